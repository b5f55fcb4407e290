/*
 * Result codes for a view: success, or its load failed.
 */
namespace LansaNix
{
    public enum ViewErrorType
    {
        VE_Success,
        VE_LoadFailed
    }
}
