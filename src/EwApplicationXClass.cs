/*
 * Binds managed code to the application's COM object through a runtime-callable wrapper. Every
 * member is extern with InternalCall, so the runtime supplies each body and forwards the call to
 * the COM class named by the Guid below. Strings cross as BSTRs and returned objects as COM
 * interfaces. Most getters return an interface and report their status through an out EwErrorCode,
 * while commands return the EwErrorCode directly. Ten events let managed handlers receive the
 * notifications the COM object raises through its _IEwAppXEvents source interface.
 */
namespace EwAPI
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so COM clients reach this
    /// type only through the interfaces it lists. ComSourceInterfaces takes a null-separated list
    /// of source interfaces, and the one named here is what the events at the bottom of the class
    /// are wired to.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("EwAPI._IEwAppXEvents\0\0")]
    [Guid("D6309FED-B0C6-46A5-8E2D-DB1504B8D2D3")]
    [ComImport]
    public class EwApplicationXClass : IEwApplicationX, EwApplicationX, _IEwAppXEvents_Event
    {
        /// <summary>
        /// The command text goes to the COM object as a BSTR, and success or failure comes back
        /// only as the returned EwErrorCode. What commands the string may contain is defined on the
        /// COM side, not here.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode runCommand([MarshalAs(UnmanagedType.BStr), In] string strCommand);
        /// <summary>
        /// Unlike runCommand, this getter reports its status through errorCode rather than the
        /// return value, so check errorCode before using the returned environment. The same pattern
        /// holds for every member below that takes an out EwErrorCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwEnvironmentX getEwEnvironment(out EwErrorCode errorCode);
        /// <summary>
        /// newEwEnvironment gives back no status code. As with every member here, a failing HRESULT
        /// from the COM object surfaces as an exception in managed code rather than as a return
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwEnvironmentX newEwEnvironment();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwProjectX getEwProjectCurrent(out EwErrorCode errorCode);
        /// <summary>
        /// Dispatch numbers jump from 4 to 8 here. Late-bound callers reach members by these
        /// numbers rather than by name or position, so a DispId must never be changed when members
        /// are edited or reordered.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwDialogSummaryX getEwDialogSummary(out EwErrorCode errorCode);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwDialogManufacturerPartSelectorX getEwDialogManufacturerPartSelector(out EwErrorCode errorCode);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        public virtual extern EwDialogTaskX getEwDialogTask(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwRightsManagerX getEwRightsManager(out EwErrorCode errorCode);
        /// <summary>
        /// This opens a project by numeric ID and returns only a status. openProjectFromFilePath is
        /// the path-based route and, unlike this one, also returns the project interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        public virtual extern EwErrorCode openEwProjectID([In] int lID);
        /// <summary>
        /// This is the close counterpart of openEwProjectID and takes the same kind of numeric ID.
        /// It reports the outcome only through the returned code.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode closeEwProjectID([In] int lID);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwDialogManufacturerPartOrderingX getEwDialogManufacturerPartOrdering(out EwErrorCode errorCode);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        public virtual extern EwDialogAlignPartsParametersSelectorX getEwDialogAlignPartsParametersSelector(out EwErrorCode errorCode);
        /// <summary>
        /// DispId 0x10 is 16, which continues the sequence after 15. Both paths are passed in as
        /// BSTRs, and the result is reported only by the returned code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
        public virtual extern EwErrorCode importFile([MarshalAs(UnmanagedType.BStr), In] string strFileToImport, [In, MarshalAs(UnmanagedType.BStr)] string strOutputPath);
        /// <summary>
        /// FHidden hides this member from tools that list the type library's contents. It stays
        /// callable through the interface or by DispId 0x11, which is 17.
        /// </summary>
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern EwErrorCode setLogLevel([In] int nLogLevel);
        /// <summary>
        /// The version getters take no errorCode. Each BSTR result is turned into a managed string,
        /// and failure can only show up as an exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12)]
        public virtual extern string getApplicationVersion();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13)]
        public virtual extern string getApiDllVersion();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)]
        public virtual extern EwDialogLocationSelectorX getEwDialogLocationSelector(out EwErrorCode errorCode);
        /// <summary>
        /// DispId 0x15 is 21, following the decimal 20 above. Hex and decimal forms are mixed in
        /// this class, but the numbering stays consecutive across them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwDialogMacroSelectorX getEwDialogMacroSelector(out EwErrorCode errorCode);
        /// <summary>
        /// This member is hidden from type-library listings like setLogLevel. It takes a folder
        /// path and returns only a status code.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16)]
        public virtual extern EwErrorCode convertToNeutral([MarshalAs(UnmanagedType.BStr), In] string strFolderPath);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwApplicationSettingsX getEwApplicationSettings(out EwErrorCode errorCode);
        /// <summary>
        /// The file path is passed as a BSTR and the outcome is reported solely by the returned
        /// EwErrorCode. The same holds for unloadRespan below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18)]
        public virtual extern EwErrorCode loadRespan([In, MarshalAs(UnmanagedType.BStr)] string strFilePath);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x19)]
        public virtual extern EwErrorCode unloadRespan([MarshalAs(UnmanagedType.BStr), In] string strFilePath);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getName();
        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwCommandManagerX getEwCommandManager(out EwErrorCode errorCode);
        /// <summary>
        /// Like newEwEnvironment, this creates a new object. Unlike it, newEwXLSBook also reports
        /// its status through errorCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwXLSBookX newEwXLSBook(out EwErrorCode errorCode);
        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwDialogProgressX getEwDialogProgress(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(30)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwDialogResumeX getEwDialogResume(out EwErrorCode errorCode);
        /// <summary>
        /// The opened project and the status come back together. When errorCode reports failure,
        /// the returned reference should not be used.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwProjectX openProjectFromFilePath([In, MarshalAs(UnmanagedType.BStr)] string strFilePath, out EwErrorCode errorCode);
        /// <summary>
        /// A bool result and a status come back separately, so false may mean either not open or a
        /// failed query. Only errorCode tells the two apart. isEwMacroOpened below follows the same
        /// pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20)]
        public virtual extern bool isEwProjectOpened([In] int lProjectID, out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x21)]
        public virtual extern bool isEwMacroOpened([In] int lMacroId, out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x22)]
        public virtual extern EwErrorCode openEwMacroID([In] int lID);
        [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode closeEwMacroID([In] int lID);
        /// <summary>
        /// The found path comes back as a string. errorCode, not the string alone, shows whether
        /// the lookup succeeded.
        /// </summary>
        [DispId(0x24), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string findFile([MarshalAs(UnmanagedType.BStr), In] string strFileName, out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x25)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getWinAppName();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x26), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwRibbonX getEwRibbon(out EwErrorCode errorCode);
        /// <summary>
        /// The result is marshaled as IDispatch and typed as object, so callers must use late
        /// binding or cast it to an interface they know. The member is also hidden from
        /// type-library listings.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x27)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object getSWInterface(out EwErrorCode errorCode);
        /// <summary>
        /// The folder returned is chosen by the EwApplicationFolderPathValue argument. DispId 40 is
        /// written in decimal but sits between 0x27, which is 39, and 0x29, which is 41.
        /// </summary>
        [DispId(40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getFolderPath([In] EwApplicationFolderPathValue eApplicationFolderPathValue, out EwErrorCode errorCode);
        [DispId(0x29), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode activate();
        [DispId(0x2a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwApISoftType getApplicationType(out EwErrorCode errorCode);
        [DispId(0x2b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode getSystemInformation([MarshalAs(UnmanagedType.BStr), In] string strPath);
        [DispId(0x2c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwPdmType getEwPdmType(out EwErrorCode errorCode);
        /// <summary>
        /// This is the setter paired with getEwPdmType above, and it returns only a status code.
        /// </summary>
        [DispId(0x2d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode setEwPdmType([In] EwPdmType ePdmType);
        [DispId(0x2e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode close();
        [DispId(0x2f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwDialogProjectManagerX getEwDialogProjectManager(out EwErrorCode errorCode);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x30), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwDockingPaneManagerX getEwDockingPaneManager(out EwErrorCode errorCode);
        /// <summary>
        /// getSoftType, getCompanyName and getSoftwareName are all hidden from type-library
        /// listings. Each one reports its status through errorCode.
        /// </summary>
        [DispId(0x31), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern EwSeSoftType getSoftType(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(50), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getCompanyName(out EwErrorCode errorCode);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x33), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getSoftwareName(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x34)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwSaveDWGImageX newEwSaveDWGImage(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x35)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwCaptionBarX getEwCaptionBar(out EwErrorCode errorCode);
        /// <summary>
        /// A single entry point serves several manager dialogs, selected by the EwDialogManagerType
        /// argument. The result is typed as the shared EwManagerDialogX interface.
        /// </summary>
        [DispId(0x36), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwManagerDialogX getEwManagerDialogObject([In] EwDialogManagerType eDialogManager, out EwErrorCode errorCode);
        /// <summary>
        /// Numbering jumps from 0x36 to 0x38 here. writeUserProfile and readUserProfile both key on
        /// strName and are hidden from type-library listings.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x38), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode writeUserProfile([MarshalAs(UnmanagedType.BStr), In] string strName, [In, MarshalAs(UnmanagedType.BStr)] string strValue);
        [return: MarshalAs(UnmanagedType.BStr)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x39), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string readUserProfile([In, MarshalAs(UnmanagedType.BStr)] string strName, [In, MarshalAs(UnmanagedType.BStr)] string strDefaultValue, out EwErrorCode errorCode);
        [DispId(0x3a), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode drawTooltip([In, MarshalAs(UnmanagedType.BStr)] string strTooltipContent);
        [DispId(0x3b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwDocumentX getEwDocumentCurrent(out EwErrorCode errorCode);
        /// <summary>
        /// nHandle is a C# long, so it always crosses the boundary as a 64-bit integer. This method
        /// and redrawPaneByType return void and report status only through errorCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(60)]
        public virtual extern void insertIconOverlay([In] EwPaneType eEwPaneType, [In] long nHandle, out EwErrorCode errorCode);
        [DispId(0x3d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void redrawPaneByType([In] EwPaneType eEwPaneType, out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3e)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwDocumentManagerX getEwDocumentManager(out EwErrorCode errorCode);
        /// <summary>
        /// These events are extern. Adding or removing a handler goes through the runtime, which
        /// attaches or detaches a sink on the COM object's _IEwAppXEvents source interface. A
        /// handler stays attached until it is removed.
        /// </summary>
        public virtual extern event _IEwAppXEvents_openProjectNotifyEventHandler openProjectNotify;
        public virtual extern event _IEwAppXEvents_onSetActiveProjectNotifyEventHandler onSetActiveProjectNotify;
        public virtual extern event _IEwAppXEvents_onBeforeCloseProjectNotifyEventHandler onBeforeCloseProjectNotify;
        public virtual extern event _IEwAppXEvents_onAfterCloseProjectNotifyEventHandler onAfterCloseProjectNotify;
        public virtual extern event _IEwAppXEvents_onCloseApplicationEventHandler onCloseApplication;
        public virtual extern event _IEwAppXEvents_onDropEventHandler onDrop;
        public virtual extern event _IEwAppXEvents_onBeforeDisplayTooltipEventHandler onBeforeDisplayTooltip;
        public virtual extern event _IEwAppXEvents_onOpenDocumentNotifyEventHandler onOpenDocumentNotify;
        public virtual extern event _IEwAppXEvents_onCloseDocumentNotifyEventHandler onCloseDocumentNotify;
        public virtual extern event _IEwAppXEvents_onDocumentBecameCurrentNotifyEventHandler onDocumentBecameCurrentNotify;
    }
}
