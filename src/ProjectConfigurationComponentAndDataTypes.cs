/*
 * Declares the enumerations and COM interop classes for an electrical project's global data: the
 * action, export and object kinds for project-wide data, the indexed list of project configuration
 * settings, and classes for the project configuration, a project component and the manager of 3D
 * entities. The classes have no managed bodies. Each extern method marked InternalCall is routed
 * by the runtime to the COM object registered under its class's GUID. Strings cross as BSTRs,
 * loose values as VARIANTs and enums as their integers. Status comes back as an EwErrorCode,
 * either as the return value or through an out parameter. Configuration settings are addressed by
 * an EwProjectConfigValue member passed to setEwProjectConfigValue or getEwProjectConfigValue.
 */
namespace EwAPI 
{
    /// <summary>
    /// Create project wide data or update project format versions.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("2E001EC9-3F12-4771-A6FF-6E7E4325E37E")]
    public enum EwProjectDataActionType
    {
        /// <summary>
        /// Set to -1 so that the members after it start at 0: kProjectDataUpdate is 0 and
        /// kProjectDataReplace is 1. Any integer below 0, or at or above kProjectDataActionMax,
        /// falls outside the named actions.
        /// </summary>
        kProjectDataActionUnknown = -1, 
        /// <summary>
        /// Update existing project data with this action type.
        /// </summary>
        kProjectDataUpdate, 
        /// <summary>
        /// Replace project data with the action type
        /// </summary>
        kProjectDataReplace, 
        /// <summary>
        /// Takes the value 2, one past the last real action, so it works as the action count and as
        /// an exclusive upper bound in range checks. Adding an action above it raises it by one.
        /// </summary>
        kProjectDataActionMax, 
    }
    
    /// <summary>
    /// Export project data types.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("B8C85F8A-1152-4F17-9A23-369B680CE992")]
    public enum EwProjectDataExportType
    {
        /// <summary>
        /// -1 marks an unset export type, so the members after it run from 0 to 4 in order, from
        /// kProjectDataExportReport at 0 to kProjectDataExportBom at 4.
        /// </summary>
        kProjectDataExportUnknown = -1, 
        kProjectDataExportReport, 
        kProjectDataExportDesignRules, 
        kProjectDataExportBidExcel, 
        kProjectDataExportAskForQuote, 
        kProjectDataExportBom, 
        /// <summary>
        /// Equals 5, the number of real export types. Inserting a member above it shifts this value
        /// and every later implicit value, which changes the integers that cross the COM boundary.
        /// </summary>
        kProjectDataExportMax, 
    }
    
    /// <summary>
    /// Project wide data object types that can be created.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("22EE95D9-FAC5-4B74-ACCB-1A8025EC7CC7")]
    public enum EwProjectDataObjectType
    {
        /// <summary>
        /// -1 stands for an unknown kind, so kProjectDataManufacturerPart is 0, kProjectDataCable
        /// 1, kProjectDataSymbol 2 and kProjectDataTitleBlock 3.
        /// </summary>
        kProjectDataObjectUnknown = -1, 
        /// <summary>
        /// Accepted project data object types that does not come from external 
        /// data source: manufacturer part, cable, symbol, title block format
        /// </summary>
        kProjectDataManufacturerPart, 
        kProjectDataCable, 
        kProjectDataSymbol, 
        kProjectDataTitleBlock, 
        /// <summary>
        /// kProjectDataObjectMax is 4 and bounds the creatable kinds. An integer of 4 or more names
        /// no object, just as -1 does.
        /// </summary>
        kProjectDataObjectMax, 
    }
    
    /// <summary>
    /// A project file is made of multiple configurations: symbol library, electrical design rules...
    /// Each configuration value can be accessed directly in this enumeration by its id.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("996F26B0-997D-4BF4-AE92-207A33C2D47D")]
    public enum EwProjectConfigValue
    {
        /// <summary>
        /// The members up to kSymbolConnectionDiameter take implicit values counted up from this
        /// -1: kID is 0, kLocationID 1, kFunctionID 2, kTagMode 3 and kSymbolConnectionDiameter 7.
        /// </summary>
        kUnknowEwProjectConfigValue = -1, 
        kID, 
        kLocationID, 
        kFunctionID, 
        /// <summary>
        /// bool : Is Location and Function mode active ?
        /// </summary>
        kTagMode, 
        kLineConnectionColor, 
        kSymbolConnectionColor, 
        kLineConnectionDiameter, 
        kSymbolConnectionDiameter, 
        /// <summary>
        /// Pinned to 9, so no member has the value 8. Implicit numbering resumes from here, giving
        /// kCodeLg2 10, kSectionStandard 12 and kCableWireLineType 20. Code that loops from 0 to
        /// the max member must therefore expect integers with no name.
        /// </summary>
        kCurrentCodeLg = 9, 
        kCodeLg2, 
        kCodeLg3, 
        kSectionStandard, 
        kShowLineConnection, 
        kShowSymbolConnection, 
        kFunctionContourColor, 
        kFunctionContourLineType, 
        kLocationContourColor, 
        kLocationContourLineType, 
        kCableWireColor, 
        kCableWireLineType, 
        /// <summary>
        /// The explicit 26 leaves 21 to 25 without members. kFileFormula follows as 27 and
        /// kFolderFormula as 28.
        /// </summary>
        kRevisionMode = 26, 
        kFileFormula, 
        kFolderFormula, 
        /// <summary>
        /// The explicit 34 skips 29 to 33. Implicit numbering then runs unbroken to
        /// kDisplayConnectionLine at 75; for example, kCabinetLayoutTitleBlock is 43 and
        /// kMeasurement is 45.
        /// </summary>
        kTerminalColor = 34, 
        kTerminalLineType, 
        kTagUnicityComponent, 
        kBookID, 
        kCoverPageTitleBlock, 
        kSchematicTitleBlock, 
        kSynopticTitleBlock, 
        kBOMTitleBlock, 
        kTerminalTitleBlock, 
        kCabinetLayoutTitleBlock, 
        kBookFormula, 
        kMeasurement, 
        kDefaultILinkBlockName, 
        kDefaultOLinkBlockName, 
        kFormatDate, 
        kEquipConflictShow, 
        kEquipConflictColor, 
        kEquipConflictLineType, 
        kTagUnicityTerminal, 
        kTagUnicityCable, 
        kLocationFormula, 
        kFunctionFormula, 
        kTerminalFormula, 
        kTerminalStripFormula, 
        kComponentFormula, 
        kCableFormula, 
        kLinkFormula, 
        kTagUnicityNoOrdre, 
        kDefaultTerminalDrawingTemplate, 
        kDefaultAutomateDrawingTemplate, 
        kColumnFormula, 
        kRowFormula, 
        kCabinetLayout2DTitleBlock, 
        kDirectionTypeEquipTag, 
        kCableLabelColor, 
        kCableLabelLineType, 
        kCableLabelBlockName, 
        kRevisionFormula, 
        kPLCDefaultFormula, 
        kNumberingType, 
        kNumberingViewType, 
        kDisplayConnectionLine, 
        /// <summary>
        /// The explicit 93 leaves 76 to 92 unnamed. Implicit numbering then reaches
        /// kAutoConnectOLinkBlockName at 108, so pinning the next member to 109 causes no clash.
        /// </summary>
        kFlatennedRouteTitleBlock = 93, 
        kHarnessFormula, 
        kShow_Bridge, 
        kColor_Bridge, 
        kLineType_Bridge, 
        kTerminalSort, 
        kAppSpecialEdition, 
        kWireLabelBlockName, 
        kEquipLabelBlockName, 
        kLocationLabelBlockName, 
        kShowLocationTagAttribute, 
        kShowFunctionTagAttribute, 
        kDesignRuleTitleBlock, 
        kMixedFileTitleBlock, 
        kAutoConnectILinkBlockName, 
        kAutoConnectOLinkBlockName, 
        /// <summary>
        /// 109 is also the next implicit value, so the explicit number only fixes it in place.
        /// kPIDShowConnection becomes 112, and the explicit 113 on kShow_CableWire again matches
        /// the sequence.
        /// </summary>
        kPIDFileTitleBlock = 109, 
        kPIDConnectionDiameter, 
        kPIDConnectionColor, 
        kPIDShowConnection, 
        kShow_CableWire = 113, 
        kDefaultXrefTemplate = 114, 
        /// <summary>
        /// The explicit 117 leaves 115 and 116 without members. From here on most members carry
        /// explicit numbers, which keeps their integers fixed even if a member is inserted higher
        /// up.
        /// </summary>
        kEquipConflict_Thickness = 117, 
        kPIDCutPipeDistance = 118, 
        kPIDCutPipeHoriTrueVertFalse = 119, 
        kVisibility_NodalIndicator = 120, 
        kSize_NodalIndicator = 121, 
        kLocationContourLineWidth = 122, 
        kFunctionContourLineWidth = 123, 
        kTermStripsLineWidth = 124, 
        kCableCoreLineWidth = 125, 
        kBridgesLineWidth = 126, 
        kCableLabeLineWidth = 127, 
        k2DFootprintCablingDirection = 128, 
        kSchemeCableCoreFormula = 129, 
        kFluidFileTitleBlock = 130, 
        /// <summary>
        /// These take implicit values after 130: kFluidConnectionDiameter is 131,
        /// kFluidConnectionColor 132 and kFluidShowConnection 133, which lines up with the explicit
        /// 134 that follows.
        /// </summary>
        kFluidConnectionDiameter, 
        kFluidConnectionColor, 
        kFluidShowConnection, 
        kAutoUpdateDrawings = 134, 
        kHarnessLabelBlockName, 
        kLineDiagramCableFormula, 
        kSeparatorForMarkPath = 137, 
        /// <summary>
        /// kDefaultDrawingStyle is 138, kLocationOutlineFormula 139 and kFunctionOutlineFormula
        /// 140. No member has 141, because the next one is pinned to 142.
        /// </summary>
        kDefaultDrawingStyle, 
        kLocationOutlineFormula, 
        kFunctionOutlineFormula, 
        kNumberingWiresUnusedNumbers = 142, 
        kNumberingComponentsUnusedNumbers = 143, 
        kSortByTagMode = 144, 
        kIsActiveDisconnectedMode = 145, 
        kSeparatorForMLevelTerminalMark = 146, 
        kMultiLevelTerminalTagMode = 147, 
        kNumberingCablesUnusedNumbers = 148, 
        kNumberingWiresDisplayStyle = 149, 
        kAttributeForRecentRevision = 150, 
        kDefaultConnectorTemplate = 151, 
        kUseBlackBoxPtSymbol = 152, 
        kBlackBoxPtSymbolHorizontal = 153, 
        kBlackBoxPtSymbolVertical = 154, 
        kComponentMarkPriority = 155, 
        kDimensionUnit = 156, 
        kAutomaticMergeLines = 157, 
        kAutomaticWiring = 158, 
        kExcludeFromBom = 159, 
        kKeepWiresInTheAir = 160, 
        kDefaultConnectionLabelTemplate = 161, 
        /// <summary>
        /// Takes 162, one past the last explicit member at 161. Because of the gaps at 8, 21 to 25,
        /// 29 to 33, 76 to 92, 115, 116 and 141, it is an upper bound for the integer range and not
        /// a count of named settings.
        /// </summary>
        kEwProjectConfigValueMax, 
    }
    
    /// <summary>
    /// Managed declaration of the COM class with this GUID. Because of ComImport, new creates the
    /// registered COM object. ClassInterfaceType.None generates no class interface, so callers
    /// reach the members through the EwProjectConfigurationX and IEwProjectConfigurationX
    /// interfaces it implements.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None), 
     System.Runtime.InteropServices.GuidAttribute("D820FF91-1638-4286-B3C4-1716F1B6B375")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class EwProjectConfigurationXClass : EwProjectConfigurationX, IEwProjectConfigurationX
    {
        
        // Project configuration abstraction.
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwAPI.EwErrorCode setProperty([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPropName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vPropVal);
        
        /// <summary>
        /// Reads a property by name; like setProperty, it is hidden from type-library browsers by
        /// FHidden. The VARIANT result is unmarshalled to object and the status comes back in
        /// errorCode, so callers check that code before using the value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object getProperty([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPropName, out EwAPI.EwErrorCode errorCode);
        
        /// <summary>
        /// insert, remove and update each report their outcome as an EwErrorCode return value.
        /// DispIds 3 to 5 are the numbers late-bound IDispatch clients invoke, so renumbering them
        /// breaks those clients.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwAPI.EwErrorCode insert();
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwAPI.EwErrorCode remove();
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwAPI.EwErrorCode update();
        
        /// <summary>
        /// Returns a plain int with no errorCode out parameter, unlike most getters in this class.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int getID();
        
        /// <summary>
        /// The title block name comes back as a BSTR marshalled to string. Like getID, this getter
        /// has no errorCode out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string getCabinetLayoutTitleBlock();
        
        /// <summary>
        /// Returns one EwMeasurementType member and reports the status in errorCode.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwAPI.EwMeasurementType getEwMeasurementType(out EwAPI.EwErrorCode errorCode);
        
        /// <summary>
        /// The code language comes back as a BSTR string, with the status in errorCode.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string getCurrentCodeLanguage(out EwAPI.EwErrorCode errorCode);
        
        /// <summary>
        /// Writes one configuration setting, chosen by its EwProjectConfigValue member. The enum
        /// crosses as its integer, and the object is marshalled as a VARIANT that carries its
        /// runtime type, so kTagMode, documented as bool, would be given a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwAPI.EwErrorCode setEwProjectConfigValue([System.Runtime.InteropServices.InAttribute()] EwAPI.EwProjectConfigValue eProjectConfigurationValues, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vValue);
        
        /// <summary>
        /// Reads the setting for the given member back as a VARIANT unmarshalled to object, with
        /// the status in errorCode. The enum is passed as its integer, so kCurrentCodeLg travels as
        /// 9 and kDefaultConnectionLabelTemplate as 161.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object getEwProjectConfigValue([System.Runtime.InteropServices.InAttribute()] EwAPI.EwProjectConfigValue eProjectConfigurationValues, out EwAPI.EwErrorCode errorCode);
    }
    
    /// <summary>
    /// Managed declaration of the COM class for a project component. As with the configuration
    /// class, ComImport lets new create the registered object, and ClassInterfaceType.None leaves
    /// the EwProjectComponentX and IEwProjectComponentX interfaces as the way in.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None), 
     System.Runtime.InteropServices.GuidAttribute("F1DEF7AC-03C3-11E5-8418-1697F925EC7B")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class EwProjectComponentXClass : EwProjectComponentX, IEwProjectComponentX
    {
        
        // Abstraction of electrical project component to other global objects.
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwAPI.EwErrorCode setProperty([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPropName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vPropVal);
        
        /// <summary>
        /// Name-based read hidden by FHidden and paired with setProperty at DispId 1. The VARIANT
        /// result arrives as object, with the status in errorCode.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object getProperty([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPropName, out EwAPI.EwErrorCode errorCode);
        
        /// <summary>
        /// insert, remove and update at DispIds 3 to 5 return only an EwErrorCode and take no
        /// arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwAPI.EwErrorCode insert();
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwAPI.EwErrorCode remove();
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwAPI.EwErrorCode update();
        
        /// <summary>
        /// Returns the component's integer ID directly, with no error channel.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int getID();
        
        /// <summary>
        /// User data slots are selected by an int number and the value is sent as a BSTR.
        /// getUserData at DispId 8 reads back the slot with the same number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwAPI.EwErrorCode setUserData([System.Runtime.InteropServices.InAttribute()] int nUserDataNumber, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string getUserData([System.Runtime.InteropServices.InAttribute()] int nUserDataNumber, out EwAPI.EwErrorCode errorCode);
        
        /// <summary>
        /// Translated data is addressed by both the slot number and a language string.
        /// getTranslatedData takes the same pair to read the value back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwAPI.EwErrorCode setTranslatedData([System.Runtime.InteropServices.InAttribute()] int nUserDataNumber, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLanguage, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string getTranslatedData([System.Runtime.InteropServices.InAttribute()] int nUserDataNumber, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLanguage, out EwAPI.EwErrorCode errorCode);
        
        /// <summary>
        /// The tag is read here and written by setTag at DispId 12, both as BSTR strings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string getTag(out EwAPI.EwErrorCode errorCode);
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwAPI.EwErrorCode setTag([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);
        
        /// <summary>
        /// getTagRoot and setTagRoot at DispIds 13 and 14 form a read and write pair for the tag
        /// root string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string getTagRoot(out EwAPI.EwErrorCode errorCode);
        
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwAPI.EwErrorCode setTagRoot([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);
        
        /// <summary>
        /// The tag mode crosses as an EwTagMode enum, read here and written by setTagMode at DispId
        /// 16.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwAPI.EwTagMode getTagMode(out EwAPI.EwErrorCode errorCode);
        
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwAPI.EwErrorCode setTagMode([System.Runtime.InteropServices.InAttribute()] EwAPI.EwTagMode eTagMode);
        
        /// <summary>
        /// The tag number is an int, read here and written with setTagNumber at DispId 18.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int getTagNumber(out EwAPI.EwErrorCode errorCode);
        
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwAPI.EwErrorCode setTagNumber([System.Runtime.InteropServices.InAttribute()] int lValue);
        
        /// <summary>
        /// Takes no argument and returns only a status, so reading the number it assigns needs a
        /// separate call to getTagNumber.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwAPI.EwErrorCode setNextTagNumber();
        
        /// <summary>
        /// The bool answer comes back together with a status in errorCode.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool isTagUnique(out EwAPI.EwErrorCode errorCode);
        
        /// <summary>
        /// DispIds jump from 20 to 100 here. Dispatch IDs only have to be unique within the
        /// interface, and late-bound callers depend on these numbers staying as declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string getTagPath(out EwAPI.EwErrorCode errorCode);
        
        /// <summary>
        /// getToDraw and setToDraw at DispIds 101 and 102 read and write one bool flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool getToDraw(out EwAPI.EwErrorCode errorCode);
        
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwAPI.EwErrorCode setToDraw([System.Runtime.InteropServices.InAttribute()] bool bToDraw);
        
        /// <summary>
        /// The component type crosses as an EwComponentType enum, read here and written by setType
        /// at DispId 104.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwAPI.EwComponentType getType(out EwAPI.EwErrorCode errorCode);
        
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwAPI.EwErrorCode setType([System.Runtime.InteropServices.InAttribute()] EwAPI.EwComponentType eComponentType);
        
        /// <summary>
        /// setClassNodeID takes an int node ID, which getClassNodeID at DispId 106 reads back with
        /// the status in errorCode.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwAPI.EwErrorCode setClassNodeID([System.Runtime.InteropServices.InAttribute()] int lNodeId);
        
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int getClassNodeID(out EwAPI.EwErrorCode errorCode);
        
        /// <summary>
        /// setLocationID and setFunctionID carry FHidden, so type-library browsers hide them while
        /// their getters at DispIds 108 and 110 stay visible. The hidden setters remain callable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwAPI.EwErrorCode setLocationID([System.Runtime.InteropServices.InAttribute()] int lLocationID);
        
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int getLocationID(out EwAPI.EwErrorCode errorCode);
        
        [System.Runtime.InteropServices.DispIdAttribute(109)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwAPI.EwErrorCode setFunctionID([System.Runtime.InteropServices.InAttribute()] int lFunctionID);
        
        [System.Runtime.InteropServices.DispIdAttribute(110)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int getFunctionID(out EwAPI.EwErrorCode errorCode);
        
        /// <summary>
        /// Writes a bool flag, whose parameter is spelled bPropogateData as declared.
        /// getPropagateData at DispId 112 reads it back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwAPI.EwErrorCode setPropagateData([System.Runtime.InteropServices.InAttribute()] bool bPropogateData);
        
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool getPropagateData(out EwAPI.EwErrorCode errorCode);
        
        /// <summary>
        /// The bridge setting crosses as an EwAutoBridge enum, paired with getBridgeConnection at
        /// DispId 114.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwAPI.EwErrorCode setBridgeConnection([System.Runtime.InteropServices.InAttribute()] EwAPI.EwAutoBridge eAutoBridge);
        
        [System.Runtime.InteropServices.DispIdAttribute(114)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwAPI.EwAutoBridge getBridgeConnection(out EwAPI.EwErrorCode errorCode);
        
        /// <summary>
        /// setPermanentComponent and getPermanentComponent at DispIds 115 and 116 write and read
        /// one bool flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(115)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwAPI.EwErrorCode setPermanentComponent([System.Runtime.InteropServices.InAttribute()] bool bPermanent);
        
        [System.Runtime.InteropServices.DispIdAttribute(116)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool getPermanentComponent(out EwAPI.EwErrorCode errorCode);
        
        /// <summary>
        /// Returns the number of children as an int, with the status in errorCode.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(117)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int getChildrenCount(out EwAPI.EwErrorCode errorCode);
        
        /// <summary>
        /// setParentID takes lParenID, and getParentID at DispId 119 returns that int with the
        /// status in errorCode.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(118)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwAPI.EwErrorCode setParentID([System.Runtime.InteropServices.InAttribute()] int lParenID);
        
        [System.Runtime.InteropServices.DispIdAttribute(119)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int getParentID(out EwAPI.EwErrorCode errorCode);
        
        /// <summary>
        /// DispIds jump again, from 119 to 133. The configuration file name crosses as a BSTR and
        /// is read back by getConfigurationFileName at DispId 134.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(133)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwAPI.EwErrorCode setConfigurationFileName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strConfigName);
        
        [System.Runtime.InteropServices.DispIdAttribute(134)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string getConfigurationFileName(out EwAPI.EwErrorCode pErrorCode);
        
        /// <summary>
        /// Returns a COM interface pointer, marshalled as Interface and typed EwClassificationX,
        /// with the status in errorCode.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(135)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwAPI.EwClassificationX getClassification(out EwAPI.EwErrorCode errorCode);
    }
    
    /// <summary>
    /// Managed declaration of the COM class for the 3D entity manager. It is reached through the
    /// EwProjectEntity3DManagerX and IEwProjectEntity3DManagerX interfaces, and its lookups take an
    /// int ID, a string 3D ID or a file ID.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None), 
     System.Runtime.InteropServices.GuidAttribute("8A0071B2-23BA-11E5-B696-FEFF819CDC9F")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class EwProjectEntity3DManagerXClass : EwProjectEntity3DManagerX, IEwProjectEntity3DManagerX
    {
        
        // Manager of project component 3D asset.
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int getCount();
        
        /// <summary>
        /// Takes no arguments and returns an EwProjectEntity3DX interface pointer. There is no
        /// errorCode out parameter, so a failure is not reported through this call's signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwAPI.EwProjectEntity3DX newEwProjectEntity3D();
        
        /// <summary>
        /// Looks up an entity by its integer object ID, with the status in errorCode.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwAPI.EwProjectEntity3DX findEwProjectEntity3DByID([System.Runtime.InteropServices.InAttribute()] int lObjectID, out EwAPI.EwErrorCode errorCode);
        
        /// <summary>
        /// The lookup key is the pair of the string strID and the integer lFileID, so both must be
        /// given.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwAPI.EwProjectEntity3DX findEwProjectEntity3DBy3DID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strID, [System.Runtime.InteropServices.InAttribute()] int lFileID, out EwAPI.EwErrorCode errorCode);
        
        /// <summary>
        /// The set of entities comes back as a VARIANT unmarshalled to object, which the caller
        /// must cast to the array type it holds. getCount returns the count without fetching this
        /// array.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object getEwProjectEntity3DArray(out EwAPI.EwErrorCode errorCode);
        
        /// <summary>
        /// Returns the children of the entity named by str3DID within lFileID, again as a VARIANT
        /// object, with the status in errorCode.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object getChildrenEwProjectEntity3DArray([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string str3DID, [System.Runtime.InteropServices.InAttribute()] int lFileID, out EwAPI.EwErrorCode errorCode);
    }
}
