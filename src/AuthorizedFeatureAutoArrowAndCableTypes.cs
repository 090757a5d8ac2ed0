/*
 * Declares numeric codes for authorization features, auto-arrow actions, terminal bridging,
 * boolean filters and cable core and cable reference kinds. It also declares COM-imported classes
 * for a cable core and for cable reference management. None of these classes has a managed body:
 * each extern method is forwarded by the runtime to the COM object with the class's Guid. Most
 * getters report status through an out EwErrorCode, and setters return one, so callers should
 * check that code before using a returned value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace EwAPI
{
    /// <summary>
    /// Values are grouped by their leading digits and usually step by 100 inside a group. Some
    /// members fill gaps, such as 31050, 50050, 60501 and 90750, so the numbers are not contiguous.
    /// An int that falls between two members is not a defined feature, so test with Enum.IsDefined
    /// rather than a range alone.
    /// </summary>
    public enum EwAuthorizedFeatureType
    {
        /// <summary>
        /// At -1 this lies below every real group, so it cannot collide with a feature code.
        /// </summary>
        kFeatureTypeUnknown = -1,
        kFeatureGeneralArchiveEnvironment = 10100,
        kFeatureGeneralArchiveEnvirExternal = 10200,
        kFeatureGeneralUnarchiveEnvironment = 10300,
        kFeatureGeneralUnarchiveAnywhere = 10400,
        kFeatureGeneralEditFormula = 10500,
        kFeatureGeneralCustomizeProjectUserData = 10600,
        kFeatureGeneralCallApi = 10700,
        kFeatureUserRightManager = 20100,
        kFeatureApplicationSettings = 20200,
        kFeatureLinkToPdmConfiguration = 20300,
        kFeatureAddInManager = 20400,
        kFeatureChat = 20500,
        kFeatureLineType = 20600,
        kFeatureDimensionStyle = 20700,
        kFeatureLeaderStyle = 20800,
        kFeatureSymbolManager = 30100,
        kFeature2dFootprintManager = 30200,
        kFeatureTitleBlockManager = 30300,
        kFeatureMacroManager = 30400,
        kFeatureCableReferenceManager = 30500,
        kFeatureManufacturerPartManager = 30600,
        kFeatureCreateSuperPart = 30700,
        kFeatureDownloadCadFile = 30800,
        kFeatureLibrariesManager = 30900,
        kFeatureTerminationTypeManager = 31000,
        kFeatureTerminalStripTypeManager = 31050,
        kFeatureComponentClassification = 31100,
        kFeatureErpDatabaseConnection = 31200,
        kFeatureEditLibrayDwgInDraftSight = 31300,
        kFeatureUpdateLibraryUnarchive = 31400,
        kFeatureProjectNew = 40100,
        kFeatureProjectProperties = 40200,
        kFeatureProjectDuplicate = 40300,
        kFeatureProjectSaveAsTemplate = 40400,
        kFeatureProjectDelete = 40500,
        kFeatureProjectDeleteNoBackup = 40600,
        kFeatureProjectEditDate = 40700,
        kFeatureEpdmCheckIn = 40800,
        kFeatureEpdmCheckOut = 40900,
        kFeatureProjectExportToPDM = 41000,
        /// <summary>
        /// 50050 sits ahead of 50100 within the 50000 block, so ordering by value puts this member
        /// first in its group.
        /// </summary>
        kFeatureTerminalStripManager = 50050,
        kFeaturePLCManager = 50100,
        kFeatureInputOuputManager = 50200,
        kFeatureHarnessManager = 50300,
        kFeatureReportManager = 50400,
        kFeatureDesignRuleManager = 50500,
        kFeatureAutomaticOriginDestination = 60100,
        kFeatureOptimizeWireCablingOrder = 60200,
        kFeatureUpdateProjectData = 60300,
        kFeatureReplaceProjectData = 60400,
        kFeatureNumberNewWires = 60500,
        /// <summary>
        /// The pipe variants use 60501 and 60502 right after 60500, and the renumber set repeats
        /// this at 60800 to 60802. Adding a member at the next hundred therefore leaves these
        /// neighbours untouched.
        /// </summary>
        kFeatureNumberNewFluidPipes = 60501,
        kFeatureNumberNewPIDPipes = 60502,
        kFeatureRenumberWires = 60800,
        kFeatureRenumberFluidPipes = 60801,
        kFeatureRenumberPIDPipes = 60802,
        kFeatureUpdateMarks = 61100,
        kFeatureCreate2dCabinetLayout = 61200,
        kFeatureTranslateProject = 61300,
        kFeatureSnapshotManager = 61400,
        kFeatureSnapshotRestore = 61500,
        kFeatureSnapshotRevert = 61600,
        kFeatureSnapshotCreate = 61700,
        kFeaturePropagateDataBetweenObject = 61800,
        kFeatureDeferredUpdateMode = 61900,
        kFeatureImportDwgInProject = 70100,
        kFeatureImportDataInProject = 70200,
        kFeatureImportDataInCatalog = 70300,
        kFeatureImportExcelInProject = 70400,
        kFeatureExportProjectToExcel = 70500,
        kFeatureExportProjectToPdf = 70600,
        kFeatureExportProjectToDwg = 70700,
        kFeatureExportProjectToEdrawings = 70800,
        kFeatureXLSAutomation = 70900,
        kFeatureConfigurationProject = 80100,
        kFeatureConfigurationWireStyle = 80200,
        kFeatureConfigurationLineDiagramStyle = 80300,
        kFeatureConfigurationPipeStyle = 80400,
        kFeatureConfigurationPlcDrawing = 80500,
        kFeatureConfigurationConnectorDrawing = 80600,
        kFeatureConfigurationTerminalStrDrawing = 80700,
        kFeatureConfigurationCrossRefDrawing = 80800,
        kFeatureConfigurationReportTemplate = 80900,
        kFeatureConfigurationDesignRule = 81000,
        kFeatureConfigurationUserData = 81100,
        kFeatureConfigurationDataImport = 81200,
        kFeatureConfigurationExcelExportImport = 81300,
        kFeatureConfigurationReplaceData = 81400,
        kFeatureConfigurationPalette = 81500,
        kFeatureConfigurationEditPredefinedFormula = 81600,
        kFeatureConfigurationReportEditFilter = 81700,
        kFeatureConfigurationDrawingStyle = 81800,
        kFeatureConfigurationAttributeFormat = 81900,
        kFeatureDocumentNewBook = 90100,
        kFeatureDocumentRevisionBook = 90200,
        kFeatureDocumentRevisionDrawing = 90300,
        kFeatureDocumentBookUserRight = 90400,
        kFeatureDocumentNewFolder = 90500,
        kFeatureDocumentNewDrawing = 90600,
        kFeatureDocumentNewMixedScheme = 90700,
        /// <summary>
        /// 90750 falls between 90700 and 90800, so the document group cannot be walked in fixed
        /// steps of 100.
        /// </summary>
        kFeatureDocumentNewFileShortcut = 90750,
        kFeatureDocumentRenumberDrawing = 90800,
        kFeatureDocumentTitleBlockOpen = 90900,
        kFeatureDocumentTitleBlockAddToLibrary = 91000,
        kFeatureDocumentPasteAsNewDocument = 91100,
        kFeatureDocumentChangeLocation = 91200,
        kFeatureDocumentChangeFunction = 91300,
        kFeatureDocumentDelete = 91400,
        kFeatureDocumentInsertProjectMacro = 91500,
        kFeatureDocumentSaveProjectMacro = 91600,
        kFeatureDocumentOpenInDraftSight = 91700,
        kFeatureComponentNewLocation = 100100,
        kFeatureComponentNewFunction = 100200,
        kFeatureComponentNewPlc = 100300,
        kFeatureComponentNewConnector = 100400,
        kFeatureComponentNewPart = 100500,
        kFeatureComponentDeleteLocation = 100600,
        kFeatureComponentDeleteFunction = 100700,
        kFeatureComponentSetAsNonPermanent = 100800,
        kFeatureComponentSetAsPermanent = 100900,
        kFeatureComponentAssignPart = 101000,
        kFeatureCanSelectSuperPart = 101100,
        kFeatureEditManufacturerPart = 101200,
        kFeatureAddManualManufacturerPart = 101300,
        kFeatureInsertSymbolFromPartCircuit = 101400,
        kFeaturePlcInsertion = 110100,
        kFeatureConnectionLabelInsertion = 110200,
        kFeatureConnectorInsertion = 110300,
        kFeatureCableLabelInsertion = 110400,
        kFeaturePCBInsertion = 110500,
        kFeatureShowNodalIndicator = 110600,
        kFeatureEditConnectionPath = 110700,
        kFeatureUpdateGeneratedDrawings = 110800,
        kFeatureLinksInReports = 110900,
        kFeatureTerminalStripAutoBridge = 111000,
        kFeatureSymbolOpen = 120100,
        kFeatureSymbolAddToLibrary = 120200,
        kFeatureSymbolGoToInAnyBook = 120300,
        kFeatureWireWireStyleProperties = 130100,
        kFeatureWireProperties = 130200,
        kFeatureWireUseAutoEquipWireLabel = 130300,
        kFeaturePaletteAddGroup = 140100,
        kFeaturePaletteRemoveGroup = 140200,
        kFeaturePaletteRenameGroup = 140300,
        kFeaturePaletteEditContent = 140400,
        kFeatureMacroOpen = 140500,
        kFeatureCreateSwCabinetLayout = 150100,
        kFeatureSwElectricalComponentWizard = 150200,
        kFeatureSwCreate2dDrawing = 150300,
        kFeatureSwCalculateFillingRatio = 150400,
        kFeatureSwCreateProjectDrawing = 150500,
        /// <summary>
        /// 150501 is one above the highest other member, 150500, so a value below it is at least
        /// not beyond the last feature.
        /// </summary>
        kFeatureTypeMax = 150501
    }

    /// <summary>
    /// The Guid gives this enum its type-library identity. With no base type declared, the values
    /// are stored as int.
    /// </summary>
    [Guid("59538851-9E86-4ED0-9CA8-17A9A22C20A8")]
    public enum EwAutoArrowActionType
    {
        kAutoArrowActionAutoConnect = 0,
        kAutoArrowActionReconnect = 1,
        kAutoArrowActionRemoveArrows = 2
    }

    [Guid("8A95BF91-8FFD-45F4-BED1-DFCB9DB22743")]
    public enum EwAutoArrowLocConnectType
    {
        kAutoArrowLocConnectSameLocation = 0,
        kAutoArrowLocConnectSameSubLocation = 1,
        kAutoArrowLocConnectAllLocation = 2
    }

    [Guid("80CF98F2-B26C-4C43-A081-F617339B05C0")]
    public enum EwAutoArrowMarkType
    {
        kAutoArrowMarkManual = 0,
        kAutoArrowMarkManualAndAuto = 1
    }

    /// <summary>
    /// Unknown (-1) and kAutoBridgeMaxOption (3) bracket the real options, which run from 0 to 2.
    /// </summary>
    [Guid("F0BD6CD4-B475-47FB-9BA0-1B2208B81EA3")]
    public enum EwAutoBridge
    {
        kAutoBridgeUnknown = -1,
        kManual = 0,
        kAutomatic = 1,
        kAutomaticOnlyConsecutive = 2,
        kAutoBridgeMaxOption = 3
    }

    /// <summary>
    /// kFilterTrue is 0 and kFilterFalse is 1, the reverse of the usual 0/1 mapping for booleans,
    /// so converting a bool to int and casting it here would pick the wrong member. kFilterBoth
    /// covers either value.
    /// </summary>
    [Guid("28B72718-4505-4C2F-8983-CBA5CB108044")]
    public enum EwBooleanFiltersValue
    {
        kFilterTrue = 0,
        kFilterFalse = 1,
        kFilterBoth = 2
    }

    /// <summary>
    /// kCableCoreUnknow (-1) and kCableCoreUndefined (0) are separate values, so a check for "not
    /// set" must decide which one it means. kCableCoreTypeMax (4) is one above the last real core
    /// type.
    /// </summary>
    [Guid("17912C79-7EF2-4CA8-AA6C-C08F838D9771")]
    public enum EwCableCoreType
    {
        kCableCoreUnknow = -1,
        kCableCoreUndefined = 0,
        kCableCoreShield = 1,
        kCableCoreNeutral = 2,
        kCableCoreGND = 3,
        kCableCoreTypeMax = 4
    }

    /// <summary>
    /// ComImport with ClassInterfaceType.None means no class interface is generated. Callers reach
    /// these members through the implemented interfaces, and each call is dispatched to the COM
    /// object under the given DispId.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("7A280CE2-272F-489F-BC78-F462F8904946")]
    public class EwCableCoreXClass : IEwCableCoreX, EwCableCoreX
    {

        /// <summary>
        /// This method is marked FHidden in the type library. The name travels as a BSTR and the
        /// value as a VARIANT, so any boxed type the COM side accepts can be passed. The return
        /// value is the only status report.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1)]
        public virtual extern EwErrorCode setProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, [In, MarshalAs(UnmanagedType.Struct)] object vPropVal);
        /// <summary>
        /// The property value comes back as a VARIANT unboxed to object. It should not be used or
        /// cast until errorCode has been checked.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, [Out] out EwErrorCode errorCode);
        /// <summary>
        /// Unlike the other getters, this has no error out parameter, so failure cannot be told
        /// apart from a returned number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern int getNumber();
        /// <summary>
        /// The text is keyed by the lgCode string. A description written with setDescription is
        /// read back by passing the same code here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getDescription([In, MarshalAs(UnmanagedType.BStr)] string lgCode, [Out] out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern EwErrorCode setDescription([In, MarshalAs(UnmanagedType.BStr)] string lgCode, [In, MarshalAs(UnmanagedType.BStr)] string strValue);
        /// <summary>
        /// The result is one of the EwCableCoreType values, including the -1 and 0 cases described
        /// on that enum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern EwCableCoreType getEwCableCoreType([Out] out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern EwErrorCode setEwCableCoreType([In] EwCableCoreType eCableCoreType);
        /// <summary>
        /// The section is a double with no unit stated here. Its meaning depends on errorCode,
        /// since a failed call still returns a number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern double getSection([Out] out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern EwErrorCode setSection([In] double dSection);
        /// <summary>
        /// Group, gauge and colour code are plain BSTR strings, each with a matching setter that
        /// returns its own status.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getGroup([Out] out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern EwErrorCode setGroup([In, MarshalAs(UnmanagedType.BStr)] string strGroup);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getGauge([Out] out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern EwErrorCode setGauge([In, MarshalAs(UnmanagedType.BStr)] string strGauge);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getColorCode([Out] out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern EwErrorCode setColorCode([In, MarshalAs(UnmanagedType.BStr)] string strColorCode);
    }

    /// <summary>
    /// This filter object is obtained from newEwCableReferenceFilters on the manager below, rather
    /// than being created directly.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("E2D022F7-D315-489F-952E-B165A23F24C7")]
    public class EwCableReferenceFiltersXClass : IEwCableReferenceFiltersX, EwCableReferenceFiltersX
    {

        /// <summary>
        /// The result is a VARIANT; its element type is not declared here, so the caller must cast
        /// it after confirming errorCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getCableReferenceArray([Out] out EwErrorCode errorCode);
    }

    /// <summary>
    /// The manager creates cable references and filter objects, counts them, returns them as an
    /// array, and looks one up by manufacturer and reference.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("1F8CC61B-8AC9-4F7A-B145-9757B60128D9")]
    public class EwCableReferenceManagerXClass : IEwCableReferenceManagerX, EwCableReferenceManagerX
    {

        /// <summary>
        /// This returns a new interface pointer and takes no error parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwCableReferenceX newEwCableReference();
        /// <summary>
        /// The count comes back as a plain int with no status code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern int getCount();
        /// <summary>
        /// Like the filter array, this returns a VARIANT object whose contents the caller casts
        /// after checking errorCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getEwCableReferenceArray([Out] out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwCableReferenceFiltersX newEwCableReferenceFilters();
        /// <summary>
        /// Both the manufacturer and the reference strings are passed, and the outcome is reported
        /// through errorCode. The returned interface should not be used until that code has been
        /// checked.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwCableReferenceX findByManufacturerAndReference([In, MarshalAs(UnmanagedType.BStr)] string strManufacturer, [In, MarshalAs(UnmanagedType.BStr)] string strReference, [Out] out EwErrorCode errorCode);
    }

    /// <summary>
    /// kUnknowCableType (-1) and kCableUndefined (0) are separate values. kCableTypeMax (3) is one
    /// above the last real type, kCableControlCommand (2).
    /// </summary>
    [Guid("D11D8BA8-84B2-4BD7-9E06-1C38FC9505D2")]
    public enum EwCableReferenceType
    {
        kUnknowCableType = -1,
        kCableUndefined = 0,
        kCablePower = 1,
        kCableControlCommand = 2,
        kCableTypeMax = 3
    }
}
