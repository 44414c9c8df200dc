// Stand-in for the simulator's Happ automation server, not part of Interop.Happ.
// It models no chemistry: a document is a tree of named values read from a text file,
// and Run2 only raises the run events.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using ComTypes = System.Runtime.InteropServices.ComTypes;
using BelneLia.LanroVex.Happ;

namespace HappStandIn
{
    public class HappDocument : HappLS, ComTypes.IConnectionPointContainer, ComTypes.IConnectionPoint
    {
        private readonly IAPHappEvents_Event events;
        private readonly Dictionary<int, IAPHappEvents> sinks = new Dictionary<int, IAPHappEvents>();
        private int lastCookie;
        private HappNode root;

        public HappDocument()
        {
            Type provider = typeof(IAPHappEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
            events = (IAPHappEvents_Event)Activator.CreateInstance(provider, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { this }, null);
            root = new HappNode(this, "Root");
        }

        public void Raise(Action<IAPHappEvents> raise)
        {
            foreach (IAPHappEvents sink in sinks.Values.ToList())
            {
                raise(sink);
            }
        }

        /// <summary>
        /// Only filename is read here, and the host, node, user, password, directory and failmode
        /// arguments are ignored. The server uses the host and log-on arguments to reach the
        /// machine that runs the simulation.
        /// </summary>
        public void InitFromArchive2(ref string filename, object host_type, object node, object username, object password, object working_directory, object failmode)
        {
            HappNode loaded = new HappNode(this, "Root");
            // Each line is split at its first '=' and both sides are trimmed, so A\B = 1=2 gives
            // node B under A with the value 1=2 kept as a string. Lines without '=' are skipped,
            // and a repeated key overwrites the earlier value. The server reads its own archive
            // format instead.
            foreach (string line in File.ReadAllLines(filename).Where(l => l.Contains('=')))
            {
                int equals = line.IndexOf('=');
                loaded.Create(line.Substring(0, equals).Trim()).Value = line.Substring(equals + 1).Trim();
            }
            root = loaded;
        }

        /// <summary>
        /// The async argument is ignored and every handler runs before Run2 returns, whereas the
        /// server, given true, returns while the run goes on.
        /// </summary>
        public void Run2(object @async)
        {
            bool cancel = false;
            Raise(sink => sink.OnBeforeCalculate(false, ref cancel));
            if (cancel)
            {
                Raise(sink => sink.OnCalculationStopped());
            }
            else
            {
                Raise(sink => sink.OnCalculationCompleted());
            }
        }

        public void SaveAs(ref string filename, object overwrite)
        {
            string name = filename;
            bool cancel = false;
            Raise(sink => sink.OnBeforeSave(name, ref cancel));
            if (!cancel)
            {
                Write(filename);
            }
        }

        /// <summary>
        /// reptype is ignored, so every export writes the same lines as SaveAs and raises no
        /// OnBeforeSave. The server writes the output kind that reptype names.
        /// </summary>
        public void Export(HAPEXPType reptype, string filename) => Write(filename);

        public IHNode get_Choose(ref short flag) => root;

        public void Close(object reserved) => Raise(sink => sink.OnDocumentClosing());

        private void Write(string filename) =>
            File.WriteAllLines(filename, root.Descendants().Where(n => n.Value != null).Select(n => n.Path + " = " + Convert.ToString(n.Value, CultureInfo.InvariantCulture)));

        public void FindConnectionPoint(ref Guid riid, out ComTypes.IConnectionPoint ppCP)
        {
            if (riid != typeof(IAPHappEvents).GUID)
            {
                throw new COMException("No connection point for " + riid, unchecked((int)0x80040200));
            }
            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++lastCookie;
            // A sink lacking IAPHappEvents throws InvalidCastException here, and a null sink is
            // stored as is. The COM contract answers these cases with CONNECT_E_CANNOTCONNECT and
            // E_POINTER.
            sinks.Add(pdwCookie, (IAPHappEvents)pUnkSink);
        }

        /// <summary>
        /// An unknown cookie is silently ignored here, while the COM contract reports
        /// CONNECT_E_NOCONNECTION.
        /// </summary>
        public void Unadvise(int dwCookie) => sinks.Remove(dwCookie);

        public void EnumConnectionPoints(out ComTypes.IEnumConnectionPoints ppEnum) => throw new NotSupportedException(nameof(EnumConnectionPoints));
        /// <summary>
        /// These two throw, while the COM contract has them return the interface IID and the owning
        /// container.
        /// </summary>
        public void GetConnectionInterface(out Guid pIID) => throw new NotSupportedException(nameof(GetConnectionInterface));
        public void GetConnectionPointContainer(out ComTypes.IConnectionPointContainer ppCPC) => throw new NotSupportedException(nameof(GetConnectionPointContainer));
        public void EnumConnections(out ComTypes.IEnumConnections ppEnum) => throw new NotSupportedException(nameof(EnumConnections));

        public event IAPHappEvents_OnDialogSuppressedEventHandler OnDialogSuppressed { add { events.OnDialogSuppressed += value; } remove { events.OnDialogSuppressed -= value; } }
        public event IAPHappEvents_OnControlPanelMessageEventHandler OnControlPanelMessage { add { events.OnControlPanelMessage += value; } remove { events.OnControlPanelMessage -= value; } }
        public event IAPHappEvents_OnGUIClosingEventHandler OnGUIClosing { add { events.OnGUIClosing += value; } remove { events.OnGUIClosing -= value; } }
        public event IAPHappEvents_OnInClosingEventHandler OnInClosing { add { events.OnInClosing += value; } remove { events.OnInClosing -= value; } }
        public event IAPHappEvents_OnDataChangedEventHandler OnDataChanged { add { events.OnDataChanged += value; } remove { events.OnDataChanged -= value; } }
        public event IAPHappEvents_OnUpdateMessageEventHandler OnUpdateMessage { add { events.OnUpdateMessage += value; } remove { events.OnUpdateMessage -= value; } }
        public event IAPHappEvents_OnEngineCommandCompletedEventHandler OnEngineCommandCompleted { add { events.OnEngineCommandCompleted += value; } remove { events.OnEngineCommandCompleted -= value; } }
        public event IAPHappEvents_OnBeforeCalculateEventHandler OnBeforeCalculate { add { events.OnBeforeCalculate += value; } remove { events.OnBeforeCalculate -= value; } }
        public event IAPHappEvents_OnBeforeSaveEventHandler OnBeforeSave { add { events.OnBeforeSave += value; } remove { events.OnBeforeSave -= value; } }
        public event IAPHappEvents_OnCalculationCompletedEventHandler OnCalculationCompleted { add { events.OnCalculationCompleted += value; } remove { events.OnCalculationCompleted -= value; } }
        public event IAPHappEvents_OnCalculationStoppedEventHandler OnCalculationStopped { add { events.OnCalculationStopped += value; } remove { events.OnCalculationStopped -= value; } }
        public event IAPHappEvents_OnGUIClosedEventHandler OnGUIClosed { add { events.OnGUIClosed += value; } remove { events.OnGUIClosed -= value; } }
        public event IAPHappEvents_OnDocumentClosingEventHandler OnDocumentClosing { add { events.OnDocumentClosing += value; } remove { events.OnDocumentClosing -= value; } }

        public void Restore(string filename) => throw new NotSupportedException(nameof(Restore));
        public void InitNew(object filename, object overwrite) => throw new NotSupportedException(nameof(InitNew));
        public void InitFromFile(ref string filename, object @readonly) => throw new NotSupportedException(nameof(InitFromFile));
        public void InitFromArchive(ref string filename) => throw new NotSupportedException(nameof(InitFromArchive));
        public void Save() => throw new NotSupportedException(nameof(Save));
        public void WriteArchive(ref string filename) => throw new NotSupportedException(nameof(WriteArchive));
        public void Run() => throw new NotSupportedException(nameof(Run));
        public IHSelection NewSelection(string Key) => throw new NotSupportedException(nameof(NewSelection));
        public IHSelection get_Selection(string Key) => throw new NotSupportedException(nameof(get_Selection));
        public void DeleteSelection(string Key) => throw new NotSupportedException(nameof(DeleteSelection));
        public void SaveSelection(string Key) => throw new NotSupportedException(nameof(SaveSelection));
        public void Reinit() => throw new NotSupportedException(nameof(Reinit));
        public void InitFromTemplate(ref string filename) => throw new NotSupportedException(nameof(InitFromTemplate));
        public IHNode CreateRouteTree(ref string propname, ref string routeid, ref string opsetid, short flag) => throw new NotSupportedException(nameof(CreateRouteTree));
        public IHapp get_NewAsync(object filename) => throw new NotSupportedException(nameof(get_NewAsync));
        public void SetAsync() => throw new NotSupportedException(nameof(SetAsync));
        public void SaveLink(IStream pStrm, int format) => throw new NotSupportedException(nameof(SaveLink));
        public void LoadLink(IStream pStrm, int format) => throw new NotSupportedException(nameof(LoadLink));
        public void RefreshExportedLinks() => throw new NotSupportedException(nameof(RefreshExportedLinks));
        public void Activate() => throw new NotSupportedException(nameof(Activate));
        public void SetCompat(int flag) => throw new NotSupportedException(nameof(SetCompat));
        public void Reconcile(int code) => throw new NotSupportedException(nameof(Reconcile));
        public void AdviseParent(int dAdviseType, int lParam) => throw new NotSupportedException(nameof(AdviseParent));
        public IHapp get_New2(object filename, int bSync) => throw new NotSupportedException(nameof(get_New2));
        public void Generate(string filename, int mode) => throw new NotSupportedException(nameof(Generate));
        public void Readback(string filename, int mode) => throw new NotSupportedException(nameof(Readback));
        public void SetParent(IParentAdviseSink pParentAdviseSink, int dwCookie) => throw new NotSupportedException(nameof(SetParent));
        public void WriteArchive2(ref string filename, int bSaveChildren) => throw new NotSupportedException(nameof(WriteArchive2));
        public IHapp get_New3(object filename, object host_type, object node, object username, object password, object working_directory, object failmode) => throw new NotSupportedException(nameof(get_New3));
        public object get_Restore2(string filename) => throw new NotSupportedException(nameof(get_Restore2));
        public void InitNew2(object notused, object notused2, object host_type, object node, object username, object password, object working_directory, object failmode) => throw new NotSupportedException(nameof(InitNew2));
        public void InitFromFile2(ref string filename, object @readonly, object host_type, object node, object username, object password, object working_directory, object failmode) => throw new NotSupportedException(nameof(InitFromFile2));
        public void InitFromTemplate2(ref string filename, object host_type, object node, object username, object password, object working_directory, object failmode) => throw new NotSupportedException(nameof(InitFromTemplate2));
        public void UIDisable(string Key) => throw new NotSupportedException(nameof(UIDisable));
        public void InitFromXML(string argument) => throw new NotSupportedException(nameof(InitFromXML));
        public object get_RootModel(string path) => throw new NotSupportedException(nameof(get_RootModel));
        public void InitFromArchive3(ref string filename, object open_type, object host_type, object node, object username, object password, object working_directory, object failmode) => throw new NotSupportedException(nameof(InitFromArchive3));
        public void Import(string filename) => throw new NotSupportedException(nameof(Import));
        public void EditCompoundDocument(string filename) => throw new NotSupportedException(nameof(EditCompoundDocument));
        public void RunScript(string filename) => throw new NotSupportedException(nameof(RunScript));
        public void AutoSave() => throw new NotSupportedException(nameof(AutoSave));
        public void Save2() => throw new NotSupportedException(nameof(Save2));
        public void SaveAs2(ref string filename, object overwrite) => throw new NotSupportedException(nameof(SaveAs2));
        public void Quit(object reserved) => throw new NotSupportedException(nameof(Quit));
        public void CloseDocument(object Save) => throw new NotSupportedException(nameof(CloseDocument));
    }
}
