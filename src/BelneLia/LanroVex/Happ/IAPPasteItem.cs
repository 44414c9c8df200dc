/*
 * Declares one node of the item tree reached from IAPPasteBuffer.Items. A node has a read-only
 * display name, a settable ID and Deleted flag, an int-indexed string path, and a child
 * IAPPasteItems collection. That child collection holds further IAPPasteItem nodes, so the tree
 * can be walked recursively.
 */
namespace BelneLia.LanroVex.Happ
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("681C2533-74A1-4094-9939-73276031FCB4"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IAPPasteItem
    {
        [DispId(0x60010000)]
        string displayname { [DispId(0x60010000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60010001)]
        string ID { [DispId(0x60010001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010001)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x60010003)]
        bool Deleted { [DispId(0x60010003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x60010003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x60010005)]
        int PathLen { [DispId(0x60010005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// IndexerName gives this indexer the COM name path. Callers pass an int index and get a
        /// BSTR back, and PathLen sits beside it as a separate read-only int.
        /// </summary>
        [IndexerName("path"), DispId(0x60010006)]
        string this[[In] int index] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010006)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60010007)]
        bool HasChildren { [DispId(0x60010007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Returns another IAPPasteItems, which is how nesting is expressed; HasChildren is a
        /// separate property read through its own DispId.
        /// </summary>
        [DispId(0x60010008)]
        IAPPasteItems Items { [DispId(0x60010008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
