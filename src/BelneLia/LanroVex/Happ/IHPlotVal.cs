/*
 * Dual COM interface for reading and writing a plot's labels, X and Y data, annotation texts and
 * per-index axis and curve settings. Properties appear as get_/set_ method pairs that share one
 * DispId, as IDispatch uses for a property get and put. Every call is implemented by the runtime,
 * which forwards it to the COM object.
 */
namespace BelneLia.LanroVex.Happ {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport()]
    [Guid("11677780-B72B-11D0-A943-0000C0A118DB")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IHPlotVal {
        /// <summary>
        /// DispIds here are written in decimal: 1610743808 is 0x60020000, so 1610743817 is
        /// 0x60020009, the same range other interfaces write in hex. nAxis is an optional VARIANT,
        /// so C# callers may omit it and the interop layer then passes a missing-argument marker.
        /// </summary>
        [DispId(1610743817)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_YAxisTitleInt([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object nAxis);
        
        [DispId(1610743819)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Label([In()] int index);
        
        /// <summary>
        /// get_LabelInt has its own DispId and no setter, unlike get_Label and set_Label, which
        /// share 1610743819.
        /// </summary>
        [DispId(1610743820)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_LabelInt([In()] int index);
        
        [DispId(1610743819)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Label(
                    [In()] int index,
                    [In()] [MarshalAs(UnmanagedType.BStr)] string Label);
        
        /// <summary>
        /// Returns a plain double, while GetXData takes the same index and datano arguments but
        /// returns a short attribute plus a VARIANT.
        /// </summary>
        [DispId(1610743828)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_XDataValue(
                    [In()] int index,
                    [In()] int datano);
        
        /// <summary>
        /// Value is marshaled as a VARIANT, so a boxed double, string or other automation type can
        /// be passed, with attr sent alongside it as a 16-bit integer.
        /// </summary>
        [DispId(1610743829)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_XData(
                    [In()] int index,
                    [In()] int datano,
                    [In()] short attr,
                    [In()] [MarshalAs(UnmanagedType.Struct)] object Value);
        
        [DispId(1610743830)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_YDataValue(
                    [In()] int index,
                    [In()] int datano);
        
        [DispId(1610743831)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_YData(
                    [In()] int index,
                    [In()] int datano,
                    [In()] short attr,
                    [In()] [MarshalAs(UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// Both results are out parameters, and the VARIANT comes back converted to a .NET object.
        /// </summary>
        [DispId(1610743832)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetXData(
                    [In()] int index,
                    [In()] int datano,
                    out short attr,
                    [Out()] [MarshalAs(UnmanagedType.Struct)] out object Value);
        
        [DispId(1610743833)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetYData(
                    [In()] int index,
                    [In()] int datano,
                    out short attr,
                    [Out()] [MarshalAs(UnmanagedType.Struct)] out object Value);
        
        [DispId(1610743834)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clear();
        
        [DispId(1610743852)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddAnnotationText([In()] ref PLOTTEXT text);
        
        /// <summary>
        /// Entries are read back by int index, while RemoveAnnotationText takes no arguments at
        /// all.
        /// </summary>
        [DispId(1610743854)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        PLOTTEXT get_AnnotationText([In()] int index);
        
        /// <summary>
        /// A bool in a COM interface with no MarshalAs is marshaled as VARIANT_BOOL, where true is
        /// -1 and false is 0.
        /// </summary>
        [DispId(1610743863)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_XDataInteger([In()] int index);
        
        /// <summary>
        /// The AxisMap, CurveStyle and AxisScale get/set pairs each share one DispId, and each
        /// setter's last argument is the new value.
        /// </summary>
        [DispId(1610743866)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_AxisMap([In()] int index);
        
        [DispId(1610743866)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_AxisMap(
                    [In()] int index,
                    [In()] int pAxis);
        
        [DispId(1610743868)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_CurveStyle([In()] int index);
        
        [DispId(1610743868)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_CurveStyle(
                    [In()] int index,
                    [In()] int pStyle);
        
        [DispId(1610743870)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveAnnotationText();
        
        /// <summary>
        /// AxisScale is keyed by VarNo rather than index, but its get/set pairing works the same
        /// way.
        /// </summary>
        [DispId(1610743875)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_AxisScale([In()] int VarNo);
        
        [DispId(1610743875)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_AxisScale(
                    [In()] int VarNo,
                    [In()] int pScale);
    }
}
