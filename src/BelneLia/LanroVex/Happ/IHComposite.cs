/*
 * Dual COM interface for a node holding named children. Children are added and removed by name and
 * read back, with their names, by int index. DumpToDataBase takes a file name, a table name and a
 * create value.
 */
namespace BelneLia.LanroVex.Happ
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("72F9FD70-9ED4-11D0-9475-0000C07972E4"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IHComposite
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)]
        void AddChild([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Interface)] IHNode child);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)]
        void RemoveChild([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Children are reached by index here, unlike AddChild and RemoveChild, which use the name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHNode GetChild([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetChildName([In] int index);
        /// <summary>
        /// DispId 0x60020004 is not declared on this interface, and create is passed as an int, not
        /// a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)]
        void DumpToDataBase([In, MarshalAs(UnmanagedType.BStr)] string filename, [In, MarshalAs(UnmanagedType.BStr)] string tablename, [In] int create);
    }
}
