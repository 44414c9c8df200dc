/*
 * An unsigned 64-bit COM integer for stream sizes, positions and byte counts.
 */
namespace BelneLia.LanroVex.Happ
{
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Sequential, Pack=8)]
    public struct ULARGE_INTEGER
    {
        
        public ulong QuadPart;
    }
}
