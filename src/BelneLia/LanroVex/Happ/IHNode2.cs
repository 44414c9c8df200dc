/*
 * Declares a COM dual interface through which managed code reaches a node object held by an
 * unmanaged server, adding further properties and methods to IHNode. No member has a managed body:
 * each is marked InternalCall under ComImport, so the runtime forwards every call to the COM
 * object behind the runtime callable wrapper, marshaling strings as BSTRs and object arguments as
 * VARIANTs. Parameterized properties appear as get_/set_ method pairs that share one DispId, and
 * many calls take an optional VARIANT force argument that callers may leave out. Navigation
 * members return further node, collection or application interfaces, so one node leads on to
 * others.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelneLia.LanroVex.Happ
{
    /// <summary>
    /// FDual with FDispatchable lets callers reach the object either late-bound through IDispatch,
    /// using the DispIds below, or early-bound through the vtable. On the vtable path the
    /// declaration order of members fixes the slot order, so reordering or inserting members shifts
    /// every later call into the wrong slot.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("F66C0817-DA74-4D72-A4AD-60FB6895701F")]
    [ComImport]
    public interface IHNode2 : IHNode
    {
        /// <summary>
        /// Read-only property; the returned interface pointer is wrapped as an IHapp, the same type
        /// that Parent returns.
        /// </summary>
        [DispId(1610743808)]
        IHapp Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(1610743808)] get; }
        [DispId(1610743809)]
        IHapp Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(1610743809)] get; }
        /// <summary>
        /// IndexerName exposes this C# indexer to COM as a property called Name with get and set
        /// accessors. When force is omitted, the interop layer passes a missing-parameter VARIANT,
        /// not null.
        /// </summary>
        [DispId(1610743810)]
        [IndexerName("Name")]
        string this[[In][Optional][MarshalAs(UnmanagedType.Struct)] object force]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1610743810)]
            get;
            // The setter shares DispId 1610743810 with the getter and receives the assigned string
            // as a BSTR.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743810)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            set;
        }
        [DispId(1610743812)]
        int Dimension { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743812)] get; }
        [DispId(1610743813)]
        short ValueType { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743813)] get; }
        /// <summary>
        /// Together with set_Value, this forms a parameterized Value property: SpecialName and the
        /// shared DispId make the pair act as property accessors rather than two separate methods.
        /// Renaming either one breaks the pairing. The result is a VARIANT, so the boxed managed
        /// type depends on what the server returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Value([In][Optional][MarshalAs(UnmanagedType.Struct)] object force);
        /// <summary>
        /// The force VARIANT comes before Value here, following the COM rule that the assigned
        /// value is the last parameter of a property put.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        [SpecialName]
        void set_Value([In][Optional][MarshalAs(UnmanagedType.Struct)] object force, [In][MarshalAs(UnmanagedType.Struct)] object Value);
        /// <summary>
        /// The unit is passed as a short column index, and force stays last and optional.
        /// SetValueUnitAndBasis keeps the same layout but inserts a basis BSTR before force.
        /// </summary>
        [DispId(1610743816)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetValueAndUnit([In][MarshalAs(UnmanagedType.Struct)] object Value, [In] short unitcol, [In][Optional][MarshalAs(UnmanagedType.Struct)] object force);
        [DispId(1610743817)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetValueUnitAndBasis([In][MarshalAs(UnmanagedType.Struct)] object Value, [In] short unitcol, [In][MarshalAs(UnmanagedType.BStr)] string basis, [In][Optional][MarshalAs(UnmanagedType.Struct)] object force);
        /// <summary>
        /// This and the following numbered-attribute accessors are indexed properties keyed by the
        /// same short attrnumber. The value getter and setter share one DispId and take an optional
        /// force argument.
        /// </summary>
        [DispId(1610743818)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_HasAttribute([In] short attrnumber);
        [DispId(1610743819)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        short get_AttributeType([In] short attrnumber);
        [DispId(1610743820)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_AttributeValue([In] short attrnumber, [In][Optional][MarshalAs(UnmanagedType.Struct)] object force);
        [DispId(1610743820)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_AttributeValue([In] short attrnumber, [In][Optional][MarshalAs(UnmanagedType.Struct)] object force, [In][MarshalAs(UnmanagedType.Struct)] object Value);
        /// <summary>
        /// These class-attribute accessors follow the numbered ones but are keyed by a classid
        /// BSTR. AddClassAttribute further down takes the same classid together with a short type.
        /// </summary>
        [DispId(1610743822)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_HasClassAttribute([In][MarshalAs(UnmanagedType.BStr)] string classid);
        [DispId(1610743823)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        short get_ClassAttributeType([In][MarshalAs(UnmanagedType.BStr)] string classid);
        [DispId(1610743824)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_ClassAttributeValue([In][MarshalAs(UnmanagedType.BStr)] string classid, [In][Optional][MarshalAs(UnmanagedType.Struct)] object force);
        [DispId(1610743824)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ClassAttributeValue([In][MarshalAs(UnmanagedType.BStr)] string classid, [In][Optional][MarshalAs(UnmanagedType.Struct)] object force, [In][MarshalAs(UnmanagedType.Struct)] object Value);
        /// <summary>
        /// Returns a collection interface, wrapped as IHNodeCol.
        /// </summary>
        [DispId(1610743826)]
        IHNodeCol Elements { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(1610743826)] get; }
        /// <summary>
        /// FRestricted hides a member from macro and scripting callers that read the type library.
        /// Managed code bound to this interface can still call it, and the same holds for the other
        /// restricted members below.
        /// </summary>
        [DispId(1610743827)]
        int Process { [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FRestricted)] [DispId(1610743827)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743828)]
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743829)]
        void RemoveAll();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743830)]
        void AddClassAttribute([In][MarshalAs(UnmanagedType.BStr)] string classid, [In] short type);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743831)]
        void DeleteClassAttribute([In][MarshalAs(UnmanagedType.BStr)] string classid);
        [DispId(1610743832)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Copy();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743833)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void CopyWithFormat();
        [DispId(1610743834)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PrintUseful([In] short append, [In][MarshalAs(UnmanagedType.BStr)] string filename);
        /// <summary>
        /// Returns the base IHNode interface, not IHNode2, so the result must be cast, which
        /// performs a QueryInterface, before the members declared here can be used on it.
        /// </summary>
        [DispId(1610743835)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHNode FindNode([In][MarshalAs(UnmanagedType.BStr)] string path);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743836)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        bool Paste();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(1610743837)]
        bool PasteSpecial();
        [DispId(1610743838)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        bool IsLinked();
        [DispId(1610743839)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveLink();
        /// <summary>
        /// The main result comes back as a BSTR, while code is an optional out VARIANT that
        /// receives a second value.
        /// </summary>
        [DispId(1610743840)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string NextIncomplete(
          [Optional][MarshalAs(UnmanagedType.Struct)] out object code);
        [DispId(1610743841)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BrowseNext([In] short direction, [In] short io);
        [DispId(1610743842)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Dummy([In] HAPAttributeNumber attributeNumber, [In] HAPCompStatusCode statusCode);
        [DispId(1610743843)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Hide([In][MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// The C# default argument is compiled into each call site, so a caller that omits Name
        /// passes an empty BSTR rather than a missing VARIANT. Export and Import behave the same
        /// way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743844)]
        void Reveal([In][MarshalAs(UnmanagedType.BStr)] string Name = "");
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743845)]
        void Clear();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743846)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void NotifyRunStep();
        /// <summary>
        /// FHidden only hides the member from type browsers; it stays callable like any other
        /// member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743847)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void HoldNotifies([In] bool hold);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610743848)]
        bool IsValid();
        /// <summary>
        /// Name travels in both directions as a BSTR, so after the call the caller's variable holds
        /// whatever the server wrote back and should be read again. RenameChild and NewID use the
        /// same in/out pattern.
        /// </summary>
        [DispId(1610743849)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void NewChild([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Name);
        [DispId(1610743850)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RenameChild([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743851)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        bool IsSpecialType([In] HAPSpecialNodeType type);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743852)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void Reaquire();
        [DispId(1610743853)]
        string UnitString { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(1610743853)] get; }
        /// <summary>
        /// Read-only, with no setter, and takes both a unit row and a unit column. Unlike
        /// get_Value, it has no force argument.
        /// </summary>
        [DispId(1610743854)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        object get_ValueForUnit([In] short unitrow, [In] short unitcol);
        [DispId(1610743855)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PFSSelectModel();
        [DispId(1610743856)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PFSClearSelection();
        [DispId(1610743857)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reconcile([In] int code);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743858)]
        void NewID([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743859)]
        void Export([In][MarshalAs(UnmanagedType.BStr)] string filename = "");
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610743860)]
        short DoObjectVerb([In] int oleverb);
        /// <summary>
        /// pUnkTempl is marshaled as a bare IUnknown pointer, so any COM object can be passed in;
        /// flag is an optional VARIANT.
        /// </summary>
        [DispId(1610743861)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AppendTemplate([In][MarshalAs(UnmanagedType.IUnknown)] object pUnkTempl, [In][Optional][MarshalAs(UnmanagedType.Struct)] object flag);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743862)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Import([In][MarshalAs(UnmanagedType.BStr)] string filename = "");
        /// <summary>
        /// RefreshOff has only a setter, so managed code can assign it but cannot read its current
        /// value back.
        /// </summary>
        [DispId(1610743863)]
        bool RefreshOff { [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [DispId(1610743863)] [param: In] set; }
        /// <summary>
        /// Clear2 takes its DispId from outside the consecutive run used by the rest of this
        /// interface and, unlike Clear, takes an int code. Late-bound calls reach it only if this
        /// id matches the server's exactly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        void Clear2([In] int code);
    }
}
