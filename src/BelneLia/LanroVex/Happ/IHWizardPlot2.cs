/*
 * Dual COM interface for building a plot from variables named within a context node. Independent
 * and dependent variables are set, added and removed by name, and the dependent names and the
 * CHPlotVal list are read back through ref SAFEARRAY parameters. It also exposes basis, an indexed
 * unitcol value, X unit row and column, an error number and a callback string.
 */
namespace BelneLia.LanroVex.Happ
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("5DA88FB5-5B29-4EAE-ACDF-E45DE2319D99")]
    public interface IHWizardPlot2
    {
        [DispId(0x60020000)]
        CHPlotVal PlotVal { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60020001)]
        int basis { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)] [param: In] set; }
        /// <summary>
        /// IndexerName publishes this C# indexer under the name unitcol, and curve is an optional
        /// VARIANT argument.
        /// </summary>
        [IndexerName("unitcol"), DispId(0x60020005)]
        int this[[In, MarshalAs(UnmanagedType.Struct), Optional] object curve] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)] [param: In] set; }
        /// <summary>
        /// Each variable call takes the context node plus a BSTR name and returns nothing. A
        /// failing HRESULT therefore surfaces as a COMException rather than a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020007)]
        void SetIndependentVariable([In, MarshalAs(UnmanagedType.Interface)] IHNode pContext, [In, MarshalAs(UnmanagedType.BStr)] string indepvar);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008)]
        void AddDependentVariable([In, MarshalAs(UnmanagedType.Interface)] IHNode pContext, [In, MarshalAs(UnmanagedType.BStr)] string depvar);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020009)]
        void RemoveDependentVariable([In, MarshalAs(UnmanagedType.Interface)] IHNode pContext, [In, MarshalAs(UnmanagedType.BStr)] string depvar);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000A)]
        void RemoveAllDependentVariable();
        /// <summary>
        /// sort is passed as a 16-bit integer alongside the two names.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000C)]
        void AddVariablePair([In, MarshalAs(UnmanagedType.Interface)] IHNode pContext, [In, MarshalAs(UnmanagedType.BStr)] string indepvar, [In, MarshalAs(UnmanagedType.BStr)] string depvar, [In] short sort);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000F)]
        void Clear();
        [DispId(0x60020010)]
        int ErrorNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020010)] get; }
        [DispId(0x60020012)]
        string RefreshCallBack { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020012)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020012)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020014)]
        void GetIndependentVariable([MarshalAs(UnmanagedType.BStr)] out string indepvar);
        /// <summary>
        /// The array travels both ways as a SAFEARRAY of BSTR. The reference may come back pointing
        /// at a new array, so read the variable after the call, not a copy saved before it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020015)]
        void GetDependentVariable([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] ref string[] depvar);
        /// <summary>
        /// Same pattern, with VT_DISPATCH elements each converted to a CHPlotVal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020016)]
        void GetPlotList([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref CHPlotVal[] plots);
        /// <summary>
        /// Read/write, unlike the read-only PlotVal.
        /// </summary>
        [DispId(0x60020017)]
        CHPlotVal AddToPlot { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020017)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020017)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// XUnitRow is read-only, while XUnitCol can also be set.
        /// </summary>
        [DispId(0x60020019)]
        int XUnitRow { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020019)] get; }
        [DispId(0x6002001A)]
        int XUnitCol { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001A)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001A)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001C)]
        void SetMultIndependentVariables([In, MarshalAs(UnmanagedType.Interface)] IHNode pContext, [In, MarshalAs(UnmanagedType.BStr)] string indepvar);
        /// <summary>
        /// Unlike the set calls, this also takes an int index. RemoveAllIndependentVariable and
        /// RemoveAllDependentVariable take no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001D)]
        void RemoveIndependentVariable([In, MarshalAs(UnmanagedType.Interface)] IHNode pContext, [In, MarshalAs(UnmanagedType.BStr)] string indepvar, int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001E)]
        void RemoveAllIndependentVariable();
    }
}
