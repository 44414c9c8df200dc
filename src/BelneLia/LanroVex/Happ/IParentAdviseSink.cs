/*
 * Callback interface with one method taking a cookie and a severity as ints.
 */
namespace BelneLia.LanroVex.Happ
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// IUnknown-only, so it has no IDispatch and can be called only through its vtable.
    /// </summary>
    [ComImport()]
    [Guid("503FD631-F63E-11D1-8D3E-0000C033EAF2")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IParentAdviseSink
    {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnDataChange([In()] int dwCookie, [In()] int nSeverity);
    }
}
