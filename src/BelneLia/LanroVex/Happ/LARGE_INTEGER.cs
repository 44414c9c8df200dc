/*
 * A signed 64-bit COM integer, used here for seek offsets.
 */
namespace BelneLia.LanroVex.Happ
{
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Sequential, Pack=8)]
    public struct LARGE_INTEGER
    {
        
        public long QuadPart;
    }
}
