/*
 * Lets managed code call a COM storage, a container of named streams and nested storages, through
 * its IUnknown vtable. Through it a caller creates, opens, enumerates, copies, moves, renames and
 * deletes elements, commits or reverts changes, sets times, class and state bits, and reads its
 * STATSTG. Calls reach the native object by slot, so the methods must keep this exact order and
 * count. Every method returns void without PreserveSig, so a failing HRESULT arrives as an
 * exception rather than as a value to check.
 */
namespace BelneLia.LanroVex.Happ
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [ComImport()]
    [Guid("0000000B-0000-0000-C000-000000000046")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IStorage
    {
        
        /// <summary>
        /// Names cross as null-terminated UTF-16 strings, and the new IStream comes back through
        /// ppstm.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateStream([In()] [MarshalAs(UnmanagedType.LPWStr)] string pwcsName, [In()] uint grfMode, [In()] uint reserved1, [In()] uint reserved2, [MarshalAs(UnmanagedType.Interface)] out BelneLia.LanroVex.Happ.IStream ppstm);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoteOpenStream([In()] [MarshalAs(UnmanagedType.LPWStr)] string pwcsName, [In()] uint cbReserved1, [In()] ref byte reserved1, [In()] uint grfMode, [In()] uint reserved2, [MarshalAs(UnmanagedType.Interface)] out BelneLia.LanroVex.Happ.IStream ppstm);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateStorage([In()] [MarshalAs(UnmanagedType.LPWStr)] string pwcsName, [In()] uint grfMode, [In()] uint reserved1, [In()] uint reserved2, [MarshalAs(UnmanagedType.Interface)] out BelneLia.LanroVex.Happ.IStorage ppstg);
        
        /// <summary>
        /// snbExclude passes a RemSNB by reference, and its rgString field is sent as a raw pointer
        /// that the marshaler does not convert.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OpenStorage([In()] [MarshalAs(UnmanagedType.LPWStr)] string pwcsName, [In()] [MarshalAs(UnmanagedType.Interface)] BelneLia.LanroVex.Happ.IStorage pstgPriority, [In()] uint grfMode, [In()] [ComAliasName("BelneLia.LanroVex.Happ.wireSNB")] ref BelneLia.LanroVex.Happ.RemSNB snbExclude, [In()] uint reserved, [MarshalAs(UnmanagedType.Interface)] out BelneLia.LanroVex.Happ.IStorage ppstg);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoteCopyTo([In()] uint ciidExclude, [In()] ref System.Guid rgiidExclude, [In()] [ComAliasName("BelneLia.LanroVex.Happ.wireSNB")] ref BelneLia.LanroVex.Happ.RemSNB snbExclude, [In()] [MarshalAs(UnmanagedType.Interface)] BelneLia.LanroVex.Happ.IStorage pstgDest);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MoveElementTo([In()] [MarshalAs(UnmanagedType.LPWStr)] string pwcsName, [In()] [MarshalAs(UnmanagedType.Interface)] BelneLia.LanroVex.Happ.IStorage pstgDest, [In()] [MarshalAs(UnmanagedType.LPWStr)] string pwcsNewName, [In()] uint grfFlags);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Commit([In()] uint grfCommitFlags);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Revert();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoteEnumElements([In()] uint reserved1, [In()] uint cbReserved2, [In()] ref byte reserved2, [In()] uint reserved3, [MarshalAs(UnmanagedType.Interface)] out BelneLia.LanroVex.Happ.IEnumSTATSTG ppEnum);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DestroyElement([In()] [MarshalAs(UnmanagedType.LPWStr)] string pwcsName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RenameElement([In()] [MarshalAs(UnmanagedType.LPWStr)] string pwcsOldName, [In()] [MarshalAs(UnmanagedType.LPWStr)] string pwcsNewName);
        
        /// <summary>
        /// The arguments come in ctime, atime, mtime order, unlike the mtime, ctime, atime fields
        /// of STATSTG, so match them by name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetElementTimes([In()] [MarshalAs(UnmanagedType.LPWStr)] string pwcsName, [In()] ref System.Runtime.InteropServices.ComTypes.FILETIME pctime, [In()] ref System.Runtime.InteropServices.ComTypes.FILETIME patime, [In()] ref System.Runtime.InteropServices.ComTypes.FILETIME pmtime);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetClass([In()] ref System.Guid clsid);
        
        /// <summary>
        /// Under the COM contract only the bits set in grfMask are changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetStateBits([In()] uint grfStateBits, [In()] uint grfMask);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Stat(out BelneLia.LanroVex.Happ.STATSTG pstatstg, [In()] uint grfStatFlag);
    }
}
