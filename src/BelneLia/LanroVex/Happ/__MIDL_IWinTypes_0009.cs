/*
 * A 4-byte union: hInproc and hRemote both sit at offset 0, so writing one overwrites the other.
 */
namespace BelneLia.LanroVex.Happ
{
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Explicit, Pack=4, Size=4)]
    public struct __MIDL_IWinTypes_0009
    {
        
        [FieldOffset(0)]
        public int hInproc;
        
        [FieldOffset(0)]
        public int hRemote;
    }
}
