/*
 * Declares an IUnknown-based COM interface for driving an application framework: visibility and
 * panel toggles, opening, restoring, saving, importing and exporting documents, running naming
 * dialogs, forwarding notifications and selections, and reading window, process and class
 * identifiers. Calls bind purely by vtable slot, so member order must match the native layout
 * exactly. Values come back through ref or pointer parameters because each method's HRESULT is
 * turned into an exception on failure instead of being returned.
 */
namespace BelneLia.LanroVex.Happ
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [ComImport, Guid("35DD0090-488A-11D0-A90E-0000C0A118DB"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComConversionLoss]
    public interface IHWinApp
    {
        /// <summary>
        /// The Get/Set pairs pass flags as 4-byte ints rather than bool, so no bool conversion is
        /// applied, and the getter writes into the caller's int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetVisible(ref int pbVisible);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetVisible(int bVisible);
        /// <summary>
        /// IntPtr parameters cross unchanged as raw addresses; the runtime neither allocates,
        /// copies nor frees what they point at, so the caller must supply valid memory for the
        /// whole call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetDefaultDir(IntPtr pDefDir);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FrameworkInitNew(int bAutomation);
        /// <summary>
        /// A ref sbyte hands native code only the address of that one byte, so a file name longer
        /// than one byte must be laid out after it, for example by passing the first element of a
        /// byte array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FrameworkOpenFile(ref sbyte fn, int bAutomation);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FrameworkRestoreFile(ref sbyte fn, int bAutomation, int openType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FrameworkSaveFile(ref sbyte fn);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AutoSave();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FrameworkClose();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteCompoundFileDirectory();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FrameworkRefreshForms(int lFlags, ref sbyte szcHint);
        /// <summary>
        /// The storage comes back as a raw pointer, not a wrapped object, so no runtime wrapper
        /// manages its reference count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetActiveDocStorage(ref IntPtr pStg);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetFrameworkUsingApt(ref int pbUsingApt);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetFrameworkUsingApt(int bUsingApt);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetSimpanelVisible(ref int retval);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetSimpanelVisible(int bShow);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetRunControlVisible(ref int retval);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetRunControlVisible(int bShow);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetPlotList(IntPtr plots);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DriveNewDialog(IntPtr pHnode, [MarshalAs(UnmanagedType.BStr)] ref string Name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DriveRenameDialog(IntPtr pHnode, [MarshalAs(UnmanagedType.BStr)] ref string Name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DriveReorderDialog(IntPtr pHnode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DriveNewIDDialog(IntPtr pHnode, [MarshalAs(UnmanagedType.BStr)] ref string Name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Activate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FrameworkHappNotify(ushort cNotifyFlag, IntPtr pObject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetEmbedding(ref sbyte Name, [MarshalAs(UnmanagedType.IUnknown)] ref object ppobj);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FrameworkLinkSourceDataChange(int bAdd, IntPtr pLinkSource);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FrameworkLinkContainerDataChange(IntPtr pLinkContainer);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PFSSelectModel([MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PFSClearSelection();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FrameworkDoObjectVerb(int oleverb, [MarshalAs(UnmanagedType.IUnknown)] object pObj);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExportDocument(ref sbyte szcFilename, int nFiletype);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ImportDocument(ref sbyte szcFilename);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DisableMenuItem(ref sbyte szcItem);
        /// <summary>
        /// Unlike get_ProcessHandle, this method takes its handle slot by value, so any result has
        /// to be written through memory the caller points it at.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void get_MainHWnd([ComAliasName("BelneLia.LanroVex.Happ.wireHWND")] IntPtr lphWnd);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void get_ProcessHandle(ref IntPtr lphproc);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void get_RealCLSID_Happ(ref Guid clsid);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DoEvents();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateIdleStatus();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EditCompoundDocument([MarshalAs(UnmanagedType.BStr)] string fn);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FrameworkExit();
    }
}
