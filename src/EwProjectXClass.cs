/*
 * Wraps one project object from a COM server for .NET callers. Each method is an extern stub, and
 * the runtime forwards each call through the interfaces listed on the class. Strings cross the
 * boundary as BSTR, untyped objects as VARIANT, and returned objects as interface pointers. Most
 * members share one convention: setters and actions return an EwErrorCode, while getters return
 * their value and report status through an out EwErrorCode that should be checked before the value
 * is used. Interface-returning getters and the new-prefixed methods hand out further COM objects,
 * and server notifications arrive through the five events declared last.
 */
namespace EwAPI
{
    /// <summary>
    /// The string names the source interface in the null-separated, double-null-terminated list
    /// form this attribute takes, and the runtime uses it to connect the events at the end of the
    /// class. ComImport together with the Guid means that constructing this class asks COM to
    /// create the object registered under that class identifier. ClassInterfaceType.None means no
    /// class interface is generated, so clients see only the interfaces implemented below. No
    /// constructor, field or method body is declared here, so all state lives in the COM object.
    /// </summary>
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("EwAPI._IEwProjectXEvents\0\0")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("3A8D560A-0E58-4904-B83C-437EA056558A")]
    public class EwProjectXClass : IEwProjectX, EwProjectX, _IEwProjectXEvents_Event
    {

        /// <summary>
        /// Property setter keyed by name, hidden from type-library browsers by FHidden. The name
        /// goes as a BSTR and the value as a VARIANT, so a boxed string, number or bool is
        /// converted by the COM marshaler before the server sees it. Which names exist, and which
        /// value types each name accepts, is decided by the server; the outcome comes back only as
        /// the returned code.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern EwErrorCode setProperty([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strPropName, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vPropVal);
        
        /// <summary>
        /// Read counterpart of setProperty: the value arrives as a VARIANT unboxed into object, so
        /// the caller must cast or convert it to the type expected for that name. The object
        /// returned when errorCode reports a failure is whatever the server put in the VARIANT, so
        /// check errorCode before casting.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern object getProperty([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strPropName, out EwErrorCode errorCode);
        
        /// <summary>
        /// Hidden like the two property methods. The returned interface pointer is wrapped in a
        /// runtime callable wrapper; asking again for the same COM identity yields the same wrapper
        /// in this process.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern EwProjectEntity3DManagerX getEwProjectEntity3DManager(out EwErrorCode errorCode);
        
        /// <summary>
        /// The returned BSTR is copied into a new .NET string, so later changes on the server side
        /// do not alter a string already returned.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string getCreoFolderPath(out EwErrorCode errorCode);
        
        /// <summary>
        /// Manager getters such as this one take no key: the manager belongs to this project
        /// object, and the wrapper returned keeps its COM object referenced until it is collected
        /// or released with Marshal.ReleaseComObject.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern EwProjectComponentManagerX getEwProjectComponentManager(out EwErrorCode errorCode);
        
        /// <summary>
        /// Same pattern as the component manager getter: an interface return marshaled as
        /// UnmanagedType.Interface, with status in errorCode rather than in the return value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern EwProjectLocationManagerX getEwProjectLocationManager(out EwErrorCode errorCode);
        
        /// <summary>
        /// When errorCode reports a failure, the returned interface reference should not be used
        /// before it is checked, because the stub does no checking of its own.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern EwProjectManufacturerPartManagerX getEwProjectManufacturerPartManager(out EwErrorCode errorCode);
        
        /// <summary>
        /// Returns routing data for the project as its own COM object; reading or changing that
        /// data goes through the returned interface, not through this class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern EwRoutingDataX getEwRoutingData(out EwErrorCode errorCode);
        
        /// <summary>
        /// Each DispId here is what late-bound IDispatch clients use to reach the method, so the
        /// numbers must stay matched to the server's type library for scripting callers to keep
        /// working.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern EwProjectWireManagerX getEwProjectWireManager(out EwErrorCode errorCode);
        
        /// <summary>
        /// Follows the same getter shape: no input besides the out code, one interface result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(15)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern EwProjectCableManagerX getEwProjectCableManager(out EwErrorCode errorCode);
        
        /// <summary>
        /// Project configuration is reached through a separate object instead of through setters on
        /// this class, so changes made there are read back from that object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(16)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern EwProjectConfigurationX getEwProjectConfiguration(out EwErrorCode errorCode);
        
        /// <summary>
        /// The only getter here with no out error code: the int comes straight back. A failing
        /// HRESULT from the server surfaces, for this and every other method here, as an exception
        /// mapped by the runtime, since no method opts out of that translation.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern int getID();
        
        /// <summary>
        /// Setters and getters for the project's text fields alternate in DispId, setter even and
        /// getter odd, from setName at 18 to getContractNumber at 37. A null strValue is passed as
        /// a null BSTR, and how the server treats it shows only in the returned code.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(18)]
        public virtual extern EwErrorCode setName([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);
        
        /// <summary>
        /// Read side of setName; the value is copied out of the BSTR into a managed string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(19)]
        public virtual extern string getName(out EwErrorCode errorCode);
        
        /// <summary>
        /// Customer details are stored as a name plus three separate address lines, each with its
        /// own setter and getter rather than one structured value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(20)]
        public virtual extern EwErrorCode setCustomerName([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);
        
        /// <summary>
        /// Returns the value last stored by setCustomerName as the server keeps it; this class
        /// caches nothing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(21)]
        public virtual extern string getCustomerName(out EwErrorCode errorCode);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(22)]
        public virtual extern EwErrorCode setCustomerAddress1([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);
        
        /// <summary>
        /// Status for this read comes only through errorCode, like the other address getters.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(23)]
        public virtual extern string getCustomerAddress1(out EwErrorCode errorCode);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(24)]
        public virtual extern EwErrorCode setCustomerAddress2([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);
        
        /// <summary>
        /// Reads the second customer address line.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(25)]
        public virtual extern string getCustomerAddress2(out EwErrorCode errorCode);
        
        /// <summary>
        /// Third and last customer address line; no fourth line is exposed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(26)]
        public virtual extern EwErrorCode setCustomerAddress3([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);
        
        /// <summary>
        /// Reads the third customer address line.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(27)]
        public virtual extern string getCustomerAddress3(out EwErrorCode errorCode);
        
        /// <summary>
        /// Drawing office details mirror the customer block: a name and three address lines,
        /// DispIds 28 to 35.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(28)]
        public virtual extern EwErrorCode setDrawingOfficeName([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);
        
        /// <summary>
        /// Reads the drawing office name.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(29)]
        public virtual extern string getDrawingOfficeName(out EwErrorCode errorCode);
        
        /// <summary>
        /// First drawing office address line.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(30)]
        public virtual extern EwErrorCode setDrawingOfficeAddress1([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);
        
        /// <summary>
        /// Reads the first drawing office address line.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(31)]
        public virtual extern string getDrawingOfficeAddress1(out EwErrorCode errorCode);
        
        /// <summary>
        /// Second drawing office address line.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(32)]
        public virtual extern EwErrorCode setDrawingOfficeAddress2([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);
        
        /// <summary>
        /// Reads the second drawing office address line.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(33)]
        public virtual extern string getDrawingOfficeAddress2(out EwErrorCode errorCode);
        
        /// <summary>
        /// Third drawing office address line.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(34)]
        public virtual extern EwErrorCode setDrawingOfficeAddress3([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);
        
        /// <summary>
        /// Reads the third drawing office address line.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(35)]
        public virtual extern string getDrawingOfficeAddress3(out EwErrorCode errorCode);
        
        /// <summary>
        /// Last of the paired text setters in the DispId 18 to 37 run.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(36)]
        public virtual extern EwErrorCode setContractNumber([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);
        
        /// <summary>
        /// Reads the contract number with status in errorCode.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(37)]
        public virtual extern string getContractNumber(out EwErrorCode errorCode);
        
        /// <summary>
        /// Takes no arguments and reports only a status code; what it refreshes or stores is
        /// decided by the server.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(38)]
        public virtual extern EwErrorCode update();
        
        /// <summary>
        /// User data is addressed by an integer slot number. The stub does not range-check
        /// nUserDataNumber; the value goes to the server as is, and an unusable slot can show only
        /// in the returned code or as an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(39)]
        public virtual extern EwErrorCode setUserData([global::System.Runtime.InteropServices.In()] int nUserDataNumber, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);
        
        /// <summary>
        /// Reads the slot given by nUserDataNumber; the same number used with setUserData addresses
        /// the same slot on the server side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(40)]
        public virtual extern string getUserData([global::System.Runtime.InteropServices.In()] int nUserDataNumber, out EwErrorCode errorCode);
        
        /// <summary>
        /// Adds a language string to the user data slot number, so each translated value is
        /// addressed by the pair of slot and language. All three arguments are in-only, so nothing
        /// is copied back to the caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(41)]
        public virtual extern EwErrorCode setTranslatedData([global::System.Runtime.InteropServices.In()] int nUserDataNumber, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strLanguage, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);
        
        /// <summary>
        /// Reads by the same slot and language pair that setTranslatedData writes, with status in
        /// errorCode.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(42)]
        public virtual extern string getTranslatedData([global::System.Runtime.InteropServices.In()] int nUserDataNumber, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strLanguage, out EwErrorCode errorCode);
        
        /// <summary>
        /// Another keyless manager getter returning an interface wrapper.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(43)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern EwProjectHarnessManagerX getEwProjectHarnessManager(out EwErrorCode errorCode);
        
        /// <summary>
        /// Project files are handled through this returned manager rather than through methods on
        /// this class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(44)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern EwProjectFileManagerX getEwProjectFileManager(out EwErrorCode errorCode);
        
        /// <summary>
        /// Print configurations are likewise reached through a separate manager object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(45)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern EwProjectPrintConfigManagerX getEwProjectPrintConfigManager(out EwErrorCode errorCode);
        
        /// <summary>
        /// The result is a VARIANT unboxed into object; its concrete .NET type, for example an
        /// array or a string, depends on what the server returns, so inspect it at run time before
        /// casting.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.DispIdAttribute(46)]
        public virtual extern object getMacroVariables(out EwErrorCode errorCode);
        
        /// <summary>
        /// The open mode enum crosses as its underlying integer. Open, close and remove return only
        /// a status code, and nothing on this side records whether the project is open, so call
        /// order is enforced, if at all, by the server.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(47)]
        public virtual extern EwErrorCode open([global::System.Runtime.InteropServices.In()] EwOpenProjectMode eOpenMode);
        
        /// <summary>
        /// Closes through the COM object and returns its status; this wrapper stays usable as a
        /// .NET reference afterwards.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(48)]
        public virtual extern EwErrorCode close();
        
        /// <summary>
        /// Returns only a status code. The wrapper still holds its COM reference after the call, so
        /// later calls on it go to the server, which decides how to answer them.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(49)]
        public virtual extern EwErrorCode remove();
        
        /// <summary>
        /// The new-prefixed methods return an interface for a separate task object, here a DWG
        /// export, which is then set up and run through its own interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(50)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern EwProjectExportDWGFilesX newEwProjectExportDWGFiles(out EwErrorCode errorCode);
        
        /// <summary>
        /// Returns a PDM export task object through the same new-prefixed pattern.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(51)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern EwProjectExportPDMX newEwProjectExportPDM(out EwErrorCode errorCode);
        
        /// <summary>
        /// Books are managed through this returned object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(52)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern EwProjectBookManagerX getEwProjectBookManager(out EwErrorCode errorCode);
        
        /// <summary>
        /// Reports are managed here; exporting one goes through newEwProjectExportReport instead.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(53)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern EwProjectReportManagerX getEwProjectReportManager(out EwErrorCode errorCode);
        
        /// <summary>
        /// Returns a report export task object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(54)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern EwProjectExportReportX newEwProjectExportReport(out EwErrorCode errorCode);
        
        /// <summary>
        /// Stores an external identifier as text, separate from the integer returned by getID.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(55)]
        public virtual extern EwErrorCode setExternID([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);
        
        /// <summary>
        /// Reads back the external identifier as text.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(56)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string getExternID(out EwErrorCode errorCode);
        
        /// <summary>
        /// Returns the function manager as a COM interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(57)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern EwProjectFunctionManagerX getEwProjectFunctionManager(out EwErrorCode errorCode);
        
        /// <summary>
        /// Returns the folder manager; folder paths themselves come from getFolderPath.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(58)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern EwProjectFolderManagerX getEwProjectFolderManager(out EwErrorCode errorCode);
        
        /// <summary>
        /// The DateTime has no MarshalAs, so it uses the default COM marshaling as an OLE DATE,
        /// which carries no time zone information; callers comparing it with UTC times must decide
        /// the zone themselves.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(59)]
        public virtual extern System.DateTime getModificationDate(out EwErrorCode errorCode);
        
        /// <summary>
        /// Returns a task object named for TS drawing generation.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(60)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern EwProjectGenerateTSDrawingX newEwProjectGenerateTSDrawing(out EwErrorCode errorCode);
        
        /// <summary>
        /// The enum selects which project folder path is returned; it crosses as its underlying
        /// integer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(61)]
        public virtual extern string getFolderPath([global::System.Runtime.InteropServices.In()] EwProjectFolderPathValue eProjectFolderPathValue, out EwErrorCode errorCode);
        
        /// <summary>
        /// Snapshots are handled through this returned manager.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(62)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern EwProjectSnapshotManagerX getEwProjectSnapshotManager(out EwErrorCode errorCode);
        
        /// <summary>
        /// The method name says update data while the returned type is EwProjectUpdateReplaceDataX;
        /// the interface type is what callers work with.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(63)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern EwProjectUpdateReplaceDataX getEwProjectUpdateData(out EwErrorCode errorCode);
        
        /// <summary>
        /// Returns a wire numbering task object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(64)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern EwProjectNumberWiresX newEwProjectNumberWires(out EwErrorCode errorCode);
        
        /// <summary>
        /// Returns a mark numbering task object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(65)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern EwProjectNumberMarksX newEwProjectNumberMarks(out EwErrorCode errorCode);
        
        /// <summary>
        /// Returns an automatic arrows task object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(66)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern EwProjectAutomaticArrowsX newEwProjectAutomaticArrows(out EwErrorCode errorCode);
        
        /// <summary>
        /// The spelling newEwProjectNumberDocumments is part of the COM contract and must be used
        /// as is.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(67)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern EwProjectNumberDocumentsX newEwProjectNumberDocumments(out EwErrorCode errorCode);
        
        /// <summary>
        /// Returns a wire order optimization task object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(68)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern EwProjectOptimizeWireOrderX newEwProjectOptimizeWireOrder(out EwErrorCode errorCode);
        
        /// <summary>
        /// Symbols are handled through this returned manager.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(69)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern EwProjectSymbolManagerX getEwProjectSymbolManager(out EwErrorCode errorCode);
        
        /// <summary>
        /// The out parameter is named eErrorCode here but behaves like errorCode elsewhere.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(70)]
        public virtual extern string getModifiedBy(out EwErrorCode eErrorCode);
        
        /// <summary>
        /// Returns an Excel automation task object for the project.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(71)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern EwProjectExcelAutomationX newEwProjectExcelAutomation(out EwErrorCode errorCode);
        
        /// <summary>
        /// Returns a PDF export task object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(72)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern EwProjectExportPDFX newEwProjectExportPDF(out EwErrorCode errorCode);
        
        /// <summary>
        /// Same shape as getModifiedBy, with the result returned as a BSTR-backed string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(73)]
        public virtual extern string getCreatedBy(out EwErrorCode eErrorCode);
        
        /// <summary>
        /// Returns the input/output manager.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(74)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern EwProjectInputOutputManagerX getEwProjectInputOutputManager(out EwErrorCode errorCode);
        
        /// <summary>
        /// Last method. It returns the project type enum with status in pErrorCode, and the enum
        /// value should not be relied on before that code is checked.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(75)]
        public virtual extern EwProjectType getProjectType(out EwErrorCode pErrorCode);
        /// <summary>
        /// The events are extern and implemented by the runtime. Adding the first handler to any of
        /// them connects a sink to the server's connection point for the source interface named on
        /// the class, and removing the handlers lets that connection be released. Handlers run when
        /// the server raises the notification.
        /// </summary>
        public virtual extern event _IEwProjectXEvents_onCloseConnectionNotifyEventHandler onCloseConnectionNotify;
        /// <summary>
        /// Raised from the server for a lost connection, separate from the close notification
        /// above.
        /// </summary>
        public virtual extern event _IEwProjectXEvents_onLostConnectionNotifyEventHandler onLostConnectionNotify;
        /// <summary>
        /// Add, update and delete of project objects each have their own event and handler delegate
        /// type.
        /// </summary>
        public virtual extern event _IEwProjectXEvents_onProjectObjectAddEventHandler onProjectObjectAdd;
        /// <summary>
        /// Handler signature is defined by the update delegate type.
        /// </summary>
        public virtual extern event _IEwProjectXEvents_onProjectObjectUpdateEventHandler onProjectObjectUpdate;
        /// <summary>
        /// Handler signature is defined by the delete delegate type.
        /// </summary>
        public virtual extern event _IEwProjectXEvents_onProjectObjectDeleteEventHandler onProjectObjectDelete;
    }
}
