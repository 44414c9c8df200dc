/*
 * Declares a dual COM interface for one conflict entry, reached through IAPPasteBuffer.Conflicts
 * and then IAPConflicts.Item. No accessor has a managed body, so the runtime forwards each get or
 * set straight to the wrapped COM object.
 */
namespace BelneLia.LanroVex.Happ
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface is dual, so declaration order fixes the vtable slots; reordering or inserting
    /// members would bind calls to the wrong COM methods.
    /// </summary>
    [ComImport, Guid("681C2530-74A1-4094-9939-73276031FCB4"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAPConflict
    {
        /// <summary>
        /// Read-only, since only a getter is declared; the BSTR result arrives as a managed string.
        /// </summary>
        [DispId(0x60010000)]
        string displayname { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010000)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// ID, Merge and Action have both getters and setters, and each assignment goes straight to
        /// the COM object.
        /// </summary>
        [DispId(0x60010001)]
        string ID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010001)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010001)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x60010003)]
        bool Merge { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010003)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010003)] [param: In] set; }
        [DispId(0x60010005)]
        IAP_CONFLICT_OPTION Action { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010005)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010005)] [param: In] set; }
    }
}
