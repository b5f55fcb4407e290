namespace LansaNix
{
    /// <summary>
    /// Level of a log line; the engine writes the lines at or above the level given at start.
    /// </summary>
    public enum Severity
    {
        Info,
        Warning,
        Error
    }
}
