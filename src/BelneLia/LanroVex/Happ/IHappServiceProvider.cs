/*
 * Looks up a service by BSTR name and returns it as a raw IUnknown.
 */
namespace BelneLia.LanroVex.Happ
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [ComImport()]
    [Guid("F98A1533-D1C7-4222-903C-87E3D47589AA")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IHappServiceProvider
    {
        
        /// <summary>
        /// Cast the returned object to the wanted interface. The cast runs QueryInterface and
        /// throws if that interface is not supported.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743808)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetService([In()] [MarshalAs(UnmanagedType.BStr)] string bService);
    }
}
