/*
 * Runtime-callable class for one creatable COM object that carries the five plotting calls of
 * IHAdhocPlot plus IPersistStream persistence. Every member is extern with InternalCall, so each
 * call goes straight to the underlying COM object and no logic runs in .NET.
 */
namespace BelneLia.LanroVex.Happ
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so callers reach the members
    /// only through IHAdhocPlot, CHAdhocPlotAProp or IPersistStream. FCanCreate marks the class as
    /// creatable.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FPreDeclId), Guid("24636AA4-8269-4613-BD3E-13322AA66D1C"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class CHAdhocPlotAPropClass : IHAdhocPlot, CHAdhocPlotAProp, IPersistStream
    {
        /// <summary>
        /// DispIds 0x60020001 to 0x60020005 match those declared on IHAdhocPlot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)]
        public virtual extern void ReadyToPlot();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
        public virtual extern void SetIndependentVariable();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)]
        public virtual extern void SetDependentVariable();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
        public virtual extern void SetParametricVariable();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)]
        public virtual extern void Refresh();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] IStream pstm);
        /// <summary>
        /// Under the IPersistStream contract, a nonzero fClearDirty asks the object to clear its
        /// dirty flag once the write succeeds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out ULARGE_INTEGER pcbSize);
    }
}
