/*
 * Turns .NET event subscriptions on a COM object into connection-point advisories for the
 * IAPHappEvents outgoing interface. Each add accessor creates a new sink helper, advises it on a
 * connection point that is looked up lazily through the source's IConnectionPointContainer, stores
 * the handler in that helper and keeps the helper in a list. Each remove accessor finds the first
 * helper holding an equal handler for that event, unadvises it by its cookie and drops it. Add,
 * Remove and Dispose share the connection point and list under one lock. Emptying the list or
 * disposing resets both to null, so the next subscription looks the connection point up again.
 */
namespace BelneLia.LanroVex.Happ
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices.ComTypes;

    internal sealed class IAPHappEvents_EventProvider : IAPHappEvents_Event, IDisposable
    {
        /// <summary>
        /// Held weakly so that event subscriptions do not keep the source object alive. Its Target
        /// must still be a live IConnectionPointContainer whenever Init runs.
        /// </summary>
        private WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// Null before the first subscription and again after the last removal or Dispose. Add
        /// treats null as the signal to call Init.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// One helper per subscription, each with its own advise cookie. This is null exactly when
        /// m_ConnectionPoint is null, because Init sets both and Remove and Dispose clear both
        /// together.
        /// </summary>
        private List<IAPHappEvents_SinkHelper> m_aEventSinkHelpers;

        public IAPHappEvents_EventProvider(object obj)
        {
            m_wkConnectionPointContainer = new WeakReference(obj, false);
        }

        private void Init()
        {
            // The connection point is requested by the GUID of the IAPHappEvents interface.
            Guid riid = typeof(IAPHappEvents).GUID;
            IConnectionPoint ppCP;
            ((IConnectionPointContainer) m_wkConnectionPointContainer.Target).FindConnectionPoint(ref riid, out ppCP);
            m_ConnectionPoint = ppCP;
            m_aEventSinkHelpers = new List<IAPHappEvents_SinkHelper>();
        }

        private void Add(Action<IAPHappEvents_SinkHelper> setDelegate)
        {
            // This lock is shared with Remove and Dispose, so advising, list updates and teardown
            // never interleave.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IAPHappEvents_SinkHelper helper = new IAPHappEvents_SinkHelper();
                // Advise fills the helper's cookie. If Advise throws, the helper is never listed
                // and there is nothing to undo.
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                // The handler is stored only after Advise succeeds. For example, subscribing h1 to
                // OnDataChanged and h2 to OnGUIClosed makes two helpers, two cookies and two
                // separate advisories.
                setDelegate(helper);
                m_aEventSinkHelpers.Add(helper);
            }
        }

        private void Remove(Func<IAPHappEvents_SinkHelper, Delegate> getDelegate, Delegate value)
        {
            lock (this)
            {
                // Null means nothing is subscribed, so removing is a no-op.
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                for (int i = 0; i < m_aEventSinkHelpers.Count; i++)
                {
                    IAPHappEvents_SinkHelper helper = m_aEventSinkHelpers[i];
                    // getDelegate reads this event's field only, so helpers for other events yield
                    // null or a different delegate and are skipped.
                    Delegate current = getDelegate(helper);
                    // Delegate equality compares target and method. Only the first match is
                    // removed, so a handler added twice needs two removes.
                    if (current != null && current.Equals(value))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // After the last removal both fields go back to null, so the next add
                        // calls Init again.
                        if (m_aEventSinkHelpers.Count == 0)
                        {
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        return;
                    }
                }
            }
        }

        public event IAPHappEvents_OnDialogSuppressedEventHandler OnDialogSuppressed
        {
            add { Add(h => h.m_OnDialogSuppressedDelegate = value); }
            remove { Remove(h => h.m_OnDialogSuppressedDelegate, value); }
        }

        public event IAPHappEvents_OnControlPanelMessageEventHandler OnControlPanelMessage
        {
            add { Add(h => h.m_OnControlPanelMessageDelegate = value); }
            remove { Remove(h => h.m_OnControlPanelMessageDelegate, value); }
        }

        public event IAPHappEvents_OnGUIClosingEventHandler OnGUIClosing
        {
            add { Add(h => h.m_OnGUIClosingDelegate = value); }
            remove { Remove(h => h.m_OnGUIClosingDelegate, value); }
        }

        public event IAPHappEvents_OnInClosingEventHandler OnInClosing
        {
            add { Add(h => h.m_OnInClosingDelegate = value); }
            remove { Remove(h => h.m_OnInClosingDelegate, value); }
        }

        public event IAPHappEvents_OnDataChangedEventHandler OnDataChanged
        {
            add { Add(h => h.m_OnDataChangedDelegate = value); }
            remove { Remove(h => h.m_OnDataChangedDelegate, value); }
        }

        public event IAPHappEvents_OnUpdateMessageEventHandler OnUpdateMessage
        {
            add { Add(h => h.m_OnUpdateMessageDelegate = value); }
            remove { Remove(h => h.m_OnUpdateMessageDelegate, value); }
        }

        public event IAPHappEvents_OnEngineCommandCompletedEventHandler OnEngineCommandCompleted
        {
            add { Add(h => h.m_OnEngineCommandCompletedDelegate = value); }
            remove { Remove(h => h.m_OnEngineCommandCompletedDelegate, value); }
        }

        public event IAPHappEvents_OnBeforeCalculateEventHandler OnBeforeCalculate
        {
            add { Add(h => h.m_OnBeforeCalculateDelegate = value); }
            remove { Remove(h => h.m_OnBeforeCalculateDelegate, value); }
        }

        public event IAPHappEvents_OnBeforeSaveEventHandler OnBeforeSave
        {
            add { Add(h => h.m_OnBeforeSaveDelegate = value); }
            remove { Remove(h => h.m_OnBeforeSaveDelegate, value); }
        }

        public event IAPHappEvents_OnCalculationCompletedEventHandler OnCalculationCompleted
        {
            add { Add(h => h.m_OnCalculationCompletedDelegate = value); }
            remove { Remove(h => h.m_OnCalculationCompletedDelegate, value); }
        }

        public event IAPHappEvents_OnCalculationStoppedEventHandler OnCalculationStopped
        {
            add { Add(h => h.m_OnCalculationStoppedDelegate = value); }
            remove { Remove(h => h.m_OnCalculationStoppedDelegate, value); }
        }

        public event IAPHappEvents_OnGUIClosedEventHandler OnGUIClosed
        {
            add { Add(h => h.m_OnGUIClosedDelegate = value); }
            remove { Remove(h => h.m_OnGUIClosedDelegate, value); }
        }

        public event IAPHappEvents_OnDocumentClosingEventHandler OnDocumentClosing
        {
            add { Add(h => h.m_OnDocumentClosingDelegate = value); }
            remove { Remove(h => h.m_OnDocumentClosingDelegate, value); }
        }

        /// <summary>
        /// Unadvises every remaining helper and clears the state. It returns early if nothing was
        /// ever subscribed or it was already disposed, and a later add starts over through Init.
        /// </summary>
        public void Dispose()
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    return;
                }
                foreach (IAPHappEvents_SinkHelper helper in m_aEventSinkHelpers)
                {
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                }
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }
}
