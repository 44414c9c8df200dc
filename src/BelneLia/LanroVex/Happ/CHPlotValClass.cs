/*
 * Wraps a COM plot-value object so managed code can read and write per-index labels, X and Y data
 * values with attribute codes, annotation texts, axis mapping, curve style and axis scale. The
 * class is a ComImport shell whose members are all extern with InternalCall, so the runtime
 * forwards each call to the COM object identified by the class Guid and no managed logic runs
 * here. Label, AxisMap, CurveStyle and AxisScale each reuse one DispId for their get and set,
 * which is how COM marks the two halves of one indexed property.
 */
namespace BelneLia.LanroVex.Happ
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so callers reach these
    /// members through IHPlotVal or CHPlotVal; FCanCreate lets the object be created directly.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FPreDeclId), Guid("AA01E5A8-BE12-4E40-8956-16427572DB79"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class CHPlotValClass : IHPlotVal, CHPlotVal
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020009)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_YAxisTitleInt([In, MarshalAs(UnmanagedType.Struct), Optional] object nAxis);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000b)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Label([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000c)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_LabelInt([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000b)]
        public virtual extern void set_Label([In] int index, [In, MarshalAs(UnmanagedType.BStr)] string Label);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020014)]
        public virtual extern double get_XDataValue([In] int index, [In] int datano);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020015)]
        public virtual extern void set_XData([In] int index, [In] int datano, [In] short attr, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020016)]
        public virtual extern double get_YDataValue([In] int index, [In] int datano);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020017)]
        public virtual extern void set_YData([In] int index, [In] int datano, [In] short attr, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020018)]
        public virtual extern void GetXData([In] int index, [In] int datano, out short attr, [MarshalAs(UnmanagedType.Struct)] out object Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020019)]
        public virtual extern void GetYData([In] int index, [In] int datano, out short attr, [MarshalAs(UnmanagedType.Struct)] out object Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001a)]
        public virtual extern void Clear();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002002c)]
        public virtual extern void AddAnnotationText([In] ref PLOTTEXT text);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002002e)]
        public virtual extern PLOTTEXT get_AnnotationText([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020037)]
        public virtual extern bool get_XDataInteger([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002003a)]
        public virtual extern int get_AxisMap([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002003a)]
        public virtual extern void set_AxisMap([In] int index, [In] int pAxis);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002003c)]
        public virtual extern int get_CurveStyle([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002003c)]
        public virtual extern void set_CurveStyle([In] int index, [In] int pStyle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002003e)]
        public virtual extern void RemoveAnnotationText();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020043)]
        public virtual extern int get_AxisScale([In] int VarNo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020043)]
        public virtual extern void set_AxisScale([In] int VarNo, [In] int pScale);
    }
}
