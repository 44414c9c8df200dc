/*
 * Wraps a COM collection of IAPConflict entries that managed code can index, count, clear or walk
 * with foreach.
 */
namespace BelneLia.LanroVex.Happ
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("681C2531-74A1-4094-9939-73276031FCB4"), DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAPConflicts : IEnumerable
    {
        /// <summary>
        /// DispId 0 makes Item the default member. The index travels as a VARIANT, so the COM
        /// object decides which index types it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAPConflict Item([MarshalAs(UnmanagedType.Struct), In] object index);
        /// <summary>
        /// DispId -4 is the standard enumerator slot. The custom marshaler turns the returned
        /// IEnumVARIANT into an IEnumerator so that foreach works.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [DispId(0x60010002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clear();
        [DispId(0x60010003)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010003)] get; }
    }
}
