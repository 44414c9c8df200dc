/*
 * Exposes the document's COM notifications as .NET events. ComEventInterface ties it to the
 * IAPHappEvents source interface and to a provider type that connects handlers to the COM object.
 * HappAProp inherits it, so handlers attach directly to the document.
 */
namespace BelneLia.LanroVex.Happ
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Hidden and not COM-visible, this interface exists only on the .NET side.
    /// </summary>
    [ComEventInterface(typeof(IAPHappEvents), typeof(IAPHappEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface IAPHappEvents_Event
    {
        event IAPHappEvents_OnDialogSuppressedEventHandler OnDialogSuppressed;
        event IAPHappEvents_OnControlPanelMessageEventHandler OnControlPanelMessage;
        event IAPHappEvents_OnGUIClosingEventHandler OnGUIClosing;
        event IAPHappEvents_OnInClosingEventHandler OnInClosing;
        event IAPHappEvents_OnDataChangedEventHandler OnDataChanged;
        event IAPHappEvents_OnUpdateMessageEventHandler OnUpdateMessage;
        event IAPHappEvents_OnEngineCommandCompletedEventHandler OnEngineCommandCompleted;
        /// <summary>
        /// As the program's lambda shows, handlers take a step flag and a ref cancel flag.
        /// </summary>
        event IAPHappEvents_OnBeforeCalculateEventHandler OnBeforeCalculate;
        event IAPHappEvents_OnBeforeSaveEventHandler OnBeforeSave;
        event IAPHappEvents_OnCalculationCompletedEventHandler OnCalculationCompleted;
        event IAPHappEvents_OnCalculationStoppedEventHandler OnCalculationStopped;
        event IAPHappEvents_OnGUIClosedEventHandler OnGUIClosed;
        event IAPHappEvents_OnDocumentClosingEventHandler OnDocumentClosing;
    }
}
