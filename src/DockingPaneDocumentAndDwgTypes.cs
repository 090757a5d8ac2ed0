/*
 * Declares COM interop types for a host application's automation API: enums passed across the COM
 * boundary, plus three imported coclasses for a docking pane, a document manager and a document.
 * Every method on the three classes is extern and carries a DispId, so the runtime forwards each
 * call to the underlying COM object rather than running managed code. Most query methods return
 * their value and report status through an out EwErrorCode, while actions return EwErrorCode
 * directly. Callers must check that code before trusting a returned value or interface.
 */
using System;
using System.Runtime.InteropServices;

namespace EwAPI
{
    /// <summary>
    /// The Guid makes this enum identifiable in the type library. kEntity3DUnknown is -1, and the
    /// real kinds run 0 to 9 (kEntity3DManufacturerPart through kEntity3DWireRouting), so
    /// kEntity3DMax equals 10, the count of those kinds.
    /// </summary>
    [Guid("F4A09B3A-1FDE-11E5-B5F7-727283247C7F")]
    public enum EwEntity3DType
    {
        kEntity3DUnknown = -1,
        kEntity3DManufacturerPart,
        kEntity3DWire,
        kEntity3DLocation,
        kEntity3DCable,
        kEntity3DHarness,
        kEntity3DSuppressedBOM,
        kEntity3DHarnessBOM,
        kEntity3DSuppressedCable,
        kEntity3DCableRouting,
        kEntity3DWireRouting,
        kEntity3DMax
    }

    [Guid("62CEDAB5-0EAF-47BD-94AC-B9C19CC77739")]
    public enum EwEnvironmentFolderPathValue
    {
        /// <summary>
        /// Members count up implicitly from 0, so kFolderPathPalette is 10.
        /// </summary>
        kFolderPathReportConfiguration = 0,
        kFolderPathPlcDrawingConfiguration,
        kFolderPathConnectorDrawingConfiguration,
        kFolderPathCrossReferenceConfiguration,
        kFolderPathDesignRuleConfiguration,
        kFolderPathUserDataConfiguration,
        kFolderPathImportDataConfiguration,
        kFolderPathReplaceDataConfiguration,
        kFolderPathBidirectionalExcelConfiguration,
        kFolderPathEpdmReportConfiguration,
        kFolderPathPalette,
        /// <summary>
        /// The explicit 13 leaves no member with the value 11 or 12, and every later member counts
        /// up from 13, ending with kFolderPathSqlScripts at 32. Inserting a member above this line
        /// would shift all of those values.
        /// </summary>
        kFolderPathSOLIDWORKS = 13,
        kFolderPathSymbol,
        kFolderPathTitleBlock,
        kFolderPathProjectTemplate,
        kFolderPathXMLConfig,
        kFolderPathXlsAutomationTemplate,
        kFolderPathPlotStyle,
        kFolderPathDrawingStyle,
        kFolderPathXMLTerminalDrawingConfig,
        kFolderPathUserDataValues,
        kFolderPathCircuitWorksPrt,
        kFolderPathXMLConnectionLabel,
        KFolderPathAppDataDb,
        kFolderPathAppProjectDb,
        kFolderPathAppMacroDb,
        kFolderPathCatalogDb,
        kFolderPathGlossaryDb,
        kFolderPathClassificationDb,
        kFolderPathErpCatalogDataDb,
        kFolderPathSqlScripts
    }

    [Guid("AB765DEB-2F08-47AC-98B9-3E46CE6167F0")]
    public enum EwDwgFileExport
    {
        kExportToMultipleFile = 0,
        kExportToSingleFile = 1
    }

    [Guid("90976FD0-D816-48DB-A68C-2BE095785547")]
    public enum EwDwgSaveType
    {
        kSaveAsDwg = 0,
        kSaveAsDxf = 1,
        kSaveDxb = 2
    }

    /// <summary>
    /// Two members are aliases: kDwgVersionDefault shares 29 with kDwgVersion2010, and
    /// kDwgVersionCurrent shares 33 with kDwgVersion2018. Converting 29 back to a name can
    /// therefore print either member.
    /// </summary>
    [Guid("C9C4D8D7-2C3A-4073-8FF8-428C5D2A6D58")]
    public enum EwDwgVersion
    {
        kDwgVersionNone = 0,
        kDwgVersion2000 = 23,
        kDwgVersion2004 = 25,
        kDwgVersion2007 = 27,
        kDwgVersion2010 = 29,
        kDwgVersion2013 = 31,
        kDwgVersion2018 = 33,
        kDwgVersionDefault = 29,
        kDwgVersionCurrent = 33
    }

    /// <summary>
    /// This enum has no Guid attribute, unlike the others here. Its values start at 1, so
    /// default(EwDockingPaneXNotify), which is 0, matches no named member.
    /// </summary>
    public enum EwDockingPaneXNotify
    {
        kEwDockingPaneXNotifyShowWindow = 1,
        kEwDockingPaneXNotifyOnRClick = 2,
        kEwDockingPaneXNotifyOnClosePane = 3,
        kEwDockingPaneXNotifyOnAction = 4,
        kEwDockingPaneXNotifyOnContextMenu = 5,
        kEwDockingPaneXNotifyOnOpen = 6,
        kEwDockingPaneXNotifyOnClose = 7,
        kEwDockingPaneXNotifyOnGetIconOverlay = 8,
    }

    /// <summary>
    /// ClassInterfaceType.None stops the runtime from generating a class interface, so members are
    /// reached through IEwDockingPaneX. ComSourceInterfaces ties the event members below to the
    /// object's _IEwDockingPaneXEvents connection point.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces(typeof(_IEwDockingPaneXEvents))]
    [Guid("819E5273-D4EE-4E63-A205-5239369C3DF8")]
    public class EwDockingPaneXClass : IEwDockingPaneX, EwDockingPaneX, _IEwDockingPaneXEvents_Event
    {
        [DispId(1)]
        public virtual extern int getID(out EwErrorCode errorCode);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        public virtual extern string getTitle(out EwErrorCode errorCode);

        [DispId(3)]
        public virtual extern EwErrorCode setTitle([In][MarshalAs(UnmanagedType.BStr)]string strTitle);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4)]
        public virtual extern string getTabCaption(out EwErrorCode errorCode);

        /// <summary>
        /// FHidden hides this setter from type-library browsers, but it can still be called through
        /// this class.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(5)]
        public virtual extern EwErrorCode setTabCaption([In][MarshalAs(UnmanagedType.BStr)]string strTabCaption);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(6)]
        public virtual extern string getTitleToolTip(out EwErrorCode errorCode);

        [DispId(7)]
        public virtual extern EwErrorCode setTitleToolTip([In][MarshalAs(UnmanagedType.BStr)]string strTitleToolTip);

        [DispId(8)]
        public virtual extern EwErrorCode close();

        [DispId(9)]
        public virtual extern EwErrorCode hide();

        [DispId(10)]
        public virtual extern bool isValid(out EwErrorCode errorCode);

        [DispId(11)]
        public virtual extern bool isClosed(out EwErrorCode errorCode);

        [DispId(12)]
        public virtual extern bool isHidden(out EwErrorCode errorCode);

        [DispId(13)]
        public virtual extern bool isSelected(out EwErrorCode errorCode);

        [DispId(14)]
        public virtual extern bool isTabsVisible(out EwErrorCode errorCode);

        /// <summary>
        /// The window handle is passed as a 64-bit unsigned value, so an IntPtr handle must be
        /// converted before the call.
        /// </summary>
        [DispId(15)]
        public virtual extern EwErrorCode attach([In]ulong hWnd);

        [DispId(16)]
        public virtual extern EwErrorCode select();

        [DispId(17)]
        public virtual extern bool getEnabled(out EwErrorCode errorCode);

        [DispId(18)]
        public virtual extern EwErrorCode setEnabled([In]bool bEnable);

        [DispId(19)]
        public virtual extern EwErrorCode setFocus();

        [DispId(20)]
        public virtual extern EwErrorCode show([In]bool bSetFocus);

        [DispId(21)]
        public virtual extern EwErrorCode remove();

        /// <summary>
        /// When crMask is omitted, 16777215 (0xFFFFFF, the low 24 bits all set) is sent.
        /// </summary>
        [DispId(22)]
        public virtual extern EwErrorCode setIconFromImage([In][MarshalAs(UnmanagedType.BStr)]string strImageFilePath, [In]uint crMask = 16777215u);

        /// <summary>
        /// Omitting nID sends 0.
        /// </summary>
        [DispId(23)]
        public virtual extern EwErrorCode dockPane([In]EwDockingPaneDirection eDockingPaneDirection, [In]int nID = 0);

        [DispId(24)]
        public virtual extern EwDockingPaneDirection getDirection(out EwErrorCode errorCode);

        [DispId(25)]
        public virtual extern EwErrorCode attachPane([In]int nID);

        [DispId(26)]
        public virtual extern EwErrorCode attachSelectedPane([In]EwDockingPaneStandard eDockingPaneStandard);

        /// <summary>
        /// Adding a handler subscribes through the COM connection point, and removing it
        /// unsubscribes. The handler delegate types come from _IEwDockingPaneXEvents.
        /// </summary>
        public virtual extern event _IEwDockingPaneXEvents_onShowWindowEventHandler onShowWindow;
        public virtual extern event _IEwDockingPaneXEvents_onRClickEventHandler onRClick;
        public virtual extern event _IEwDockingPaneXEvents_onClosePaneEventHandler onClosePane;
        public virtual extern event _IEwDockingPaneXEvents_onActionEventHandler onAction;
        public virtual extern event _IEwDockingPaneXEvents_onContextMenuEventHandler onContextMenu;
        public virtual extern event _IEwDockingPaneXEvents_onOpenPaneByTypeEventHandler onOpenPaneByType;
        public virtual extern event _IEwDockingPaneXEvents_onClosePaneByTypeEventHandler onClosePaneByType;
        public virtual extern event _IEwDockingPaneXEvents_onGetDispIconOverlayPaneEventHandler onGetDispIconOverlayPane;
    }

    /// <summary>
    /// Gives access to the current document, the open documents and opening a document from a path.
    /// Each result arrives as an EwDocumentX interface or a VARIANT.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("49E33C3C-A9EF-472C-BD40-048D0FE5164C")]
    public class EwDocumentManagerXClass : IEwDocumentManagerX, EwDocumentManagerX
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        public virtual extern EwDocumentX getEwDocumentCurrent(out EwErrorCode errorCode);

        /// <summary>
        /// UnmanagedType.Struct marshals the return as a VARIANT boxed into object. Its element
        /// type isn't declared here, so the caller must test the runtime type before casting.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(2)]
        public virtual extern object getOpenEwDocumentArray(out EwErrorCode pErrorCode);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(3)]
        public virtual extern EwDocumentX openEwDocumentFromFilePath([In][MarshalAs(UnmanagedType.BStr)]string strFilePath, out EwErrorCode pErrorCode);
    }

    /// <summary>
    /// Acts as the hub from which a document's symbol, title block, project and project-file
    /// interfaces are fetched. Each accessor can yield an unusable interface when errorCode reports
    /// failure.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("2D0F4C59-B43B-40E9-AADF-74265CB8FDF4")]
    public class EwDocumentXClass : IEwDocumentX, EwDocumentX
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        public virtual extern EwSymbolX getEwSymbolX(out EwErrorCode errorCode);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        public virtual extern EwTitleBlockX getEwTitleBlockX(out EwErrorCode errorCode);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(3)]
        public virtual extern EwProjectX getEwProjectX(out EwErrorCode errorCode);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4)]
        public virtual extern EwProjectFileX getEwProjectFileX(out EwErrorCode errorCode);

        /// <summary>
        /// The bool and errorCode are separate results, so a caller should examine both rather than
        /// either alone.
        /// </summary>
        [DispId(5)]
        public virtual extern bool doFileSave(out EwErrorCode errorCode);

        [DispId(6)]
        public virtual extern EwErrorCode close();
    }
}
