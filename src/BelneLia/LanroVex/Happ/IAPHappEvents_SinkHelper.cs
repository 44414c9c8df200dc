/*
 * Receives event callbacks through the IAPHappEvents interface and forwards each one to the public
 * delegate field with the matching name. Code in the same assembly creates the helper and assigns
 * the delegates it needs. Every callback checks its field first, so an event with no handler is
 * dropped without error. Arguments, including the ref Cancel flags, pass through to the handler
 * unchanged.
 */
namespace BelneLia.LanroVex.Happ
{
    /// <summary>
    /// ClassInterfaceType.None stops COM interop from generating a class interface, so COM callers
    /// reach this object only through the interfaces it implements.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class IAPHappEvents_SinkHelper : IAPHappEvents
    {
        /// <summary>
        /// Each field holds the handler for the callback of the same name, and a null field means
        /// that callback is ignored.
        /// </summary>
        public IAPHappEvents_OnDialogSuppressedEventHandler m_OnDialogSuppressedDelegate;
        public IAPHappEvents_OnControlPanelMessageEventHandler m_OnControlPanelMessageDelegate;
        public IAPHappEvents_OnGUIClosingEventHandler m_OnGUIClosingDelegate;
        public IAPHappEvents_OnInClosingEventHandler m_OnInClosingDelegate;
        public IAPHappEvents_OnDataChangedEventHandler m_OnDataChangedDelegate;
        public IAPHappEvents_OnUpdateMessageEventHandler m_OnUpdateMessageDelegate;
        public IAPHappEvents_OnEngineCommandCompletedEventHandler m_OnEngineCommandCompletedDelegate;
        public IAPHappEvents_OnBeforeCalculateEventHandler m_OnBeforeCalculateDelegate;
        public IAPHappEvents_OnBeforeSaveEventHandler m_OnBeforeSaveDelegate;
        public IAPHappEvents_OnCalculationCompletedEventHandler m_OnCalculationCompletedDelegate;
        public IAPHappEvents_OnCalculationStoppedEventHandler m_OnCalculationStoppedDelegate;
        public IAPHappEvents_OnGUIClosedEventHandler m_OnGUIClosedDelegate;
        public IAPHappEvents_OnDocumentClosingEventHandler m_OnDocumentClosingDelegate;
        /// <summary>
        /// This class never reads or writes this field.
        /// </summary>
        public int m_dwCookie;

        public void OnDialogSuppressed(string msg, string result)
        {
            if (m_OnDialogSuppressedDelegate != null)
            {
                m_OnDialogSuppressedDelegate(msg, result);
            }
        }

        public void OnControlPanelMessage(int Clear, string msg)
        {
            if (m_OnControlPanelMessageDelegate != null)
            {
                m_OnControlPanelMessageDelegate(Clear, msg);
            }
        }

        public void OnGUIClosing()
        {
            if (m_OnGUIClosingDelegate != null)
            {
                m_OnGUIClosingDelegate();
            }
        }

        public void OnInClosing(int Clear, string msg)
        {
            if (m_OnInClosingDelegate != null)
            {
                m_OnInClosingDelegate(Clear, msg);
            }
        }

        public void OnDataChanged(object pObj)
        {
            if (m_OnDataChangedDelegate != null)
            {
                m_OnDataChangedDelegate(pObj);
            }
        }

        /// <summary>
        /// All four arguments are forwarded as received, and msg_object is not inspected here.
        /// </summary>
        public void OnUpdateMessage(int msg_code, string msg_hint, object msg_object, int source_handle)
        {
            if (m_OnUpdateMessageDelegate != null)
            {
                m_OnUpdateMessageDelegate(msg_code, msg_hint, msg_object, source_handle);
            }
        }

        public void OnEngineCommandCompleted()
        {
            if (m_OnEngineCommandCompletedDelegate != null)
            {
                m_OnEngineCommandCompletedDelegate();
            }
        }

        public void OnBeforeCalculate(bool IsStep, ref bool Cancel)
        {
            if (m_OnBeforeCalculateDelegate != null)
            {
                // Cancel is passed by reference, so a handler that sets it to true hands that
                // value back to the caller. With no handler, Cancel keeps its incoming value. If
                // several handlers are combined, each one sees the value the previous handler
                // left.
                m_OnBeforeCalculateDelegate(IsStep, ref Cancel);
            }
        }

        public void OnBeforeSave(string filename, ref bool Cancel)
        {
            if (m_OnBeforeSaveDelegate != null)
            {
                // Works the same way as OnBeforeCalculate: the handler's final Cancel value goes
                // back to the caller of OnBeforeSave.
                m_OnBeforeSaveDelegate(filename, ref Cancel);
            }
        }

        public void OnCalculationCompleted()
        {
            if (m_OnCalculationCompletedDelegate != null)
            {
                m_OnCalculationCompletedDelegate();
            }
        }

        public void OnCalculationStopped()
        {
            if (m_OnCalculationStoppedDelegate != null)
            {
                m_OnCalculationStoppedDelegate();
            }
        }

        public void OnGUIClosed()
        {
            if (m_OnGUIClosedDelegate != null)
            {
                m_OnGUIClosedDelegate();
            }
        }

        public void OnDocumentClosing()
        {
            if (m_OnDocumentClosingDelegate != null)
            {
                m_OnDocumentClosingDelegate();
            }
        }

        /// <summary>
        /// Because the constructor is internal, only code in this assembly can create the helper.
        /// </summary>
        internal IAPHappEvents_SinkHelper()
        {
        }
    }
}
