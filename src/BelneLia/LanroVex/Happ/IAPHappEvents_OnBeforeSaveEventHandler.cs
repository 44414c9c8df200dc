/*
 * Delegate matching OnBeforeSave: a BSTR file name plus a by-reference Cancel.
 */
namespace BelneLia.LanroVex.Happ
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IAPHappEvents_OnBeforeSaveEventHandler([MarshalAs(UnmanagedType.BStr), In] string filename, [In] ref bool Cancel);
}
