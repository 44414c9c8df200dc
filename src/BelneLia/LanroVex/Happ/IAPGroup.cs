/*
 * Declares a COM collection whose members go in and out as VARIANTs through Add, Remove and Item.
 * It can also hand out its contents as a data object, write them to a file or copy them to the
 * clipboard. Item returns a plain object, so callers cast what comes back. Enumeration uses the
 * same IEnumVARIANT-to-IEnumerator marshaler as the other collections here.
 */
namespace BelneLia.LanroVex.Happ
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declared dual, so the member order here must match the COM vtable layout.
    /// </summary>
    [ComImport, Guid("681C2532-74A1-4094-9939-73276031FCB4"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), DefaultMember("Item")]
    public interface IAPGroup : IEnumerable
    {
        [DispId(0x60010000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clear();
        [DispId(0x60010001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Add([MarshalAs(UnmanagedType.Struct), In] object Item);
        [DispId(0x60010002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove([MarshalAs(UnmanagedType.Struct), In] object Item);
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Item([MarshalAs(UnmanagedType.Struct), In] object index);
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [DispId(0x60010005)]
        int Count { [DispId(0x60010005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// The getter is marshaled as IUnknown, so the result is a raw COM object with no typed
        /// interface; cast or query it before use.
        /// </summary>
        [DispId(0x60010006)]
        object DataObject { [DispId(0x60010006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IUnknown)] get; }
        /// <summary>
        /// C# callers that omit filename pass an empty string.
        /// </summary>
        [DispId(0x60010007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Export([MarshalAs(UnmanagedType.BStr), In] string filename = "");
        [DispId(0x60010008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CopyToClipboard();
    }
}
