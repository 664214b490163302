namespace NaturalWord
{
    /// <summary>
    /// A named part of the document that commands act on, such as the selection.
    /// </summary>
    public class DocumentPart
    {
    }
}
