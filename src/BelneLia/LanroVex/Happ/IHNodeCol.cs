/*
 * Declares a COM interface through which managed code works with an external collection of IHNode
 * objects, and the runtime implements every member by forwarding the call to the underlying COM
 * object. Items are addressed by up to five VARIANT location-or-name arguments, while rows and
 * labels are addressed by an int dimension plus an int location. Paired get_ and set_ methods that
 * share a DispId form parameterized properties. Enumeration is supplied by the COM side through
 * the DispId -4 member, so foreach reaches the native enumerator.
 */
namespace BelneLia.LanroVex.Happ {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid lets the runtime query the COM object for the interface. No
    /// InterfaceType attribute is given, so the default dual binding calls through the vtable in
    /// declaration order, and inserting, removing or reordering any member would misroute every
    /// call after it.
    /// </summary>
    [ComImport()]
    [Guid("89E81F60-019A-11D0-9BE7-0000C05375D5")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IHNodeCol : System.Collections.IEnumerable {
        /// <summary>
        /// Application and Parent come back as COM interface pointers wrapped as IHapp runtime
        /// callable wrappers.
        /// </summary>
        [DispId(1610743808)]
        IHapp Application {
            [DispId(1610743808)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1610743809)]
        IHapp Parent {
            [DispId(1610743809)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1610743810)]
        int Count {
            [DispId(1610743810)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// IndexerName publishes this read-only indexer as RowCount rather than the default Item
        /// name. C# callers still read it as col[dimension].
        /// </summary>
        [DispId(1610743811)]
        [System.Runtime.CompilerServices.IndexerName("RowCount")]
        int this [[In()] int Dimension] {
            [DispId(1610743811)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(1610743812)]
        int Dimension {
            [DispId(1610743812)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// This is a plain method because it takes an argument. The Optional object parameter is
        /// marshaled as a VARIANT, and when a C# caller omits it the compiler passes Type.Missing,
        /// which COM receives as a missing argument.
        /// </summary>
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_IsNamedDimension([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Dimension);
        
        /// <summary>
        /// DispId 0 makes this the default member for late-bound callers. The first argument is
        /// required and the other four are optional, and each is marshaled as a VARIANT so the
        /// runtime type of the argument reaches the COM side.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHNode get_Item(
                    [In()] [MarshalAs(UnmanagedType.Struct)] object loc_or_name,
                    [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object loc_or_name2,
                    [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object loc_or_name3,
                    [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object loc_or_name4,
                    [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object loc_or_name5);
        
        /// <summary>
        /// get_ItemName and set_ItemName share DispId 1610743815, so they are the getter and setter
        /// of one parameterized property. The setter repeats the getter's arguments and takes the
        /// new value last. The Label and LabelAttribute pairs below follow the same pattern.
        /// </summary>
        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ItemName(
                    [In()] int location,
                    [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Dimension,
                    [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object force);
        
        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ItemName(
                    [In()] int location,
                    [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Dimension,
                    [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object force,
                    [In()] [MarshalAs(UnmanagedType.BStr)] string item_name);
        
        [DispId(1610743817)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Label(
                    [In()] int Dimension,
                    [In()] int location,
                    [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object force);
        
        [DispId(1610743817)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Label(
                    [In()] int Dimension,
                    [In()] int location,
                    [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object force,
                    [In()] [MarshalAs(UnmanagedType.BStr)] string Label);
        
        /// <summary>
        /// Although Label is marked Optional, it is an out VARIANT, so C# callers must still supply
        /// an out variable to receive what the COM side writes.
        /// </summary>
        [DispId(1610743819)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHNode get_LabelNode(
                    [In()] int Dimension,
                    [In()] int location,
                    [Out()] [Optional()] [MarshalAs(UnmanagedType.Struct)] out object Label);
        
        /// <summary>
        /// The arguments run label first and dimension second, which is the reverse of the
        /// dimension-first order used by get_Label and get_LabelAttribute.
        /// </summary>
        [DispId(1610743820)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_LabelLocation(
                    [In()] [MarshalAs(UnmanagedType.BStr)] string Label,
                    [In()] int Dimension);
        
        /// <summary>
        /// attrnum is a 16-bit short, so only values in -32768..32767 can be passed.
        /// get_LabelAttributeType takes the same dimension, location and attrnum triple, but
        /// without force.
        /// </summary>
        [DispId(1610743821)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_LabelAttribute(
                    [In()] int Dimension,
                    [In()] int location,
                    [In()] short attrnum,
                    [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object force);
        
        [DispId(1610743821)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_LabelAttribute(
                    [In()] int Dimension,
                    [In()] int location,
                    [In()] short attrnum,
                    [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object force,
                    [In()] [MarshalAs(UnmanagedType.Struct)] object Value);
        
        [DispId(1610743823)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short get_LabelAttributeType(
                    [In()] int Dimension,
                    [In()] int location,
                    [In()] short attrnum);
        
        /// <summary>
        /// DispId -4 is the standard COM new-enumerator id. The custom marshaler wraps the
        /// IEnumVARIANT returned by the COM side in a managed IEnumerator, and the new modifier
        /// hides the inherited IEnumerable.GetEnumerator so foreach over this interface calls this
        /// slot.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Every argument here is optional, unlike get_Item and Remove, whose first argument is
        /// required, so Add can be called with no arguments at all. It returns the IHNode that the
        /// COM side yields.
        /// </summary>
        [DispId(1610743825)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHNode Add(
                    [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object loc_or_name,
                    [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object loc_or_name2,
                    [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object loc_or_name3,
                    [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object loc_or_name4,
                    [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object loc_or_name5);
        
        /// <summary>
        /// Insert takes an existing IHNode, passed as an interface pointer, followed by the same
        /// optional five-part VARIANT address, and returns nothing.
        /// </summary>
        [DispId(1610743826)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Insert(
                    [In()] [MarshalAs(UnmanagedType.Interface)] IHNode element,
                    [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object loc_or_name,
                    [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object loc_or_name2,
                    [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object loc_or_name3,
                    [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object loc_or_name4,
                    [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object loc_or_name5);
        
        [DispId(1610743827)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHNode Remove(
                    [In()] [MarshalAs(UnmanagedType.Struct)] object loc_or_name,
                    [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object loc_or_name2,
                    [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object loc_or_name3,
                    [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object loc_or_name4,
                    [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object loc_or_name5);
        
        /// <summary>
        /// InsertRow and RemoveRow address a row by int dimension and location rather than by the
        /// VARIANT addressing that Add, Insert and Remove use.
        /// </summary>
        [DispId(1610743828)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InsertRow(
                    [In()] int Dimension,
                    [In()] int location);
        
        [DispId(1610743829)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveRow(
                    [In()] int Dimension,
                    [In()] int location);

        /// <summary>
        /// The string comes back as a BSTR and is marshaled into a managed string.
        /// </summary>
        [DispId(1610743830)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DimensionName([In()] int Dimension);
        
        /// <summary>
        /// Here loc_or_name is a single required VARIANT, not the five-part form used by get_Item.
        /// dir is a 16-bit short passed by value.
        /// </summary>
        [DispId(1610743831)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Reorder(
                    [In()] [MarshalAs(UnmanagedType.Struct)] object loc_or_name,
                    [In()] short dir);
    }
}
