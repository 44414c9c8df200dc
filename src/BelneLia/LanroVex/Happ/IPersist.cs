/*
 * Standard COM IPersist, identified by its well-known IID, reporting an object's class GUID.
 */
namespace BelneLia.LanroVex.Happ
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Because the interface is IUnknown-based, GetClassID occupies the first vtable slot after
    /// IUnknown's three methods.
    /// </summary>
    [ComImport()]
    [Guid("0000010C-0000-0000-C000-000000000046")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPersist
    {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetClassID(out System.Guid pClassID);
    }
}
