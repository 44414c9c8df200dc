/*
 * A coclass interface joining IHapp calls with the document's event interface.
 */
namespace BelneLia.LanroVex.Happ
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("8E567521-F9BA-11CF-90B2-0000C0A810C4"), CoClass(typeof(HappAPropClass))]
    public interface HappAProp : IHapp, IAPHappEvents_Event
    {
    }
}
