/*
 * Dual interface with two calls: EnumVerbs fills a VARIANT passed by reference, and DoVerb acts on
 * an entry chosen by int.
 */
namespace BelneLia.LanroVex.Happ
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [ComImport()]
    [Guid("F9688B90-65A9-11D1-8A9D-0000C0237DF9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMMControlVerb
    {
        
        /// <summary>
        /// pEnumOleVerb is in/out, so the object the caller passed may be replaced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743808)]
        void EnumVerbs([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object pEnumOleVerb);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743809)]
        void DoVerb([In()] int iVerb);
    }
}
