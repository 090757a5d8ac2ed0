/*
 * Declares COM interop wrappers for a host application's ribbon and for a resume row, plus the
 * enums passed through them. Each class is a runtime-implemented stub: its extern methods have no
 * body, and the CLR forwards each call to the COM object named by the class GUID. Strings are
 * marshaled as BSTRs and interface returns become runtime callable wrappers. Getters return their
 * value and report status through an out EwErrorCode, while setters and actions return the
 * EwErrorCode directly. Groups create controls, controls can create child controls and combo
 * boxes, and combo boxes raise events back to managed handlers.
 */
namespace EwAPI
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Wraps a resume row COM object with four get/set pairs: name, description, log type and
    /// background colour. Dispatch IDs run in consecutive pairs, getter first, so getName is 1 and
    /// setName is 2, and setBackgroundColor ends at 8. With ClassInterfaceType.None no class
    /// interface is generated, so late-bound callers reach these members only through the
    /// interfaces the class lists.
    /// </summary>
    [ComImport, Guid("6A9F222F-0BCC-4A12-BBE6-D3FFF242FB89")]
    [ClassInterface(ClassInterfaceType.None)]
    public class EwResumeRowXClass : IEwResumeRowX, EwResumeRowX
    {
        /// <summary>
        /// The BSTR result is converted to a managed string, but the text alone does not show
        /// whether the call worked, so the out code has to be checked as well.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getName(out EwErrorCode errorCode);
        /// <summary>
        /// Setters return the status code instead of writing it to an out parameter, so a caller
        /// that discards the return value loses any failure report.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern EwErrorCode setName([In, MarshalAs(UnmanagedType.BStr)] string strName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getDescription(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern EwErrorCode setDescription([In, MarshalAs(UnmanagedType.BStr)] string strDescription);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern EwErrorLogType getLogType(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public virtual extern EwErrorCode setLogType([In] EwErrorLogType eErrorLogType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        public virtual extern uint getBackgroundColor(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        public virtual extern EwErrorCode setBackgroundColor([In] uint ulBackgroungColor);
    }

    /// <summary>
    /// Sizes travel as ordinal values, not as the number in the member name: kButtonSize32 is sent
    /// as 3. The -1 member lies outside the 0 to 7 range of real sizes and marks an undefined size.
    /// </summary>
    [Guid("12BD7329-A5E7-4302-857F-25AAADE6FB02")]
    public enum EwRibbonButtonSize
    {
        kButtonSizeUndefined = -1,
        kButtonSize16 = 0,
        kButtonSize20 = 1,
        kButtonSize24 = 2,
        kButtonSize32 = 3,
        kButtonSize40 = 4,
        kButtonSize48 = 5,
        kButtonSize64 = 6,
        kButtonSize80 = 7,
    }

    /// <summary>
    /// Real styles occupy 0 to 5, and kButtonUndefined at -1 sits outside that range so it cannot
    /// be confused with kButtonAutomatic at 0.
    /// </summary>
    [Guid("FA0A81AB-BDA3-489B-AB9F-60FCB8C39081")]
    public enum EwRibbonButtonStyle
    {
        kButtonUndefined = -1,
        kButtonAutomatic = 0,
        kButtonCaption = 1,
        kButtonIcon = 2,
        kButtonIconAndCaption = 3,
        kButtonIconAndCaptionBelow = 4,
        kButtonCaptionAndDescription = 5,
    }

    /// <summary>
    /// Unlike the other enums this one has no Guid attribute, and its values start at 1 rather than
    /// at 0 or -1. Each member name matches one of the three events on the combo box wrapper below.
    /// </summary>
    public enum EwRibbonComboBoxControlNotify
    {
        kEwComboBoxControlXNotifySelectionChange = 1,
        kEwComboBoxControlXNotifyDropDown = 2,
        kEwComboBoxControlXNotifySelectionEndOk = 3,
    }

    /// <summary>
    /// ComSourceInterfaces names the outgoing event interface as a null-delimited string, and the
    /// doubled null ends that list. Together with the _Event interface it lets the runtime connect
    /// managed handlers to the COM object's connection point when a handler is added.
    /// </summary>
    [ComImport, Guid("CD51BDF9-3940-4699-BA40-BBA81C21A725"), ComSourceInterfaces("EwAPI._IEwRibbonComboBoxControlXEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class EwRibbonComboBoxControlXClass : IEwRibbonComboBoxControlX, EwRibbonComboBoxControlX, _IEwRibbonComboBoxControlXEvents_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        public virtual extern EwErrorCode removeContent();
        /// <summary>
        /// The selection is reported as an int index with status in the out code; setSelectedIndex
        /// below takes an index in the same form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern int getSelectedIndex(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern EwErrorCode setSelectedIndex([In] int iIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern EwErrorCode addItemText([In, MarshalAs(UnmanagedType.BStr)] string strItemText);
        /// <summary>
        /// Unlike addItemText this takes an explicit position, so the new text goes at iIndex
        /// instead of wherever addItemText would place it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern EwErrorCode addItemTextAt([In] int iIndex, [In, MarshalAs(UnmanagedType.BStr)] string strItemText);
        /// <summary>
        /// The search begins at iIndexStart instead of a fixed position, and the found position
        /// comes back as an int alongside the out status.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public virtual extern int findText([In] int iIndexStart, [In, MarshalAs(UnmanagedType.BStr)] string strFindItemText, out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        public virtual extern EwErrorCode deleteItemAt([In] int iIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        public virtual extern int getItemCount(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getSelectedText(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getEditText(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        public virtual extern EwErrorCode setEditText([In, MarshalAs(UnmanagedType.BStr)] string strEditText);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getEditHintText(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        public virtual extern EwErrorCode setEditHintText([In, MarshalAs(UnmanagedType.BStr)] string strHintText);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        public virtual extern EwErrorCode enableAutoComplete([In] bool bAutoComplete);
        /// <summary>
        /// Each item can carry a 64-bit unsigned value, stored with setItemData at the same index
        /// and read back here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        public virtual extern ulong getItemData([In] int iIndex, out EwErrorCode pErrorCode);
        /// <summary>
        /// 0x10 is 16, which follows 15 on getItemData, so the dispatch IDs stay contiguous from 1
        /// to 16 despite the switch to hex notation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
        public virtual extern EwErrorCode setItemData([In] int iIndex, [In] ulong pItemData);
        /// <summary>
        /// The events are extern like the methods. Adding or removing a handler is routed by the
        /// runtime to the COM connection point declared on the class, so handlers run when the
        /// native control raises the event.
        /// </summary>
        public virtual extern event _IEwRibbonComboBoxControlXEvents_onSelectionChangeEventHandler onSelectionChange;
        public virtual extern event _IEwRibbonComboBoxControlXEvents_onDropDownEventHandler onDropDown;
        public virtual extern event _IEwRibbonComboBoxControlXEvents_onSelectionEndOkEventHandler onSelectionEndOk;
    }

    /// <summary>
    /// Selects the kind of control that addControl and insertControl create. Real kinds occupy 0 to
    /// 10, and kControlError at -1 lies outside that range.
    /// </summary>
    [Guid("0A6AB9A4-B866-419D-82BD-DEF23B63C567")]
    public enum EwRibbonControlType
    {
        kControlError = -1,
        kControlButton = 0,
        kControlPopup = 1,
        kControlButtonPopup = 2,
        kControlSplitButtonPopup = 3,
        kControlComboBox = 4,
        kControlEdit = 5,
        kControlCustom = 6,
        kControlLabel = 7,
        kControlCheckBox = 8,
        kControlGallery = 9,
        kControlRadioButton = 10,
    }

    /// <summary>
    /// Wraps one ribbon control: caption, tooltip, description, visibility, enabled state, group
    /// start, shortcut text, icon, style, command, check state and child controls. Dispatch IDs run
    /// from 1 to 25 without gaps. The mix of hex and decimal does not break the sequence: 0x13 is
    /// 19, then 20, then 0x15 is 21.
    /// </summary>
    [ComImport, Guid("41BBBCA0-4750-4681-B1CE-C56A3A8C03DC")]
    [ClassInterface(ClassInterfaceType.None)]
    public class EwRibbonControlXClass : IEwRibbonControlX, EwRibbonControlX
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getCaption(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern EwErrorCode setCaption([In, MarshalAs(UnmanagedType.BStr)] string strCaption);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getToolTip(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern EwErrorCode setToolTip([In, MarshalAs(UnmanagedType.BStr)] string strToolTip);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getDescription(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public virtual extern EwErrorCode setDescription([In, MarshalAs(UnmanagedType.BStr)] string strDescription);
        /// <summary>
        /// With no MarshalAs attribute, bool returns and parameters on these COM methods use the
        /// interop default, a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        public virtual extern bool isVisible(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        public virtual extern EwErrorCode setVisible([In] bool bVisible);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        public virtual extern bool isEnabled(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        public virtual extern EwErrorCode setEnabled([In] bool bEnabled);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        public virtual extern bool isBeginGroup(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        public virtual extern EwErrorCode setBeginGroup([In] bool bBeginGroup);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getShortcutText(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        public virtual extern EwErrorCode setShortcutText([In, MarshalAs(UnmanagedType.BStr)] string strShortcutText);
        /// <summary>
        /// The icon is loaded from an image file path at the requested button size. C# callers that
        /// omit crMask send 0xFFFFFF because of the optional parameter default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        public virtual extern EwErrorCode setIconFromImage([In, MarshalAs(UnmanagedType.BStr)] string strImageFilePath, [In] EwRibbonButtonSize eRibbonButtonSize, [In] uint crMask = 0xFFFFFF);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
        public virtual extern EwRibbonButtonStyle getStyle(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)]
        public virtual extern EwErrorCode setStyle([In] EwRibbonButtonStyle eRibbonButtonStyle);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12)]
        public virtual extern int getID(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getCommand(out EwErrorCode errorCode);
        /// <summary>
        /// This ID is written as decimal 20 between the hex IDs 0x13 and 0x15, so it still fills
        /// slot 20 in the sequence.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)]
        public virtual extern EwErrorCode setCommand([In, MarshalAs(UnmanagedType.BStr)] string strCommand);
        /// <summary>
        /// A control can add child controls of a chosen kind, bound to a command string, and gets
        /// back a wrapper for the new child. The result is an interface pointer wrapped by the
        /// runtime, so check errorCode before using it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwRibbonControlX addControl([In] EwRibbonControlType eRibbonControlType, [In, MarshalAs(UnmanagedType.BStr)] string strCommand, out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16)]
        public virtual extern bool getCheck(out EwErrorCode pErrorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x17)]
        public virtual extern EwErrorCode setCheck([In] bool bCheck);
        /// <summary>
        /// Combo boxes have their own method because it returns the combo box interface with list
        /// and event members, whereas addControl returns only the generic control interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwRibbonComboBoxControlX addComboBoxControl(out EwErrorCode pErrorCode);
        /// <summary>
        /// FHidden hides this member from type library browsers, but it stays callable, including
        /// through dispatch ID 0x19, which is 25.
        /// </summary>
        [DispId(0x19), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int getIndex(out EwErrorCode errorCode);
    }

    /// <summary>
    /// Wraps a ribbon group, the container that adds, inserts, lists and removes controls by index.
    /// It also holds two layout flags, one for grouping and one for centring its controls. Dispatch
    /// IDs run from 1 to 16, with 0x10 as the last.
    /// </summary>
    [ComImport, Guid("2F9C5121-22D2-4953-9DC1-973C520C85EF")]
    [ClassInterface(ClassInterfaceType.None)]
    public class EwRibbonGroupXClass : IEwRibbonGroupX, EwRibbonGroupX
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getCaption(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern EwErrorCode setCaption([In, MarshalAs(UnmanagedType.BStr)] string strCaption);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwRibbonControlX addControl([In] EwRibbonControlType eRibbonControlType, [In, MarshalAs(UnmanagedType.BStr)] string strCommand, out EwErrorCode errorCode);
        /// <summary>
        /// Controls are addressed by index here and in removeControl, so read getControlCount first
        /// to know the valid range before iterating.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwRibbonControlX getControlAt([In] int iIndex, out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern int getControlCount(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public virtual extern EwErrorCode removeControl([In] int iIndex);
        /// <summary>
        /// Unlike removeControl this takes no index and clears the group's controls in a single
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        public virtual extern EwErrorCode removeAll();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        public virtual extern int getID(out EwErrorCode errorCode);
        /// <summary>
        /// Works like addControl but places the new control at nPosition. The position comes first,
        /// before the kind and command that addControl also takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwRibbonControlX insertControl([In] int nPosition, [In] EwRibbonControlType eRibbonControlType, [In, MarshalAs(UnmanagedType.BStr)] string strCommand, out EwErrorCode errorCode);
        /// <summary>
        /// This is the positioned form of addComboBoxControl and returns the typed combo box
        /// interface instead of the generic control interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwRibbonComboBoxControlX insertComboBoxControl([In] int nPosition, out EwErrorCode pErrorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwRibbonComboBoxControlX addComboBoxControl(out EwErrorCode pErrorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        public virtual extern int getIndex(out EwErrorCode errorCode);
        /// <summary>
        /// The grouping and centring flags are separate get/set pairs with their own dispatch IDs,
        /// 13 to 16, and each getter reports status through the out code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        public virtual extern bool getControlsGrouping(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        public virtual extern EwErrorCode setControlsGrouping([In] bool bControlsGrouping);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        public virtual extern bool getControlsCentering(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
        public virtual extern EwErrorCode setControlsCentering([In] bool bControlsCentering);
    }

    /// <summary>
    /// Identifies the host's built-in main ribbon tabs. Values start at 1 and there is no undefined
    /// or error member, so 0 and negative numbers name no tab. kEwRibbonMainTabCustom at 21 is the
    /// last member.
    /// </summary>
    [Guid("1735D9B0-20A7-4A38-9876-3C79B56EF384")]
    public enum EwRibbonMainTabType
    {
        kEwRibbonMainTabHome = 1,
        kEwRibbonMainTabEdit = 2,
        kEwRibbonMainTabView = 3,
        kEwRibbonMainTabProject = 4,
        kEwRibbonMainTabProcess = 5,
        kEwRibbonMainTabSchematic = 6,
        kEwRibbonMainTabSynoptic = 7,
        kEwRibbonMainTabCabinetLayout = 8,
        kEwRibbonMainTabSymbolEdit = 9,
        kEwRibbonMainTabTitleBlockEdit = 10,
        kEwRibbonMainTabDraw = 11,
        kEwRibbonMainTabModify = 12,
        kEwRibbonMainTabImportExport = 13,
        kEwRibbonMainTabLibrary = 14,
        kEwRibbonMainTabTools = 15,
        kEwRibbonMainTabWindows = 16,
        kEwRibbonMainTabHelp = 17,
        kEwRibbonMainTabReservedP = 18,
        kEwRibbonMainTabReservedF = 19,
        kEwRibbonMainTabAdmin = 20,
        kEwRibbonMainTabCustom = 21,
    }
}
