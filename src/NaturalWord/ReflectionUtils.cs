namespace NaturalWord
{
    /// <summary>
    /// This class has no members.
    /// </summary>
    class ReflectionUtils
    {
    }
}
