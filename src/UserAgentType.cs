namespace LansaNix
{
    /// <summary>
    /// UA_Custom sends ContextSettings.CustomUserAgentString.
    /// </summary>
    public enum UserAgentType
    {
        UA_Default,
        UA_Custom
    }
}
