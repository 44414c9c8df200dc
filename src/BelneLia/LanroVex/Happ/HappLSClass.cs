/*
 * Wraps a COM class for managed code. Constructing it asks COM to create the object registered
 * under the class GUID, and the runtime hands every method, accessor and event to that object;
 * none of them runs in managed code. Going in, the marshaling attributes turn .NET strings,
 * objects and interface references into BSTRs, VARIANTs and COM interface pointers. Coming back,
 * returned pointers become runtime-callable wrappers. Events flow the other way through the source
 * interface named on the class, so subscribing a handler connects a sink to the live object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelneLia.LanroVex.Happ {
  /// <summary>
  /// ComImport with this Guid makes `new HappLSClass()` create the COM object by that class ID, so
  /// the Guid must match the registered class or creation fails with an exception.
  /// ClassInterfaceType.None means no class interface is generated, so late-bound clients reach
  /// members through the listed interfaces. The TypeLibType flags restate how the type library
  /// describes the class.
  /// </summary>
  [ComImport]
  [Guid("99B0D79A-6D0A-4C0F-918E-CD9558DF2919")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComSourceInterfaces("BelneLia.LanroVex.Happ.IAPHappEvents\0\0")]
  [TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FPreDeclId)]
  public class HappLSClass : IHapp, HappLS, IAPHappEvents_Event, IParentAdviseSink, IHAPHandle {
    /// <summary>
    /// Every member here is extern and InternalCall, so its body lives in the COM object. Each
    /// DispId must equal the server's dispatch ID, or late-bound IDispatch callers reach a
    /// different entry point. The filename travels as a BSTR. FHidden only hides the member from
    /// type-library browsers; it stays callable.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(1610743815)]
    public virtual extern void Restore([In] [MarshalAs(UnmanagedType.BStr)] string filename);

    /// <summary>
    /// Both parameters are optional VARIANTs. A C# caller that omits one passes Type.Missing, which
    /// reaches the server as a "parameter not found" VARIANT rather than an empty one, so the
    /// server can tell an omitted argument from an explicit null.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743816)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    public virtual extern void InitNew(
      [In] [MarshalAs(UnmanagedType.Struct)] [Optional] object filename,
      [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object overwrite);

    [DispId(1610743817)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    public virtual extern void InitFromFile(
      [In] [MarshalAs(UnmanagedType.BStr)] ref string filename,
      [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object @readonly);

    /// <summary>
    /// Uses the same by-reference BSTR as InitFromFile and has no optional arguments, so the name
    /// is always required.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(1610743818)]
    public virtual extern void InitFromArchive([In] [MarshalAs(UnmanagedType.BStr)] ref string filename);

    /// <summary>
    /// Takes no arguments. A failure HRESULT from the server surfaces as an exception at the call
    /// site.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743820)]
    public virtual extern void Save();

    /// <summary>
    /// The filename is a by-reference BSTR and overwrite an optional VARIANT. SaveAs2 has the same
    /// marshaled signature under a different, hidden DispId.
    /// </summary>
    [DispId(1610743821)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SaveAs(
      [In] [MarshalAs(UnmanagedType.BStr)] ref string filename,
      [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object overwrite);

    /// <summary>
    /// Marshals the filename as WriteArchive2 does, but without the integer that WriteArchive2
    /// adds.
    /// </summary>
    [DispId(1610743822)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    public virtual extern void WriteArchive([In] [MarshalAs(UnmanagedType.BStr)] ref string filename);

    /// <summary>
    /// Takes no arguments. Run2 is the variant that takes an optional VARIANT.
    /// </summary>
    [DispId(1610743823)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    public virtual extern void Run();

    /// <summary>
    /// Omitting reserved sends the "parameter not found" marker described on InitNew.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743824)]
    public virtual extern void Close([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object reserved);

    /// <summary>
    /// SpecialName marks this as the getter of a parameterized property, so C# code calls
    /// get_Choose directly. Because flag is [In][Out] by reference, the server can write a new
    /// value back into the caller's variable. The returned interface pointer comes back wrapped as
    /// IHNode.
    /// </summary>
    [DispId(1610743825)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IHNode get_Choose([In] [Out] ref short flag);

    /// <summary>
    /// Key is marshaled as a BSTR by value, and the result is an IHSelection wrapper.
    /// get_Selection, DeleteSelection and SaveSelection take Key in the same form.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(1610743826)]
    public virtual extern IHSelection NewSelection([In] [MarshalAs(UnmanagedType.BStr)] string Key);

    /// <summary>
    /// The getter of a property indexed by the BSTR Key. Each call goes to the server and returns
    /// an IHSelection wrapper.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1610743827)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IHSelection get_Selection([In] [MarshalAs(UnmanagedType.BStr)] string Key);

    /// <summary>
    /// Returns nothing. A server error for the given Key is raised as an exception rather than
    /// returned.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743828)]
    public virtual extern void DeleteSelection([In] [MarshalAs(UnmanagedType.BStr)] string Key);

    [DispId(1610743829)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SaveSelection([In] [MarshalAs(UnmanagedType.BStr)] string Key);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743830)]
    public virtual extern void Reinit();

    /// <summary>
    /// Hidden, with a by-reference BSTR filename. InitFromTemplate2 adds the six trailing optional
    /// VARIANTs shared by the other numbered initializers.
    /// </summary>
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(1610743831)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void InitFromTemplate([In] [MarshalAs(UnmanagedType.BStr)] ref string filename);

    /// <summary>
    /// All three strings are by-reference BSTRs, so each needs a variable. The short is passed by
    /// value, unlike in get_Choose, so the server cannot change the caller's flag.
    /// </summary>
    [DispId(1610743832)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IHNode CreateRouteTree(
      [In] [MarshalAs(UnmanagedType.BStr)] ref string propname,
      [In] [MarshalAs(UnmanagedType.BStr)] ref string routeid,
      [In] [MarshalAs(UnmanagedType.BStr)] ref string opsetid,
      [In] short flag);

    /// <summary>
    /// FRestricted marks the member as not meant for macro-language callers; C# can still call it.
    /// The filename is an optional VARIANT, and the result is an IHapp wrapper.
    /// </summary>
    [DispId(1610743833)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IHapp get_NewAsync(
      [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object filename);

    [DispId(1610743834)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public virtual extern void SetAsync();

    /// <summary>
    /// pStrm crosses as a COM interface pointer and format as a plain 32-bit int. LoadLink uses the
    /// same marshaling.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743836)]
    public virtual extern void SaveLink([In] [MarshalAs(UnmanagedType.Interface)] IStream pStrm, [In] int format);

    [DispId(1610743837)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void LoadLink([In] [MarshalAs(UnmanagedType.Interface)] IStream pStrm, [In] int format);

    [DispId(1610743838)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public virtual extern void RefreshExportedLinks();

    [DispId(1610743839)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Activate();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743840)]
    public virtual extern void SetCompat([In] int flag);

    /// <summary>
    /// This DispId is 1, not one of the large values used elsewhere. Late-bound callers must use 1,
    /// so it must not be renumbered to match the others.
    /// </summary>
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Reconcile([In] int code);

    /// <summary>
    /// Neither int has an [In] attribute. Ints are blittable, so default marshaling passes them by
    /// value just the same.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743842)]
    public virtual extern void AdviseParent(int dAdviseType, int lParam);

    /// <summary>
    /// bSync has a C# default of 0, so omitting it sends 0 rather than a missing-argument marker.
    /// filename is still an optional VARIANT.
    /// </summary>
    [SpecialName]
    [DispId(1610743843)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IHapp get_New2(
      [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object filename,
      [In] int bSync = 0);

    /// <summary>
    /// mode defaults to 0 in C#, and filename is a by-value BSTR. Readback marshals the same pair.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743844)]
    public virtual extern void Generate([In] [MarshalAs(UnmanagedType.BStr)] string filename, [In] int mode = 0);

    [DispId(1610743845)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Readback([In] [MarshalAs(UnmanagedType.BStr)] string filename, [In] int mode = 0);

    /// <summary>
    /// Takes an IParentAdviseSink, which this class itself implements, so one instance can be
    /// handed to another as its parent sink. dwCookie is a plain int passed alongside.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743846)]
    public virtual extern void SetParent(
      [In] [MarshalAs(UnmanagedType.Interface)] IParentAdviseSink pParentAdviseSink,
      [In] int dwCookie);

    /// <summary>
    /// bSaveChildren is a plain int rather than a marshaled bool, so the caller supplies the
    /// integer itself.
    /// </summary>
    [DispId(1610743847)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void WriteArchive2(
      [In] [MarshalAs(UnmanagedType.BStr)] ref string filename,
      [In] int bSaveChildren);

    /// <summary>
    /// All seven parameters are optional VARIANTs. C# named arguments can set only the ones needed,
    /// such as `username:`, and the rest go as missing-argument markers.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743848)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IHapp get_New3(
      [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object filename,
      [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object host_type,
      [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object node,
      [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object username,
      [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object password,
      [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object working_directory,
      [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object failmode);

    /// <summary>
    /// The return is a VARIANT handed back as object. Its runtime type depends on what the server
    /// stores, and an empty VARIANT arrives as null.
    /// </summary>
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743849)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object get_Restore2([In] [MarshalAs(UnmanagedType.BStr)] string filename);

    /// <summary>
    /// The two leading optional VARIANTs are followed by the same six optional ones, in the same
    /// order, that end get_New3, InitFromFile2, InitFromArchive2, InitFromArchive3 and
    /// InitFromTemplate2.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743850)]
    public virtual extern void InitNew2(
      [In] [MarshalAs(UnmanagedType.Struct)] [Optional] object notused,
      [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object notused2,
      [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object host_type,
      [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object node,
      [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object username,
      [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object password,
      [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object working_directory,
      [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object failmode);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743851)]
    public virtual extern void InitFromFile2(
      [In] [MarshalAs(UnmanagedType.BStr)] ref string filename,
      [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object @readonly,
      [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object host_type,
      [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object node,
      [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object username,
      [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object password,
      [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object working_directory,
      [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object failmode);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743852)]
    public virtual extern void InitFromArchive2(
      [In] [MarshalAs(UnmanagedType.BStr)] ref string filename,
      [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object host_type,
      [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object node,
      [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object username,
      [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object password,
      [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object working_directory,
      [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object failmode);

    /// <summary>
    /// The only argument is an optional VARIANT. Omitting it sends the missing-argument marker.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743853)]
    public virtual extern void Run2([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object @async);

    [DispId(1610743854)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void InitFromTemplate2(
      [In] [MarshalAs(UnmanagedType.BStr)] ref string filename,
      [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object host_type,
      [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object node,
      [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object username,
      [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object password,
      [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object working_directory,
      [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object failmode);

    /// <summary>
    /// reptype, an HAPEXPType value passed by value, comes before the by-value BSTR filename, so
    /// the argument order differs from most methods here.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743858)]
    public virtual extern void Export(
      [In] HAPEXPType reptype,
      [In] [MarshalAs(UnmanagedType.BStr)] string filename);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743859)]
    public virtual extern void UIDisable([In] [MarshalAs(UnmanagedType.BStr)] string Key);

    [DispId(1610743862)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void InitFromXML([In] [MarshalAs(UnmanagedType.BStr)] string argument);

    /// <summary>
    /// The result is marshaled as a raw IUnknown. Casting it to a specific interface performs
    /// QueryInterface and throws InvalidCastException if the object lacks that interface.
    /// </summary>
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(1610743864)]
    [return: MarshalAs(UnmanagedType.IUnknown)]
    public virtual extern object get_RootModel([In] [MarshalAs(UnmanagedType.BStr)] string path);

    /// <summary>
    /// open_type is a VARIANT without [Optional], so unlike its neighbours it must be supplied. The
    /// six trailing VARIANTs remain optional.
    /// </summary>
    [DispId(1610743865)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void InitFromArchive3(
      [In] [MarshalAs(UnmanagedType.BStr)] ref string filename,
      [In] [MarshalAs(UnmanagedType.Struct)] object open_type,
      [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object host_type,
      [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object node,
      [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object username,
      [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object password,
      [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object working_directory,
      [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object failmode);

    /// <summary>
    /// filename is a by-value BSTR, unlike the by-reference names of the Init methods, so a string
    /// literal works. EditCompoundDocument and RunScript take it the same way.
    /// </summary>
    [DispId(1610743866)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Import([In] [MarshalAs(UnmanagedType.BStr)] string filename);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743868)]
    public virtual extern void EditCompoundDocument([In] [MarshalAs(UnmanagedType.BStr)] string filename);

    [DispId(1610743871)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void RunScript([In] [MarshalAs(UnmanagedType.BStr)] string filename);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743872)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    public virtual extern void AutoSave();

    /// <summary>
    /// A hidden member with the same empty signature as Save but its own DispId.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(1610743873)]
    public virtual extern void Save2();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(1610743874)]
    public virtual extern void SaveAs2(
      [In] [MarshalAs(UnmanagedType.BStr)] ref string filename,
      [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object overwrite);

    /// <summary>
    /// reserved is optional, as in Close.
    /// </summary>
    [DispId(1610743875)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Quit([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object reserved);

    /// <summary>
    /// The parameter named Save is only an optional VARIANT. It does not invoke the Save method.
    /// </summary>
    [DispId(1610743876)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void CloseDocument([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Save);

    /// <summary>
    /// The only method here without a DispId attribute. Both ints are passed by value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void OnDataChange([In] int dwCookie, [In] int nSeverity);

    /// <summary>
    /// The events are extern too. Adding a handler makes the runtime connect a sink for the class's
    /// source interface to the COM object's connection point, and removing it disconnects. A
    /// handler runs when the server calls the matching source-interface method.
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
    /// As with every event here, keep the delegate used to subscribe. Only that same delegate,
    /// passed to -=, disconnects the sink.
    /// </summary>
    public virtual extern event IAPHappEvents_OnDocumentClosingEventHandler OnDocumentClosing;
  }
}
