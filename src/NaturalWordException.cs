/// <summary>
/// Declares two empty classes with no members and no base type beyond object.
/// </summary>
class NaturalWordException
{
}

class InvalidLicenseException
{
}
