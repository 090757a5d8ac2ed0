/*
 * Declares .NET views of COM dual interfaces for dialogs, docking panes and a document manager, so
 * managed code can call those components through the runtime's COM interop. Each component is
 * described twice. An I-prefixed interface carries the members with their dispatch IDs and
 * marshaling. A second interface with the same GUID and a CoClass attribute lets `new` on its name
 * create the COM object and return it typed as that interface. No state is kept on the managed
 * side, and every call goes straight to the COM object. Objects pass between components as
 * interface references: the pane manager returns EwDockingPaneX, the document manager returns
 * EwDocumentX, and the resume dialog creates rows of the same type it accepts.
 */
using System;
using System.Runtime.InteropServices;

namespace EwAPI
{
    /// <summary>
    /// ComImport together with the Guid ties this interface to an existing COM interface ID. For a
    /// ComImport interface, the order in which members are declared fixes their slots in the
    /// vtable. Reordering, inserting or removing members makes vtable calls land on the wrong
    /// method, even though DispId-based late binding would still match.
    /// </summary>
    [ComImport]
    [Guid("54106D74-D582-4AE0-8BAD-291F79FFBB67")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface IEwDialogManufacturerPartSelectorX
    {
        /// <summary>
        /// DispId is the dispatch ID used when the object is called through IDispatch. It must stay
        /// unique within the interface and match the COM side. It is independent of the vtable
        /// slot, which comes from declaration order.
        /// </summary>
        [DispId(1)]
        void setEwProjectID([In] int lProjectID);

        [DispId(2)]
        void setEwProjectLocationID([In] int lLocationID);

        [DispId(3)]
        void setAllowMultiSelection([In] bool bMultiSelection);

        /// <summary>
        /// The COM result is a VARIANT, converted to a plain object on return. Callers must check
        /// its runtime type before casting. The HRESULT is hidden: a failing one throws, while
        /// errorCode is an ordinary out value that the caller has to test.
        /// </summary>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object show(out EwErrorCode errorCode);
    }

    /// <summary>
    /// An interface with the CoClass attribute can be the target of `new` in C#. The runtime
    /// creates the named coclass and hands it back as this interface. The GUID must equal the one
    /// on IEwDialogManufacturerPartSelectorX, because this interface only wraps it.
    /// </summary>
    [ComImport]
    [Guid("54106D74-D582-4AE0-8BAD-291F79FFBB67")]
    [CoClass(typeof(EwDialogManufacturerPartSelectorXClass))]
    public interface EwDialogManufacturerPartSelectorX : IEwDialogManufacturerPartSelectorX
    {
    }

    [ComImport]
    [Guid("5D98A0F2-C36E-4CB0-B26C-A3F0CC2FCA89")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface IEwDialogProgressX
    {
        /// <summary>
        /// Unlike the bool flags elsewhere in this document, the flags on this interface are int.
        /// They cross as plain 32-bit integers rather than VARIANT_BOOL, so callers pass numbers,
        /// not true or false.
        /// </summary>
        [DispId(1)]
        void show([In] int bShow);

        [DispId(2)]
        void setCancelEnable([In] int bEnable);

        [DispId(3)]
        void setCancelText([MarshalAs(UnmanagedType.BStr), In] string strMsg);

        [DispId(4)]
        void setStop([In] int bStop);

        [DispId(5)]
        int getStop();

        [DispId(6)]
        void setSnake([In] int bSnake);

        [DispId(7)]
        void setMessage([MarshalAs(UnmanagedType.BStr), In] string strMsg);

        [DispId(8)]
        void setRange([In] int lower, [In] int upper);

        [DispId(9)]
        void setStep([In] int nStep);

        [DispId(10)]
        int setPos([In] int nPos);

        [DispId(11)]
        int stepIt();

        /// <summary>
        /// Members with DispIds 12 to 18 have the same parameter and return types as DispIds 1 and
        /// 6 to 11. Declaration order still matters: these sit after stepIt in the vtable.
        /// </summary>
        [DispId(12)]
        void showSecond([In] int bShow);

        [DispId(13)]
        void setSecondSnake([In] int bSnake);

        [DispId(14)]
        void setSecondMessage([MarshalAs(UnmanagedType.BStr), In] string strMsg);

        [DispId(15)]
        void setSecondRange([In] int lower, [In] int upper);

        [DispId(16)]
        void setSecondStep([In] int nStep);

        [DispId(17)]
        int setSecondPos([In] int nPos);

        [DispId(18)]
        int stepItSecond();

        /// <summary>
        /// Only these last two members of the progress interface report an EwErrorCode. The setters
        /// and steppers above return void or int, so their failures show only as exceptions from a
        /// failing HRESULT.
        /// </summary>
        [DispId(19)]
        EwErrorCode setTitle([MarshalAs(UnmanagedType.BStr), In] string strTitle);

        [DispId(20)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getTitle(out EwErrorCode pEwErrorCode);
    }

    [ComImport]
    [Guid("5D98A0F2-C36E-4CB0-B26C-A3F0CC2FCA89")]
    [CoClass(typeof(EwDialogProgressXClass))]
    public interface EwDialogProgressX : IEwDialogProgressX
    {
    }

    [ComImport]
    [Guid("105F0B35-F9CE-4B66-9F46-B74AE80DEC02")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface IEwDialogProjectManagerX
    {
        [DispId(1)]
        EwErrorCode show();

        [DispId(2)]
        EwErrorCode close();

        /// <summary>
        /// The returned ribbon is marshaled as an interface pointer to EwRibbonX. The managed
        /// wrapper holds a reference to the COM object until the wrapper is released or collected.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwRibbonX getEwRibbon(out EwErrorCode errorCode);

        /// <summary>
        /// The project ID comes back as an object converted from a VARIANT, not as an int like the
        /// IDs passed to setEwProjectID. Callers must convert it themselves.
        /// </summary>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getSelectedProjectID(out EwErrorCode errorCode);
    }

    [ComImport]
    [Guid("105F0B35-F9CE-4B66-9F46-B74AE80DEC02")]
    [CoClass(typeof(EwDialogProjectManagerXClass))]
    public interface EwDialogProjectManagerX : IEwDialogProjectManagerX
    {
    }

    [ComImport]
    [Guid("CD369693-D8A4-44D7-9345-F2DA9DC9038A")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface IEwDialogResumeX
    {
        [DispId(1)]
        EwErrorCode setTitleName([MarshalAs(UnmanagedType.BStr), In] string strTitle);

        [DispId(2)]
        EwErrorCode setIconID([In] int lIconID);

        /// <summary>
        /// newEwResumeRow returns an EwResumeRowX, and addEwResumeRow takes the same type. A row
        /// can therefore be filled in by the caller between the two calls and then passed back.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwResumeRowX newEwResumeRow(out EwErrorCode errorCode);

        [DispId(4)]
        EwErrorCode addEwResumeRow([MarshalAs(UnmanagedType.Interface), In] EwResumeRowX iResumeRow);

        [DispId(5)]
        EwErrorCode show();
    }

    [ComImport]
    [Guid("CD369693-D8A4-44D7-9345-F2DA9DC9038A")]
    [CoClass(typeof(EwDialogResumeXClass))]
    public interface EwDialogResumeX : IEwDialogResumeX
    {
    }

    [ComImport]
    [Guid("AFF14714-3DF5-47B2-B100-E8F7C9FF77D5")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface IEwDialogSummaryX
    {
        /// <summary>
        /// addItem returns an int, and removeItem takes an int index. Both pass plain 32-bit
        /// values, while the log type crosses as the EwErrorLogType enum's underlying value.
        /// </summary>
        [DispId(1)]
        int addItem([MarshalAs(UnmanagedType.BStr), In] string strName, [MarshalAs(UnmanagedType.BStr), In] string strDescription, [In] EwErrorLogType eErrorLogType);

        [DispId(2)]
        void show([MarshalAs(UnmanagedType.BStr), In] string strTitle);

        [DispId(3)]
        void removeAllItems();

        [DispId(4)]
        void removeItem([In] int lIndex);
    }

    [ComImport]
    [Guid("AFF14714-3DF5-47B2-B100-E8F7C9FF77D5")]
    [CoClass(typeof(EwDialogSummaryXClass))]
    public interface EwDialogSummaryX : IEwDialogSummaryX
    {
    }

    [ComImport]
    [Guid("FDA5FD96-5436-4185-B3D2-1F7087F6E9D0")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface IEwDialogTaskX
    {
        [DispId(1)]
        void setInstructions([MarshalAs(UnmanagedType.BStr), In] string strInstructions);

        [DispId(2)]
        void setContent([MarshalAs(UnmanagedType.BStr), In] string strContent);

        [DispId(3)]
        EwErrorCode setMainIcon([In] EwIconIndex iIconIndex);

        [DispId(4)]
        void addButton([MarshalAs(UnmanagedType.BStr), In] string strText, [In] int nButtonID);

        /// <summary>
        /// show returns an int and reports its error code separately through the out parameter.
        /// addButton registers each button with a caller-chosen int ID.
        /// </summary>
        [DispId(5)]
        int show(out EwErrorCode errorCode);

        [DispId(6)]
        void setCheck([MarshalAs(UnmanagedType.BStr), In] string strText, [In] bool bChecked);

        [DispId(7)]
        bool getCheckState();
    }

    [ComImport]
    [Guid("FDA5FD96-5436-4185-B3D2-1F7087F6E9D0")]
    [CoClass(typeof(EwDialogTaskXClass))]
    public interface EwDialogTaskX : IEwDialogTaskX
    {
    }

    /// <summary>
    /// FHidden hides this interface from type browsers. It can still be created and called like the
    /// others.
    /// </summary>
    [ComImport]
    [Guid("FB254DF5-CBCA-4FF9-B62E-D07E250BE4D7")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface IEwDialogUnarchiveEnvironnementX
    {
        [DispId(1)]
        EwErrorCode setArchiveFilePath([MarshalAs(UnmanagedType.BStr), In] string strArchiveFilePath);

        [DispId(2)]
        EwErrorCode show();
    }

    [ComImport]
    [Guid("FB254DF5-CBCA-4FF9-B62E-D07E250BE4D7")]
    [CoClass(typeof(EwDialogUnarchiveEnvironnementXClass))]
    public interface EwDialogUnarchiveEnvironnementX : IEwDialogUnarchiveEnvironnementX
    {
    }

    [ComImport]
    [Guid("60E38A1A-11CE-4515-98EC-F8E53BA3C787")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface IEwDockingPaneManagerX
    {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwDockingPaneX addPane([MarshalAs(UnmanagedType.BStr), In] string strCaption, [In] EwDockingPaneDirection eDockingPaneDirection, out EwErrorCode errorCode);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwDockingPaneX getPaneByID([In] int nID, out EwErrorCode errorCode);

        [DispId(3)]
        EwErrorCode removePaneByID([In] int nID);

        /// <summary>
        /// The pane array is returned as a VARIANT converted to object, with no element type
        /// declared here. Callers must inspect what it holds before using it.
        /// </summary>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getPaneArray(out EwErrorCode errorCode);

        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getGUID(out EwErrorCode errorCode);

        [DispId(6)]
        EwErrorCode setGUID([MarshalAs(UnmanagedType.BStr), In] string strGUID);

        /// <summary>
        /// FHidden on a member hides it from browsing tools only. It keeps its DispId 7 and its
        /// vtable slot, so it must stay in place between setGUID and getPaneByType.
        /// </summary>
        [DispId(7)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        EwErrorCode saveDefaultPaneDetails([In] int nID);

        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwDockingPaneX getPaneByType([In] EwPaneType eEwPaneType, out EwErrorCode errorCode);
    }

    [ComImport]
    [Guid("60E38A1A-11CE-4515-98EC-F8E53BA3C787")]
    [CoClass(typeof(EwDockingPaneManagerXClass))]
    public interface EwDockingPaneManagerX : IEwDockingPaneManagerX
    {
    }

    [ComImport]
    [Guid("50E4BF1D-D238-4BBF-954F-E885F6F23B89")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface IEwDockingPaneX
    {
        [DispId(1)]
        int getID(out EwErrorCode errorCode);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getTitle(out EwErrorCode errorCode);

        [DispId(3)]
        EwErrorCode setTitle([MarshalAs(UnmanagedType.BStr), In] string strTitle);

        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getTabCaption(out EwErrorCode errorCode);

        [DispId(5)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        EwErrorCode setTabCaption([MarshalAs(UnmanagedType.BStr), In] string strTabCaption);

        [DispId(6)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getTitleToolTip(out EwErrorCode errorCode);

        [DispId(7)]
        EwErrorCode setTitleToolTip([MarshalAs(UnmanagedType.BStr), In] string strTitleToolTip);

        [DispId(8)]
        EwErrorCode close();

        [DispId(9)]
        EwErrorCode hide();

        /// <summary>
        /// In COM interop, bool return values cross as VARIANT_BOOL by default. The HRESULT still
        /// throws on failure, and errorCode is set independently of the bool.
        /// </summary>
        [DispId(10)]
        bool isValid(out EwErrorCode errorCode);

        [DispId(11)]
        bool isClosed(out EwErrorCode errorCode);

        [DispId(12)]
        bool isHidden(out EwErrorCode errorCode);

        [DispId(13)]
        bool isSelected(out EwErrorCode errorCode);

        [DispId(14)]
        bool isTabsVisible(out EwErrorCode errorCode);

        /// <summary>
        /// The window handle crosses as a 64-bit unsigned integer, so an IntPtr handle has to be
        /// converted before the call, for example with (ulong)handle.ToInt64().
        /// </summary>
        [DispId(15)]
        EwErrorCode attach([In] ulong hWnd);

        [DispId(16)]
        EwErrorCode select();

        [DispId(17)]
        bool getEnabled(out EwErrorCode errorCode);

        [DispId(18)]
        EwErrorCode setEnabled([In] bool bEnable);

        [DispId(19)]
        EwErrorCode setFocus();

        [DispId(20)]
        EwErrorCode show([In] bool bSetFocus);

        [DispId(21)]
        EwErrorCode remove();

        /// <summary>
        /// The C# compiler writes default values into each call site. A caller that omits crMask
        /// passes 0xffffff, and changing the default here affects only code compiled afterwards.
        /// </summary>
        [DispId(22)]
        EwErrorCode setIconFromImage([MarshalAs(UnmanagedType.BStr), In] string strImageFilePath, [In] uint crMask = 0xffffff);

        /// <summary>
        /// When nID is omitted, the call passes 0. As with crMask, the default is applied where the
        /// call is compiled, not by the COM object.
        /// </summary>
        [DispId(23)]
        EwErrorCode dockPane([In] EwDockingPaneDirection eDockingPaneDirection, [In] int nID = 0);

        [DispId(24)]
        EwDockingPaneDirection getDirection(out EwErrorCode errorCode);

        [DispId(25)]
        EwErrorCode attachPane([In] int nID);

        [DispId(26)]
        EwErrorCode attachSelectedPane([In] EwDockingPaneStandard eDockingPaneStandard);
    }

    [ComImport]
    [Guid("50E4BF1D-D238-4BBF-954F-E885F6F23B89")]
    [CoClass(typeof(EwDockingPaneXClass))]
    public interface EwDockingPaneX : IEwDockingPaneX
    {
    }

    [ComImport]
    [Guid("F5EAF237-FBF6-4721-895B-DDF04D6DE73C")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface IEwDocumentManagerX
    {
        /// <summary>
        /// Each call returns a new managed reference to an EwDocumentX. The errorCode out value
        /// must be checked separately from any exception thrown for a failing HRESULT.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwDocumentX getEwDocumentCurrent(out EwErrorCode errorCode);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getOpenEwDocumentArray(out EwErrorCode pErrorCode);

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwDocumentX openEwDocumentFromFilePath([MarshalAs(UnmanagedType.BStr), In] string strFilePath, out EwErrorCode pErrorCode);
    }

    /// <summary>
    /// This interface pairs with IEwDocumentManagerX through the same GUID. `new
    /// EwDocumentManagerX()` creates the COM object named in CoClass and returns it as this
    /// interface.
    /// </summary>
    [ComImport]
    [Guid("F5EAF237-FBF6-4721-895B-DDF04D6DE73C")]
    [CoClass(typeof(EwDocumentManagerXClass))]
    public interface EwDocumentManagerX : IEwDocumentManagerX
    {
    }
}
