/*
 * Declares managed views of native COM interfaces for a document object, for environment objects
 * that extend IEwObjectBaseX, and for an environment object that hands out manager objects and
 * reads and writes settings. ComImport and a fixed GUID on each interface make the runtime reach
 * the native object through QueryInterface, with no managed implementation. Calls go through the
 * runtime-callable wrapper in one of two ways: through the vtable, where the order of declaration
 * sets each slot, or through IDispatch, where the DispId on each member is used. Most members
 * report API-level status as an EwErrorCode, either as the return value or as an out parameter. A
 * failing HRESULT is turned into a COMException instead, so callers need both checks. EwDocumentX
 * and EwEnvironmentX reuse the GUIDs of their I-prefixed interfaces and name the classes that new
 * creates.
 */
namespace EwAPI {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The flags mark the interface as dual, so it can be called through its vtable or through
    /// IDispatch. They also mark it non-extensible, so late-bound callers cannot add members to it
    /// at run time. Early-bound calls reach the native method by slot, and the slot follows the
    /// member's position here, so inserting, deleting or reordering members changes which native
    /// method runs.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual 
                    | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible 
                    | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("177B157B-38FE-470D-8A3A-1506B6919A24")]
    public interface IEwDocumentX {
        /// <summary>
        /// InternalCall means there is no managed body; the runtime forwards the call to the native
        /// object. DispId 1 is the number late-bound callers pass to IDispatch::Invoke and must
        /// match the native type library. The interface pointer that comes back is wrapped as
        /// EwSymbolX, and errorCode carries the API status separately from the HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EwSymbolX getEwSymbolX(out EwErrorCode errorCode);

        /// <summary>
        /// Follows the same pattern as getEwSymbolX. The result is marshalled as an interface
        /// pointer and wrapped, and errorCode needs checking in addition to any COMException raised
        /// by a failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EwTitleBlockX getEwTitleBlockX(out EwErrorCode errorCode);

        /// <summary>
        /// The DispIds of this interface run 1 to 6 without gaps, in the same order as the
        /// declarations.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EwProjectX getEwProjectX(out EwErrorCode errorCode);
        
        /// <summary>
        /// The out parameter is filled by the marshaller after the native call returns, so it has a
        /// value only if no exception was thrown.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EwProjectFileX getEwProjectFileX(out EwErrorCode errorCode);
        
        /// <summary>
        /// By default the bool is marshalled as a VARIANT_BOOL, so the native -1 and 0 arrive as
        /// true and false. The status in errorCode is separate from this result, and callers should
        /// read both.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        bool doFileSave(out EwErrorCode errorCode);
        
        /// <summary>
        /// This is the only member of the interface that returns its status directly rather than
        /// through an out parameter. The code is the method's retval, so a failing HRESULT still
        /// throws before any code can be returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        EwErrorCode close();
    }

    /// <summary>
    /// This is a coclass interface. It shares IEwDocumentX's GUID, so casting to either type makes
    /// the same QueryInterface. CoClass lets C# write new EwDocumentX() to create an
    /// EwDocumentXClass instance typed as this interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("177B157B-38FE-470D-8A3A-1506B6919A24")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(EwDocumentXClass))]
    public interface EwDocumentX : IEwDocumentX {
    }
    
    /// <summary>
    /// In C# this interface inherits IEwObjectBaseX. Its own DispIds are 1 to 5, 10 to 14, and 20
    /// to 21. The gaps are fixed values from the native type library and cannot be closed up.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual 
                    | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible 
                    | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("79A98CB7-1882-4E3F-B57F-6BF49904A16C")]
    public interface IEwEnvironmentObjectX : IEwObjectBaseX {
        /// <summary>
        /// FHidden keeps the method out of listings built from the type library but does not stop
        /// calls to it. The name is marshalled as a BSTR and the value as a VARIANT, so vPropVal
        /// can hold any automation-compatible type. In marks both as copied toward the callee only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        EwErrorCode setProperty([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPropName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vPropVal);
        
        /// <summary>
        /// This mirrors setProperty. The value comes back as a VARIANT converted to object, so the
        /// caller has to cast it. For example, a VT_I4 value arrives as a boxed int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object getProperty([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPropName, out EwErrorCode errorCode);
        
        /// <summary>
        /// insert, remove and update take no arguments, so all of their input comes from the object
        /// they are called on. Each returns its status as the retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        EwErrorCode insert();
        
        /// <summary>
        /// Like insert, this reports API status as an EwErrorCode. A failure of the COM call itself
        /// still raises a COMException instead of producing a code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        EwErrorCode remove();
        
        /// <summary>
        /// This is the last of the three argument-less operations. DispIds then jump from 5 to 10.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        EwErrorCode update();

        /// <summary>
        /// The DateTime is marshalled from an OLE Automation DATE. That is a double counting whole
        /// days from a fixed epoch, with the fractional part giving the time of day, so a fraction
        /// of .5 means noon. The resulting Kind is Unspecified, and no time zone comes with it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        System.DateTime getCreationDate(out EwErrorCode errorCode);

        /// <summary>
        /// This uses the same DATE-to-DateTime conversion as getCreationDate. Comparing the two
        /// results is only meaningful if the native side uses the same zone for both.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        System.DateTime getModificationDate(out EwErrorCode errorCode);
        
        /// <summary>
        /// Enum results cross the boundary as their underlying integer. A value with no named
        /// member in EwCreatorType still arrives, as a bare number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        EwCreatorType getEwCreatorType(out EwErrorCode errorCode);
        
        /// <summary>
        /// The returned BSTR is copied into a managed string, and the marshaller then frees the
        /// native buffer. Here the status parameter is named eErrorCode, which matters only to
        /// callers that use named arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getModifiedBy(out EwErrorCode eErrorCode);
        
        /// <summary>
        /// Has the same shape as getModifiedBy: a string result plus a status in eErrorCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getCreatedBy(out EwErrorCode eErrorCode);

        /// <summary>
        /// The value is addressed by two keys, nUserDataNumber and strLanguage. getTranslatedData
        /// takes the same two keys in the same order. All three arguments are in-only, and the
        /// retval carries only the status.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        EwErrorCode setTranslatedData([System.Runtime.InteropServices.InAttribute()] int nUserDataNumber, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLanguage, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);
        
        /// <summary>
        /// This is the read side of setTranslatedData, with the integer key first, then the
        /// language string, then the out status.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getTranslatedData([System.Runtime.InteropServices.InAttribute()] int nUserDataNumber, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLanguage, out EwErrorCode errorCode);
    }
    
    /// <summary>
    /// Unlike IEwEnvironmentObjectX, this interface inherits no other managed interface. Its
    /// DispIds run from 1 to 62 with gaps: 15 to 18, 22, 30 and 52 to 54 are absent. The IDs are
    /// fixed by the native type library, so they cannot be renumbered to close those gaps.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("F29DB845-91B8-4469-B828-46A8D0396BA3")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual 
                    | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible 
                    | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IEwEnvironmentX {

        /// <summary>
        /// The path is passed as a BSTR with no managed check. Any problem with it shows up only in
        /// the returned EwErrorCode or in an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        EwErrorCode setWorkingFolder([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFolderPath);

        /// <summary>
        /// Takes a folder path and a flag, both in-only. bAutoConnect is marshalled as a
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EwErrorCode create([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFolderPath, [System.Runtime.InteropServices.InAttribute()] bool bAutoConnect);

        /// <summary>
        /// connect reports its outcome as an EwErrorCode retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        EwErrorCode connect();
        
        /// <summary>
        /// Returns void, so the only way a failure can surface is as a COMException from the
        /// HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void disconnect();

        /// <summary>
        /// The manager getters share one shape: an interface pointer wrapped in a runtime-callable
        /// wrapper, plus an out status. If the native side returns an object it has returned
        /// before, the runtime reuses the existing wrapper instead of making a new one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EwManufacturerPartManagerX getEwManufacturerPartManager(out EwErrorCode errorCode);

        /// <summary>
        /// Uses the same wrapper-plus-status pattern as getEwManufacturerPartManager.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EwCableReferenceManagerX getEwCableReferenceManager(out EwErrorCode errorCode);

        /// <summary>
        /// This is a hidden name and value setter that takes two BSTRs. getValue reads with the
        /// same name argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        EwErrorCode setValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);
        
        /// <summary>
        /// The archive path is a BSTR, and bDelete crosses as a VARIANT_BOOL. Both are in-only, and
        /// the call returns only a status.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        EwErrorCode archive([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strArchivePath, [System.Runtime.InteropServices.InAttribute()] bool bDelete);
        
        /// <summary>
        /// Takes two in-only BSTR paths, the archive first and the output folder second. Swapping
        /// them still compiles, because both are strings.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        EwErrorCode unarchive([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strArchivePath, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strOutputFolderPath);
        
        /// <summary>
        /// The EwLogOutputType value is passed as its underlying integer. A value outside the
        /// enum's named members is not rejected on the managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        EwErrorCode setDebugInfoType([System.Runtime.InteropServices.InAttribute()] EwLogOutputType eLogOutputType);
        
        /// <summary>
        /// Takes no argument, so the folder it works on comes from the environment object's own
        /// state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        EwErrorCode deleteWorkingDirectory();
        
        /// <summary>
        /// The returned manager is wrapped and paired with an out status, like the other manager
        /// getters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EwTitleBlockManagerX getEwTitleBlockManager(out EwErrorCode errorCode);
        
        /// <summary>
        /// This is one of three getters in this interface with no errorCode parameter. The string
        /// it returns is the whole result, and only a COMException reports failure.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getSOLIDWORKSFolderPath();

        /// <summary>
        /// This is the hidden read side of setValue. It returns a BSTR copied into a managed
        /// string, along with the status.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strName, out EwErrorCode errorCode);

        /// <summary>
        /// DispIds jump here from 14 to 19.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EwLibraryManagerX getEwLibraryManager(out EwErrorCode errorCode);
        
        /// <summary>
        /// Returns the symbol manager wrapped in a runtime-callable wrapper, with the status in
        /// errorCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EwSymbolManagerX getEwSymbolManager(out EwErrorCode errorCode);
        
        /// <summary>
        /// This folder getter does report a status through errorCode, unlike
        /// getCreoTemplateFolderPath, which has none.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getCreoFolderPath(out EwErrorCode errorCode);
        
        /// <summary>
        /// This is the read side of setWorkingFolder. Its DispId is 23, because 22 is absent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getWorkingFolder(out EwErrorCode errorCode);
        
        /// <summary>
        /// The flag arrives as a VARIANT_BOOL converted to bool, with the status reported
        /// separately.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        bool getCopy3DParts(out EwErrorCode errorCode);
        
        /// <summary>
        /// This is another getter with no errorCode parameter, so failure can surface only as an
        /// exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getCreoTemplateFolderPath();
        
        /// <summary>
        /// This member is hidden. Its result is wrapped as EwLockStringX, with an out status like
        /// the managers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EwLockStringX getEwLockString(out EwErrorCode errorCode);
        
        /// <summary>
        /// The folder is chosen by an EwEnvironmentFolderPathValue, which crosses as an integer.
        /// The path comes back as a BSTR copied into a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getFolderPath([System.Runtime.InteropServices.InAttribute()] EwEnvironmentFolderPathValue eEnvironmentFolderPathValue, out EwErrorCode errorCode);
        
        /// <summary>
        /// Returns the project manager wrapped in a runtime-callable wrapper, with the status in
        /// errorCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EwProjectManagerX getEwProjectManager(out EwErrorCode errorCode);
        
        /// <summary>
        /// This is the third getter without errorCode, and its DispId is 29. The next DispId is 31.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getVersion();
        
        /// <summary>
        /// The path is passed by reference but marked In, so the marshaller copies it only toward
        /// the callee. Any change the native side makes is not seen in the caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        EwErrorCode unarchiveEnvironment([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strArchivePath);
        
        /// <summary>
        /// Pairs with getHostname, which has DispId 33. Together they are the first of four set and
        /// get pairs for connection settings.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        EwErrorCode setHostname([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strHostname);
        
        /// <summary>
        /// Returns the hostname as a managed copy of a BSTR, with the status in errorCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getHostname(out EwErrorCode errorCode);
        
        /// <summary>
        /// Pairs with getUserID and passes the string as an in-only BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        EwErrorCode setUserID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strUserID);
        
        /// <summary>
        /// Has the same shape as getHostname: a string result plus an out status.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getUserID(out EwErrorCode errorCode);
        
        /// <summary>
        /// Pairs with getPassword, which has DispId 37. The string crosses as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        EwErrorCode setPassword([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPassword);
        
        /// <summary>
        /// The result is returned as a managed string copied from a BSTR, along with the status.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getPassword(out EwErrorCode errorCode);
        
        /// <summary>
        /// Declared with the EwProjectManagerX type, so callers get the same managed interface as
        /// getEwProjectManager.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EwProjectManagerX getEwMacroManager(out EwErrorCode errorCode);
        
        /// <summary>
        /// Returns the classification manager wrapped in a runtime-callable wrapper, with the
        /// status in errorCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EwClassificationManagerX getEwClassificationManager(out EwErrorCode errorCode);
        
        /// <summary>
        /// Returns an EwArchiveEnvironmentX wrapper, with the status in errorCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EwArchiveEnvironmentX getEwArchiveEnvironment(out EwErrorCode errorCode);
        
        /// <summary>
        /// This is a hidden flag keyed by an EwDebugViewInfoType value. getDebugViewInformation
        /// reads it back with the same enum argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        EwErrorCode setDebugViewInformation([System.Runtime.InteropServices.InAttribute()] EwDebugViewInfoType eDebugViewInfoType, [System.Runtime.InteropServices.InAttribute()] bool bDebug);
        
        /// <summary>
        /// Returns the bool for the given EwDebugViewInfoType as a VARIANT_BOOL converted to bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        bool getDebugViewInformation([System.Runtime.InteropServices.InAttribute()] EwDebugViewInfoType eDebugViewInfoType, out EwErrorCode errorCode);
        
        /// <summary>
        /// This is a hidden bool setter. getSendAnonymousData is its matching read.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        EwErrorCode setSendAnonymousData([System.Runtime.InteropServices.InAttribute()] bool bSendAnonymousData);
        
        /// <summary>
        /// This is the hidden read side of setSendAnonymousData.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        bool getSendAnonymousData(out EwErrorCode errorCode);
        
        /// <summary>
        /// This is a hidden bool setter, paired with getUseCustomUserNameData.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        EwErrorCode setUseCustomUserNameData([System.Runtime.InteropServices.InAttribute()] bool bUseCustomUserNameData);

        /// <summary>
        /// Reads back the flag set by setUseCustomUserNameData.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        bool getUseCustomUserNameData(out EwErrorCode errorCode);

        /// <summary>
        /// A hidden string setter, with getCustomUserNameData as its matching read.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        EwErrorCode setCustomUserNameData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strCustomUserName);

        /// <summary>
        /// Returns the string set through setCustomUserNameData, with the status in errorCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getCustomUserNameData(out EwErrorCode errorCode);
        
        /// <summary>
        /// A hidden bool setter, paired with getSmokeTestData.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        EwErrorCode setSmokeTestData([System.Runtime.InteropServices.InAttribute()] bool bSmokeTestData);
        
        /// <summary>
        /// This is the hidden read side of setSmokeTestData.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        bool getSmokeTestData(out EwErrorCode errorCode);
        
        /// <summary>
        /// This is a hidden string getter. DispIds then jump from 51 to 55.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getRegistrySectionKey(out EwErrorCode errorCode);
        
        /// <summary>
        /// This hidden flag getter has no matching setter in this interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        bool isInAdminMode(out EwErrorCode errorCode);

        /// <summary>
        /// This hidden getter returns its result wrapped as EwDialogUnarchiveEnvironnementX, plus a
        /// status.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EwDialogUnarchiveEnvironnementX getEwUnArchiveWizard(out EwErrorCode errorCode);

        /// <summary>
        /// Follows the usual manager pattern: a wrapped interface pointer plus an out status.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EwWireTerminationTypeManagerX getEwWireTerminationTypeManager(out EwErrorCode errorCode);
        
        /// <summary>
        /// Follows the same pattern as getEwWireTerminationTypeManager.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EwTerminalTypeManagerX getEwTerminalTypeManager(out EwErrorCode errorCode);
        
        /// <summary>
        /// The folder is chosen by an EwXMLConfigFolderType passed as an integer. The path comes
        /// back as a BSTR copied into a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getXMLConfigFolder([System.Runtime.InteropServices.InAttribute()] EwXMLConfigFolderType eXMLConfigFolderType, out EwErrorCode errorCode);

        /// <summary>
        /// This is a hidden string setter, paired with getApiText.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        EwErrorCode setApiText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strApiText);
        
        /// <summary>
        /// This is the hidden read side of setApiText.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getApiText(out EwErrorCode errorCode);
        
        /// <summary>
        /// This is the last member, with DispId 62. Adding members after it appends new vtable
        /// slots, and those slots have to exist on the native side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getLogFilePath(out EwErrorCode errorCode);
    }

    /// <summary>
    /// This is a coclass interface. It shares IEwEnvironmentX's GUID, and CoClass makes new
    /// EwEnvironmentX() create an EwEnvironmentXClass instance typed as this interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("F29DB845-91B8-4469-B828-46A8D0396BA3")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(EwEnvironmentXClass))]
    public interface EwEnvironmentX : IEwEnvironmentX {
    }
}
