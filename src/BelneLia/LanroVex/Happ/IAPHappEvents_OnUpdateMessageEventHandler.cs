/*
 * Delegate matching OnUpdateMessage: a code, a BSTR hint, an IDispatch object and a source handle.
 */
namespace BelneLia.LanroVex.Happ
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IAPHappEvents_OnUpdateMessageEventHandler([In] int msg_code, [MarshalAs(UnmanagedType.BStr), In] string msg_hint, [MarshalAs(UnmanagedType.IDispatch), In] object msg_object, [In] int source_handle);
}
