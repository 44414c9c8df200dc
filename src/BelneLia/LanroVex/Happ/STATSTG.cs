/*
 * Holds what Stat returns for a storage or a stream: name, type, size as a ULARGE_INTEGER, three
 * FILETIMEs, mode, supported locks, class ID and state bits.
 */
namespace BelneLia.LanroVex.Happ
{
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Sequential, Pack=8)]
    public struct STATSTG
    {
        
        [MarshalAs(UnmanagedType.LPWStr)]
        public string pwcsName;
        
        public uint type;
        
        public BelneLia.LanroVex.Happ.ULARGE_INTEGER cbSize;
        
        /// <summary>
        /// Field order fixes the native layout, so moving one field makes every later field read
        /// from the wrong bytes.
        /// </summary>
        public System.Runtime.InteropServices.ComTypes.FILETIME mtime;
        
        public System.Runtime.InteropServices.ComTypes.FILETIME ctime;
        
        public System.Runtime.InteropServices.ComTypes.FILETIME atime;
        
        public uint grfMode;
        
        public uint grfLocksSupported;
        
        public System.Guid clsid;
        
        public uint grfStateBits;
        
        public uint reserved;
    }
}
