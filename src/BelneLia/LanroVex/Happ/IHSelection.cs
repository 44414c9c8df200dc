/*
 * Declares a COM selection collection that .NET code reaches through a runtime wrapper. Items are
 * looked up, typed, labelled, added and removed by a location-or-name key passed as a VARIANT. The
 * whole set can be copied, pasted, locked, cleared or prepared for printing. Because the interface
 * is dual, each member can be reached through its vtable slot or by DispId through IDispatch, so
 * both declaration order and DispIds have to match the native object. A failing HRESULT from any
 * member surfaces as an exception rather than a return code.
 */
namespace BelneLia.LanroVex.Happ
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [ComImport, Guid("71F9FD70-9ED4-11D0-9475-0000C07972E4"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IHSelection
    {
        [DispId(0x60020000)]
        IHapp Application { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60020001)]
        IHapp Parent { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60020002)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)] get; }
        /// <summary>
        /// DispId 0 makes this indexer the default member, so late-bound callers reach it without
        /// naming it; the object-typed key crosses as a VARIANT.
        /// </summary>
        [DispId(0)]
        object this[[In, MarshalAs(UnmanagedType.Struct)] object loc_or_name] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// Declared as a SpecialName getter method because C# allows only one parameterized
        /// property, the indexer; it takes the same VARIANT key as the indexer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004), SpecialName]
        short get_ItemType([In, MarshalAs(UnmanagedType.Struct)] object loc_or_name);
        [DispId(0x60020005)]
        string Key { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The getter and setter share DispId 0x60020006, so together they form one read-write
        /// property indexed by an integer location.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Label([In] int location);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006), SpecialName]
        void set_Label([In] int location, [In, MarshalAs(UnmanagedType.BStr)] string Label);
        /// <summary>
        /// C# callers can leave out the six trailing optional VARIANTs, while the owner goes over
        /// as an IDispatch reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008)]
        void Add([In, MarshalAs(UnmanagedType.Struct)] object loc_or_name, [In] short type, [In, MarshalAs(UnmanagedType.Struct)] object Item, [In, MarshalAs(UnmanagedType.IDispatch)] object owner, [In, MarshalAs(UnmanagedType.Struct), Optional] object scrollarea, [In, MarshalAs(UnmanagedType.Struct), Optional] object row, [In, MarshalAs(UnmanagedType.Struct), Optional] object col, [In, MarshalAs(UnmanagedType.Struct), Optional] object index, [In, MarshalAs(UnmanagedType.Struct), Optional] object xtwip, [In, MarshalAs(UnmanagedType.Struct), Optional] object ytwip);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020009)]
        void Clear();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000a)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object loc_or_name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000b)]
        bool Find([In, MarshalAs(UnmanagedType.Struct)] object @object);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000c)]
        void Copy();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000d)]
        void CopyWithFormat();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000e)]
        bool Paste();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000f)]
        bool PasteSpecial([In, MarshalAs(UnmanagedType.Struct), Optional] object format, [In, MarshalAs(UnmanagedType.Struct), Optional] object link);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020010)]
        void Lock([In] bool fLock);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020011)]
        void ClearOwned([In, MarshalAs(UnmanagedType.IDispatch)] object owner);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020012)]
        bool CanPrint();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020013)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object PreparePrinting();
    }
}
