/*
 * Declares the COM contract through which managed code reads and edits a manufacturer part held by
 * an external component, with no managed logic of its own. Each accessor reports a status through
 * an EwErrorCode, either as its return value or as an out parameter, so callers check that code as
 * well as watching for exceptions. Setters change values on the object, while insert, update and
 * remove take no arguments and so act on whatever was set beforehand. The part also holds two
 * indexed lists, circuits and nested manufacturer parts, each read by count and then by index. A
 * second, empty interface shares the same identity and names a class so the contract can be
 * created with new.
 */
namespace EwAPI
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// The Guid is the interface identity the COM runtime asks the native object for. FDual lets
  /// callers bind early through the vtable or late through IDispatch by DispId. Vtable slots follow
  /// declaration order after the inherited members, so reordering or inserting members here changes
  /// which native method each early-bound call reaches.
  /// </summary>
  [Guid("8961A429-4144-4A41-8C8B-B2414EC74DDD")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  [ComImport]
  public interface IEwManufacturerPartX : IEwEnvironmentObjectX
  {
    /// <summary>
    /// setProperty and getProperty are hidden from type-library browsers and pass a property name
    /// as a BSTR with a VARIANT value. None of these methods is marked PreserveSig, so a failing
    /// HRESULT becomes an exception, and the EwErrorCode seen here is a separate status from the
    /// component.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    EwErrorCode setProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, [MarshalAs(UnmanagedType.Struct), In] object vPropVal);

    /// <summary>
    /// The VARIANT result is unwrapped into a boxed .NET value whose runtime type depends on the
    /// property, so callers check errorCode before casting it.
    /// </summary>
    [DispId(2)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    object getProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, out EwErrorCode errorCode);

    /// <summary>
    /// insert, remove and update take no arguments, so any values they act on must already have
    /// been placed on the object through the setters.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    EwErrorCode insert();

    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    EwErrorCode remove();

    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    EwErrorCode update();

    /// <summary>
    /// DateTime crosses COM as an OLE Automation DATE, so the value has that format's precision.
    /// errorCode tells whether a date was actually read.
    /// </summary>
    [DispId(10)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    DateTime getCreationDate(out EwErrorCode errorCode);

    [DispId(11)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    DateTime getModificationDate(out EwErrorCode errorCode);

    [DispId(12)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    EwCreatorType getEwCreatorType(out EwErrorCode errorCode);

    [DispId(13)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string getModifiedBy(out EwErrorCode eErrorCode);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(14)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string getCreatedBy(out EwErrorCode eErrorCode);

    /// <summary>
    /// Translated user data is keyed by both a user-data number and a language string.
    /// getTranslatedData needs the same pair to read a value back.
    /// </summary>
    [DispId(20)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    EwErrorCode setTranslatedData([In] int nUserDataNumber, [MarshalAs(UnmanagedType.BStr), In] string strLanguage, [MarshalAs(UnmanagedType.BStr), In] string strValue);

    [DispId(21)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string getTranslatedData([In] int nUserDataNumber, [MarshalAs(UnmanagedType.BStr), In] string strLanguage, out EwErrorCode errorCode);

    /// <summary>
    /// Circuits form an indexed list on the part. This method takes a circuit code and returns a
    /// circuit as an interface pointer, while the count, get-at and delete-at methods below address
    /// entries by int index.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(100)]
    EwManufacturerPartCircuitX addEwManufacturerPartCircuit([In, MarshalAs(UnmanagedType.BStr)] string strCircuitCode, out EwErrorCode errorCode);

    [DispId(101)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    EwErrorCode deleteEwManufacturerPartCircuitAt([In] int index);

    /// <summary>
    /// Unlike getEwManufacturerPartCount, this count has no errorCode out parameter, so the int
    /// result is all the call returns.
    /// </summary>
    [DispId(102)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int getEwManufacturerPartCircuitCount();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(103)]
    [return: MarshalAs(UnmanagedType.Interface)]
    EwManufacturerPartCircuitX getEwManufacturerPartCircuitAt([In] int index, out EwErrorCode errorCode);

    /// <summary>
    /// Description and commercial reference are read and written per language code. Reference,
    /// manufacturer and the other string fields that follow take no language argument.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(111)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string getDescription([In, MarshalAs(UnmanagedType.BStr)] string lgCode, out EwErrorCode errorCode);

    [DispId(112)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    EwErrorCode setDescription([In, MarshalAs(UnmanagedType.BStr)] string lgCode, [In, MarshalAs(UnmanagedType.BStr)] string strValue);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(113)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string getCommercialReference([In, MarshalAs(UnmanagedType.BStr)] string lgCode, out EwErrorCode errorCode);

    [DispId(114)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    EwErrorCode setCommercialReference([In, MarshalAs(UnmanagedType.BStr)] string lgCode, [In, MarshalAs(UnmanagedType.BStr)] string strValue);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(115)]
    string getReference(out EwErrorCode errorCode);

    [DispId(116)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    EwErrorCode setReference([In, MarshalAs(UnmanagedType.BStr)] string strReference);

    [DispId(117)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string getManufacturer(out EwErrorCode errorCode);

    [DispId(118)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    EwErrorCode setManufacturer([In, MarshalAs(UnmanagedType.BStr)] string strManufacturer);

    /// <summary>
    /// The class node is exchanged as a plain int id. getClassification below returns a
    /// classification as an interface instead.
    /// </summary>
    [DispId(119)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int getClassNodeID(out EwErrorCode errorCode);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(120)]
    EwErrorCode setClassNodeID([In] int lNodeId);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(121)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string getLibraryCode(out EwErrorCode errorCode);

    [DispId(122)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    EwErrorCode setLibraryCode([In, MarshalAs(UnmanagedType.BStr)] string strLibraryCode);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(123)]
    string getArticleNumber(out EwErrorCode errorCode);

    [DispId(124)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    EwErrorCode setArticleNumber([In, MarshalAs(UnmanagedType.BStr)] string strArticleNumber);

    [DispId(125)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string getRootMark(out EwErrorCode errorCode);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(126)]
    EwErrorCode setRootMark([MarshalAs(UnmanagedType.BStr), In] string strRootMark);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(127)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string getSerie(out EwErrorCode errorCode);

    [DispId(129)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string getSupplierName(out EwErrorCode errorCode);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(130)]
    EwErrorCode setSupplierName([In, MarshalAs(UnmanagedType.BStr)] string strSupplierName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(131)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string getStockNumber(out EwErrorCode errorCode);

    [DispId(132)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    EwErrorCode setStockNumber([In, MarshalAs(UnmanagedType.BStr)] string strStockNumber);

    [DispId(136)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string getLineDiagramSymbolName(out EwErrorCode errorCode);

    [DispId(137)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    EwErrorCode setLineDiagramSymbolName(
      [In, MarshalAs(UnmanagedType.BStr)] string strLineDiagramSymbolName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(138)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string getSchemeSymbolName(out EwErrorCode errorCode);

    [DispId(139)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    EwErrorCode setSchemeSymbolName([In, MarshalAs(UnmanagedType.BStr)] string strSchemeSymbolName);

    [DispId(140)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get3DPartPath(out EwErrorCode errorCode);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(141)]
    EwErrorCode set3DPartPath([In, MarshalAs(UnmanagedType.BStr)] string str3DPartPath);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(142)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get2DFootprintSymbolName(out EwErrorCode errorCode);

    [DispId(143)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    EwErrorCode set2DFootprintSymbolName(
      [In, MarshalAs(UnmanagedType.BStr)] string str2DFootprintSymbolName);

    [DispId(144)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get2DConnectionLabelSymbolName(out EwErrorCode errorCode);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(145)]
    EwErrorCode set2DConnectionLabelSymbolName(
      [In, MarshalAs(UnmanagedType.BStr)] string str2DConnectionLabelSymbolName);

    /// <summary>
    /// The dimension setters take doubles, whereas the voltage and frequency setters take strings.
    /// Those values therefore pass as BSTR text, and any parsing is left to the component.
    /// </summary>
    [DispId(146)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    EwErrorCode setWidth([In] double dWidth);

    [DispId(147)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    EwErrorCode setHeight([In] double dHeight);

    [DispId(148)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    EwErrorCode setDepth([In] double dDepth);

    [DispId(149)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    EwErrorCode setUseVoltage([In, MarshalAs(UnmanagedType.BStr)] string strUseVoltage);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(150)]
    EwErrorCode setUseFrequency([In, MarshalAs(UnmanagedType.BStr)] string strUseFrequency);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(151)]
    EwErrorCode setControlVoltage([In, MarshalAs(UnmanagedType.BStr)] string strControlVoltage);

    [DispId(152)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    EwErrorCode setControlFrequency(
      [In, MarshalAs(UnmanagedType.BStr)] string strControlFrequency);

    /// <summary>
    /// getValue and setValue address a value by an int id rather than by name, and the value itself
    /// is always passed as a string.
    /// </summary>
    [DispId(153)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string getValue([In] int lValueId, out EwErrorCode errorCode);

    [DispId(154)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    EwErrorCode setValue([In] int lValueId, [MarshalAs(UnmanagedType.BStr), In] string strValue);

    /// <summary>
    /// The part type enum crosses COM as its underlying integer, so its members must match the
    /// native enumeration's values.
    /// </summary>
    [DispId(155)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    EwManufacturerPartType getEwManufacturerPartType(out EwErrorCode errorCode);

    [DispId(156)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    EwErrorCode setEwManufacturerPartType([In] EwManufacturerPartType eManufacturerPartType);

    /// <summary>
    /// setSerie sits far from getSerie. Its vtable slot comes from this position in the
    /// declaration, while late-bound callers reach it through DispId 157, so it may be neither
    /// moved nor renumbered.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(157)]
    EwErrorCode setSerie([In, MarshalAs(UnmanagedType.BStr)] string strSeries);

    /// <summary>
    /// These getters pair with the dimension setters above. Each returns a double along with
    /// errorCode, so a returned zero alone does not show whether the read failed.
    /// </summary>
    [DispId(158)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    double getWidth(out EwErrorCode EwErrorCode);

    [DispId(159)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    double getHeight(out EwErrorCode errorCode);

    [DispId(160)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    double getDepth(out EwErrorCode errorCode);

    [DispId(161)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string getUseVoltage(out EwErrorCode EwErrorCode);

    [DispId(162)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string getUseFrequency(out EwErrorCode EwErrorCode);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(163)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string getControlVoltage(out EwErrorCode errorCode);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(164)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string getControlFrequency(out EwErrorCode EwErrorCode);

    [DispId(165)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string getExternalID(out EwErrorCode errorCode);

    [DispId(166)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    EwErrorCode setExternalID([In, MarshalAs(UnmanagedType.BStr)] string strExternalID);

    [DispId(167)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    EwErrorCode setUserData([In] int nUserDataNumber, [MarshalAs(UnmanagedType.BStr), In] string strValue);

    [DispId(168)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string getUserData([In] int nUserDataNumber, out EwErrorCode errorCode);

    /// <summary>
    /// bool on a COM interface method marshals by default as a VARIANT_BOOL, so the flag crosses as
    /// an automation boolean, not a one-byte value.
    /// </summary>
    [DispId(172)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool getExcludeFromBillOfMaterials(out EwErrorCode errorCode);

    [DispId(173)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    EwErrorCode setExcludeFromBillOfMaterials([In] bool bIsExcludeFromBOM);

    [DispId(175)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    EwClassificationX getClassification(out EwErrorCode errorCode);

    /// <summary>
    /// The array comes back as a VARIANT boxed into object, and its element type depends on what
    /// the component packs. Callers cast it only after checking errorCode.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(201)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object getManufacturerPartArray(out EwErrorCode errorCode);

    /// <summary>
    /// Nested manufacturer parts are passed as interface pointers. addEwManufacturerPart takes no
    /// index, while addEwManufacturerPartAt takes one along with the part.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(202)]
    EwErrorCode addEwManufacturerPart(
      [MarshalAs(UnmanagedType.Interface), In] EwManufacturerPartX iManufacturerPartX);

    [DispId(203)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    EwErrorCode addEwManufacturerPartAt([In] int iIndex,
      [MarshalAs(UnmanagedType.Interface), In] EwManufacturerPartX iManufacturerPartX);

    /// <summary>
    /// Reading a nested part requires an index whose valid range comes from
    /// getEwManufacturerPartCount. That count, unlike the circuit count, also reports an errorCode.
    /// </summary>
    [DispId(204)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    EwManufacturerPartX getEwManufacturerPartAt([In] int iIndex, out EwErrorCode errorCode);

    [DispId(205)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int getEwManufacturerPartCount(out EwErrorCode errorCode);

    /// <summary>
    /// deleteEwManufacturerPartAt removes one entry chosen by index. deleteAllEwManufacturerPart
    /// takes no index and acts on the whole list in a single call.
    /// </summary>
    [DispId(206)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    EwErrorCode deleteEwManufacturerPartAt([In] int iIndex);

    [DispId(207)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    EwErrorCode deleteAllEwManufacturerPart();
  }

  /// <summary>
  /// Shares the Guid of IEwManufacturerPartX, so both names refer to the same COM interface. The
  /// CoClass attribute lets C# write new EwManufacturerPartX(), which creates an
  /// EwManufacturerPartXClass instance and returns it through this interface.
  /// </summary>
  [Guid("8961A429-4144-4A41-8C8B-B2414EC74DDD")]
  [ComImport]
  [CoClass(typeof(EwManufacturerPartXClass))]
  public interface EwManufacturerPartX : IEwManufacturerPartX
  {
  }
}
