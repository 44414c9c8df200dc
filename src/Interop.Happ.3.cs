namespace BelneLia.LanroVex.Happ
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [ComImport()]
    [Guid("35F04526-F10A-4D0D-9C6D-193E8CCD3A5F")]
    [TypeLibType(((short)(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)))]
    public interface IHappConnectInfo
    {
        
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
    
    [ComImport()]
    [Guid("F98A1533-D1C7-4222-903C-87E3D47589AA")]
    [TypeLibType(((short)(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)))]
    public interface IHappServiceProvider
    {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743808)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetService([In()] [MarshalAs(UnmanagedType.BStr)] string bService);
    }
    
    [ComImport()]
    [Guid("F9688B90-65A9-11D1-8A9D-0000C0237DF9")]
    [TypeLibType(((short)(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)))]
    public interface IMMControlVerb
    {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743808)]
        void EnumVerbs([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object pEnumOleVerb);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743809)]
        void DoVerb([In()] int iVerb);
    }
    
    [ComImport()]
    [Guid("503FD631-F63E-11D1-8D3E-0000C033EAF2")]
    [TypeLibType(((short)(TypeLibTypeFlags.FOleAutomation)))]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IParentAdviseSink
    {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnDataChange([In()] int dwCookie, [In()] int nSeverity);
    }
    
    [ComImport()]
    [Guid("0000010C-0000-0000-C000-000000000046")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPersist
    {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetClassID(out System.Guid pClassID);
    }
    
    [ComImport()]
    [Guid("00000109-0000-0000-C000-000000000046")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPersistStream : IPersist
    {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetClassID(out System.Guid pClassID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void IsDirty();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Load([In()] [MarshalAs(UnmanagedType.Interface)] BelneLia.LanroVex.Happ.IStream pstm);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save([In()] [MarshalAs(UnmanagedType.Interface)] BelneLia.LanroVex.Happ.IStream pstm, [In()] int fClearDirty);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetSizeMax(out BelneLia.LanroVex.Happ.ULARGE_INTEGER pcbSize);
    }
    
    [ComImport()]
    [Guid("657E4330-ED8D-11D0-A991-0000C0237DF9")]
    [TypeLibType(((short)(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)))]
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
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743809)]
        void GetMaximum([In()] [Out()] ref int pRow, [In()] [Out()] ref short pRowExt, [In()] [Out()] ref int pCol, [In()] [Out()] ref short pColExt);
    }
    
    [ComImport()]
    [Guid("0C733A30-2A1C-11CE-ADE5-00AA0044773D")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISequentialStream
    {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoteRead(out byte pv, [In()] uint cb, out uint pcbRead);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoteWrite([In()] ref byte pv, [In()] uint cb, out uint pcbWritten);
    }
    
    [ComImport()]
    [Guid("0000000B-0000-0000-C000-000000000046")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IStorage
    {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateStream([In()] [MarshalAs(UnmanagedType.LPWStr)] string pwcsName, [In()] uint grfMode, [In()] uint reserved1, [In()] uint reserved2, [MarshalAs(UnmanagedType.Interface)] out BelneLia.LanroVex.Happ.IStream ppstm);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoteOpenStream([In()] [MarshalAs(UnmanagedType.LPWStr)] string pwcsName, [In()] uint cbReserved1, [In()] ref byte reserved1, [In()] uint grfMode, [In()] uint reserved2, [MarshalAs(UnmanagedType.Interface)] out BelneLia.LanroVex.Happ.IStream ppstm);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateStorage([In()] [MarshalAs(UnmanagedType.LPWStr)] string pwcsName, [In()] uint grfMode, [In()] uint reserved1, [In()] uint reserved2, [MarshalAs(UnmanagedType.Interface)] out BelneLia.LanroVex.Happ.IStorage ppstg);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OpenStorage([In()] [MarshalAs(UnmanagedType.LPWStr)] string pwcsName, [In()] [MarshalAs(UnmanagedType.Interface)] BelneLia.LanroVex.Happ.IStorage pstgPriority, [In()] uint grfMode, [In()] [ComAliasName("BelneLia.LanroVex.Happ.wireSNB")] ref BelneLia.LanroVex.Happ.RemSNB snbExclude, [In()] uint reserved, [MarshalAs(UnmanagedType.Interface)] out BelneLia.LanroVex.Happ.IStorage ppstg);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoteCopyTo([In()] uint ciidExclude, [In()] ref System.Guid rgiidExclude, [In()] [ComAliasName("BelneLia.LanroVex.Happ.wireSNB")] ref BelneLia.LanroVex.Happ.RemSNB snbExclude, [In()] [MarshalAs(UnmanagedType.Interface)] BelneLia.LanroVex.Happ.IStorage pstgDest);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MoveElementTo([In()] [MarshalAs(UnmanagedType.LPWStr)] string pwcsName, [In()] [MarshalAs(UnmanagedType.Interface)] BelneLia.LanroVex.Happ.IStorage pstgDest, [In()] [MarshalAs(UnmanagedType.LPWStr)] string pwcsNewName, [In()] uint grfFlags);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Commit([In()] uint grfCommitFlags);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Revert();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoteEnumElements([In()] uint reserved1, [In()] uint cbReserved2, [In()] ref byte reserved2, [In()] uint reserved3, [MarshalAs(UnmanagedType.Interface)] out BelneLia.LanroVex.Happ.IEnumSTATSTG ppEnum);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DestroyElement([In()] [MarshalAs(UnmanagedType.LPWStr)] string pwcsName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RenameElement([In()] [MarshalAs(UnmanagedType.LPWStr)] string pwcsOldName, [In()] [MarshalAs(UnmanagedType.LPWStr)] string pwcsNewName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetElementTimes([In()] [MarshalAs(UnmanagedType.LPWStr)] string pwcsName, [In()] ref System.Runtime.InteropServices.ComTypes.FILETIME pctime, [In()] ref System.Runtime.InteropServices.ComTypes.FILETIME patime, [In()] ref System.Runtime.InteropServices.ComTypes.FILETIME pmtime);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetClass([In()] ref System.Guid clsid);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetStateBits([In()] uint grfStateBits, [In()] uint grfMask);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Stat(out BelneLia.LanroVex.Happ.STATSTG pstatstg, [In()] uint grfStatFlag);
    }
    
    [ComImport()]
    [Guid("0000000C-0000-0000-C000-000000000046")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IStream : ISequentialStream
    {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoteRead(out byte pv, [In()] uint cb, out uint pcbRead);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoteWrite([In()] ref byte pv, [In()] uint cb, out uint pcbWritten);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoteSeek([In()] BelneLia.LanroVex.Happ.LARGE_INTEGER dlibMove, [In()] uint dwOrigin, out BelneLia.LanroVex.Happ.ULARGE_INTEGER plibNewPosition);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetSize([In()] BelneLia.LanroVex.Happ.ULARGE_INTEGER libNewSize);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoteCopyTo([In()] [MarshalAs(UnmanagedType.Interface)] BelneLia.LanroVex.Happ.IStream pstm, [In()] BelneLia.LanroVex.Happ.ULARGE_INTEGER cb, out BelneLia.LanroVex.Happ.ULARGE_INTEGER pcbRead, out BelneLia.LanroVex.Happ.ULARGE_INTEGER pcbWritten);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Commit([In()] uint grfCommitFlags);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Revert();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LockRegion([In()] BelneLia.LanroVex.Happ.ULARGE_INTEGER libOffset, [In()] BelneLia.LanroVex.Happ.ULARGE_INTEGER cb, [In()] uint dwLockType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnlockRegion([In()] BelneLia.LanroVex.Happ.ULARGE_INTEGER libOffset, [In()] BelneLia.LanroVex.Happ.ULARGE_INTEGER cb, [In()] uint dwLockType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Stat(out BelneLia.LanroVex.Happ.STATSTG pstatstg, [In()] uint grfStatFlag);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clone([MarshalAs(UnmanagedType.Interface)] out BelneLia.LanroVex.Happ.IStream ppstm);
    }
    
    [StructLayout(LayoutKind.Sequential, Pack=8)]
    public struct LARGE_INTEGER
    {
        
        public long QuadPart;
    }
    
    [StructLayout(LayoutKind.Sequential, Pack=8)]
    [Guid("24B82EB0-4A1F-11D1-8A70-0000C0237DF9")]
    public struct PLOTTEXT
    {
        
        public double x;
        
        public double y;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string text;
        
        public int color;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string fontname;
        
        public short alignment;
        
        public short size;
        
        public short style;
        
        public short pad;
    }
    
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    [ComConversionLoss()]
    public struct RemSNB
    {
        
        public uint ulCntStr;
        
        public uint ulCntChar;
        
        [ComConversionLoss()]
        public System.IntPtr rgString;
    }
    
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct RemotableHandle
    {
        
        public int fContext;
        
        public BelneLia.LanroVex.Happ.__MIDL_IWinTypes_0009 u;
    }
    
    [StructLayout(LayoutKind.Sequential, Pack=8)]
    [ComConversionLoss()]
    public struct SAFEARRAY
    {
        
        public ushort cDims;
        
        public ushort fFeatures;
        
        public uint cbElements;
        
        public uint cLocks;
        
        public System.IntPtr pvData;
        
        [ComConversionLoss()]
        public System.IntPtr rgsabound;
    }
    
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct SAFEARRAYBOUND
    {
        
        public uint cElements;
        
        public int lLbound;
    }
    
    public enum SIM_CONTAINER_EVENT
    {
        
        SIM_EVENT_OBJECT_SOLVING = 1000,
        
        SIM_EVENT_OBJECT_DELETED = 1001,
        
        SIM_EVENT_SHOWDATABROWSER = 1002,

        SIM_EVENT_UPDATE_BROWSER = 1003,
     
        SIM_EVENT_UPDATE_STATUS = 1004,
     
        SIM_EVENT_REFRESH = 1005,
     
        SIM_SET_SEQUENCE = 1006,
     
        SIM_EVENT_WAIT_CURSOR = 1007,
     
        SIM_EVENT_CONNECTING = 1008,
     
        SIM_EVENT_STOPPOINT = 1009,
     
        SIM_EVENT_REMOVE_STOPPOINT = 1010,
     
        SIM_EVENT_REMOVEALL_STOPPOINT = 1011,
        
        SIM_EVENT_CLOSE = 1012,
        
        SIM_EVENT_VISIBLE = 1013,
        
        SIM_EVENT_AUTOMATION_OPEN = 1014,
        
        SIM_EVENT_SAVED = 1015,
        
        SIM_EVENT_SHOW_ITEM = 1016,
        
        SIM_EVENT_QUIT = 1017,
        
        SIM_START_PSV_ACTION = 1018,
        
        SIM_EVENT_PSV_ERROR_STATUS = 1019,
        
        SIM_EVENT_TRACKITEM = 1020,
        
        SIM_EVENT_STREAM_PROPERTY_CHANGE = 1021,
        
        SIM_EVENT_SHOWSTREAMPLOT = 1022,
        
        SIM_EVENT_ENTER_SAFETY = 1023,
    }
    
    [StructLayout(LayoutKind.Sequential, Pack=8)]
    public struct STATSTG
    {
        
        [MarshalAs(UnmanagedType.LPWStr)]
        public string pwcsName;
        
        public uint type;
        
        public BelneLia.LanroVex.Happ.ULARGE_INTEGER cbSize;
        
        public System.Runtime.InteropServices.ComTypes.FILETIME mtime;
        
        public System.Runtime.InteropServices.ComTypes.FILETIME ctime;
        
        public System.Runtime.InteropServices.ComTypes.FILETIME atime;
        
        public uint grfMode;
        
        public uint grfLocksSupported;
        
        public System.Guid clsid;
        
        public uint grfStateBits;
        
        public uint reserved;
    }
    
    [StructLayout(LayoutKind.Sequential, Pack=8)]
    public struct ULARGE_INTEGER
    {
        
        public ulong QuadPart;
    }
    
    [StructLayout(LayoutKind.Explicit, Pack=4, Size=4)]
    public struct __MIDL_IWinTypes_0009
    {
        
        [FieldOffset(0)]
        public int hInproc;
        
        [FieldOffset(0)]
        public int hRemote;
    }
}
