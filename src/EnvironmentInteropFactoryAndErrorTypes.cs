/*
 * Declares the managed view of a COM automation API: two runtime-callable wrapper classes and the
 * enums that their calls and events exchange. The environment wrapper forwards every method and
 * event to the underlying COM object, identified by its DispId. Most of its getters return their
 * value and report status through an out EwErrorCode, while most setters and actions return
 * EwErrorCode directly. The factory wrapper is an entry point that hands out application and API
 * objects. The enums mirror integer codes defined on the COM side, so each member's numeric value
 * has to stay as it is.
 */
namespace EwAPI
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// ComImport with this Guid binds the class to the registered COM class rather than to managed
	/// code. ClassInterfaceType.None means callers reach it only through the interfaces it lists.
	/// The ComSourceInterfaces string names the event source interface; it is null-separated and
	/// ends with a double null.
	/// </summary>
	[ComImport]
	[Guid("AC05264E-0353-4518-99D8-7D50C8C2AC09")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("EwAPI._IEwEnvironmentXEvents\0\0")]
	public class EwEnvironmentXClass : IEwEnvironmentX, EwEnvironmentX, _IEwEnvironmentXEvents_Event
	{
		/// <summary>
		/// Each extern method has no managed body, and the runtime marshals the call to the COM
		/// object. DispId is the dispatch number late-bound callers use, so changing it breaks
		/// those callers even when the name stays the same. Strings cross as BSTR in both
		/// directions.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern EwErrorCode setWorkingFolder([In][MarshalAs(UnmanagedType.BStr)] string strFolderPath);

		/// <summary>
		/// Takes a folder path and an auto-connect flag and reports success only through the
		/// returned EwErrorCode. A caller must compare the result with EW_NO_ERROR because nothing
		/// is thrown for a failed code.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern EwErrorCode create([In][MarshalAs(UnmanagedType.BStr)] string strFolderPath, [In] bool bAutoConnect);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern EwErrorCode connect();

		/// <summary>
		/// Unlike connect, this returns void, so a failed disconnect cannot be detected from the
		/// return value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void disconnect();

		/// <summary>
		/// Manager getters return an interface pointer and also write an out code, so check the
		/// code before using the returned object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EwManufacturerPartManagerX getEwManufacturerPartManager(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EwCableReferenceManagerX getEwCableReferenceManager(out EwErrorCode errorCode);

		/// <summary>
		/// FHidden only hides the member from type-library browsers. Managed code can still call it
		/// like any other member.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern EwErrorCode setValue([In][MarshalAs(UnmanagedType.BStr)] string strName, [In][MarshalAs(UnmanagedType.BStr)] string strValue);

		/// <summary>
		/// Takes an archive path and a delete flag. Only the returned code signals whether the
		/// archive was written.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		public virtual extern EwErrorCode archive([In][MarshalAs(UnmanagedType.BStr)] string strArchivePath, [In] bool bDelete);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		public virtual extern EwErrorCode unarchive([In][MarshalAs(UnmanagedType.BStr)] string strArchivePath, [In][MarshalAs(UnmanagedType.BStr)] string strOutputFolderPath);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		public virtual extern EwErrorCode setDebugInfoType([In] EwLogOutputType eLogOutputType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		public virtual extern EwErrorCode deleteWorkingDirectory();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EwTitleBlockManagerX getEwTitleBlockManager(out EwErrorCode errorCode);

		/// <summary>
		/// Returns only the string. Unlike most getters here, it has no out error code, so a
		/// failure cannot be told apart from an unexpected path.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getSOLIDWORKSFolderPath();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getValue([In][MarshalAs(UnmanagedType.BStr)] string strName, out EwErrorCode errorCode);

		/// <summary>
		/// DispIds jump from 14 to 19 here and skip other numbers further on, such as 22, 30 and
		/// 52–54. Ids therefore cannot be inferred from member order, and a new member needs an
		/// unused id.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(19)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EwLibraryManagerX getEwLibraryManager(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(20)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EwSymbolManagerX getEwSymbolManager(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(21)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getCreoFolderPath(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(23)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getWorkingFolder(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(24)]
		public virtual extern bool getCopy3DParts(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(25)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getCreoTemplateFolderPath();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(26)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EwLockStringX getEwLockString(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(27)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getFolderPath([In] EwEnvironmentFolderPathValue eEnvironmentFolderPathValue, out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(28)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EwProjectManagerX getEwProjectManager(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(29)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getVersion();

		/// <summary>
		/// Unlike unarchive, the path is passed by reference as a BSTR, and no output folder
		/// argument is taken.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(31)]
		public virtual extern EwErrorCode unarchiveEnvironment([In][MarshalAs(UnmanagedType.BStr)] ref string strArchivePath);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(32)]
		public virtual extern EwErrorCode setHostname([In][MarshalAs(UnmanagedType.BStr)] string strHostname);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(33)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getHostname(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(34)]
		public virtual extern EwErrorCode setUserID([In][MarshalAs(UnmanagedType.BStr)] string strUserID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(35)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getUserID(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(36)]
		public virtual extern EwErrorCode setPassword([In][MarshalAs(UnmanagedType.BStr)] string strPassword);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(37)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getPassword(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(38)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EwProjectManagerX getEwMacroManager(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(39)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EwClassificationManagerX getEwClassificationManager(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(40)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EwArchiveEnvironmentX getEwArchiveEnvironment(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(41)]
		public virtual extern EwErrorCode setDebugViewInformation([In] EwDebugViewInfoType eDebugViewInfoType, [In] bool bDebug);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(42)]
		public virtual extern bool getDebugViewInformation([In] EwDebugViewInfoType eDebugViewInfoType, out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(43)]
		public virtual extern EwErrorCode setSendAnonymousData([In] bool bSendAnonymousData);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(44)]
		public virtual extern bool getSendAnonymousData(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(45)]
		public virtual extern EwErrorCode setUseCustomUserNameData([In] bool bUseCustomUserNameData);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(46)]
		public virtual extern bool getUseCustomUserNameData(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(47)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern EwErrorCode setCustomUserNameData([In][MarshalAs(UnmanagedType.BStr)] string strCustomUserName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(48)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getCustomUserNameData(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(49)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern EwErrorCode setSmokeTestData([In] bool bSmokeTestData);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(50)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern bool getSmokeTestData(out EwErrorCode errorCode);

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(51)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getRegistrySectionKey(out EwErrorCode errorCode);

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(55)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool isInAdminMode(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(56)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EwDialogUnarchiveEnvironnementX getEwUnArchiveWizard(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(57)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EwWireTerminationTypeManagerX getEwWireTerminationTypeManager(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(58)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EwTerminalTypeManagerX getEwTerminalTypeManager(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(59)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getXMLConfigFolder([In] EwXMLConfigFolderType eXMLConfigFolderType, out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(60)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern EwErrorCode setApiText([In][MarshalAs(UnmanagedType.BStr)] string strApiText);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(61)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getApiText(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(62)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getLogFilePath(out EwErrorCode errorCode);
		/// <summary>
		/// These extern events are wired to the COM connection point through
		/// _IEwEnvironmentXEvents_Event. Adding a handler subscribes to the COM source, and
		/// removing it unsubscribes.
		/// </summary>
		public virtual extern event _IEwEnvironmentXEvents_onOpenConnectionNotifyEventHandler onOpenConnectionNotify;
		public virtual extern event _IEwEnvironmentXEvents_onCloseConnectionNotifyEventHandler onCloseConnectionNotify;
		public virtual extern event _IEwEnvironmentXEvents_onLostConnectionNotifyEventHandler onLostConnectionNotify;
		public virtual extern event _IEwEnvironmentXEvents_onEnvironmentObjectAddEventHandler onEnvironmentObjectAdd;
		public virtual extern event _IEwEnvironmentXEvents_onEnvironmentObjectUpdateEventHandler onEnvironmentObjectUpdate;
		public virtual extern event _IEwEnvironmentXEvents_onEnvironmentObjectDeleteEventHandler onEnvironmentObjectDelete;
	}

	/// <summary>
	/// Values must match the integers the COM side returns. Members after the first take implicit
	/// consecutive values, so inserting or reordering a member shifts every later code.
	/// </summary>
	[Guid("D6BF36DD-8502-48A4-83BA-F29941493E2E")]
	public enum EwErrorCode
	{
		/// <summary>
		/// The only negative code. A caller that tests for failure with "!= EW_NO_ERROR" treats
		/// this as a failure, while one that tests with "&gt; 0" does not.
		/// </summary>
		EW_NOT_IMPLEMENTED = -1,
		/// <summary>
		/// Value 0, the only success code. Counting on from here, EW_BAD_INPUTS is 2 and
		/// EW_INVALID_CALL is 10.
		/// </summary>
		EW_NO_ERROR,
		EW_UNDEFINED_ERROR,
		EW_BAD_INPUTS,
		EW_FILE_NOT_FOUND,
		EW_INVALID_FILE,
		EW_CAN_NOT_WRITE,
		EW_DATABASE_CONNECTION_ERROR,
		EW_DATABASE_CREATION_ERROR,
		EW_DOES_NOT_EXIST_ERROR,
		EW_INVALID_OBJECT,
		EW_INVALID_CALL,
		EW_CANNOT_COPY_FILE,
		EW_CANNOT_CREATE_FILE,
		EW_OBJECT_ALREADY_INSERTED,
		EW_INSERTION_FAILED,
		EW_OBJECT_ALREADY_EXISTS,
		EW_INVALID_NAME,
		EW_FOLDER_ISNOT_EMPTY,
		EW_INVALID_CONNECTIONTYPE,
		EW_NO_ACTIVEPROJECT,
		EW_PROJECT_NOTOPENED,
		EW_OUT_OF_MEMORY,
		EW_OBJECT_NOT_FOUND,
		EW_CANNOT_CONNECT,
		EW_INVALID_ID,
		EW_OUT_OF_SCOPE,
		EW_API_NOT_SUPPORTED,
		EW_CANNOT_OPEN_PROJECT,
		EW_CANNOT_CLOSE_PROJECT,
		EW_OPERATION_CANCELED,
		EW_NO_IMPORT_LIBRARY_EXIST,
		EW_CANNOT_INITIALIZE,
		EW_CANNOT_CONNECT_PARSER,
		EW_MACROFILTERS_NOT_INITIALIZED,
		EW_INVALID_INDEX,
		EW_CANNOT_REMOVE,
		EW_FILE_FROM_HIGHER_VERSION,
		EW_FOLDER_NOT_FOUND,
		EW_NO_ENVIRONMENT_AVAILABLE,
		EW_INVALID_LICENSE,
		EW_LICENSE_WITHOUT_API_OPTION,
		EW_ERROR_WINDCHILL_LICENSE,
		EW_NO_PROJECT_OPENED_BY_SOMEONE_ELSE,
		EW_CANNOT_DROP_DATABASE,
		EW_CANNOT_DELETE_FOLDER,
		EW_PROJECT_OPENED,
		EW_INVALID_RIGHT,
		EW_ALREADY_OPEN,
		EW_CANNOT_OPEN,
		EW_CANNOT_CLOSE,
		EW_INVALID_USER,
		EW_NO_DATA,
		EW_NO_WRITE_PERMISSION,
		EW_BAD_CONTEXT,
		/// <summary>
		/// Last member, value 54. A new code added after it takes 55 without disturbing existing
		/// values.
		/// </summary>
		EW_NO_ACTIVEDOCUMENT,
	}

	/// <summary>
	/// kLogUndefined is -1 and the real levels run from kLogGood at 0 to kLogInformation at 3.
	/// </summary>
	[Guid("0D336373-53B2-40BE-954B-35F407659244")]
	public enum EwErrorLogType
	{
		kLogUndefined = -1,
		kLogGood,
		kLogWarning,
		kLogError,
		kLogInformation,
		/// <summary>
		/// Equals 4, the number of non-negative members before it.
		/// </summary>
		kLogMax,
	}

	[Guid("2D15BF63-603D-4EED-B9DE-E77EACBFBC85")]
	public enum EwEventCode
	{
		kEvCodeUnknown = -1,
		kEvCodeManual,
		kEvCodePeriod,
		kEvCodeRevClose,
		/// <summary>
		/// Equals 3, one past kEvCodeRevClose, which is 2.
		/// </summary>
		kEvCodeMax,
	}

	/// <summary>
	/// kFileExtensionUnknown is -1 and the known extensions run from TXT at 0 to XML at 4. There is
	/// no end marker, so a loop over extensions has to use Enum.GetValues or the last member.
	/// </summary>
	[Guid("5A8C85E0-042B-4714-B459-A251D51C3FB2")]
	public enum EwFileExtension
	{
		kFileExtensionUnknown = -1,
		kFileExtensionTXT,
		kFileExtensionCSV,
		kFileExtensionXLS,
		kFileExtensionXLSX,
		kFileExtensionXML,
	}

	[Guid("8B3C5C2F-148A-467D-AE54-A2B5DEADBEEF")]
	public enum EwFileType
	{
		/// <summary>
		/// Two negative values come first: kFileFolder is -2 and kUnknowFileType is -1. kFileFolio
		/// is therefore 0, and kFilePhysicalProduct is 18.
		/// </summary>
		kFileFolder = -2,
		kUnknowFileType,
		kFileFolio,
		kFileLineDiagram,
		kFileBOM,
		kFileTerminal,
		kFileOther,
		kFileCoverPage,
		kFileSWCabinetLayout,
		kFileAppendixDxfDwg,
		kFile2DDrawingFrom3D,
		kFile2DCabinetLayout,
		kFileFlattenedRoute,
		kFileDesignRule,
		kFileMixed,
		kFilePID,
		kFileNotSupported,
		kFileFluid,
		kFileExportedReport,
		kFileExportedDesignRule,
		kFilePhysicalProduct,
		/// <summary>
		/// Equals 19, the number of non-negative members before it. A new type inserted above it
		/// changes this value.
		/// </summary>
		kFileMax,
	}

	/// <summary>
	/// Holds a single real index, kIconHelp at 0, alongside the -1 unknown marker.
	/// </summary>
	[Guid("210BAD22-8EC5-11E5-8994-FEFF819CDC9F")]
	public enum EwIconIndex
	{
		kUnkownIcon = -1,
		kIconHelp,
	}

	/// <summary>
	/// FCanCreate marks the class as creatable, so it can be instantiated directly and the runtime
	/// creates the COM object by this Guid.
	/// </summary>
	[ComImport]
	[Guid("76125B7A-E5FC-4362-93F8-3B912EB85D51")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class EwInteropFactoryXClass : IEwInteropFactoryX, EwInteropFactoryX
	{
		/// <summary>
		/// Takes a string key and returns an application object. The out code tells whether that
		/// object is valid.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EwApplicationX getEwApplication([In][MarshalAs(UnmanagedType.BStr)] string strKey, out EwErrorCode errorCode);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EwAPIX getEwAPI(out EwErrorCode errorCode);

		/// <summary>
		/// A hidden variant of getEwApplication that also takes an EwSoftType.
		/// </summary>
		[DispId(3)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EwApplicationX getEwApplicationForSoftware([In][MarshalAs(UnmanagedType.BStr)] string strKey, [In] EwSoftType eSoftType, out EwErrorCode errorCode);
	}

	/// <summary>
	/// Members are powers of two, so they combine with bitwise OR. For example, kTypeSymbol |
	/// kTypeMacro is 1 | 16 = 17. To test a member, check (value &amp; kTypeMacro) != 0. kTypeNone
	/// is 0 and matches no test. The enum has no Flags attribute, so ToString on a combination
	/// prints the number.
	/// </summary>
	[Guid("E8CF04FB-7D1A-4F2F-AE89-B85399F71973")]
	public enum EwLibContentType
	{
		kTypeNone = 0,
		kTypeSymbol = 1,
		kTypeReference = 2,
		kTypeTitleBlock = 4,
		kTypeCableRef = 8,
		kTypeMacro = 16,
		/// <summary>
		/// -1 has every bit set, so it passes the test for every flag above, including any bit
		/// value added later.
		/// </summary>
		kTypeAll = -1,
	}
}
