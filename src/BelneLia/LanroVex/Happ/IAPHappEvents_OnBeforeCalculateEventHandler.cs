/*
 * Delegate matching the OnBeforeCalculate callback, with Cancel passed by reference.
 */
namespace BelneLia.LanroVex.Happ
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IAPHappEvents_OnBeforeCalculateEventHandler([In] bool IsStep, [In] ref bool Cancel);
}
