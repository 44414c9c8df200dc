/*
 * A coclass interface, so `new CHPlotVal()` creates a CHPlotValClass object.
 */
namespace BelneLia.LanroVex.Happ
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("11677780-B72B-11D0-A943-0000C0A118DB"), CoClass(typeof(CHPlotValClass))]
    public interface CHPlotVal : IHPlotVal
    {
    }
}
