/*
 * Mirrors a COM safe-array descriptor. pvData and rgsabound stay raw pointers, so reading elements
 * or bounds means reading native memory directly.
 */
namespace BelneLia.LanroVex.Happ
{
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Sequential, Pack=8)]
    [ComConversionLoss()]
    public struct SAFEARRAY
    {
        
        public ushort cDims;
        
        public ushort fFeatures;
        
        public uint cbElements;
        
        public uint cLocks;
        
        public System.IntPtr pvData;
        
        [ComConversionLoss()]
        public System.IntPtr rgsabound;
    }
}
