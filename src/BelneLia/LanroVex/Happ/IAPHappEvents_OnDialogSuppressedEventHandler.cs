/*
 * Delegate matching OnDialogSuppressed, receiving two BSTR strings, msg and result.
 */
namespace BelneLia.LanroVex.Happ
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IAPHappEvents_OnDialogSuppressedEventHandler([MarshalAs(UnmanagedType.BStr), In] string msg, [MarshalAs(UnmanagedType.BStr), In] string result);
}
