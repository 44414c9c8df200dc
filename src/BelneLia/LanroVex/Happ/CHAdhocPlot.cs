/*
 * A COM coclass interface, so `new CHAdhocPlot()` creates a CHAdhocPlotClass.
 */
namespace BelneLia.LanroVex.Happ
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("623A7830-34F0-11D1-8A58-0000C0237DF9"), CoClass(typeof(CHAdhocPlotClass))]
    public interface CHAdhocPlot : IHAdhocPlot
    {
    }
}
