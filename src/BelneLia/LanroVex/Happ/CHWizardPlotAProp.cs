/*
 * A coclass interface, so `new CHWizardPlotAProp()` creates CHWizardPlotAPropClass through
 * IHWizardPlot.
 */
namespace BelneLia.LanroVex.Happ
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("8008C730-1A3E-11D1-8A4D-0000C0237DF9"), CoClass(typeof(CHWizardPlotAPropClass))]
    public interface CHWizardPlotAProp : IHWizardPlot
    {
    }
}
