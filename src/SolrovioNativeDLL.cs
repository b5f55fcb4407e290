/*
 * Keeps the native library's name in one internal constant.
 */
namespace LansaNix
{
    internal class SolrovioNativeDLL
    {
        internal const string Name = "LansaNix_Native";
    }
}
