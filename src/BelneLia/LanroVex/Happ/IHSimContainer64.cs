/*
 * Declares an IUnknown-only interface for a simulation view container that saves or loads all
 * views through an IStorage, shows the view, forwards window messages, takes an event delegate and
 * learns when the document closes.
 */
namespace BelneLia.LanroVex.Happ
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("A6C7BBA9-6496-45C3-8C2E-88C43C87CA2B")]
    public interface IHSimContainer64
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SerializeAllViews([MarshalAs(UnmanagedType.Interface)] IStorage pStg, int bLoad);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowSimView(int bShow);
        /// <summary>
        /// The message parameters and the result use fixed 64-bit types, so their widths do not
        /// depend on process bitness.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnMessage(uint msg, ulong wparam, ulong lParam, out long result);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetEventDelegate([MarshalAs(UnmanagedType.IUnknown)] object pEventDelegate);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DocumentClosed();
    }
}
