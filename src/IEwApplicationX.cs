/*
 * Declares the host application's automation interface for .NET callers through COM interop. The
 * runtime implements each method by forwarding the call to the COM object, so nothing here has a
 * .NET body. Methods that fetch an object return it and report status through an out EwErrorCode,
 * while action methods return the EwErrorCode directly. EwApplicationX has the same IID and names
 * a coclass, so client code can write new EwApplicationX() and get an object typed by this
 * interface.
 */
namespace EwAPI
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dual and dispatchable, so callers may bind through the vtable or through IDispatch using the
    /// DispIds below. Vtable calls use declaration order, not DispIds. Moving, inserting or
    /// removing a method here therefore shifts every later slot and no longer matches the native
    /// interface.
    /// </summary>
    [Guid("6E02C7CB-4068-496D-A022-C79ABB82A84C"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IEwApplicationX
    {
        /// <summary>
        /// The EwErrorCode is the retval the host returns. No PreserveSig is set on any member
        /// here, so a failing HRESULT from any call surfaces as a COMException rather than as an
        /// EwErrorCode.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwErrorCode runCommand([MarshalAs(UnmanagedType.BStr), In] string strCommand);
        /// <summary>
        /// The interface pointer marshals to EwEnvironmentX while errorCode carries the host's
        /// status, so check errorCode before relying on the returned object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwEnvironmentX getEwEnvironment(out EwErrorCode errorCode);
        /// <summary>
        /// Unlike getEwEnvironment, this asks for a new environment object and has no error code
        /// parameter, so only a failing HRESULT, raised as an exception, reports trouble.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwEnvironmentX newEwEnvironment();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwProjectX getEwProjectCurrent(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwDialogSummaryX getEwDialogSummary(out EwErrorCode errorCode);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwDialogManufacturerPartSelectorX getEwDialogManufacturerPartSelector(out EwErrorCode errorCode);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        EwDialogTaskX getEwDialogTask(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwRightsManagerX getEwRightsManager(out EwErrorCode errorCode);
        /// <summary>
        /// Projects are addressed by integer ID; this pairs with closeEwProjectID, just as
        /// openEwMacroID pairs with closeEwMacroID for macros.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        EwErrorCode openEwProjectID([In] int lID);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwErrorCode closeEwProjectID([In] int lID);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        EwDialogManufacturerPartOrderingX getEwDialogManufacturerPartOrdering(out EwErrorCode errorCode);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        EwDialogAlignPartsParametersSelectorX getEwDialogAlignPartsParametersSelector(out EwErrorCode errorCode);
        /// <summary>
        /// DispId 0x10 is 16, the value after 15 above. DispIds in this interface are written in
        /// both hex and decimal, for example 20 is 0x14, 30 is 0x1e and 50 is 0x32, so compare them
        /// by value. Both paths are marshaled as BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
        EwErrorCode importFile([MarshalAs(UnmanagedType.BStr), In] string strFileToImport, [In, MarshalAs(UnmanagedType.BStr)] string strOutputPath);
        /// <summary>
        /// FHidden only hides the member from type library browsers; callers can still invoke it
        /// like any other member.
        /// </summary>
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        EwErrorCode setLogLevel([In] int nLogLevel);
        /// <summary>
        /// The BSTR result becomes a .NET string; this and getApiDllVersion take no error code
        /// parameter.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12)]
        string getApplicationVersion();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13)]
        string getApiDllVersion();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)]
        EwDialogLocationSelectorX getEwDialogLocationSelector(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwDialogMacroSelectorX getEwDialogMacroSelector(out EwErrorCode errorCode);
        /// <summary>
        /// Hidden like setLogLevel; the folder path goes in as a BSTR and the outcome comes back as
        /// the returned EwErrorCode.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16)]
        EwErrorCode convertToNeutral([MarshalAs(UnmanagedType.BStr), In] string strFolderPath);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwApplicationSettingsX getEwApplicationSettings(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18)]
        EwErrorCode loadRespan([In, MarshalAs(UnmanagedType.BStr)] string strFilePath);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x19)]
        EwErrorCode unloadRespan([MarshalAs(UnmanagedType.BStr), In] string strFilePath);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getName();
        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwCommandManagerX getEwCommandManager(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwXLSBookX newEwXLSBook(out EwErrorCode errorCode);
        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwDialogProgressX getEwDialogProgress(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(30)] [return: MarshalAs(UnmanagedType.Interface)]
        EwDialogResumeX getEwDialogResume(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwProjectX openProjectFromFilePath([In, MarshalAs(UnmanagedType.BStr)] string strFilePath, out EwErrorCode errorCode);
        /// <summary>
        /// The bool is the retval, so a false result alone does not show whether the query itself
        /// succeeded; errorCode does.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20)]
        bool isEwProjectOpened([In] int lProjectID, out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x21)]
        bool isEwMacroOpened([In] int lMacroId, out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x22)]
        EwErrorCode openEwMacroID([In] int lID);
        [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwErrorCode closeEwMacroID([In] int lID);
        [DispId(0x24), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string findFile([MarshalAs(UnmanagedType.BStr), In] string strFileName, out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x25)] [return: MarshalAs(UnmanagedType.BStr)]
        string getWinAppName();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x26), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwRibbonX getEwRibbon(out EwErrorCode errorCode);
        /// <summary>
        /// Marshaled as IDispatch and typed as object, so callers reach it only by late binding or
        /// by casting to an interface they declare themselves.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x27)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object getSWInterface(out EwErrorCode errorCode);
        /// <summary>
        /// The requested folder is chosen by the enumeration value, and the path comes back as a
        /// BSTR string.
        /// </summary>
        [DispId(40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string getFolderPath([In] EwApplicationFolderPathValue eApplicationFolderPathValue, out EwErrorCode errorCode);
        [DispId(0x29), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwErrorCode activate();
        [DispId(0x2a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwApISoftType getApplicationType(out EwErrorCode errorCode);
        [DispId(0x2b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwErrorCode getSystemInformation([MarshalAs(UnmanagedType.BStr), In] string strPath);
        /// <summary>
        /// Pairs with setEwPdmType, which takes the same EwPdmType; the getter returns the value
        /// and reports status through errorCode.
        /// </summary>
        [DispId(0x2c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwPdmType getEwPdmType(out EwErrorCode errorCode);
        [DispId(0x2d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwErrorCode setEwPdmType([In] EwPdmType ePdmType);
        [DispId(0x2e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwErrorCode close();
        [DispId(0x2f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        EwDialogProjectManagerX getEwDialogProjectManager(out EwErrorCode errorCode);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x30), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwDockingPaneManagerX getEwDockingPaneManager(out EwErrorCode errorCode);
        [DispId(0x31), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        EwSeSoftType getSoftType(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(50), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getCompanyName(out EwErrorCode errorCode);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x33), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string getSoftwareName(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x34)] [return: MarshalAs(UnmanagedType.Interface)]
        EwSaveDWGImageX newEwSaveDWGImage(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x35)] [return: MarshalAs(UnmanagedType.Interface)]
        EwCaptionBarX getEwCaptionBar(out EwErrorCode errorCode);
        /// <summary>
        /// The EwDialogManagerType passed here is the same type that the manager dialog event
        /// callbacks receive.
        /// </summary>
        [DispId(0x36), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        EwManagerDialogX getEwManagerDialogObject([In] EwDialogManagerType eDialogManager, out EwErrorCode errorCode);
        /// <summary>
        /// Hidden; pairs with readUserProfile through strName, and both the name and the value are
        /// marshaled as BSTR.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x38), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwErrorCode writeUserProfile([MarshalAs(UnmanagedType.BStr), In] string strName, [In, MarshalAs(UnmanagedType.BStr)] string strValue);
        [return: MarshalAs(UnmanagedType.BStr)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x39), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string readUserProfile([In, MarshalAs(UnmanagedType.BStr)] string strName, [In, MarshalAs(UnmanagedType.BStr)] string strDefaultValue, out EwErrorCode errorCode);
        [DispId(0x3a), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwErrorCode drawTooltip([In, MarshalAs(UnmanagedType.BStr)] string strTooltipContent);
        [DispId(0x3b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        EwDocumentX getEwDocumentCurrent(out EwErrorCode errorCode);
        /// <summary>
        /// Unlike most members, returns void and reports only through errorCode. nHandle is a C#
        /// long, which is 64 bits on every platform.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(60)]
        void insertIconOverlay([In] EwPaneType eEwPaneType, [In] long nHandle, out EwErrorCode errorCode);
        [DispId(0x3d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void redrawPaneByType([In] EwPaneType eEwPaneType, out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3e)] [return: MarshalAs(UnmanagedType.Interface)]
        EwDocumentManagerX getEwDocumentManager(out EwErrorCode errorCode);
    }

    /// <summary>
    /// Coclass interface with the same IID as IEwApplicationX and no members of its own. CoClass
    /// lets new EwApplicationX() compile; the runtime then creates EwApplicationXClass and casts it
    /// to this interface.
    /// </summary>
    [Guid("6E02C7CB-4068-496D-A022-C79ABB82A84C"), CoClass(typeof(EwApplicationXClass))]
    [ComImport]
    public interface EwApplicationX : IEwApplicationX
    {
    }
}
