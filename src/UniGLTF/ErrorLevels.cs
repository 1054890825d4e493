namespace UniGLTF
{
    /// <summary>
    /// Severity of a Validation, least first: only Info (below Warning) still allows export.
    /// </summary>
    public enum ErrorLevels
    {
        Info,
        Warning,
        Error,
        Critical,
    }
}
