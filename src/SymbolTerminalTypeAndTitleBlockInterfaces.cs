#pragma warning disable 1591

namespace EwAPI
{

    /// <summary>
    /// ComImport with this GUID makes the runtime reach the interface by IID on the underlying COM
    /// object instead of building a managed implementation. FDual plus FDispatchable means callers
    /// can bind early through the vtable or late through IDispatch using the DispIds.
    /// FNonExtensible means the dispatch surface is fixed to the listed members. Early-bound calls
    /// go by vtable slot, which follows declaration order, so adding, removing or reordering
    /// methods here would send calls to the wrong native function even if every DispId stayed
    /// correct.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("90C1D0BC-FDC7-4410-BB37-2A86CA6CA1EC")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible)]
    public interface IEwSymbolX
    {
        /// <summary>
        /// FHidden only hides this generic setter from type-library browsers; it can still be
        /// called. The value is marshaled as a VARIANT, so a boxed primitive, a string or a COM
        /// object can all be passed. Which property names and value types are accepted is decided
        /// by the COM object and reported through the returned EwErrorCode.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        EwAPI.EwErrorCode setProperty([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPropName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vPropVal);

        /// <summary>
        /// Counterpart of setProperty. The VARIANT result comes back as a plain object that the
        /// caller must cast. The status is reported separately in errorCode, so check errorCode
        /// before using the returned value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object getProperty([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPropName, out EwAPI.EwErrorCode errorCode);

        /// <summary>
        /// Returns the circuit interface for strCircuitCode as a COM interface pointer, wrapped by
        /// the runtime. The outcome is carried in errorCode, so check it before calling anything on
        /// the returned object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EwAPI.EwSymbolCircuitX addEwSymbolCircuit([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strCircuitCode, out EwAPI.EwErrorCode errorCode);

        /// <summary>
        /// Works by position rather than by circuit code. The valid positions are bounded by
        /// getEwSymbolCircuitCount, so read the count again after a delete instead of reusing a
        /// cached value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        EwAPI.EwErrorCode deleteEwSymbolCircuitAt([System.Runtime.InteropServices.InAttribute()] int index);

        /// <summary>
        /// This count has no error-code out parameter, so its only failure channel is a COM
        /// exception. It drives the usual count-then-index loop: a count of 3 means three
        /// getEwSymbolCircuitAt calls, one for each position in the object's range.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int getEwSymbolCircuitCount();

        /// <summary>
        /// Indexed accessor that pairs with getEwSymbolCircuitCount. An index outside the counted
        /// range is reported through errorCode, which must be checked before the returned interface
        /// is used.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EwAPI.EwSymbolCircuitX getEwSymbolCircuitAt([System.Runtime.InteropServices.InAttribute()] int index, out EwAPI.EwErrorCode errorCode);

        /// <summary>
        /// Descriptions are keyed by the language code lgCode, so a value set through
        /// setDescription is read back only with the same lgCode. Both strings cross the boundary
        /// as BSTRs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getDescription([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string lgCode, out EwAPI.EwErrorCode errorCode);

        /// <summary>
        /// Writes the description for one lgCode. Other language entries are addressed by their own
        /// codes and are not named by this call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        EwAPI.EwErrorCode setDescription([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string lgCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);

        /// <summary>
        /// The numeric identifier comes back as the return value, and its status comes back in
        /// errorCode.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int getID(out EwAPI.EwErrorCode errorCode);

        /// <summary>
        /// getReference and setReference form a BSTR round trip. The getter reports its status
        /// through errorCode, and the setter reports it as its return value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getReference(out EwAPI.EwErrorCode errorCode);

        [System.Runtime.InteropServices.DispId(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        EwAPI.EwErrorCode setReference([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strReference);

        [System.Runtime.InteropServices.DispId(12)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getManufacturer(out EwAPI.EwErrorCode errorCode);

        [System.Runtime.InteropServices.DispId(13)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        EwAPI.EwErrorCode setManufacturer([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strManufacturer);

        /// <summary>
        /// The class-node identifier is a plain int. setClassNodeID takes lNodeId in the same form,
        /// so a value read here can be passed back unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int getClassNodeID(out EwAPI.EwErrorCode errorCode);

        [System.Runtime.InteropServices.DispId(15)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        EwAPI.EwErrorCode setClassNodeID([System.Runtime.InteropServices.InAttribute()] int lNodeId);

        [System.Runtime.InteropServices.DispId(16)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getLibraryCode(out EwAPI.EwErrorCode errorCode);

        [System.Runtime.InteropServices.DispId(17)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        EwAPI.EwErrorCode setLibraryCode([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLibraryCode);

        /// <summary>
        /// The COM DATE value is converted to System.DateTime by the default marshaling. Read
        /// errorCode before trusting the date, because a failed call still yields some DateTime
        /// value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(18)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.DateTime getModificationDate(out EwAPI.EwErrorCode errorCode);

        [System.Runtime.InteropServices.DispId(19)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.DateTime getCreationDate(out EwAPI.EwErrorCode errorCode);

        /// <summary>
        /// Read-only here: this interface declares no matching setter for the creator type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(20)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        EwAPI.EwCreatorType getEwCreatorType(out EwAPI.EwErrorCode errorCode);

        [System.Runtime.InteropServices.DispId(21)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getRootMark(out EwAPI.EwErrorCode errorCode);

        [System.Runtime.InteropServices.DispId(22)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        EwAPI.EwErrorCode setRootMark([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strRootMark);

        [System.Runtime.InteropServices.DispId(23)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getName(out EwAPI.EwErrorCode errorCode);

        [System.Runtime.InteropServices.DispId(24)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        EwAPI.EwErrorCode setName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSymbolName);

        /// <summary>
        /// getEwSymbolType and setEwSymbolType exchange the EwSymbolType enum directly, so the
        /// value is passed as its underlying integer across the boundary.
        /// </summary>
        [System.Runtime.InteropServices.DispId(25)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        EwAPI.EwSymbolType getEwSymbolType(out EwAPI.EwErrorCode errorCode);

        [System.Runtime.InteropServices.DispId(26)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        EwAPI.EwErrorCode setEwSymbolType([System.Runtime.InteropServices.InAttribute()] EwAPI.EwSymbolType eSymbolType);

        /// <summary>
        /// Same get/set pattern as the symbol type, using the EwMeasurementType enum.
        /// </summary>
        [System.Runtime.InteropServices.DispId(27)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        EwAPI.EwMeasurementType getEwMeasurementType(out EwAPI.EwErrorCode errorCode);

        [System.Runtime.InteropServices.DispId(28)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        EwAPI.EwErrorCode setEwMeasurementType([System.Runtime.InteropServices.InAttribute()] EwAPI.EwMeasurementType eMeasurementType);

        /// <summary>
        /// Same get/set pattern, using the EwSymbolCrossRefType enum.
        /// </summary>
        [System.Runtime.InteropServices.DispId(29)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        EwAPI.EwSymbolCrossRefType getEwSymbolCrossRefType(out EwAPI.EwErrorCode errorCode);

        [System.Runtime.InteropServices.DispId(30)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        EwAPI.EwErrorCode setEwSymbolCrossRefType([System.Runtime.InteropServices.InAttribute()] EwAPI.EwSymbolCrossRefType eSymbolCrossRefType);

        [System.Runtime.InteropServices.DispId(31)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getAssociatedMacro(out EwAPI.EwErrorCode errorCode);

        [System.Runtime.InteropServices.DispId(32)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        EwAPI.EwErrorCode setAssociatedMacro([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strAssociatedMacro);

        [System.Runtime.InteropServices.DispId(33)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getStandard(out EwAPI.EwErrorCode errorCode);

        [System.Runtime.InteropServices.DispId(34)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        EwAPI.EwErrorCode setStandard([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strStandard);

        /// <summary>
        /// For COM interface methods, bool marshals as VARIANT_BOOL by default, so the flag arrives
        /// as a normal bool. Its status comes back in errorCode.
        /// </summary>
        [System.Runtime.InteropServices.DispId(35)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool isConnectionPointVisible(out EwAPI.EwErrorCode errorCode);

        [System.Runtime.InteropServices.DispId(36)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        EwAPI.EwErrorCode showConnectionPoint([System.Runtime.InteropServices.InAttribute()] bool bVisible);

        /// <summary>
        /// Unlike most getters here, this one returns the EwErrorCode and delivers the flag through
        /// the out parameter bRotate. The caller reads the value from the out argument and the
        /// status from the return value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(37)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        EwAPI.EwErrorCode getDoNotRotateAttributes(out bool bRotate);

        [System.Runtime.InteropServices.DispId(38)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        EwAPI.EwErrorCode setDoNotRotateAttributes([System.Runtime.InteropServices.InAttribute()] bool bRotate);

        /// <summary>
        /// insert, update and remove take no arguments, so each acts on whatever state the object
        /// holds at the time of the call. Each reports only through its returned EwErrorCode.
        /// </summary>
        [System.Runtime.InteropServices.DispId(39)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        EwAPI.EwErrorCode insert();

        [System.Runtime.InteropServices.DispId(40)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        EwAPI.EwErrorCode update();

        [System.Runtime.InteropServices.DispId(41)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        EwAPI.EwErrorCode remove();

        /// <summary>
        /// The drawing file path is passed as a BSTR. Any problem with the path or the file comes
        /// back in the returned EwErrorCode.
        /// </summary>
        [System.Runtime.InteropServices.DispId(42)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        EwAPI.EwErrorCode insertFromDwg([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strDwgFilePath);

        /// <summary>
        /// Returns an int rather than a bool, with the call status in errorCode. Compare the int
        /// against the values the COM object defines instead of treating it as true or false.
        /// </summary>
        [System.Runtime.InteropServices.DispId(43)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int isAlreadyOpened(out EwAPI.EwErrorCode errorCode);

        /// <summary>
        /// Takes no arguments and returns the new point interface. As with circuits, check
        /// errorCode before using the result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(44)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EwAPI.EwSymbolPointX addEwSymbolPoint(out EwAPI.EwErrorCode errorCode);

        /// <summary>
        /// Takes a position index like deleteEwSymbolCircuitAt, even though its name has no At
        /// suffix. The valid range is bounded by getEwSymbolPointCount.
        /// </summary>
        [System.Runtime.InteropServices.DispId(45)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        EwAPI.EwErrorCode deleteEwSymbolPoint([System.Runtime.InteropServices.InAttribute()] int index);

        [System.Runtime.InteropServices.DispId(46)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int getEwSymbolPointCount();

        /// <summary>
        /// Indexed point accessor paired with getEwSymbolPointCount, following the same
        /// count-then-index pattern as the circuits.
        /// </summary>
        [System.Runtime.InteropServices.DispId(47)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EwAPI.EwSymbolPointX getEwSymbolPointAt([System.Runtime.InteropServices.InAttribute()] int index, out EwAPI.EwErrorCode errorCode);

        /// <summary>
        /// This parameter is named eErrorCode instead of errorCode. Only the name differs, and COM
        /// passes arguments by position, so the name has no effect on the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(48)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getModifiedBy(out EwAPI.EwErrorCode eErrorCode);

        [System.Runtime.InteropServices.DispId(49)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getCreatedBy(out EwAPI.EwErrorCode eErrorCode);

        /// <summary>
        /// Returns the classification as a COM interface pointer, with the call status in
        /// errorCode.
        /// </summary>
        [System.Runtime.InteropServices.DispId(50)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EwAPI.EwClassificationX getClassification(out EwAPI.EwErrorCode errorCode);
    }

    /// <summary>
    /// Has the same GUID as IEwSymbolX, so both name one COM interface. CoClassAttribute lets C#
    /// code write new EwSymbolX(); the compiler turns that into creating EwSymbolXClass and
    /// converting the result to this interface. It adds no members of its own.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("90C1D0BC-FDC7-4410-BB37-2A86CA6CA1EC")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(EwSymbolXClass))]
    public interface EwSymbolX : IEwSymbolX
    {
    }

    /// <summary>
    /// Manager for terminal types. It creates new instances, counts them, and returns them by
    /// index, by ID or as a whole array.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("4D3DB69E-0E4B-4FAA-8B75-005BE28E9829")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible)]
    public interface IEwTerminalTypeManagerX
    {
        /// <summary>
        /// Takes no arguments and declares no error-code out parameter. The returned interface is
        /// the only result of the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EwAPI.EwTerminalTypeX newEwTerminalType();

        /// <summary>
        /// Count without an error-code out parameter. Together with at, it supports walking every
        /// terminal type by index.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int getCount();

        /// <summary>
        /// The array comes back as a VARIANT, surfaced as an object. The caller must cast it,
        /// because the signature does not fix the element type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object getEwTerminalTypeArray(out EwAPI.EwErrorCode errorCode);

        /// <summary>
        /// Same VARIANT-as-object return as getEwTerminalTypeArray, but listing IDs. Those IDs are
        /// what findEwTerminalTypeXByID accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object getEwTerminalTypeIDArray(out EwAPI.EwErrorCode errorCode);

        /// <summary>
        /// Positional lookup paired with getCount. An out-of-range iIndex is reported in errorCode.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EwAPI.EwTerminalTypeX at([System.Runtime.InteropServices.InAttribute()] int iIndex, out EwAPI.EwErrorCode errorCode);

        /// <summary>
        /// Lookup by the ID from getEwTerminalTypeIDArray or from IEwTerminalTypeX.getID. A missing
        /// ID is reported in errorCode.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EwAPI.EwTerminalTypeX findEwTerminalTypeXByID([System.Runtime.InteropServices.InAttribute()] int lID, out EwAPI.EwErrorCode errorCode);
    }

    /// <summary>
    /// Shares IEwTerminalTypeManagerX's GUID, so `new` on this interface creates
    /// EwTerminalTypeManagerXClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("4D3DB69E-0E4B-4FAA-8B75-005BE28E9829")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(EwTerminalTypeManagerXClass))]
    public interface EwTerminalTypeManagerX : IEwTerminalTypeManagerX
    {
    }

    /// <summary>
    /// Derives from IEwEnvironmentObjectX, so a reference to this interface also converts to that
    /// one. It keeps the same dual, dispatchable, non-extensible flags as the other item
    /// interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("1A55A91D-8637-4DA4-A0D3-A8430444497E")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible)]
    public interface IEwTerminalTypeX : IEwEnvironmentObjectX
    {
        /// <summary>
        /// Same hidden, VARIANT-valued generic setter as on IEwSymbolX, with its own DispId
        /// numbering on this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        EwAPI.EwErrorCode setProperty([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPropName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vPropVal);

        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object getProperty([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPropName, out EwAPI.EwErrorCode errorCode);

        /// <summary>
        /// The DispIds here (insert 3, remove 4, update 5) follow a different order from
        /// IEwSymbolX. Each interface's numbering is independent.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        EwAPI.EwErrorCode insert();

        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        EwAPI.EwErrorCode remove();

        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        EwAPI.EwErrorCode update();

        /// <summary>
        /// The DispIds skip from 5 to 10 here. Late-bound callers use these exact numbers, so they
        /// must not be renumbered to close the gap.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.DateTime getCreationDate(out EwAPI.EwErrorCode errorCode);

        [System.Runtime.InteropServices.DispId(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.DateTime getModificationDate(out EwAPI.EwErrorCode errorCode);

        [System.Runtime.InteropServices.DispId(12)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        EwAPI.EwCreatorType getEwCreatorType(out EwAPI.EwErrorCode errorCode);

        /// <summary>
        /// Again named eErrorCode. Arguments are matched by position, so the name does not affect
        /// the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getModifiedBy(out EwAPI.EwErrorCode eErrorCode);

        [System.Runtime.InteropServices.DispId(14)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getCreatedBy(out EwAPI.EwErrorCode eErrorCode);

        /// <summary>
        /// Translated values are keyed by both nUserDataNumber and strLanguage. A value set with
        /// one number and language pair is read back by getTranslatedData only with that same pair.
        /// </summary>
        [System.Runtime.InteropServices.DispId(20)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        EwAPI.EwErrorCode setTranslatedData([System.Runtime.InteropServices.InAttribute()] int nUserDataNumber, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLanguage, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);

        [System.Runtime.InteropServices.DispId(21)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getTranslatedData([System.Runtime.InteropServices.InAttribute()] int nUserDataNumber, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLanguage, out EwAPI.EwErrorCode errorCode);

        /// <summary>
        /// DispId 6 is declared after 20 and 21. Late binding goes by DispId and early binding goes
        /// by declared position, so both the number and this position must stay as they are. This
        /// getter has no error-code out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int getID();

        /// <summary>
        /// The name methods sit at DispIds 100 and up, apart from the lower block used by the
        /// shared members above.
        /// </summary>
        [System.Runtime.InteropServices.DispId(100)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getName(out EwAPI.EwErrorCode errorCode);

        [System.Runtime.InteropServices.DispId(101)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        EwAPI.EwErrorCode setName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strName);

        /// <summary>
        /// getBlockName and setBlockName make a BSTR round trip, separate from the name pair. The
        /// getter reports its status in errorCode, and the setter reports it as its return value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(102)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getBlockName(out EwAPI.EwErrorCode errorCode);

        [System.Runtime.InteropServices.DispId(103)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        EwAPI.EwErrorCode setBlockName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strBlockName);
    }

    /// <summary>
    /// Shares IEwTerminalTypeX's GUID, so `new` on this interface creates EwTerminalTypeXClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("1A55A91D-8637-4DA4-A0D3-A8430444497E")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(EwTerminalTypeXClass))]
    public interface EwTerminalTypeX : IEwTerminalTypeX
    {
    }

    /// <summary>
    /// Has a single member. An instance comes from IEwTitleBlockManagerX.newEwTitleBlockFilters and
    /// is queried through getTitleBlockArray.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C38EAD5B-6684-414A-8685-0717061865CB")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible)]
    public interface IEwTitleBlockFiltersX
    {
        /// <summary>
        /// Returns the title blocks as a VARIANT surfaced as an object. The caller must cast it,
        /// and should check errorCode first.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object getTitleBlockArray(out EwAPI.EwErrorCode errorCode);
    }

    /// <summary>
    /// Shares IEwTitleBlockFiltersX's GUID, so `new` on this interface creates
    /// EwTitleBlockFiltersXClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C38EAD5B-6684-414A-8685-0717061865CB")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(EwTitleBlockFiltersXClass))]
    public interface EwTitleBlockFiltersX : IEwTitleBlockFiltersX
    {
    }

    /// <summary>
    /// Manager for title blocks. It creates blocks and filter objects, counts blocks, and looks
    /// them up by file title or by ID.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("3A4CA3EB-B7F4-4197-A006-FDDA37190D03")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible)]
    public interface IEwTitleBlockManagerX
    {
        /// <summary>
        /// Takes no arguments and has no error-code out parameter. The returned interface is the
        /// whole result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EwAPI.EwTitleBlockX newEwTitleBlock();

        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int getCount();

        /// <summary>
        /// The unfiltered array comes back as a VARIANT-wrapped object that the caller must cast.
        /// Its status is reported in errorCode.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object getEwTitleBlockArray(out EwAPI.EwErrorCode errorCode);

        /// <summary>
        /// Returns a fresh filters interface. That object, not the manager, exposes
        /// getTitleBlockArray for the filtered listing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EwAPI.EwTitleBlockFiltersX newEwTitleBlockFilters();

        /// <summary>
        /// Looks up by strName but declares no error-code out parameter. The caller gets only the
        /// returned reference, unlike findEwTitleBlockById.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EwAPI.EwTitleBlockX findByFileTitle([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strName);

        /// <summary>
        /// ID-based lookup that reports failure in errorCode. Check it before using the returned
        /// title block.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EwAPI.EwTitleBlockX findEwTitleBlockById([System.Runtime.InteropServices.InAttribute()] int lID, out EwAPI.EwErrorCode errorCode);
    }

    /// <summary>
    /// Shares IEwTitleBlockManagerX's GUID, so `new` on this interface creates
    /// EwTitleBlockManagerXClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("3A4CA3EB-B7F4-4197-A006-FDDA37190D03")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(EwTitleBlockManagerXClass))]
    public interface EwTitleBlockManagerX : IEwTitleBlockManagerX
    {
    }
}
#pragma warning restore 1591
