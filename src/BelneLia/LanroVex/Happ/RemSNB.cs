/*
 * Counts strings and characters, and holds rgString as a raw pointer that the marshaler does not
 * convert.
 */
namespace BelneLia.LanroVex.Happ
{
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Sequential, Pack=4)]
    [ComConversionLoss()]
    public struct RemSNB
    {
        
        public uint ulCntStr;
        
        public uint ulCntChar;
        
        [ComConversionLoss()]
        public System.IntPtr rgString;
    }
}
