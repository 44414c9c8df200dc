/*
 * Dual COM interface with five parameterless plotting calls, DispIds 0x60020001 to 0x60020005.
 */
namespace BelneLia.LanroVex.Happ
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// FDual with FDispatchable lets the members be called through the vtable or late-bound through
    /// IDispatch.
    /// </summary>
    [ComImport, Guid("623A7830-34F0-11D1-8A58-0000C0237DF9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IHAdhocPlot
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)]
        void ReadyToPlot();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
        void SetIndependentVariable();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)]
        void SetDependentVariable();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
        void SetParametricVariable();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)]
        void Refresh();
    }
}
