/*
 * Declares system error codes, with SE_Success taking the default value zero.
 */
namespace LansaNix
{
    public enum SystemErrorType
    {
        SE_Success,
        SE_InternalError,
        SE_InvalidKey,
        SE_MissingComponent,
        SE_HostCrash,
        SE_HostStartError,
        /// <summary>
        /// Its implicit value, 6, equals the number of members above it.
        /// </summary>
        SE_Count
    }
}
