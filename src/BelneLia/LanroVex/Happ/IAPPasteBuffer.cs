/*
 * Declares a COM buffer object that exposes its items, parameters and conflicts as typed
 * collections, accepts a write-only Context, and offers Import, Export and Commit. Items leads
 * into a tree, because each IAPPasteItem carries its own Items collection. Every call is forwarded
 * to the COM object, and the buffer keeps no managed state.
 */
namespace BelneLia.LanroVex.Happ
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("681C2537-74A1-4094-9939-73276031FCB4"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IAPPasteBuffer
    {
        [DispId(0x60010000)]
        IAPPasteItems Items { [DispId(0x60010000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60010001)]
        IAPPasteParams Params { [DispId(0x60010001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60010002)]
        IAPConflicts Conflicts { [DispId(0x60010002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Only a setter exists, so the value handed over as a VARIANT cannot be read back through
        /// this interface.
        /// </summary>
        [DispId(0x60010003)]
        object Context { [DispId(0x60010003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// Omitting filename passes an empty string, here and on Export.
        /// </summary>
        [DispId(0x60010004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Import([MarshalAs(UnmanagedType.BStr), In] string filename = "");
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010005)]
        void Export([MarshalAs(UnmanagedType.BStr), In] string filename = "");
        /// <summary>
        /// Both arguments are optional VARIANTs; when C# omits them it sends Type.Missing, so the
        /// COM object sees them as absent.
        /// </summary>
        [DispId(0x60010006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Commit([MarshalAs(UnmanagedType.Struct), Optional, In] object force, [MarshalAs(UnmanagedType.Struct), Optional, In] object errorLog);
    }
}
