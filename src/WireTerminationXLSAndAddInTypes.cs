/*
 * Declares the managed side of a COM API: enums whose numeric values cross to a COM server,
 * coclass wrappers whose extern methods the runtime forwards to that server, and dual interfaces
 * that fix the call layout. No method has a managed body. The runtime marshals every call, with
 * strings passed as BSTR, object values as VARIANT, and returned interfaces wrapped in runtime
 * callable wrappers. Many calls report status as EwErrorCode, either as the return value or
 * through an out parameter, while a failing HRESULT surfaces as a COMException. The Guid, DispId,
 * enum values and interface declaration order must all match the server's type library.
 */
namespace EwAPI {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid gives the enum its type library identity. Only the numeric values reach the server,
    /// so renaming a member is harmless, but renumbering one changes what the server receives.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("A8AF5A0D-205B-43EF-9B79-97452563053B")]
    public enum EwWireDirType {
        
        /// <summary>
        /// Unknown is 0 here, so default(EwWireDirType) reads as unknown. That covers an unassigned
        /// field or a freshly allocated array element, which will never hold one of the two real
        /// directions.
        /// </summary>
        kUnknowWireDirType = 0,
        
        kWireDirXAscYDsc = 1,
        
        kWireDirYDscXAsc = 2,
    }
    
    /// <summary>
    /// The values run from -1 to 3, and the unknown member is negative, unlike in EwWireDirType.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("42F1B276-F171-4BD6-8CC6-A2E70473FA53")]
    public enum EwWireSizeStandard {
        
        /// <summary>
        /// Because unknown is -1, default(EwWireSizeStandard) is kWireSizeSection rather than
        /// unknown. Code that needs a "not set" state must assign kUnknowWireSizeStd explicitly, or
        /// a zeroed value will pass as a real standard.
        /// </summary>
        kUnknowWireSizeStd = -1,
        
        kWireSizeSection = 0,
        
        kWireSizeGauge = 1,
        
        kWireSizeKcmil = 2,
        
        /// <summary>
        /// Its value 3 equals the number of members from 0 to 2. A loop such as for (i = 0; i &lt;
        /// (int)kWireSizeMax; i++) therefore visits Section, Gauge and Kcmil exactly once each.
        /// </summary>
        kWireSizeMax = 3,
    }
    
    /// <summary>
    /// ComImport with this Guid makes new EwWireTerminationTypeManagerXClass() create the COM
    /// object by class identifier. ClassInterfaceType.None means no class interface is generated,
    /// so callers reach the object only through the interfaces it lists.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("59CB89E0-68E5-4A9D-B041-439FC21DC665")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class EwWireTerminationTypeManagerXClass : IEwWireTerminationTypeManagerX, EwWireTerminationTypeManagerX {
        
        /// <summary>
        /// InternalCall extern methods have no managed body, and the runtime forwards each call to
        /// the COM object. The DispId must match the server's, because late-bound callers using
        /// IDispatch address the method by that number alone.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern EwWireTerminationTypeX newEwWireTerminationType();

        /// <summary>
        /// The count comes back directly with no EwErrorCode, so a failure can only appear as a
        /// COMException raised from the HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern int getCount();

        /// <summary>
        /// The result is a VARIANT boxed in object, and the caller must cast it to whatever array
        /// type the server stores in it. Status travels in errorCode, so read that before casting
        /// the result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object getEwWireTerminationTypeArray(out EwErrorCode errorCode);

        /// <summary>
        /// This follows the same VARIANT-in-object convention as the previous method, with the
        /// status again in errorCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object getEwWireTerminationTypeIDArray(out EwErrorCode errorCode);

        /// <summary>
        /// This lookup is by position, while the next method looks up by ID. Both take an int, so
        /// passing one kind of number to the other method compiles without complaint but selects a
        /// different entry.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern EwWireTerminationTypeX at([System.Runtime.InteropServices.In()] int iIndex, out EwErrorCode errorCode);

        /// <summary>
        /// This lookup takes an ID rather than a position. The result is an interface pointer
        /// wrapped for managed use, and its status arrives separately in errorCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern EwWireTerminationTypeX findEwWireTerminationTypeXByID([System.Runtime.InteropServices.In()] int lID, out EwErrorCode errorCode);
    }
    
    /// <summary>
    /// This coclass wrapper covers one termination type record. It groups a generic property
    /// accessor pair, insert, remove and update calls that take no arguments, audit queries,
    /// translated user data, and name and block name accessors.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("4535547B-0C6A-48FA-AB61-3A8E739CAE39")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class EwWireTerminationTypeXClass : IEwWireTerminationTypeX, EwWireTerminationTypeX {
        
        /// <summary>
        /// FHidden only hides the method from type library browsers; it stays callable. The value
        /// is marshaled as a VARIANT, so any boxed primitive or string compiles on the managed
        /// side, and whether the value suits the named property is decided by the server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern EwErrorCode setProperty([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPropName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vPropVal);

        /// <summary>
        /// This is the getter counterpart of setProperty. It returns the value as a VARIANT in
        /// object and the status in errorCode, so the caller must cast the result after checking
        /// the code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object getProperty([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPropName, out EwErrorCode errorCode);

        /// <summary>
        /// insert, remove and update take no parameters and return status directly. They act on the
        /// state already held by this object, so any set calls must come before them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern EwErrorCode insert();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern EwErrorCode remove();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern EwErrorCode update();

        /// <summary>
        /// A COM DATE is marshaled to System.DateTime. The DispIds jump from 5 to 10 here, which is
        /// allowed: they need not be contiguous, only unique within the interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern System.DateTime getCreationDate(out EwErrorCode errorCode);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern System.DateTime getModificationDate(out EwErrorCode errorCode);

        /// <summary>
        /// The creator type comes back as an enum value, with the status in the out parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern EwCreatorType getEwCreatorType(out EwErrorCode errorCode);

        /// <summary>
        /// This parameter is named eErrorCode rather than errorCode. Marshaling depends only on
        /// position and type, so the name does not affect the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string getModifiedBy(out EwErrorCode eErrorCode);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string getCreatedBy(out EwErrorCode eErrorCode);

        /// <summary>
        /// The user data number and the language string together select one translated value.
        /// getTranslatedData takes the same pair, so a value written with one pair is read back
        /// with the identical pair.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        public virtual extern EwErrorCode setTranslatedData([System.Runtime.InteropServices.In()] int nUserDataNumber, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLanguage, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);

        /// <summary>
        /// The string is returned as a BSTR and the status is reported through errorCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string getTranslatedData([System.Runtime.InteropServices.In()] int nUserDataNumber, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLanguage, out EwErrorCode errorCode);

        /// <summary>
        /// getID has DispId 6 although it is declared after DispId 21. Dispatch uses the number,
        /// not the position in this class, so moving the member is harmless but renumbering it is
        /// not. It returns an int with no error code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern int getID();

        /// <summary>
        /// The name accessors start a separate DispId range at 100. Getters report status through
        /// an out parameter, while setters return it directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string getName(out EwErrorCode errorCode);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        public virtual extern EwErrorCode setName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strName);

        /// <summary>
        /// The block name pair uses DispIds 102 and 103 and follows the same getter and setter
        /// convention as the name pair above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string getBlockName(out EwErrorCode errorCode);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        public virtual extern EwErrorCode setBlockName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strBlockName);
    }
    
    /// <summary>
    /// The file type chooses the workbook format passed to create on the book wrapper.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("0F8F4EDA-430D-40F0-8BE5-11D9364BDA56")]
    public enum EwXLSFileType {
        
        /// <summary>
        /// Unknown is -1, so default(EwXLSFileType) is kXLSFileTypeXLS. A zeroed field therefore
        /// silently selects a real format, and create should always receive an explicitly chosen
        /// value.
        /// </summary>
        kXLSFileType_Unknown = -1,
        
        kXLSFileTypeXLS = 0,
        
        kXLSFileTypeXLSX = 1,
    }
    
    /// <summary>
    /// The numeric values select folder kinds on the server side. They must stay as numbered, since
    /// only the number crosses the boundary.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("BA40749B-E825-4F8A-AE94-F7BD29EE10B3")]
    public enum EwXMLConfigFolderType {
        
        kXMLConfigFolderUnknown = -1,
        
        /// <summary>
        /// This member is 0, so it is the value of default(EwXMLConfigFolderType).
        /// </summary>
        kXMLConfigFolderNo = 0,
        
        kXMLConfigFolderBOM = 1,
        
        kXMLConfigFolderAutomate = 2,
        
        kXMLConfigFolderTerminal = 3,
        
        kXMLConfigFolderXref = 4,
        
        kXMLConfigFolderUserData = 5,
        
        kXMLConfigFolderImportData = 6,
        
        kXMLConfigFolderPalette = 7,
        
        kXMLConfigFolderReplace = 8,
        
        kXMLConfigFolderUserDataValue = 9,
        
        kXMLConfigFolderDesignRules = 10,
        
        kXMLConfigFolderConnector = 11,
        
        kXMLConfigFolderBidXLS = 12,
        
        kXMLConfigFolderEPDMBOM = 13,
        
        kXMLConfigFolderDrawingStyle = 14,
        
        kXMLConfigFolderConnectionLabel = 15,
        
        /// <summary>
        /// Its value 16 equals the number of members from 0 to 15. That makes it usable as an
        /// exclusive loop bound, or as the length of an array indexed by folder type.
        /// </summary>
        kXMLConfigFolderMax = 16,
    }
    
    /// <summary>
    /// The interface is dual (FDual with FDispatchable), so it can be called through its vtable or
    /// through IDispatch. FNonExtensible means dispatch exposes only these members. In a ComImport
    /// interface, declaration order defines the vtable slots, so inserting, removing or reordering
    /// methods shifts every later slot and breaks early-bound calls.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("0F5E85DA-88EF-4A63-83AF-6B11A048CD79")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IEwAPIX {
        
        /// <summary>
        /// initialize returns a status code, whereas uninitialize returns void and so reports
        /// failure only through an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        EwErrorCode initialize();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void uninitialize();
        
        /// <summary>
        /// The new environment is returned as an interface pointer with no status code, so a
        /// failure appears only as a COMException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EwEnvironmentX newEwEnvironment();
        
        /// <summary>
        /// The window handle is passed as ulong rather than IntPtr. A caller holding an IntPtr
        /// converts it with (ulong)handle.ToInt64(), which keeps all 64 bits.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        EwErrorCode initializeCreo([System.Runtime.InteropServices.In()] ulong mainHwnd);
        
        /// <summary>
        /// The resource number is passed through unchanged. With no error code, the only reported
        /// outcome is the returned BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string loadString([System.Runtime.InteropServices.In()] int nResourceID);
        
        /// <summary>
        /// This method takes the same ulong handle form as initializeCreo and returns status
        /// directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        EwErrorCode set3DApplicationWindow([System.Runtime.InteropServices.In()] ulong mainHwnd);
        
        /// <summary>
        /// The key is marshaled as a BSTR. The application comes back as a wrapped interface, with
        /// its status in errorCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EwApplicationX getEwApplication([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strKey, out EwErrorCode errorCode);
        
        /// <summary>
        /// Unlike the hidden initialize methods, this one carries no FHidden flag, so it is visible
        /// in type library browsers. The handle is again passed as ulong.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        EwErrorCode initializeInBackground([System.Runtime.InteropServices.In()] ulong mainHwnd);
        
        /// <summary>
        /// The login and password are marshaled as two BSTR strings along with the handle, and the
        /// status is returned directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        EwErrorCode initializeInBackgroundWithUserRight([System.Runtime.InteropServices.In()] ulong mainHwnd, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strUserLogin, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strUserPassword);
        
        /// <summary>
        /// This method takes no arguments and returns a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getUTLastError();
        
        /// <summary>
        /// This method and getApplicationWindow form a pair that passes the handle as ulong in both
        /// directions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        EwErrorCode setApplicationWindow([System.Runtime.InteropServices.In()] ulong mainHwnd);
        
        /// <summary>
        /// The handle is the return value and the status is in errorCode. Read the code before
        /// converting the ulong back to an IntPtr.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        ulong getApplicationWindow(out EwErrorCode errorCode);
        
        /// <summary>
        /// The text is chosen by an EwUiCommonResourceText value rather than by a raw resource
        /// number as in loadString.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string loadUiCommonString([System.Runtime.InteropServices.In()] EwUiCommonResourceText enumEwResource, out EwErrorCode errorCode);
        
        /// <summary>
        /// The enum value is sent as its number, and the status is returned directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        EwErrorCode setEwSoftType([System.Runtime.InteropServices.In()] EwSoftType kEwSoftType);
    }

    /// <summary>
    /// This interface shares its IID with IEwAPIX and adds no members, so both name the same COM
    /// interface. CoClassAttribute lets new EwAPIX() compile to creating EwAPIXClass and returning
    /// it as this interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("0F5E85DA-88EF-4A63-83AF-6B11A048CD79")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(EwAPIXClass))]
    public interface EwAPIX : IEwAPIX {
    }
    
    /// <summary>
    /// This coclass wrapper handles a workbook: it creates or loads a book, saves it to a path, and
    /// reaches sheets by index or creates them by name.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("2381BCF3-B55A-4F00-A22C-0D41B74A8916")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class EwXLSBookXClass : IEwXLSBookX, EwXLSBookX {
        
        /// <summary>
        /// The EwXLSFileType value chooses the format of the new book. Because the enum's default
        /// is kXLSFileTypeXLS, an unset variable silently picks that format.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern EwErrorCode create([System.Runtime.InteropServices.In()] EwXLSFileType eXLSFileType);

        /// <summary>
        /// load and save each take a path marshaled as a BSTR and return status directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern EwErrorCode load([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFilePath);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern EwErrorCode save([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFilePath);

        /// <summary>
        /// sheetCount returns an int with no status code, so callers typically use it to bound
        /// index values passed to getSheetAt.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern int sheetCount();

        /// <summary>
        /// The sheet is returned as a wrapped interface, and its status arrives in errorCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern EwXLSSheetX getSheetAt([System.Runtime.InteropServices.In()] int lIndex, out EwErrorCode errorCode);

        /// <summary>
        /// The sheet name is marshaled as a BSTR. The new sheet is returned as an interface, with
        /// the status in errorCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern EwXLSSheetX createSheet([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSheetName, out EwErrorCode errorCode);
    }
    
    /// <summary>
    /// This coclass wrapper handles one worksheet: it reads and writes string cells by row and
    /// column and reports the first and last row and column.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("03D5F256-C69F-42ED-8EC3-B0C747D05BBB")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class EwXLSSheetXClass : IEwXLSSheetX, EwXLSSheetX {
        
        /// <summary>
        /// readString returns a BSTR with no status code, so a read problem can show only through
        /// the returned string or a COMException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string readString([System.Runtime.InteropServices.In()] int lRow, [System.Runtime.InteropServices.In()] int lCol);

        /// <summary>
        /// writeString returns void, so no status is reported; only a failing HRESULT, raised as a
        /// COMException, signals a problem.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void writeString([System.Runtime.InteropServices.In()] int lRow, [System.Runtime.InteropServices.In()] int lColumn, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);

        /// <summary>
        /// The four bound queries return ints with no status. Callers can use them as the row and
        /// column limits for readString loops.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern int firstRow();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern int lastRow();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern int firstColumn();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern int lastColumn();
    }
    
    /// <summary>
    /// This interface is dual and dispatchable but, unlike IEwAPIX, not hidden. An implementer must
    /// keep DispIds 1 and 2 and this method order, because the caller binds to both.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("899CE40B-CBBC-4018-A65C-D20836ECD11C")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IEwAddIn {
        
        /// <summary>
        /// The factory is marshaled as IDispatch, so the receiver gets a late-bound object. On COM
        /// interface methods, bool is marshaled as VARIANT_BOOL by default.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool connectToEwAPI([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object ewInteropFactory);
        
        /// <summary>
        /// This method takes no arguments and returns a bool, marshaled the same way as the result
        /// of connectToEwAPI.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        bool disconnectFromEwApi();
    }

    /// <summary>
    /// This interface shares the IID of IEwAddIn and adds no members. CoClassAttribute maps new
    /// EwAddIn() to creating EwAddInClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("899CE40B-CBBC-4018-A65C-D20836ECD11C")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(EwAddInClass))]
    public interface EwAddIn : IEwAddIn {
    }
    
    /// <summary>
    /// This dual settings interface has getValue and setValue keyed by an
    /// EwApplicationSettingsValue, plus a separate save call.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("7D65CD4F-DBB9-4C7F-A36D-C493FCBCEA0B")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IEwApplicationSettingsX {
        
        /// <summary>
        /// The languages come back as a VARIANT in object, to be cast after errorCode is checked.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object getLanguageArray(out EwErrorCode errorCode);
        
        /// <summary>
        /// The setting to read is selected by its enum number, and the value is returned as a
        /// VARIANT. The caller must cast it to the type the server stores for that setting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object getValue([System.Runtime.InteropServices.In()] EwApplicationSettingsValue eApplicationSettingsValues, out EwErrorCode errorCode);
        
        /// <summary>
        /// The value is marshaled as a VARIANT, so any boxed type compiles on the managed side.
        /// Whether it fits the chosen setting is reported only through the returned code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        EwErrorCode setValue([System.Runtime.InteropServices.In()] EwApplicationSettingsValue eApplicationSettingsValues, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vValue);
        
        /// <summary>
        /// save takes no arguments and returns status directly. It is a separate call from
        /// setValue.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        EwErrorCode save();
        
        /// <summary>
        /// This method is marked FHidden but remains callable, returning status directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        EwErrorCode updateUserName();
    }

    /// <summary>
    /// This interface shares the IID of IEwApplicationSettingsX. CoClassAttribute lets new
    /// EwApplicationSettingsX() create EwApplicationSettingsXClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("7D65CD4F-DBB9-4C7F-A36D-C493FCBCEA0B")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(EwApplicationSettingsXClass))]
    public interface EwApplicationSettingsX : IEwApplicationSettingsX {
    }
}
