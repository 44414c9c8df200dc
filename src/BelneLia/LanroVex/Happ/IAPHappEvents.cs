/*
 * Declares the dispatch-only event interface whose thirteen callbacks use DispIds 100 through 112,
 * written in mixed decimal and hex. Each callback is mirrored one to one by an
 * IAPHappEvents_*EventHandler delegate. Being IDispatch-only, these members are reached by DispId
 * through Invoke, so the DispIds bind them and declaration order does not. PreserveSig stops
 * failure codes from being raised as managed exceptions.
 */
namespace BelneLia.LanroVex.Happ
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("503FD632-F63E-11D1-8D3E-0000C033EAF2"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IAPHappEvents
    {
        [PreserveSig, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(100)]
        void OnDialogSuppressed([MarshalAs(UnmanagedType.BStr), In] string msg, [MarshalAs(UnmanagedType.BStr), In] string result);
        /// <summary>
        /// Clear is an int, not a bool; OnInClosing has the same two-argument shape.
        /// </summary>
        [PreserveSig, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x65)]
        void OnControlPanelMessage([In] int Clear, [MarshalAs(UnmanagedType.BStr), In] string msg);
        /// <summary>
        /// Parameterless callbacks such as this one carry no data, so the DispId alone tells the
        /// receiver which notification fired.
        /// </summary>
        [PreserveSig, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x66)]
        void OnGUIClosing();
        [PreserveSig, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x67)]
        void OnInClosing([In] int Clear, [MarshalAs(UnmanagedType.BStr), In] string msg);
        /// <summary>
        /// pObj arrives as an IDispatch pointer typed as object, so using it needs late binding or
        /// a cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68), PreserveSig]
        void OnDataChanged([MarshalAs(UnmanagedType.IDispatch), In] object pObj);
        /// <summary>
        /// The widest callback takes four in-only values: a numeric code, a BSTR hint, an IDispatch
        /// object and an int handle.
        /// </summary>
        [PreserveSig, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x69)]
        void OnUpdateMessage([In] int msg_code, [MarshalAs(UnmanagedType.BStr), In] string msg_hint, [MarshalAs(UnmanagedType.IDispatch), In] object msg_object, [In] int source_handle);
        [PreserveSig, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6a)]
        void OnEngineCommandCompleted();
        /// <summary>
        /// Cancel is passed by reference, so a handler can assign it. OnBeforeSave follows the same
        /// pattern, with a file name in place of IsStep.
        /// </summary>
        [PreserveSig, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6b)]
        void OnBeforeCalculate([In] bool IsStep, [In] ref bool Cancel);
        [PreserveSig, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6c)]
        void OnBeforeSave([MarshalAs(UnmanagedType.BStr), In] string filename, [In] ref bool Cancel);
        [PreserveSig, DispId(0x6d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnCalculationCompleted();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(110)]
        void OnCalculationStopped();
        [PreserveSig, DispId(0x6f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnGUIClosed();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x70), PreserveSig]
        void OnDocumentClosing();
    }
}
