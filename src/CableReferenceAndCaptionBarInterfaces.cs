/*
 * Declares early-bound COM interop interfaces for three server-side objects: a cable reference
 * with its cores, a caption bar, and the controls a caption bar hands out. Every call passes
 * through a runtime-callable wrapper to the COM server, and each method reports its domain result
 * as an EwErrorCode, either returned or through an out parameter beside the value. A cable
 * reference is read and written through get/set pairs, holds cores addressed by index, and is
 * acted on as a whole by insert, update and remove. IEwCaptionBarX.addControl returns a control,
 * which the caller then configures through that control's own setters. Each object has a
 * member-bearing interface plus an empty coclass interface sharing its IID, and the CA1060
 * analyzer warning is suppressed from here to the restore after the namespace closes.
 */
namespace EwAPI {
    #pragma warning disable CA1060

    using System.Runtime.InteropServices;


    /// <summary>
    /// ComImport means no managed class implements this interface, so the runtime forwards each
    /// call to the COM object behind the wrapper. Early-bound calls go through the vtable, so
    /// member order here fixes the slot each method lands in, and inserting, removing or reordering
    /// members sends calls to the wrong server method. The dual and dispatchable flags also allow
    /// late-bound IDispatch calls, which are routed by the DispId on each member, so each DispId
    /// must match the one the server publishes.
    /// </summary>
    [ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    [System.Runtime.InteropServices.GuidAttribute("59A07E7E-D6B9-4D71-92A3-009916908E54")]
    public interface IEwCableReferenceX {
        
        /// <summary>
        /// Addresses a property by name instead of through a dedicated accessor. FHidden hides it
        /// from type-library browsers but leaves it callable. The value travels as a VARIANT whose
        /// type follows the managed value passed: an int becomes a 4-byte integer, a double an
        /// 8-byte real, a string a BSTR. No PreserveSig is applied, so a failing HRESULT surfaces
        /// as a COMException, while the EwErrorCode is a separate result from the server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        EwErrorCode setProperty([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPropName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vPropVal);
        
        /// <summary>
        /// The VARIANT comes back unboxed into object, so the caller casts it to the type the
        /// server stored, for example an int for a 4-byte integer VARIANT. In the COM signature the
        /// object is the retval and errorCode a plain out parameter, so check errorCode before
        /// trusting the object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object getProperty([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPropName, out EwErrorCode errorCode);
        
        /// <summary>
        /// Returns an EwCableCoreX interface pointer that the runtime wraps, so the result can be
        /// configured directly. The wrapper keeps a COM reference until it is collected or released
        /// with Marshal.ReleaseComObject. Together with deleteCableCoreAt, getCableCoreCount and
        /// getEwCableCoreAt it makes up the index-addressed core collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EwCableCoreX addEwCableCore(out EwErrorCode errorCode);
        
        /// <summary>
        /// The index is a 32-bit signed int in the same index space that getEwCableCoreAt reads. An
        /// index the server rejects is reported only through the returned error code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        EwErrorCode deleteCableCoreAt([System.Runtime.InteropServices.InAttribute()] int index);
        
        /// <summary>
        /// Returns the count directly with no error code, so a failing HRESULT, raised as an
        /// exception, is its only failure path. Loops over getEwCableCoreAt can take it as their
        /// bound.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int getCableCoreCount();
        
        /// <summary>
        /// The returned interface pointer becomes a new runtime wrapper, and errorCode carries the
        /// server's verdict on the index, so check it before using the returned core.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EwCableCoreX getEwCableCoreAt([System.Runtime.InteropServices.InAttribute()] int index, out EwErrorCode errorCode);
        
        /// <summary>
        /// Takes a language code alongside the text, so each description is addressed by that code;
        /// setDescription takes the same code. Both strings cross as BSTRs, and a null managed
        /// string marshals as a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getDescription([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string lgCode, out EwErrorCode errorCode);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        EwErrorCode setDescription([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string lgCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);
        
        /// <summary>
        /// For this and the other BStr-returning getters, the server allocates the BSTR and the
        /// marshaller copies it into a managed string and frees it, so the caller gets an ordinary
        /// string and errorCode carries the domain result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getReference(out EwErrorCode errorCode);
        
        /// <summary>
        /// For each string setter, the marshaller allocates a BSTR for the call and frees it
        /// afterwards. Under COM rules for in parameters, the server copies the text if it keeps
        /// it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        EwErrorCode setReference([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strReference);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getManufacturer(out EwErrorCode errorCode);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        EwErrorCode setManufacturer([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strManufacturer);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getArticleNumber(out EwErrorCode errorCode);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        EwErrorCode setArticleNumber([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strArticleNumber);
        
        /// <summary>
        /// The class node is an int carried as the retval, with setClassNodeID as its writer, so a
        /// failure shows up in errorCode or as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        int getClassNodeID(out EwErrorCode errorCode);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        EwErrorCode setClassNodeID([System.Runtime.InteropServices.InAttribute()] int lNodeId);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getLibraryCode(out EwErrorCode errorCode);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        EwErrorCode setLibraryCode([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLibraryCode);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getFamily(out EwErrorCode errorCode);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        EwErrorCode setFamily([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFamily);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getStandard(out EwErrorCode errorCode);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        EwErrorCode setStandard([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strStandard);
        
        /// <summary>
        /// Only a getter is declared for this value, so it is read-only through this interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getSerie(out EwErrorCode errorCode);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getSupplierName(out EwErrorCode errorCode);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        EwErrorCode setSupplierName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSupplierName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getStockNumber(out EwErrorCode errorCode);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        EwErrorCode setStockNumber([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strStockNumber);
        
        /// <summary>
        /// DateTime results are marshalled from an OLE Automation DATE, a double counting days from
        /// a fixed epoch. The conversion produces a DateTime with Kind Unspecified and applies no
        /// time-zone change, so it carries whatever time the server stored. getCreationDate works
        /// the same way, and neither date has a setter here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        System.DateTime getModificationDate(out EwErrorCode errorCode);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        System.DateTime getCreationDate(out EwErrorCode errorCode);
        
        /// <summary>
        /// Enum results such as EwCreatorType, EwCableReferenceType and EwWireSizeStandard marshal
        /// as their underlying integer. A number the server returns outside the declared members
        /// still arrives, cast to the enum, so switch statements over these values need a default
        /// branch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        EwCreatorType getCreator(out EwErrorCode errorCode);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        EwCableReferenceType getCableType(out EwErrorCode errorCode);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        EwErrorCode setCableType([System.Runtime.InteropServices.InAttribute()] EwCableReferenceType eCableReferenceType);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        EwWireSizeStandard getWireSizeStandard(out EwErrorCode errorCode);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        EwErrorCode setWireSizeStandard([System.Runtime.InteropServices.InAttribute()] EwWireSizeStandard eWireSizeStandard);
        
        /// <summary>
        /// Section, diameter, bend radius, voltage drop and core diameter cross as 8-byte doubles
        /// with no unit in their declarations. The number passes through unchanged, and its meaning
        /// rests with the server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        double getSection(out EwErrorCode errorCode);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        EwErrorCode setSection([System.Runtime.InteropServices.InAttribute()] double dSection);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        double getDiameter(out EwErrorCode errorCode);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        EwErrorCode setDiameter([System.Runtime.InteropServices.InAttribute()] double dDiameter);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getColorCode(out EwErrorCode errorCode);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        EwErrorCode setColorCode([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strColorCode);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        double getBendRadius(out EwErrorCode errorCode);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        EwErrorCode setBendRadius([System.Runtime.InteropServices.InAttribute()] double dBendRadius);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        double getVoltageDrop(out EwErrorCode errorCode);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        EwErrorCode setVoltageDrop([System.Runtime.InteropServices.InAttribute()] double dVoltageDrop);
        
        /// <summary>
        /// insert, update and remove take no arguments and return only an error code, so whatever
        /// they act on is held by this object itself rather than passed in with the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        EwErrorCode insert();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        EwErrorCode update();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        EwErrorCode remove();
        
        /// <summary>
        /// Gauge crosses as text, unlike the numeric section and diameter, so any arithmetic on it
        /// needs parsing by the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getGauge(out EwErrorCode errorCode);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        EwErrorCode setGauge([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strGauge);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getExternalID(out EwErrorCode errorCode);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        EwErrorCode setExternalID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strExternalID);
        
        /// <summary>
        /// The out parameter is named eErrorCode here and in getCreatedBy, not errorCode. COM
        /// binding ignores parameter names, so the difference matters only to C# callers using
        /// named arguments. Only getters are declared for who created or modified the reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getModifiedBy(out EwErrorCode eErrorCode);
        
        /// <summary>
        /// Linear mass crosses as a BSTR both here and in setLinearMass, not as a double, so
        /// formatting and parsing the number is the caller's job.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getLinearMass(out EwErrorCode errorCode);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        EwErrorCode setLinearMass([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLinearMass);
        
        /// <summary>
        /// User data is addressed by an int slot number that getUserData takes as well.
        /// setTranslatedData and getTranslatedData add a language string, so a translated value is
        /// addressed by the pair of slot number and language.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        EwErrorCode setUserData([System.Runtime.InteropServices.InAttribute()] int nUserDataNumber, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getUserData([System.Runtime.InteropServices.InAttribute()] int nUserDataNumber, out EwErrorCode errorCode);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        EwErrorCode setTranslatedData([System.Runtime.InteropServices.InAttribute()] int nUserDataNumber, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLanguage, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getTranslatedData([System.Runtime.InteropServices.InAttribute()] int nUserDataNumber, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLanguage, out EwErrorCode errorCode);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getCreatedBy(out EwErrorCode eErrorCode);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        double getCoreDiameter(out EwErrorCode errorCode);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        EwErrorCode setCoreDiameter([System.Runtime.InteropServices.InAttribute()] double dCoreDiameter);
        
        /// <summary>
        /// Returns an EwClassificationX interface pointer, wrapped like the cores. Only a getter is
        /// declared, so the classification object is reached from the reference and never assigned
        /// to it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EwClassificationX getClassification(out EwErrorCode errorCode);
    }

    /// <summary>
    /// Shares its GUID with IEwCableReferenceX, so a wrapper cast to either type queries the same
    /// IID, and the empty body adds no members. Because of CoClassAttribute, the C# compiler turns
    /// new EwCableReferenceX() into creation of EwCableReferenceXClass, which instantiates the
    /// server's class.
    /// </summary>
    [ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("59A07E7E-D6B9-4D71-92A3-009916908E54")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(EwCableReferenceXClass))]
    public interface EwCableReferenceX : IEwCableReferenceX {
    }

    /// <summary>
    /// The same layout rules as for the cable reference hold here: member order sets vtable slots
    /// and the DispIds route late-bound calls. An instance configures one control, usually the one
    /// returned by IEwCaptionBarX.addControl.
    /// </summary>
    [ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    [System.Runtime.InteropServices.GuidAttribute("F289A71A-5940-4D96-B6B2-5F68C8839A0F")]
    public interface IEwCaptionBarControlX {
        
        /// <summary>
        /// The caption comes back as a server-allocated BSTR copied into a managed string, with
        /// setCaption as its writer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getCaption(out EwErrorCode errorCode);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EwErrorCode setCaption([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strCaption);
        
        /// <summary>
        /// The tooltip text pairs with setToolTip in the same way the caption pairs with
        /// setCaption.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getToolTip(out EwErrorCode errorCode);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        EwErrorCode setToolTip([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strToolTip);
        
        /// <summary>
        /// The image path crosses as a BSTR, and the server reads the file. crMask is an unsigned
        /// 32-bit value that C# fills with 16777215 when the caller omits it. Optional parameter
        /// defaults are compiled into each call site, so changing this default affects only callers
        /// that are recompiled, and the server receives whatever number arrives.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        EwErrorCode setIconFromImage([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strImageFilePath, [System.Runtime.InteropServices.InAttribute()] uint crMask = 16777215);
        
        /// <summary>
        /// The style is an EwCaptionBarPushButtonStyle marshalled as its underlying integer, with
        /// setStyle as its writer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        EwCaptionBarPushButtonStyle getStyle(out EwErrorCode errorCode);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        EwErrorCode setStyle([System.Runtime.InteropServices.InAttribute()] EwCaptionBarPushButtonStyle eCaptionBarPushButtonStyle);
    }

    /// <summary>
    /// With CoClassAttribute, new EwCaptionBarControlX() creates EwCaptionBarControlXClass
    /// directly. Controls obtained from addControl arrive as wrappers of the same interface.
    /// </summary>
    [ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("F289A71A-5940-4D96-B6B2-5F68C8839A0F")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(EwCaptionBarControlXClass))]
    public interface EwCaptionBarControlX : IEwCaptionBarControlX {
    }

    /// <summary>
    /// Exposes only two members: addControl, which creates and returns a control, and removeAll,
    /// which clears the bar.
    /// </summary>
    [ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    [System.Runtime.InteropServices.GuidAttribute("D3B63584-3D01-43D7-AAED-F33610CCDEF2")]
    public interface IEwCaptionBarX {
        
        /// <summary>
        /// The caption goes in as a BSTR, and the returned wrapper is the only handle for later
        /// setToolTip, setIconFromImage and setStyle calls, since this interface offers no way to
        /// look a control up again. Keep the returned object when the control needs further
        /// configuration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EwCaptionBarControlX addControl([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strCaption, out EwErrorCode errorCode);
        
        /// <summary>
        /// There is no per-control removal in this interface, so dropping one control means calling
        /// removeAll and adding the remaining controls back. The result is only an error code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EwErrorCode removeAll();
    }

    /// <summary>
    /// Shares the IID of IEwCaptionBarX, and through CoClassAttribute new EwCaptionBarX() creates
    /// an EwCaptionBarXClass instance on the server.
    /// </summary>
    [ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("D3B63584-3D01-43D7-AAED-F33610CCDEF2")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(EwCaptionBarXClass))]
    public interface EwCaptionBarX : IEwCaptionBarX {
    }
}
#pragma warning restore CA1060
