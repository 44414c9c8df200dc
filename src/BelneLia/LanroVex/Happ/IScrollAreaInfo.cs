/*
 * Declares a dual COM interface whose indexer returns the IHNode at a row, column and index, and
 * whose GetMaximum fills pRow, pRowExt, pCol and pColExt.
 */
namespace BelneLia.LanroVex.Happ
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [ComImport()]
    [Guid("657E4330-ED8D-11D0-A991-0000C0237DF9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IScrollAreaInfo
    {

        [IndexerName("NodeAt")]
        [DispId(1610743808)]
        IHNode this[[In()] int row, [In()] int col, [In()] short index]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743808)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Each argument is both in and out, so the caller's values go in and come back holding the
        /// server's values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743809)]
        void GetMaximum([In()] [Out()] ref int pRow, [In()] [Out()] ref short pRowExt, [In()] [Out()] ref int pCol, [In()] [Out()] ref short pColExt);
    }
}
