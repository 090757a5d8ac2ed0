/*
 * Declares COM interop types for the EwAPI component: five enums whose numeric values cross the
 * COM boundary as plain integers, and four ComImport classes whose bodiless extern methods the
 * runtime forwards to the underlying COM object. Creating one of these classes with new makes the
 * runtime instantiate the COM class named by its Guid; each call then travels through the
 * interfaces the class lists. Most members report status as an EwErrorCode, either as the return
 * value or through an out parameter. Because none of them use PreserveSig, a failing COM HRESULT
 * also surfaces as an exception.
 */
namespace EwAPI
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid ties this enum to its COM type library identity. Values are implicit, so
    /// kTSDrawingOptionUnknown is -1, kDeleteExistingDrawing is 0 and kKeepExistingDrawing is 1;
    /// the COM side sees only these integers.
    /// </summary>
    [Guid("413BD6A2-127A-4326-BF4C-0416C83B11BB")]
    public enum EwTSDrawingOption
    {
        /// <summary>
        /// Explicit -1 marks the unknown case, and every later member counts on from it, so
        /// inserting a member above the next line shifts all following values.
        /// </summary>
        kTSDrawingOptionUnknown = -1,

        kDeleteExistingDrawing,

        kKeepExistingDrawing
    }

    /// <summary>
    /// Implicit numbering gives kUnknown -1, kAuto 0, kManu 1 and kUseLevelMark 2. Reordering
    /// members changes the integers passed to COM, so new members belong at the end.
    /// </summary>
    [Guid("B54906ED-CE5D-4C85-BCA0-9A5EB02640E9")]
    public enum EwTagMode
    {
        kUnknown = -1,

        kAuto,

        kManu,

        kUseLevelMark
    }

    /// <summary>
    /// The type name is spelled as it stands and must stay that way to match its uses elsewhere.
    /// kTextIdentiferUnknown is -1, None 0, SingleQuote 1 and DoubleQuote 2.
    /// </summary>
    [Guid("A7A006AF-59FB-418A-86C7-0A2DB5413544")]
    public enum EwTextIdentifer
    {
        kTextIdentiferUnknown = -1,

        kTextIdentiferNone,

        kTextIdentiferSingleQuote,

        kTextIdentiferDoubleQuote
    }

    /// <summary>
    /// The values run kTextSeparatorUnknown -1, Tabulation 0, Comma 1 and SemiColumn 2, following
    /// the same implicit numbering as the enums above.
    /// </summary>
    [Guid("64ED1442-DD2C-499D-ABCF-A2E4E1ADBA82")]
    public enum EwTextSeparator
    {
        kTextSeparatorUnknown = -1,

        kTextSeparatorTabulation,

        kTextSeparatorComma,

        kTextSeparatorSemiColumn
    }

    /// <summary>
    /// Each member name spells its date component order. kTimeStampUndefined is -1, then YYYYMMDD
    /// 0, DDMMYYYY 1 and MMDDYYYY 2.
    /// </summary>
    [Guid("3E18A3BE-BF86-4D8F-B977-FEF639611CFE")]
    public enum EwTimeStamp
    {
        kTimeStampUndefined = -1,

        kTimeStampYYYYMMDD,

        kTimeStampDDMMYYYY,

        kTimeStampMMDDYYYY
    }
    
    /// <summary>
    /// With ClassInterfaceType.None, no extra class interface is generated, so clients reach these
    /// members only through IEwSymbolX and EwSymbolX. Every method is extern with InternalCall,
    /// which makes the runtime route each call to the COM object rather than to managed code.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("11E2D55A-8949-467F-9C6A-367B26C01825")]
    [ComImport()]
    public class EwSymbolXClass : IEwSymbolX, EwSymbolX {
        
        /// <summary>
        /// The property name and value are passed generically, the value marshaled as a VARIANT.
        /// FHidden hides this member from type library browsers, though it stays callable.
        /// </summary>
        [DispId(1)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setProperty([In()] [MarshalAs(UnmanagedType.BStr)] string strPropName, [In()] [MarshalAs(UnmanagedType.Struct)] object vPropVal);
        
        /// <summary>
        /// The result is a VARIANT, so its runtime type depends on what the COM side stores for
        /// that property name. Check errorCode before casting the result.
        /// </summary>
        [DispId(2)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getProperty([In()] [MarshalAs(UnmanagedType.BStr)] string strPropName, out EwErrorCode errorCode);
        
        /// <summary>
        /// The returned interface is only meaningful when errorCode reports success, so check the
        /// code before using the new circuit.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwSymbolCircuitX addEwSymbolCircuit([In()] [MarshalAs(UnmanagedType.BStr)] string strCircuitCode, out EwErrorCode errorCode);
        
        /// <summary>
        /// Takes a position rather than a circuit object. Keep index within the count returned by
        /// getEwSymbolCircuitCount, and re-read that count after a delete before using further
        /// indexes.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode deleteEwSymbolCircuitAt([In()] int index);
        
        /// <summary>
        /// Returns the count directly, with no error channel; it is the bound for the index
        /// arguments of deleteEwSymbolCircuitAt and getEwSymbolCircuitAt.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int getEwSymbolCircuitCount();
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwSymbolCircuitX getEwSymbolCircuitAt([In()] int index, out EwErrorCode errorCode);
        
        /// <summary>
        /// The text is keyed by the lgCode string, so the same symbol can hold one description per
        /// code; setDescription writes under the same key.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getDescription([In()] [MarshalAs(UnmanagedType.BStr)] string lgCode, out EwErrorCode errorCode);
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setDescription([In()] [MarshalAs(UnmanagedType.BStr)] string lgCode, [In()] [MarshalAs(UnmanagedType.BStr)] string strValue);
        
        /// <summary>
        /// Unlike the getters on EwTerminalTypeX, this one reports an EwErrorCode alongside the int
        /// ID.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int getID(out EwErrorCode errorCode);
        
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getReference(out EwErrorCode errorCode);
        
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setReference([In()] [MarshalAs(UnmanagedType.BStr)] string strReference);
        
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getManufacturer(out EwErrorCode errorCode);
        
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setManufacturer([In()] [MarshalAs(UnmanagedType.BStr)] string strManufacturer);
        
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int getClassNodeID(out EwErrorCode errorCode);
        
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setClassNodeID([In()] int lNodeId);
        
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getLibraryCode(out EwErrorCode errorCode);
        
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setLibraryCode([In()] [MarshalAs(UnmanagedType.BStr)] string strLibraryCode);
        
        /// <summary>
        /// Through COM interop, DateTime marshals as an OLE DATE value; getCreationDate below works
        /// the same way.
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DateTime getModificationDate(out EwErrorCode errorCode);
        
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DateTime getCreationDate(out EwErrorCode errorCode);
        
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwCreatorType getEwCreatorType(out EwErrorCode errorCode);
        
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getRootMark(out EwErrorCode errorCode);
        
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setRootMark([In()] [MarshalAs(UnmanagedType.BStr)] string strRootMark);
        
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getName(out EwErrorCode errorCode);
        
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setName([In()] [MarshalAs(UnmanagedType.BStr)] string strSymbolName);
        
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwSymbolType getEwSymbolType(out EwErrorCode errorCode);
        
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setEwSymbolType([In()] EwSymbolType eSymbolType);
        
        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwMeasurementType getEwMeasurementType(out EwErrorCode errorCode);
        
        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setEwMeasurementType([In()] EwMeasurementType eMeasurementType);
        
        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwSymbolCrossRefType getEwSymbolCrossRefType(out EwErrorCode errorCode);
        
        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setEwSymbolCrossRefType([In()] EwSymbolCrossRefType eSymbolCrossRefType);
        
        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getAssociatedMacro(out EwErrorCode errorCode);
        
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setAssociatedMacro([In()] [MarshalAs(UnmanagedType.BStr)] string strAssociatedMacro);
        
        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getStandard(out EwErrorCode errorCode);
        
        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setStandard([In()] [MarshalAs(UnmanagedType.BStr)] string strStandard);
        
        /// <summary>
        /// In COM interop, bool marshals as VARIANT_BOOL by default; showConnectionPoint below sets
        /// the same flag.
        /// </summary>
        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool isConnectionPointVisible(out EwErrorCode errorCode);
        
        [DispId(36)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode showConnectionPoint([In()] bool bVisible);
        
        /// <summary>
        /// This pair reverses the usual pattern here: the flag comes back through the out
        /// parameter, and the status is the return value.
        /// </summary>
        [DispId(37)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode getDoNotRotateAttributes(out bool bRotate);
        
        [DispId(38)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setDoNotRotateAttributes([In()] bool bRotate);
        
        [DispId(39)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode insert();
        
        [DispId(40)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode update();
        
        /// <summary>
        /// The @ prefix only makes the C# identifier verbatim; the member name seen by COM and by
        /// callers is remove.
        /// </summary>
        [DispId(41)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode @remove();
        
        /// <summary>
        /// The path travels as a BSTR. Whether the file exists and can be read is decided on the
        /// COM side and reported through the returned code.
        /// </summary>
        [DispId(42)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode insertFromDwg([In()] [MarshalAs(UnmanagedType.BStr)] string strDwgFilePath);
        
        /// <summary>
        /// Returns an int rather than a bool, with status through errorCode, so compare the result
        /// numerically and do not assume it is only 0 or 1.
        /// </summary>
        [DispId(43)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int isAlreadyOpened(out EwErrorCode errorCode);
        
        /// <summary>
        /// Unlike addEwSymbolCircuit, this takes no identifying argument. Check errorCode before
        /// using the returned point.
        /// </summary>
        [DispId(44)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwSymbolPointX addEwSymbolPoint(out EwErrorCode errorCode);
        
        /// <summary>
        /// Index-based like deleteEwSymbolCircuitAt; bound it with getEwSymbolPointCount and
        /// re-read the count after each delete.
        /// </summary>
        [DispId(45)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode deleteEwSymbolPoint([In()] int index);
        
        [DispId(46)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int getEwSymbolPointCount();
        
        [DispId(47)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwSymbolPointX getEwSymbolPointAt([In()] int index, out EwErrorCode errorCode);
        
        /// <summary>
        /// The out parameter is named eErrorCode here and in getCreatedBy. That name matters only
        /// to callers passing it as a named argument.
        /// </summary>
        [DispId(48)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getModifiedBy(out EwErrorCode eErrorCode);
        
        [DispId(49)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getCreatedBy(out EwErrorCode eErrorCode);
        
        /// <summary>
        /// Returns an interface reference whose validity should be confirmed through errorCode
        /// before use.
        /// </summary>
        [DispId(50)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwClassificationX getClassification(out EwErrorCode errorCode);
    }
    
    /// <summary>
    /// Gives access to the terminal type collection: newEwTerminalType creates an element, getCount
    /// and at walk the collection by position, findEwTerminalTypeXByID looks one up by ID, and the
    /// two array getters return the whole set at once.
    /// </summary>
    [Guid("D1E4C18B-FE75-4C32-B626-E6966253B0F9")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    public class EwTerminalTypeManagerXClass : IEwTerminalTypeManagerX, EwTerminalTypeManagerX {
        
        /// <summary>
        /// This has no error channel besides an exception from a failing HRESULT; the returned
        /// object still needs its own insert call to act on it.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwTerminalTypeX newEwTerminalType();
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int getCount();
        
        /// <summary>
        /// The array arrives as a VARIANT-marshaled object, so callers must cast it to the type the
        /// COM side places in it. getEwTerminalTypeIDArray below behaves the same way.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getEwTerminalTypeArray(out EwErrorCode errorCode);
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getEwTerminalTypeIDArray(out EwErrorCode errorCode);
        
        /// <summary>
        /// Walk positions from the value returned by getCount. Check errorCode for each element
        /// before using it.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwTerminalTypeX at([In()] int iIndex, out EwErrorCode errorCode);
        
        /// <summary>
        /// Takes an int ID, the same type that EwTerminalTypeX.getID returns, and reports a failed
        /// lookup through errorCode.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwTerminalTypeX findEwTerminalTypeXByID([In()] int lID, out EwErrorCode errorCode);
    }
    
    /// <summary>
    /// The DispId values here are not contiguous (1–5, 6, 10–14, 20–21, 100–103) and do not follow
    /// declaration order. Late-bound callers resolve members by these numbers, so the numbers must
    /// not change.
    /// </summary>
    [Guid("F4D65861-1263-4EE0-99AA-ECFAD2271AC5")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    public class EwTerminalTypeXClass : IEwTerminalTypeX, EwTerminalTypeX {
        
        [DispId(1)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setProperty([In()] [MarshalAs(UnmanagedType.BStr)] string strPropName, [In()] [MarshalAs(UnmanagedType.Struct)] object vPropVal);
        
        [DispId(2)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getProperty([In()] [MarshalAs(UnmanagedType.BStr)] string strPropName, out EwErrorCode errorCode);
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode insert();
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode @remove();
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode update();
        
        /// <summary>
        /// DATE-marshaled like the EwSymbolX timestamps; getModificationDate below behaves the same
        /// way.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DateTime getCreationDate(out EwErrorCode errorCode);
        
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DateTime getModificationDate(out EwErrorCode errorCode);
        
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwCreatorType getEwCreatorType(out EwErrorCode errorCode);
        
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getModifiedBy(out EwErrorCode eErrorCode);
        
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getCreatedBy(out EwErrorCode eErrorCode);
        
        /// <summary>
        /// Each value is keyed by both a numeric slot and a language string. getTranslatedData
        /// reads back under the same pair, so both arguments must match to retrieve what was set.
        /// </summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setTranslatedData([In()] int nUserDataNumber, [In()] [MarshalAs(UnmanagedType.BStr)] string strLanguage, [In()] [MarshalAs(UnmanagedType.BStr)] string strValue);
        
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getTranslatedData([In()] int nUserDataNumber, [In()] [MarshalAs(UnmanagedType.BStr)] string strLanguage, out EwErrorCode errorCode);
        
        /// <summary>
        /// Declared with DispId 6 after members numbered 20 and 21. It returns the ID with no error
        /// code, unlike EwSymbolX.getID.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int getID();
        
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getName(out EwErrorCode errorCode);
        
        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setName([In()] [MarshalAs(UnmanagedType.BStr)] string strName);
        
        /// <summary>
        /// The block name is stored separately from the name set by setName; setBlockName below
        /// writes it.
        /// </summary>
        [DispId(102)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getBlockName(out EwErrorCode errorCode);
        
        [DispId(103)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setBlockName([In()] [MarshalAs(UnmanagedType.BStr)] string strBlockName);
    }
    
    /// <summary>
    /// Exposes a single member, reached through IEwTitleBlockFiltersX and EwTitleBlockFiltersX.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("FC9F5302-FEF0-4795-9098-C08009A6D9A5")]
    public class EwTitleBlockFiltersXClass : IEwTitleBlockFiltersX, EwTitleBlockFiltersX {
        
        /// <summary>
        /// Like the terminal type array getters, this returns a VARIANT whose contents must be cast
        /// by the caller after checking errorCode.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getTitleBlockArray(out EwErrorCode errorCode);
    }
}
