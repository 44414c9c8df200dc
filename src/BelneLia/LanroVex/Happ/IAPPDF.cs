/*
 * Declares a dual COM interface with a single method, GetAPPDF. It takes a file name as a BSTR and
 * an integer flags value whose meaning rests with the COM object.
 */
namespace BelneLia.LanroVex.Happ
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("D6FECDE0-BA92-11D1-9B3F-0000C07EE8F2")]
    public interface IAPPDF
    {
        [DispId(0x60010000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetAPPDF([MarshalAs(UnmanagedType.BStr), In] string filename, [In] int flags);
    }
}
