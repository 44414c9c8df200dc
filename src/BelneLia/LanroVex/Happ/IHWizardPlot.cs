/*
 * Declares a dual COM interface for assembling a plot wizard's data. An independent variable and a
 * set of dependent variables are registered against an IHNode context. Per-step wizard data and a
 * unit column per curve are read and written, and the variables and plot list can be read back as
 * SAFEARRAYs. Members are reached by vtable slot or by DispId, so both have to match the native
 * object.
 */
namespace BelneLia.LanroVex.Happ
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("8008C730-1A3E-11D1-8A4D-0000C0237DF9")]
    public interface IHWizardPlot
    {
        /// <summary>
        /// get_unitcol and set_unitcol share DispId 0x60020005, forming one property whose optional
        /// curve argument may be omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005), SpecialName]
        int get_unitcol([In, MarshalAs(UnmanagedType.Struct), Optional] object curve);
        [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_unitcol([In, MarshalAs(UnmanagedType.Struct), Optional] object curve, [In] int unitcol);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020007)]
        void SetIndependentVariable([In, MarshalAs(UnmanagedType.Interface)] IHNode pContext, [In, MarshalAs(UnmanagedType.BStr)] string indepvar);
        [DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall)]
        void AddDependentVariable([In, MarshalAs(UnmanagedType.Interface)] IHNode pContext, [In, MarshalAs(UnmanagedType.BStr)] string depvar);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020009)]
        void RemoveDependentVariable([In, MarshalAs(UnmanagedType.Interface)] IHNode pContext, [In, MarshalAs(UnmanagedType.BStr)] string depvar);
        [DispId(0x6002000A), MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAllDependentVariable();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000B), SpecialName]
        bool get_HasDependentVariable([In, MarshalAs(UnmanagedType.Interface)] IHNode pContext, [In, MarshalAs(UnmanagedType.BStr)] string depvar);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000C)]
        void AddVariablePair([In, MarshalAs(UnmanagedType.Interface)] IHNode pContext, [In, MarshalAs(UnmanagedType.BStr)] string indepvar, [In, MarshalAs(UnmanagedType.BStr)] string depvar, [In] short sort);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6002000D)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_WizardData([In] int Step);
        /// <summary>
        /// Shares DispId 0x6002000D with get_WizardData, so the two make one integer-indexed
        /// property holding an IDispatch object per step.
        /// </summary>
        [DispId(0x6002000D), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_WizardData([In] int Step, [In, MarshalAs(UnmanagedType.IDispatch)] object ppData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000F)]
        void Clear();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020011)]
        void set_ErrorStatus([In] int index, [In] bool ErrorStatus);
        [DispId(0x60020014), MethodImpl(MethodImplOptions.InternalCall)]
        void GetIndependentVariable([MarshalAs(UnmanagedType.BStr)] out string indepvar);
        /// <summary>
        /// Marshaled In/Out as a SAFEARRAY of BSTRs, so the caller's array goes in and the native
        /// side may hand back a different array through the same reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020015)]
        void GetDependentVariable([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] ref string[] depvar);
        /// <summary>
        /// Same In/Out pattern, but each element crosses as an IDispatch reference.
        /// </summary>
        [DispId(0x60020016), MethodImpl(MethodImplOptions.InternalCall)]
        void GetPlotList([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref CHPlotVal[] plots);
    }
}
