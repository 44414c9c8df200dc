/*
 * Win32 FILETIME layout: one 64-bit value split into two 32-bit halves.
 */
namespace BelneLia.LanroVex.Happ {

    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    public struct FILETIME {
        /// <summary>
        /// Rebuild the full value as ((ulong)dwHighDateTime &lt;&lt; 32) | dwLowDateTime.
        /// </summary>
        public uint dwLowDateTime;
        public uint dwHighDateTime;
    }
}
