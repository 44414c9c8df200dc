/*
 * Lets managed code call a COM object through its IUnknown vtable to load it from an IStream, save
 * it to one, and ask its class ID, dirty state and largest save size.
 */
namespace BelneLia.LanroVex.Happ
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [ComImport()]
    [Guid("00000109-0000-0000-C000-000000000046")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPersistStream : IPersist
    {
        
        /// <summary>
        /// Repeated from IPersist, since an imported interface's vtable holds only the methods it
        /// declares, base ones first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetClassID(out System.Guid pClassID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void IsDirty();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Load([In()] [MarshalAs(UnmanagedType.Interface)] BelneLia.LanroVex.Happ.IStream pstm);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save([In()] [MarshalAs(UnmanagedType.Interface)] BelneLia.LanroVex.Happ.IStream pstm, [In()] int fClearDirty);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetSizeMax(out BelneLia.LanroVex.Happ.ULARGE_INTEGER pcbSize);
    }
}
