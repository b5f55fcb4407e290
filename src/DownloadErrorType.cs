/*
 * Two download outcomes: DE_Success is 0 and DE_Failed is 1.
 */
namespace LansaNix
{
    public enum DownloadErrorType
    {
        DE_Success,
        DE_Failed
    }
}
