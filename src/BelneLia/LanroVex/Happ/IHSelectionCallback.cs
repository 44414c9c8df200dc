/*
 * Declares a hidden, IUnknown-only callback that reports a count and whether edits are allowed,
 * and loads its items into a given IHSelection; calls bind by vtable order only.
 */
namespace BelneLia.LanroVex.Happ
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [ComImport, Guid("3E9D8E11-DBF3-4A5E-8922-5D9A7A4A6EBD"), TypeLibType(TypeLibTypeFlags.FHidden), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IHSelectionCallback
    {
        [DispId(0x60010000)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadSelection([In, MarshalAs(UnmanagedType.Interface)] IHSelection pSelection);
        [DispId(0x60010002)]
        int EditsAllowed { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
