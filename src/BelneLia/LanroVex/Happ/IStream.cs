/*
 * Lets managed code call a COM stream through its IUnknown vtable to read, write, seek, resize,
 * copy, commit, revert, lock ranges, read its STATSTG and clone it. Every method returns void, so
 * a failing HRESULT arrives as an exception.
 */
namespace BelneLia.LanroVex.Happ
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [ComImport()]
    [Guid("0000000C-0000-0000-C000-000000000046")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IStream : ISequentialStream
    {
        
        /// <summary>
        /// Read and write are repeated from ISequentialStream because the imported vtable holds
        /// only the methods declared here, base ones first. Moving them would shift every later
        /// slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoteRead(out byte pv, [In()] uint cb, out uint pcbRead);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoteWrite([In()] ref byte pv, [In()] uint cb, out uint pcbWritten);
        
        /// <summary>
        /// dlibMove is a signed LARGE_INTEGER, so a seek can move backward from dwOrigin. The new
        /// position comes back unsigned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoteSeek([In()] BelneLia.LanroVex.Happ.LARGE_INTEGER dlibMove, [In()] uint dwOrigin, out BelneLia.LanroVex.Happ.ULARGE_INTEGER plibNewPosition);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetSize([In()] BelneLia.LanroVex.Happ.ULARGE_INTEGER libNewSize);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoteCopyTo([In()] [MarshalAs(UnmanagedType.Interface)] BelneLia.LanroVex.Happ.IStream pstm, [In()] BelneLia.LanroVex.Happ.ULARGE_INTEGER cb, out BelneLia.LanroVex.Happ.ULARGE_INTEGER pcbRead, out BelneLia.LanroVex.Happ.ULARGE_INTEGER pcbWritten);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Commit([In()] uint grfCommitFlags);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Revert();
        
        /// <summary>
        /// Under the COM contract an unlock must repeat the offset, length and type of the matching
        /// lock exactly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LockRegion([In()] BelneLia.LanroVex.Happ.ULARGE_INTEGER libOffset, [In()] BelneLia.LanroVex.Happ.ULARGE_INTEGER cb, [In()] uint dwLockType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnlockRegion([In()] BelneLia.LanroVex.Happ.ULARGE_INTEGER libOffset, [In()] BelneLia.LanroVex.Happ.ULARGE_INTEGER cb, [In()] uint dwLockType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Stat(out BelneLia.LanroVex.Happ.STATSTG pstatstg, [In()] uint grfStatFlag);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clone([MarshalAs(UnmanagedType.Interface)] out BelneLia.LanroVex.Happ.IStream ppstm);
    }
}
