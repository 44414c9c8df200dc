/*
 * Declares a dual COM interface for a parameter entry. ID is read-only, while Label and Value have
 * both getters and setters, and all three cross as BSTRs.
 */
namespace BelneLia.LanroVex.Happ
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("681C2535-74A1-4094-9939-73276031FCB4"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IAPPasteParam
    {
        /// <summary>
        /// ID has no setter here, unlike the ID properties of IAPConflict and IAPPasteItem.
        /// </summary>
        [DispId(0x60010000)]
        string ID { [DispId(0x60010000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Setting Label or Value sends the new string to the COM object at once, and no managed
        /// copy is kept.
        /// </summary>
        [DispId(0x60010001)]
        string Label { [DispId(0x60010001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010001)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x60010003)]
        string Value { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010003)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x60010003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }
}
