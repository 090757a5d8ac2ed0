namespace EwAPI {
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ComImport means the runtime creates the native object registered under this GUID when the
    /// class is constructed with new. ClassInterfaceType.None means no class interface is
    /// generated, so calls go through the implemented interfaces. Because every member is extern
    /// and virtual, adding a managed body to any member would break the import.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("390D98EC-9EF5-4012-A8D0-793670613DFE")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class EwManufacturerPartXClass : IEwManufacturerPartX, EwManufacturerPartX {
        
        /// <summary>
        /// Generic property write, hidden from type-library browsers. The value is marshaled as a
        /// VARIANT, so any boxed primitive, string or COM object may be passed. The native side
        /// decides which names it accepts, and the outcome is reported only through the returned
        /// EwErrorCode.
        /// </summary>
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [DispIdAttribute(1)]
        public virtual extern EwErrorCode setProperty([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strPropName, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object vPropVal);
        
        /// <summary>
        /// Read counterpart of setProperty: the VARIANT result arrives as object and must be cast
        /// by the caller. errorCode should be checked first, because the object may not hold a
        /// usable value when the call fails.
        /// </summary>
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [DispIdAttribute(2)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getProperty([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strPropName, out EwErrorCode errorCode);
        
        /// <summary>
        /// insert, remove and update take no arguments, so they act on whatever state earlier
        /// setter calls left in the native object. Each reports its outcome only through the
        /// returned code.
        /// </summary>
        [DispIdAttribute(3)]
        public virtual extern EwErrorCode insert();
        
        [DispIdAttribute(4)]
        public virtual extern EwErrorCode remove();
        
        [DispIdAttribute(5)]
        public virtual extern EwErrorCode update();
        
        /// <summary>
        /// The native date is converted to System.DateTime by the interop layer. As with every
        /// getter here, the out code tells whether the date is meaningful.
        /// </summary>
        [DispIdAttribute(10)]
        public virtual extern System.DateTime getCreationDate(out EwErrorCode errorCode);
        
        [DispIdAttribute(11)]
        public virtual extern System.DateTime getModificationDate(out EwErrorCode errorCode);
        
        [DispIdAttribute(12)]
        public virtual extern EwCreatorType getEwCreatorType(out EwErrorCode errorCode);
        
        /// <summary>
        /// Audit getters return BSTR text. These two name their out parameter eErrorCode rather
        /// than errorCode, which matters only to callers that pass arguments by name.
        /// </summary>
        [DispIdAttribute(13)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getModifiedBy(out EwErrorCode eErrorCode);
        
        [DispIdAttribute(14)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getCreatedBy(out EwErrorCode eErrorCode);
        
        /// <summary>
        /// Translated text is addressed by two keys, a user-data slot number and a language string.
        /// The same pair must be given to getTranslatedData to read back what was stored here.
        /// </summary>
        [DispIdAttribute(20)]
        public virtual extern EwErrorCode setTranslatedData([InAttribute()] int nUserDataNumber, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strLanguage, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strValue);
        
        [DispIdAttribute(21)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getTranslatedData([InAttribute()] int nUserDataNumber, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strLanguage, out EwErrorCode errorCode);
        
        /// <summary>
        /// Circuits form an indexed child list. The add call takes a circuit code and returns the
        /// new child's interface, or a failure code through errorCode.
        /// </summary>
        [DispIdAttribute(100)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwManufacturerPartCircuitX addEwManufacturerPartCircuit([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strCircuitCode, out EwErrorCode errorCode);
        
        [DispIdAttribute(101)]
        public virtual extern EwErrorCode deleteEwManufacturerPartCircuitAt([InAttribute()] int index);
        
        /// <summary>
        /// Unlike getEwManufacturerPartCount, this count returns a plain int with no error channel.
        /// Loops that read it and then call getEwManufacturerPartCircuitAt should still check the
        /// per-item errorCode.
        /// </summary>
        [DispIdAttribute(102)]
        public virtual extern int getEwManufacturerPartCircuitCount();
        
        [DispIdAttribute(103)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwManufacturerPartCircuitX getEwManufacturerPartCircuitAt([InAttribute()] int index, out EwErrorCode errorCode);
        
        /// <summary>
        /// Description and commercial reference are stored per language, so each get and set takes
        /// a language code in addition to the value. The single-value fields that follow take no
        /// language argument.
        /// </summary>
        [DispIdAttribute(111)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getDescription([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string lgCode, out EwErrorCode errorCode);
        
        [DispIdAttribute(112)]
        public virtual extern EwErrorCode setDescription([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string lgCode, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strValue);
        
        [DispIdAttribute(113)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getCommercialReference([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string lgCode, out EwErrorCode errorCode);
        
        [DispIdAttribute(114)]
        public virtual extern EwErrorCode setCommercialReference([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string lgCode, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strValue);
        
        [DispIdAttribute(115)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getReference(out EwErrorCode errorCode);
        
        [DispIdAttribute(116)]
        public virtual extern EwErrorCode setReference([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strReference);
        
        [DispIdAttribute(117)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getManufacturer(out EwErrorCode errorCode);
        
        [DispIdAttribute(118)]
        public virtual extern EwErrorCode setManufacturer([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strManufacturer);
        
        /// <summary>
        /// The class node ID is an int, unlike the string-valued identifiers around it.
        /// </summary>
        [DispIdAttribute(119)]
        public virtual extern int getClassNodeID(out EwErrorCode errorCode);
        
        [DispIdAttribute(120)]
        public virtual extern EwErrorCode setClassNodeID([InAttribute()] int lNodeId);
        
        [DispIdAttribute(121)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getLibraryCode(out EwErrorCode errorCode);
        
        [DispIdAttribute(122)]
        public virtual extern EwErrorCode setLibraryCode([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strLibraryCode);
        
        [DispIdAttribute(123)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getArticleNumber(out EwErrorCode errorCode);
        
        [DispIdAttribute(124)]
        public virtual extern EwErrorCode setArticleNumber([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strArticleNumber);
        
        [DispIdAttribute(125)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getRootMark(out EwErrorCode errorCode);
        
        [DispIdAttribute(126)]
        public virtual extern EwErrorCode setRootMark([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strRootMark);
        
        /// <summary>
        /// The setter for this value, setSerie, is declared further down at DispId 157, not next to
        /// this getter.
        /// </summary>
        [DispIdAttribute(127)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getSerie(out EwErrorCode errorCode);
        
        [DispIdAttribute(129)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getSupplierName(out EwErrorCode errorCode);
        
        [DispIdAttribute(130)]
        public virtual extern EwErrorCode setSupplierName([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strSupplierName);
        
        [DispIdAttribute(131)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getStockNumber(out EwErrorCode errorCode);
        
        [DispIdAttribute(132)]
        public virtual extern EwErrorCode setStockNumber([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strStockNumber);
        
        [DispIdAttribute(136)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getLineDiagramSymbolName(out EwErrorCode errorCode);
        
        [DispIdAttribute(137)]
        public virtual extern EwErrorCode setLineDiagramSymbolName([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strLineDiagramSymbolName);
        
        [DispIdAttribute(138)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getSchemeSymbolName(out EwErrorCode errorCode);
        
        [DispIdAttribute(139)]
        public virtual extern EwErrorCode setSchemeSymbolName([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strSchemeSymbolName);
        
        [DispIdAttribute(140)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get3DPartPath(out EwErrorCode errorCode);
        
        [DispIdAttribute(141)]
        public virtual extern EwErrorCode set3DPartPath([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string str3DPartPath);
        
        [DispIdAttribute(142)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get2DFootprintSymbolName(out EwErrorCode errorCode);
        
        [DispIdAttribute(143)]
        public virtual extern EwErrorCode set2DFootprintSymbolName([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string str2DFootprintSymbolName);
        
        [DispIdAttribute(144)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get2DConnectionLabelSymbolName(out EwErrorCode errorCode);
        
        [DispIdAttribute(145)]
        public virtual extern EwErrorCode set2DConnectionLabelSymbolName([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string str2DConnectionLabelSymbolName);
        
        /// <summary>
        /// Dimensions are set as doubles, and their getters sit at DispIds 158 to 160. Voltage and
        /// frequency are passed as strings, so units or ranges in text form are not parsed on the
        /// managed side.
        /// </summary>
        [DispIdAttribute(146)]
        public virtual extern EwErrorCode setWidth([InAttribute()] double dWidth);
        
        [DispIdAttribute(147)]
        public virtual extern EwErrorCode setHeight([InAttribute()] double dHeight);
        
        [DispIdAttribute(148)]
        public virtual extern EwErrorCode setDepth([InAttribute()] double dDepth);
        
        [DispIdAttribute(149)]
        public virtual extern EwErrorCode setUseVoltage([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strUseVoltage);
        
        [DispIdAttribute(150)]
        public virtual extern EwErrorCode setUseFrequency([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strUseFrequency);
        
        [DispIdAttribute(151)]
        public virtual extern EwErrorCode setControlVoltage([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strControlVoltage);
        
        [DispIdAttribute(152)]
        public virtual extern EwErrorCode setControlFrequency([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strControlFrequency);
        
        /// <summary>
        /// Generic value slot keyed by an int ID. The value is always carried as a string, whatever
        /// the ID refers to.
        /// </summary>
        [DispIdAttribute(153)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getValue([InAttribute()] int lValueId, out EwErrorCode errorCode);
        
        [DispIdAttribute(154)]
        public virtual extern EwErrorCode setValue([InAttribute()] int lValueId, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strValue);
        
        /// <summary>
        /// The part type crosses as the EwManufacturerPartType enum, so its integer value must
        /// match the native definition.
        /// </summary>
        [DispIdAttribute(155)]
        public virtual extern EwManufacturerPartType getEwManufacturerPartType(out EwErrorCode errorCode);
        
        [DispIdAttribute(156)]
        public virtual extern EwErrorCode setEwManufacturerPartType([InAttribute()] EwManufacturerPartType eManufacturerPartType);
        
        [DispIdAttribute(157)]
        public virtual extern EwErrorCode setSerie([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strSeries);
        
        /// <summary>
        /// This getter and several below name their out parameter EwErrorCode, the same as its
        /// type. That is legal C#, but inside such a scope the bare name refers to the parameter
        /// rather than the type.
        /// </summary>
        [DispIdAttribute(158)]
        public virtual extern double getWidth(out EwErrorCode EwErrorCode);
        
        [DispIdAttribute(159)]
        public virtual extern double getHeight(out EwErrorCode errorCode);
        
        [DispIdAttribute(160)]
        public virtual extern double getDepth(out EwErrorCode errorCode);
        
        [DispIdAttribute(161)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getUseVoltage(out EwErrorCode EwErrorCode);
        
        [DispIdAttribute(162)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getUseFrequency(out EwErrorCode EwErrorCode);
        
        [DispIdAttribute(163)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getControlVoltage(out EwErrorCode errorCode);
        
        [DispIdAttribute(164)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getControlFrequency(out EwErrorCode EwErrorCode);
        
        [DispIdAttribute(165)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getExternalID(out EwErrorCode errorCode);
        
        [DispIdAttribute(166)]
        public virtual extern EwErrorCode setExternalID([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strExternalID);
        
        /// <summary>
        /// User data is addressed by slot number only. The per-language variant is
        /// setTranslatedData.
        /// </summary>
        [DispIdAttribute(167)]
        public virtual extern EwErrorCode setUserData([InAttribute()] int nUserDataNumber, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strValue);
        
        [DispIdAttribute(168)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getUserData([InAttribute()] int nUserDataNumber, out EwErrorCode errorCode);
        
        /// <summary>
        /// The bool crosses using COM's default Boolean marshaling (VARIANT_BOOL), so the native
        /// side sees -1 or 0 rather than 1 or 0.
        /// </summary>
        [DispIdAttribute(172)]
        public virtual extern bool getExcludeFromBillOfMaterials(out EwErrorCode errorCode);
        
        [DispIdAttribute(173)]
        public virtual extern EwErrorCode setExcludeFromBillOfMaterials([InAttribute()] bool bIsExcludeFromBOM);
        
        /// <summary>
        /// Returns a separate classification object as a COM interface. Its lifetime is managed by
        /// the runtime-callable wrapper, not by this part.
        /// </summary>
        [DispIdAttribute(175)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwClassificationX getClassification(out EwErrorCode errorCode);
        
        /// <summary>
        /// The whole nested part collection comes back as one VARIANT boxed in object. The caller
        /// must inspect and cast it, and check errorCode first.
        /// </summary>
        [DispIdAttribute(201)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getManufacturerPartArray(out EwErrorCode errorCode);
        
        /// <summary>
        /// This class itself implements EwManufacturerPartX, so a part can hold other parts in this
        /// list. addEwManufacturerPartAt places the child at the caller's int index, while
        /// addEwManufacturerPart leaves placement to the native object.
        /// </summary>
        [DispIdAttribute(202)]
        public virtual extern EwErrorCode addEwManufacturerPart([InAttribute()] [MarshalAs(UnmanagedType.Interface)] EwManufacturerPartX iManufacturerPartX);
        
        [DispIdAttribute(203)]
        public virtual extern EwErrorCode addEwManufacturerPartAt([InAttribute()] int iIndex, [InAttribute()] [MarshalAs(UnmanagedType.Interface)] EwManufacturerPartX iManufacturerPartX);
        
        [DispIdAttribute(204)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwManufacturerPartX getEwManufacturerPartAt([InAttribute()] int iIndex, out EwErrorCode errorCode);
        
        /// <summary>
        /// This count reports failure through errorCode, unlike getEwManufacturerPartCircuitCount.
        /// Its result should be read only after that code is checked.
        /// </summary>
        [DispIdAttribute(205)]
        public virtual extern int getEwManufacturerPartCount(out EwErrorCode errorCode);
        
        [DispIdAttribute(206)]
        public virtual extern EwErrorCode deleteEwManufacturerPartAt([InAttribute()] int iIndex);
        
        /// <summary>
        /// Clears the nested part list in a single call, instead of repeated
        /// deleteEwManufacturerPartAt calls whose indexes would shift after each removal.
        /// </summary>
        [DispIdAttribute(207)]
        public virtual extern EwErrorCode deleteAllEwManufacturerPart();
    }
    
    /// <summary>
    /// The enum carries its own GUID so that it matches the native type-library definition. Its
    /// values must stay numerically aligned with that definition.
    /// </summary>
    [GuidAttribute("E8CF04FB-7D1A-4F2F-AE89-B85399F7CF70")]
    public enum EwMeasurementType {
        
        /// <summary>
        /// Unknown is -1, so default(EwMeasurementType), which is 0, gives kMeasurementTypeImperial
        /// and not Unknown. A field that is never assigned therefore reads as Imperial.
        /// </summary>
        kMeasurementTypeUnknown = -1,
        
        kMeasurementTypeImperial = 0,
        
        kMeasurementTypeMetric = 1,
    }
}
