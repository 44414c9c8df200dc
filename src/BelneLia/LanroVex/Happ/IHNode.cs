/*
 * Declares the managed view of a COM dual interface for a node object, so .NET code can call into
 * an unmanaged component through its vtable or by DispId. None of the members has a managed body:
 * each accessor and method is marked InternalCall, and the runtime forwards the call to the COM
 * object. Strings cross as BSTRs and loosely typed values as VARIANTs. Navigation stays inside
 * this interface family: Application, Parent, Elements and FindNode return IHapp, IHNodeCol and
 * IHNode references.
 */
namespace BelneLia.LanroVex.Happ
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport together with the Guid makes the runtime treat this as an existing COM interface,
    /// so the GUID must match the unmanaged definition exactly. FDual means calls bind early
    /// through the vtable, and vtable slots follow declaration order. Adding, removing or
    /// reordering members, including the hidden and restricted ones, shifts every later slot and
    /// sends calls to the wrong native function.
    /// </summary>
    [Guid("8E567522-F9BA-11CF-90B2-0000C0A810C4"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IHNode
    {
        [DispId(0x60020000)]
        IHapp Application { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60020001)]
        IHapp Parent { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)] get; }
        /// <summary>
        /// IndexerName exposes this indexer to COM as a property called "Name". Its getter and
        /// setter share one DispId, so late-bound callers see a single read/write property. The
        /// optional object argument is marshalled as a VARIANT. When a C# caller omits it, the
        /// runtime passes Type.Missing, which COM receives as a missing parameter.
        /// </summary>
        [IndexerName("Name"), DispId(0x60020002)]
        string this[[MarshalAs(UnmanagedType.Struct), Optional, In] object force] { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)] set; }
        [DispId(0x60020004)]
        int Dimension { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)] get; }
        [DispId(0x60020005)]
        short ValueType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)] get; }
        /// <summary>
        /// get_Value and set_Value are declared as SpecialName methods rather than as a C# property
        /// because the property takes an argument. They share DispId 0x60020006, so COM sees them
        /// as one parameterized property. The next member therefore starts at 0x60020008.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x60020006)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Value([In, MarshalAs(UnmanagedType.Struct), Optional] object force);
        /// <summary>
        /// The index argument comes before the new value, which matches COM's convention for
        /// parameterized property setters. Swapping the two would pass the value where the index is
        /// expected.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x60020006)]
        void set_Value([In, MarshalAs(UnmanagedType.Struct), Optional] object force, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        /// <summary>
        /// SetValueAndUnit and SetValueUnitAndBasis take the value as a VARIANT and the unit column
        /// as a 16-bit short. Passing an int for unitcol needs an explicit narrowing cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008)]
        void SetValueAndUnit([In, MarshalAs(UnmanagedType.Struct)] object Value, [In] short unitcol, [In, MarshalAs(UnmanagedType.Struct), Optional] object force);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020009)]
        void SetValueUnitAndBasis([In, MarshalAs(UnmanagedType.Struct)] object Value, [In] short unitcol, [In, MarshalAs(UnmanagedType.BStr)] string basis, [In, MarshalAs(UnmanagedType.Struct), Optional] object force);
        /// <summary>
        /// get_HasAttribute and get_AttributeType are read-only parameterized properties keyed by a
        /// short attribute number. They have no matching setters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6002000a)]
        bool get_HasAttribute([In] short attrnumber);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6002000b)]
        short get_AttributeType([In] short attrnumber);
        /// <summary>
        /// get_AttributeValue and set_AttributeValue share DispId 0x6002000c, and the
        /// ClassAttribute pair shares 0x60020010. Each pair uses the same argument order: key,
        /// optional argument, then the value for the setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6002000c)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_AttributeValue([In] short attrnumber, [Optional, MarshalAs(UnmanagedType.Struct), In] object force);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6002000c)]
        void set_AttributeValue([In] short attrnumber, [Optional, MarshalAs(UnmanagedType.Struct), In] object force, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6002000e)]
        bool get_HasClassAttribute([In, MarshalAs(UnmanagedType.BStr)] string classid);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6002000f)]
        short get_ClassAttributeType([In, MarshalAs(UnmanagedType.BStr)] string classid);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x60020010)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_ClassAttributeValue([In, MarshalAs(UnmanagedType.BStr)] string classid, [Optional, MarshalAs(UnmanagedType.Struct), In] object force);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x60020010)]
        void set_ClassAttributeValue([In, MarshalAs(UnmanagedType.BStr)] string classid, [Optional, MarshalAs(UnmanagedType.Struct), In] object force, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        /// <summary>
        /// Elements returns the child collection as an IHNodeCol COM interface pointer. The runtime
        /// wraps that pointer in a runtime callable wrapper.
        /// </summary>
        [DispId(0x60020012)]
        IHNodeCol Elements { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020012)] get; }
        [DispId(0x60020013)]
        int Process { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x60020013)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020014)]
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020015)]
        void RemoveAll();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020016)]
        void AddClassAttribute([In, MarshalAs(UnmanagedType.BStr)] string classid, [In] short type);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020017)]
        void DeleteClassAttribute([In, MarshalAs(UnmanagedType.BStr)] string classid);
        /// <summary>
        /// Copy and CopyWithFormat are flagged FRestricted, which hides them from macro-language
        /// callers in the type library. They still occupy vtable slots, so they must stay declared
        /// in this position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x60020018)]
        void Copy();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020019), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void CopyWithFormat();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001a)]
        void PrintUseful([In] short append, [In, MarshalAs(UnmanagedType.BStr)] string filename);
        /// <summary>
        /// FindNode takes a path string as a BSTR and returns another IHNode. This gives access to
        /// nodes other than the current one without walking Elements.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHNode FindNode([In, MarshalAs(UnmanagedType.BStr)] string path);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001c), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        bool Paste();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001d), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        bool PasteSpecial();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001e), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        bool IsLinked();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001f), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void RemoveLink();
        /// <summary>
        /// NextIncomplete returns a BSTR and may also fill the optional out VARIANT code. C#
        /// callers must still supply an out variable for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020020)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string NextIncomplete([MarshalAs(UnmanagedType.Struct), Out, Optional] out object code);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020021)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BrowseNext([In] short direction, [In] short io);
        /// <summary>
        /// Dummy is restricted and takes the HAPAttributeNumber and HAPCompStatusCode enums
        /// directly, so those enum types are referenced from this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020022), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void Dummy([In] HAPAttributeNumber attributeNumber, [In] HAPCompStatusCode statusCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020023)]
        void Hide([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// The default "" is compiled into each call site. Calling Reveal() with no argument
        /// therefore sends an empty BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020024)]
        void Reveal([In, MarshalAs(UnmanagedType.BStr)] string Name = "");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020025)]
        void Clear();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x60020026)]
        void NotifyRunStep();
        /// <summary>
        /// HoldNotifies and IsValid carry FHidden, which only keeps them out of type-library
        /// browsers. They remain callable like any other member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60020027)]
        void HoldNotifies([In] bool hold);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020028), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool IsValid();
        /// <summary>
        /// The string is passed with both In and Out, so the COM side receives the caller's name
        /// and can hand back a different one, which overwrites the caller's variable. NewChild,
        /// RenameChild and NewID all share this pattern, so callers should read the variable after
        /// the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020029)]
        void NewChild([In, MarshalAs(UnmanagedType.BStr), Out] ref string Name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002002a)]
        void RenameChild([In, MarshalAs(UnmanagedType.BStr), Out] ref string Name);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x6002002b)]
        bool IsSpecialType([In] HAPSpecialNodeType type);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002002c), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void Reaquire();
        [DispId(0x6002002d)]
        string UnitString { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002002d)] get; }
        /// <summary>
        /// get_ValueForUnit is a read-only parameterized property that takes both a unit row and a
        /// unit column as shorts. It returns the result as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6002002e)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_ValueForUnit([In] short unitrow, [In] short unitcol);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002002f), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void PFSSelectModel();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60020030)]
        void PFSClearSelection();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020031)]
        void Reconcile([In] int code);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020032)]
        void NewID([In, MarshalAs(UnmanagedType.BStr), Out] ref string Name);
        /// <summary>
        /// As with Reveal and Import, the empty-string default is baked into the caller, so
        /// Export() sends "" for filename.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020033)]
        void Export([In, MarshalAs(UnmanagedType.BStr)] string filename = "");
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60020034)]
        short DoObjectVerb([In] int oleverb);
        /// <summary>
        /// pUnkTempl is marshalled as a raw IUnknown, so any COM object can be passed. The optional
        /// flag is sent as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020035), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void AppendTemplate([In, MarshalAs(UnmanagedType.IUnknown)] object pUnkTempl, [In, MarshalAs(UnmanagedType.Struct), Optional] object flag);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020036), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Import([In, MarshalAs(UnmanagedType.BStr)] string filename = "");
        /// <summary>
        /// RefreshOff is write-only: only a setter is declared, so its current state cannot be read
        /// back through this interface.
        /// </summary>
        [DispId(0x60020037)]
        bool RefreshOff { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60020037)] [param: In] set; }
    }
}
