/*
 * Read-only automation interface of eight properties: seven BSTR strings and one bool.
 */
namespace BelneLia.LanroVex.Happ
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// No InterfaceType attribute is given, so the runtime treats the interface as dual.
    /// FOleAutomation marks it as using only automation-compatible types.
    /// </summary>
    [ComImport()]
    [Guid("35F04526-F10A-4D0D-9C6D-193E8CCD3A5F")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    public interface IHappConnectInfo
    {
        
        /// <summary>
        /// DispIds run consecutively from 1610743808 (0x60020000) for Version to 1610743815
        /// (0x60020007) for ServerDirectory.
        /// </summary>
        [DispId(1610743808)]
        string Version
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1610743809)]
        string filename
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1610743810)]
        string RunID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1610743811)]
        string ClientDirectory
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// With no MarshalAs, this bool is marshaled as VARIANT_BOOL.
        /// </summary>
        [DispId(1610743812)]
        bool IsRemote
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610743813)]
        string username
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1610743814)]
        string Server
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1610743815)]
        string ServerDirectory
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }
}
