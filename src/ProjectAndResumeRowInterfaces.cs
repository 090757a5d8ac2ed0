/*
 * Declares the managed COM interop view of two automation objects. One is a project, with its
 * properties, lifecycle calls and accessors for many sub-managers and operation objects. The other
 * is a resume row with a name, description, log type and background colour. Each object has a dual
 * dispatch interface holding every member, plus an empty derived interface tied to a coclass so
 * that managed code can use new to create the COM object. Every call crosses into the COM server
 * through runtime-supplied stubs, so no managed logic runs here. Most methods report an
 * EwErrorCode, either as the return value of setters and actions or as an out parameter beside a
 * returned value.
 */
namespace EwAPI
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface is dual and non-extensible. Early-bound callers go through the vtable, while
    /// late-bound callers go through IDispatch using the DispId numbers. For a ComImport interface,
    /// the order in which methods are declared must match the server's vtable. Inserting, removing
    /// or reordering members would therefore call the wrong slots, while the DispIds keep
    /// late-bound calls tied to the right members.
    /// </summary>
    [ComImport, Guid("9442A4C0-D96C-4AAE-B679-C76877753635"), TypeLibType((TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible))]
    public interface IEwProjectX
    {
        /// <summary>
        /// Hidden from type library browsers but still callable. The property name travels as a
        /// BSTR and the value as a VARIANT, so any type the server accepts can be passed as object.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        EwErrorCode setProperty([MarshalAs(UnmanagedType.BStr), In] string strPropName, [MarshalAs(UnmanagedType.Struct), In] object vPropVal);
        /// <summary>
        /// PreserveSig is not set, so a failing HRESULT surfaces as a COMException, while errorCode
        /// carries the server's own status separately. The VARIANT result is converted back into a
        /// boxed managed value.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getProperty([MarshalAs(UnmanagedType.BStr), In] string strPropName, out EwErrorCode errorCode);
        /// <summary>
        /// Results marshalled as Interface come back wrapped in runtime callable wrappers. The same
        /// holds for every manager and new-prefixed accessor below.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwProjectEntity3DManagerX getEwProjectEntity3DManager(out EwErrorCode errorCode);
        /// <summary>
        /// The marshaller copies each BSTR result into a managed string and frees the native BSTR,
        /// so callers never handle BSTR memory themselves.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getCreoFolderPath(out EwErrorCode errorCode);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        EwProjectComponentManagerX getEwProjectComponentManager(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwProjectLocationManagerX getEwProjectLocationManager(out EwErrorCode errorCode);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwProjectManufacturerPartManagerX getEwProjectManufacturerPartManager(out EwErrorCode errorCode);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwRoutingDataX getEwRoutingData(out EwErrorCode errorCode);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        EwProjectWireManagerX getEwProjectWireManager(out EwErrorCode errorCode);
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwProjectCableManagerX getEwProjectCableManager(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwProjectConfigurationX getEwProjectConfiguration(out EwErrorCode errorCode);
        /// <summary>
        /// getID returns its int directly with no error code, unlike every other getter in this
        /// interface.
        /// </summary>
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)]
        int getID();
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setName([MarshalAs(UnmanagedType.BStr), In] string strValue);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        string getName(out EwErrorCode errorCode);
        /// <summary>
        /// DispIds mix decimal and hex with no difference in meaning. For example, 20 equals 0x14
        /// and directly follows 0x13, and likewise 40, 60 and 70 equal 0x28, 0x3c and 0x46 in
        /// sequence.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        EwErrorCode setCustomerName([In, MarshalAs(UnmanagedType.BStr)] string strValue);
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getCustomerName(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)]
        EwErrorCode setCustomerAddress1([In, MarshalAs(UnmanagedType.BStr)] string strValue);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)]
        string getCustomerAddress1(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)]
        EwErrorCode setCustomerAddress2([MarshalAs(UnmanagedType.BStr), In] string strValue);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall)]
        string getCustomerAddress2(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)]
        EwErrorCode setCustomerAddress3([In, MarshalAs(UnmanagedType.BStr)] string strValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getCustomerAddress3(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)]
        EwErrorCode setDrawingOfficeName([MarshalAs(UnmanagedType.BStr), In] string strValue);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall)]
        string getDrawingOfficeName(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1e)]
        EwErrorCode setDrawingOfficeAddress1([MarshalAs(UnmanagedType.BStr), In] string strValue);
        [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getDrawingOfficeAddress1(out EwErrorCode errorCode);
        [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setDrawingOfficeAddress2([MarshalAs(UnmanagedType.BStr), In] string strValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getDrawingOfficeAddress2(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)]
        EwErrorCode setDrawingOfficeAddress3([MarshalAs(UnmanagedType.BStr), In] string strValue);
        [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getDrawingOfficeAddress3(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x24)]
        EwErrorCode setContractNumber([MarshalAs(UnmanagedType.BStr), In] string strValue);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x25), MethodImpl(MethodImplOptions.InternalCall)]
        string getContractNumber(out EwErrorCode errorCode);
        /// <summary>
        /// update, open, close and remove take no out value, so their whole result is the returned
        /// EwErrorCode.
        /// </summary>
        [DispId(0x26), MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode update();
        /// <summary>
        /// nUserDataNumber selects which user data slot to write, and any range check happens in
        /// the server rather than here. getUserData reads the same index.
        /// </summary>
        [DispId(0x27), MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setUserData([In] int nUserDataNumber, [In, MarshalAs(UnmanagedType.BStr)] string strValue);
        [DispId(40), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getUserData([In] int nUserDataNumber, out EwErrorCode errorCode);
        /// <summary>
        /// Translated data is keyed by both the user data index and a language string, and both
        /// must match on the getter to read back what was set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x29)]
        EwErrorCode setTranslatedData([In] int nUserDataNumber, [In, MarshalAs(UnmanagedType.BStr)] string strLanguage, [In, MarshalAs(UnmanagedType.BStr)] string strValue);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2a)]
        string getTranslatedData([In] int nUserDataNumber, [MarshalAs(UnmanagedType.BStr), In] string strLanguage, out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwProjectHarnessManagerX getEwProjectHarnessManager(out EwErrorCode errorCode);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x2c), MethodImpl(MethodImplOptions.InternalCall)]
        EwProjectFileManagerX getEwProjectFileManager(out EwErrorCode errorCode);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x2d), MethodImpl(MethodImplOptions.InternalCall)]
        EwProjectPrintConfigManagerX getEwProjectPrintConfigManager(out EwErrorCode errorCode);
        /// <summary>
        /// The macro variables come back as a single VARIANT, so the managed type of the result
        /// depends on what the server packs into it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2e)]
        object getMacroVariables(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2f)]
        EwErrorCode open([In] EwOpenProjectMode eOpenMode);
        [DispId(0x30), MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode close();
        [DispId(0x31), MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode remove();
        /// <summary>
        /// Like the get-prefixed accessors, these return an interface pointer plus errorCode. The
        /// underlying COM object lives until its wrapper is collected or released through
        /// Marshal.ReleaseComObject.
        /// </summary>
        [DispId(0x32), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwProjectExportDWGFilesX newEwProjectExportDWGFiles(out EwErrorCode errorCode);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x33)]
        EwProjectExportPDMX newEwProjectExportPDM(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x34)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwProjectBookManagerX getEwProjectBookManager(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x35)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwProjectReportManagerX getEwProjectReportManager(out EwErrorCode errorCode);
        [DispId(0x36), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwProjectExportReportX newEwProjectExportReport(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x37)]
        EwErrorCode setExternID([MarshalAs(UnmanagedType.BStr), In] string strValue);
        [DispId(0x38), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getExternID(out EwErrorCode errorCode);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x39)]
        EwProjectFunctionManagerX getEwProjectFunctionManager(out EwErrorCode errorCode);
        [DispId(0x3a), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwProjectFolderManagerX getEwProjectFolderManager(out EwErrorCode errorCode);
        /// <summary>
        /// DateTime is marshalled as an OLE Automation DATE by default, so its precision and range
        /// follow that format rather than DateTime ticks.
        /// </summary>
        [DispId(0x3b), MethodImpl(MethodImplOptions.InternalCall)]
        DateTime getModificationDate(out EwErrorCode errorCode);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(60)]
        EwProjectGenerateTSDrawingX newEwProjectGenerateTSDrawing(out EwErrorCode errorCode);
        /// <summary>
        /// eProjectFolderPathValue chooses which of the project's folder paths the server returns.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x3d), MethodImpl(MethodImplOptions.InternalCall)]
        string getFolderPath([In] EwProjectFolderPathValue eProjectFolderPathValue, out EwErrorCode errorCode);
        [DispId(0x3e), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwProjectSnapshotManagerX getEwProjectSnapshotManager(out EwErrorCode errorCode);
        [DispId(0x3f), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwProjectUpdateReplaceDataX getEwProjectUpdateData(out EwErrorCode errorCode);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40)]
        EwProjectNumberWiresX newEwProjectNumberWires(out EwErrorCode errorCode);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x41), MethodImpl(MethodImplOptions.InternalCall)]
        EwProjectNumberMarksX newEwProjectNumberMarks(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x42)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwProjectAutomaticArrowsX newEwProjectAutomaticArrows(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x43)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwProjectNumberDocumentsX newEwProjectNumberDocumments(out EwErrorCode errorCode);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x44)]
        EwProjectOptimizeWireOrderX newEwProjectOptimizeWireOrder(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x45)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwProjectSymbolManagerX getEwProjectSymbolManager(out EwErrorCode errorCode);
        /// <summary>
        /// The out parameter is named eErrorCode here and pErrorCode in getProjectType. Only
        /// position and type matter to the COM call, so the differing names have no effect.
        /// </summary>
        [DispId(70), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getModifiedBy(out EwErrorCode eErrorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x47)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwProjectExcelAutomationX newEwProjectExcelAutomation(out EwErrorCode errorCode);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x48), MethodImpl(MethodImplOptions.InternalCall)]
        EwProjectExportPDFX newEwProjectExportPDF(out EwErrorCode errorCode);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x49)]
        string getCreatedBy(out EwErrorCode eErrorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwProjectInputOutputManagerX getEwProjectInputOutputManager(out EwErrorCode errorCode);
        [DispId(0x4b), MethodImpl(MethodImplOptions.InternalCall)]
        EwProjectType getProjectType(out EwErrorCode pErrorCode);
    }

    /// <summary>
    /// Shares the IID of IEwProjectX and adds no members, so it is the same COM interface. The
    /// CoClass attribute lets new EwProjectX() create an EwProjectXClass instance and hand it back
    /// typed as this interface.
    /// </summary>
    [ComImport, Guid("9442A4C0-D96C-4AAE-B679-C76877753635"), CoClass(typeof(EwProjectXClass))]
    public interface EwProjectX : IEwProjectX
    {
    }

    /// <summary>
    /// Same dual, non-extensible layout as the project interface, with DispIds 1 through 8 in
    /// declaration order. Each getter is paired with the setter that follows it, and the vtable
    /// order matters just as it does for the project interface.
    /// </summary>
    [ComImport, Guid("87DB5F2F-318A-4FEF-8424-BAA88150F552"), TypeLibType((TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible))]
    public interface IEwResumeRowX
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getName(out EwErrorCode errorCode);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setName([In, MarshalAs(UnmanagedType.BStr)] string strName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        string getDescription(out EwErrorCode errorCode);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setDescription([In, MarshalAs(UnmanagedType.BStr)] string strDescription);
        /// <summary>
        /// The log type crosses the boundary as the enum's integer value, so the managed enum
        /// values must match the server's numbering.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        EwErrorLogType getLogType(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        EwErrorCode setLogType([In] EwErrorLogType eErrorLogType);
        /// <summary>
        /// The colour is passed through unchanged as a 32-bit unsigned integer, and no channel
        /// layout is applied to it on this side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        uint getBackgroundColor(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        EwErrorCode setBackgroundColor([In] uint ulBackgroungColor);
    }

    /// <summary>
    /// Same pairing as EwProjectX: new EwResumeRowX() creates an EwResumeRowXClass instance typed
    /// as this interface.
    /// </summary>
    [ComImport, Guid("87DB5F2F-318A-4FEF-8424-BAA88150F552"), CoClass(typeof(EwResumeRowXClass))]
    public interface EwResumeRowX : IEwResumeRowX
    {
    }
}
