/*
 * Lists two Direct3D interface kinds, DX9 (0) and DX11 (1).
 */
namespace LansaNix
{
    public enum Direct3DInterfaceType
    {
        DX9,
        DX11
    }
}
