/*
 * Delegate matching OnInClosing: an int Clear and a BSTR message.
 */
namespace BelneLia.LanroVex.Happ
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IAPHappEvents_OnInClosingEventHandler([In] int Clear, [MarshalAs(UnmanagedType.BStr), In] string msg);
}
