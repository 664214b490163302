namespace NaturalWord
{
    /// <summary>
    /// Logs the actions carried out; DrabeNix is in logging mode while it holds one.
    /// </summary>
    class ActionLogger
    {
    }
}
