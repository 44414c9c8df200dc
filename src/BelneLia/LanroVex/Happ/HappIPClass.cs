using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelneLia.LanroVex.Happ
{
	/// <summary>
	/// ClassInterfaceType.None stops the runtime from generating a class interface, so COM clients
	/// see only the interfaces listed on the class declaration, not this class's public surface.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("BelneLia.LanroVex.Happ.IAPHappEvents\0\0")]
	[Guid("4BDF1533-8792-40E1-B245-4513CE909F03")]
	[TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FPreDeclId)]
	[ComImport]
	public class HappIPClass : IHapp, HappIP, IAPHappEvents_Event, IParentAdviseSink, IHAPHandle
	{
		/// <summary>
		/// DispIds are the member numbers used when the object is called late-bound through
		/// IDispatch. Changing one breaks late-bound callers even though early-bound calls still
		/// work.
		/// </summary>
		[DispId(1610743815)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
 [MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Restore([In] [MarshalAs(UnmanagedType.BStr)] string filename);

		/// <summary>
		/// An omitted [Optional] object argument reaches the COM side as a VARIANT marking a
		/// missing parameter, not as null. Passing null explicitly sends an empty VARIANT instead.
		/// </summary>
		[DispId(1610743816)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
 [MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void InitNew([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object filename, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object overwrite);

		/// <summary>
		/// filename is passed by reference as a BSTR, so the callee may replace it. Callers must
		/// pass a string variable, not a literal.
		/// </summary>
		[DispId(1610743817)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
 [MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void InitFromFile([In] [MarshalAs(UnmanagedType.BStr)] ref string filename, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object @readonly);

		[DispId(1610743818)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
 [MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void InitFromArchive([In] [MarshalAs(UnmanagedType.BStr)] ref string filename);

		/// <summary>
		/// Save carries no FHidden flag, unlike Restore or InitFromFile, so it stays listed in
		/// type-library browsers.
		/// </summary>
		[DispId(1610743820)]
		 [MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Save();

		[DispId(1610743821)]
		 [MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SaveAs([In] [MarshalAs(UnmanagedType.BStr)] ref string filename, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object overwrite);

		[DispId(1610743822)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
 [MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void WriteArchive([In] [MarshalAs(UnmanagedType.BStr)] ref string filename);

		[DispId(1610743823)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
 [MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Run();

		[DispId(1610743824)]
		 [MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Close([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object reserved);

		/// <summary>
		/// SpecialName with the get_ prefix marks this as the getter of a parameterized COM
		/// property. flag is marshaled in both directions, so its value after the call may differ
		/// from the one passed.
		/// </summary>
		[DispId(1610743825)]
		 [MethodImpl(MethodImplOptions.InternalCall)]
[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IHNode get_Choose([In] [Out] ref short flag);

		/// <summary>
		/// Key crosses as a BSTR. A null string is sent as a null BSTR, not an empty one.
		/// </summary>
		[DispId(1610743826)]
		 [MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IHSelection NewSelection([In] [MarshalAs(UnmanagedType.BStr)] string Key);

		[DispId(1610743827)]
		 [MethodImpl(MethodImplOptions.InternalCall)]
[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IHSelection get_Selection([In] [MarshalAs(UnmanagedType.BStr)] string Key);

		[DispId(1610743828)]
		 [MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DeleteSelection([In] [MarshalAs(UnmanagedType.BStr)] string Key);

		[DispId(1610743829)]
		 [MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SaveSelection([In] [MarshalAs(UnmanagedType.BStr)] string Key);

		[DispId(1610743830)]
		 [MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Reinit();

		[DispId(1610743831)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
 [MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void InitFromTemplate([In] [MarshalAs(UnmanagedType.BStr)] ref string filename);

		[DispId(1610743832)]
		 [MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IHNode CreateRouteTree([In] [MarshalAs(UnmanagedType.BStr)] ref string propname, [In] [MarshalAs(UnmanagedType.BStr)] ref string routeid, [In] [MarshalAs(UnmanagedType.BStr)] ref string opsetid, [In] short flag);

		/// <summary>
		/// FRestricted hides this getter from macro-level callers in the type library. The IHapp it
		/// returns is a separate wrapper, not this instance.
		/// </summary>
		[DispId(1610743833)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
 [MethodImpl(MethodImplOptions.InternalCall)]
[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IHapp get_NewAsync([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object filename);

		[DispId(1610743834)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
 [MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetAsync();

		/// <summary>
		/// pStrm is passed as a raw interface pointer, and format is forwarded as a plain 32-bit
		/// integer with no checking on this side.
		/// </summary>
		[DispId(1610743836)]
		 [MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SaveLink([In] [MarshalAs(UnmanagedType.Interface)] IStream pStrm, [In] int format);

		[DispId(1610743837)]
		 [MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void LoadLink([In] [MarshalAs(UnmanagedType.Interface)] IStream pStrm, [In] int format);

		[DispId(1610743838)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
 [MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RefreshExportedLinks();

		[DispId(1610743839)]
		 [MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Activate();

		[DispId(1610743840)]
		 [MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetCompat([In] int flag);

		/// <summary>
		/// Reconcile is the only member numbered 1, so any late-bound caller must use that DispId
		/// rather than one from the 1610743xxx range.
		/// </summary>
		[DispId(1)]
		 [MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Reconcile([In] int code);

		[DispId(1610743842)]
		 [MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AdviseParent(int dAdviseType, int lParam);

		/// <summary>
		/// bSync defaults to 0 for C# callers that omit it. The default is baked in at the call
		/// site, so changing it here has no effect on code that is already compiled.
		/// </summary>
		[DispId(1610743843)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
 [MethodImpl(MethodImplOptions.InternalCall)]
[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IHapp get_New2([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object filename, [In] int bSync = 0);

		/// <summary>
		/// mode defaults to 0 when left out. Generate and Readback share the same
		/// filename-plus-mode signature.
		/// </summary>
		[DispId(1610743844)]
		 [MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Generate([In] [MarshalAs(UnmanagedType.BStr)] string filename, [In] int mode = 0);

		[DispId(1610743845)]
		 [MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Readback([In] [MarshalAs(UnmanagedType.BStr)] string filename, [In] int mode = 0);

		/// <summary>
		/// Because this class implements IParentAdviseSink itself, another instance of it can be
		/// passed as pParentAdviseSink. dwCookie is forwarded unchanged.
		/// </summary>
		[DispId(1610743846)]
		 [MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetParent([In] [MarshalAs(UnmanagedType.Interface)] IParentAdviseSink pParentAdviseSink, [In] int dwCookie);

		[DispId(1610743847)]
		 [MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void WriteArchive2([In] [MarshalAs(UnmanagedType.BStr)] ref string filename, [In] int bSaveChildren);

		/// <summary>
		/// All seven arguments are optional VARIANTs, so callers can name only the ones they need,
		/// for example filename and host_type.
		/// </summary>
		[DispId(1610743848)]
 [MethodImpl(MethodImplOptions.InternalCall)]
[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IHapp get_New3([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object filename, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object host_type, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object node, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object username, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object password, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object working_directory, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object failmode);

		/// <summary>
		/// The VARIANT result is converted to whatever managed type matches its variant type, so
		/// callers must test the runtime type before casting.
		/// </summary>
		[DispId(1610743849)]
		 [MethodImpl(MethodImplOptions.InternalCall)]
[SpecialName]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_Restore2([In] [MarshalAs(UnmanagedType.BStr)] string filename);

		/// <summary>
		/// InitNew2, InitFromFile2, InitFromArchive2 and InitFromTemplate2 share the trailing
		/// host_type-to-failmode arguments, in the same order.
		/// </summary>
		[DispId(1610743850)]
		 [MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void InitNew2([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object notused, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object notused2, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object host_type, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object node, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object username, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object password, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object working_directory, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object failmode);

		[DispId(1610743851)]
		 [MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void InitFromFile2([In] [MarshalAs(UnmanagedType.BStr)] ref string filename, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object @readonly, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object host_type, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object node, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object username, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object password, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object working_directory, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object failmode);

		[DispId(1610743852)]
		 [MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void InitFromArchive2([In] [MarshalAs(UnmanagedType.BStr)] ref string filename, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object host_type, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object node, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object username, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object password, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object working_directory, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object failmode);

		[DispId(1610743853)]
		 [MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Run2([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object @async);

		[DispId(1610743854)]
		 [MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void InitFromTemplate2([In] [MarshalAs(UnmanagedType.BStr)] ref string filename, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object host_type, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object node, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object username, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object password, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object working_directory, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object failmode);

		[DispId(1610743858)]
		 [MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Export([In] HAPEXPType reptype, [In] [MarshalAs(UnmanagedType.BStr)] string filename);

		[DispId(1610743859)]
		 [MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UIDisable([In] [MarshalAs(UnmanagedType.BStr)] string Key);

		[DispId(1610743862)]
		 [MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void InitFromXML([In] [MarshalAs(UnmanagedType.BStr)] string argument);

		/// <summary>
		/// The result is returned as a bare IUnknown wrapper typed as object. Callers must cast it
		/// to a specific interface to use it.
		/// </summary>
		[DispId(1610743864)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
 [MethodImpl(MethodImplOptions.InternalCall)]
[SpecialName]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern object get_RootModel([In] [MarshalAs(UnmanagedType.BStr)] string path);

		/// <summary>
		/// open_type has no [Optional] attribute, unlike the arguments after it, so callers must
		/// always supply it.
		/// </summary>
		[DispId(1610743865)]
 [MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void InitFromArchive3([In] [MarshalAs(UnmanagedType.BStr)] ref string filename, [In] [MarshalAs(UnmanagedType.Struct)] object open_type, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object host_type, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object node, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object username, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object password, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object working_directory, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object failmode);

		[DispId(1610743866)]
		 [MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Import([In] [MarshalAs(UnmanagedType.BStr)] string filename);

		[DispId(1610743868)]
		 [MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void EditCompoundDocument([In] [MarshalAs(UnmanagedType.BStr)] string filename);

		[DispId(1610743871)]
		 [MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RunScript([In] [MarshalAs(UnmanagedType.BStr)] string filename);

		[DispId(1610743872)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
 [MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AutoSave();

		[DispId(1610743873)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
 [MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Save2();

		[DispId(1610743874)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
 [MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SaveAs2([In] [MarshalAs(UnmanagedType.BStr)] ref string filename, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object overwrite);

		/// <summary>
		/// Quit and CloseDocument each take one optional VARIANT argument, and either may be
		/// omitted.
		/// </summary>
		[DispId(1610743875)]
		 [MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Quit([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object reserved);

		[DispId(1610743876)]
		 [MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CloseDocument([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Save);

		/// <summary>
		/// OnDataChange has no DispId attribute, so it is reached through its interface's vtable
		/// rather than by a dispatch number.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void OnDataChange([In] int dwCookie, [In] int nSeverity);

		/// <summary>
		/// Extern events get their add and remove accessors from the runtime, which connects
		/// handlers to the COM object's event source when the first handler is attached.
		/// </summary>
		public virtual extern event IAPHappEvents_OnDialogSuppressedEventHandler OnDialogSuppressed;

		public virtual extern event IAPHappEvents_OnControlPanelMessageEventHandler OnControlPanelMessage;

		public virtual extern event IAPHappEvents_OnGUIClosingEventHandler OnGUIClosing;

		public virtual extern event IAPHappEvents_OnInClosingEventHandler OnInClosing;

		public virtual extern event IAPHappEvents_OnDataChangedEventHandler OnDataChanged;

		public virtual extern event IAPHappEvents_OnUpdateMessageEventHandler OnUpdateMessage;

		public virtual extern event IAPHappEvents_OnEngineCommandCompletedEventHandler OnEngineCommandCompleted;

		public virtual extern event IAPHappEvents_OnBeforeCalculateEventHandler OnBeforeCalculate;

		public virtual extern event IAPHappEvents_OnBeforeSaveEventHandler OnBeforeSave;

		public virtual extern event IAPHappEvents_OnCalculationCompletedEventHandler OnCalculationCompleted;

		public virtual extern event IAPHappEvents_OnCalculationStoppedEventHandler OnCalculationStopped;

		public virtual extern event IAPHappEvents_OnGUIClosedEventHandler OnGUIClosed;

		/// <summary>
		/// Handlers attached to any of these events keep the subscription alive until they are
		/// removed, so detach them before releasing the object.
		/// </summary>
		public virtual extern event IAPHappEvents_OnDocumentClosingEventHandler OnDocumentClosing;
	}
}
