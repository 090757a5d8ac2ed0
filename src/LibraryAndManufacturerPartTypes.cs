/*
 * Declares managed views of COM classes and enums so .NET code can work with libraries,
 * manufacturer parts and their circuits, a lock string and a manager dialog through COM. Each
 * class is marked ComImport with ClassInterfaceType.None, so its extern methods have no managed
 * body: the runtime forwards every call to the COM object registered under the class Guid and
 * matches each method by its DispId. Most methods report failure through a returned or out
 * EwErrorCode rather than a managed exception value, so callers check that code after each call.
 * The manager classes hand out the item objects: one creates, lists and finds libraries, the other
 * creates, lists, filters and looks up manufacturer parts. Values that cross as VARIANTs are typed
 * object and marshalled with UnmanagedType.Struct, so arrays come back boxed and the caller casts
 * them.
 */
using System;
using System.Runtime.InteropServices;

namespace EwAPI
{
	#region Imports from guid EWLIBRARYMANAGERAPI_TYPELIB

	/// <summary>Coclass for EwLibraryManagerXClass.</summary>
	[Guid("99FA453E-4EC3-4B3E-B9BE-BA764D87AC9D"), ComImport, ClassInterface(ClassInterfaceType.None)]
	public class EwLibraryManagerXClass : IEwLibraryManagerX, EwLibraryManagerX
	{
		/// <summary>
		/// Creation returns no EwErrorCode, unlike the array and lookup calls below, so the
		/// returned interface is the only result to check.
		/// </summary>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		virtual public extern EwLibraryX newEwLibrary();
		[DispId(2)]
		virtual public extern int getCount();

		/// <summary>
		/// The library list comes back as one VARIANT boxed into object; read errorCode before
		/// casting and using it.
		/// </summary>
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.Struct)]
		virtual public extern object getEwLibraryArray(out EwErrorCode errorCode);

		/// <summary>
		/// Looks a library up by an integer id of the same type that EwLibraryX.getID returns;
		/// check errorCode before using the returned interface.
		/// </summary>
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		virtual public extern EwLibraryX findEwLibraryById([In] int lID, out EwErrorCode errorCode);
	}
	#endregion

	#region Imports from guid EWLIBRARYAPI_TYPELIB

	/// <summary>Coclass for EwLibraryXClass.</summary>
	[Guid("D562B4FD-91C1-480F-A414-CD62A8E043A5"), ComImport, ClassInterface(ClassInterfaceType.None)]
	public class EwLibraryXClass : IEwLibraryX, EwLibraryX
	{
				/// <summary>
				/// Strings cross as BSTRs in both directions, which is why every string parameter
				/// and string return in these classes carries MarshalAs(UnmanagedType.BStr).
				/// </summary>
				[DispId(1)]
		virtual public extern EwErrorCode setName([In, MarshalAs(UnmanagedType.BStr)] string strName);

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		virtual public extern string getName(out EwErrorCode errorCode);

		/// <summary>
		/// FHidden only hides this name-based property setter from type-library browsers; it stays
		/// callable, and the value travels as a VARIANT so any boxed type can be passed.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(3)]
		virtual public extern EwErrorCode setProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, [In, MarshalAs(UnmanagedType.Struct)] object vPropVal);

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Struct)]
		virtual public extern object getProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, out EwErrorCode errorCode);

		/// <summary>
		/// Descriptions are stored per language code, and getDescription takes the same code to
		/// read one entry back.
		/// </summary>
		[DispId(5)]
		virtual public extern EwErrorCode setDescription([In, MarshalAs(UnmanagedType.BStr)] string strLgCode, [In, MarshalAs(UnmanagedType.BStr)] string strVal);

		[DispId(6)]
		[return: MarshalAs(UnmanagedType.BStr)]
		virtual public extern string getDescription([In, MarshalAs(UnmanagedType.BStr)] string strLgCode, out EwErrorCode errorCode);

		/// <summary>
		/// The COM date value is marshalled to a managed DateTime, with the error code returned
		/// separately.
		/// </summary>
		[DispId(7)]
		virtual public extern DateTime getModificationDate(out EwErrorCode errorCode);

		[DispId(8)]
		virtual public extern DateTime getCreationDate(out EwErrorCode errorCode);

		[DispId(9)]
		virtual public extern EwCreatorType getEwCreator(out EwErrorCode errorCode);

		[DispId(10)]
		virtual public extern EwErrorCode setVersionNumber([In] int lValueId);

		[DispId(11)]
		virtual public extern int getVersionNumber(out EwErrorCode errorCode);

		/// <summary>
		/// insert, remove and update take no arguments and return only an EwErrorCode, which is the
		/// whole outcome a caller receives.
		/// </summary>
		[DispId(12)]
		virtual public extern EwErrorCode insert();

		[DispId(13)]
		virtual public extern EwErrorCode remove();

		[DispId(14)]
		virtual public extern EwErrorCode update();

		[DispId(15)]
		virtual public extern EwErrorCode setEwLibContentType([In] EwLibContentType eLibContentType);

		[DispId(16)]
		virtual public extern EwLibContentType getEwLibContentType(out EwErrorCode errorCode);
		/// <summary>
		/// getID has no error code out parameter, unlike most getters in this class.
		/// </summary>
		[DispId(17)]
		virtual public extern int getID();

		[DispId(18)]
		[return: MarshalAs(UnmanagedType.BStr)]
		virtual public extern string getModifiedBy(out EwErrorCode eErrorCode);
		/// <summary>
		/// Translated data is addressed by both a user data number and a language;
		/// getTranslatedData takes the same pair to read one value back.
		/// </summary>
		[DispId(21)]
		virtual public extern EwErrorCode setTranslatedData([In] int nUserDataNumber, [In, MarshalAs(UnmanagedType.BStr)] string strLanguage, [In, MarshalAs(UnmanagedType.BStr)] string strValue);

		[DispId(22)]
		[return: MarshalAs(UnmanagedType.BStr)]
		virtual public extern string getTranslatedData([In] int nUserDataNumber, [In, MarshalAs(UnmanagedType.BStr)] string strLanguage, out EwErrorCode errorCode);

		[DispId(23)]
		[return: MarshalAs(UnmanagedType.BStr)]
		virtual public extern string getCreatedBy(out EwErrorCode eErrorCode);
	}
	#endregion

	#region Imports from guid EWLOCKSTRINGAPI_TYPELIB

	/// <summary>Coclass for EwLockStringXClass.</summary>
	[Guid("DF204EB9-C693-4FC1-B6A7-E2D6C63A76B8"), ComImport, ClassInterface(ClassInterfaceType.None)]
	public class EwLockStringXClass : IEwLockStringX, EwLockStringX
	{
		/// <summary>
		/// setLockString returns nothing, while lock and unLock below each return an EwErrorCode.
		/// </summary>
		[DispId(1)]
		virtual public extern void setLockString([In, MarshalAs(UnmanagedType.BStr)] string strString);

		/// <summary>
		/// The @ prefix lets the method keep the name lock, which is a C# keyword; callers write
		/// obj.@lock().
		/// </summary>
		[DispId(2)]
		virtual public extern EwErrorCode @lock();

		[DispId(3)]
		virtual public extern EwErrorCode unLock();
	}
	#endregion

	#region Imports from guid EWLOGLEVELCONSTANTSAPI_TYPELIB

	/// <summary>EwLogOutputType</summary>
	[Guid("9FD7F9DE-EF08-4878-902D-B586E1B7723C")]
	public enum EwLogOutputType
	{
		/// <summary>
		/// Values are powers of two, so outputs can be combined bitwise: String plus File is 2 | 8
		/// = 10, and None is 0, the empty set.
		/// </summary>
		kLogOutputNone = 0,
		kLogOutputAssert = 1,
		kLogOutputString = 2,
		kLogOutputMessageBox = 4,
		kLogOutputFile = 8,
	}

	#endregion

	#region Imports from guid EWMACROFILTERTYPE

	/// <summary>EwMacroFilterType</summary>
	[Guid("000D041F-B0D8-407F-91ED-0B6A5C10477D")]
	public enum EwMacroFilterType
	{
		/// <summary>
		/// Single filter types are powers of two from 2 to 256, with 1 meaning undefined; the
		/// combined members below are bitwise ORs of them.
		/// </summary>
		kUnknownMacroFilterType = 0,
		kMacroUndefined = 1,
		kMacroScheme = 2,
		kMacroPID = 4,
		kMacroLineDiagram = 8,
		kMacro2DFootprint = 16,
		kMacroMixed = 32,
		kMacroInputOutput = 64,
		kMacroProject = 128,
		kMacroFluid = 256,
		kMacroFilterTypeMax = 128,
		/// <summary>
		/// Each AndUndefined member adds bit 1 to one type, for example Scheme 2 | 1 = 3 and Fluid
		/// 256 | 1 = 257.
		/// </summary>
		kMacroSchemeAndUndefined = 3,
		kMacroPIDAndUndefined = 5,
		kMacroLineDiagramAndUndefined = 9,
		kMacro2DFootprintAndUndefined = 17,
		kMacroMixedAndUndefined = 33,
		kMacroInputOutputAndUndefined = 65,
		kMacroProjectAndUndefined = 129,
		kMacroFluidAndUndefined = 257,
		/// <summary>
		/// 42 is Scheme 2 + LineDiagram 8 + Mixed 32; adding Undefined 1 gives the 43 below.
		/// </summary>
		kMacroSchemeLineDiagramAndMixed = 42,
		kMacroSchemeLineDiagramMixedAndUndefined = 43,
		/// <summary>
		/// 318 is Scheme 2 + PID 4 + LineDiagram 8 + 2DFootprint 16 + Mixed 32 + Fluid 256, leaving
		/// out Undefined, InputOutput and Project.
		/// </summary>
		kMacroFolio = 318,
		kMacroFolioAndUndefined = 319,
		/// <summary>
		/// 447 is the folio value 318 plus Project 128 plus Undefined 1.
		/// </summary>
		kMacroProjectAndFolio = 447,
		/// <summary>
		/// 511 sets every bit from 1 to 256, so it covers all nine single values.
		/// </summary>
		kAllMacro = 511,
	}

	#endregion

	#region Imports from guid EWMANAGERDIALOGAPI_TYPELIB

	/// <summary>Coclass for EwManagerDialogXClass.</summary>
	[Guid("48EFEF81-D9AE-4472-9AFF-F7A7BBDD27D4"), ComImport, ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("EwAPI._IEwManagerDialogXEvents\0\0")]
	public class EwManagerDialogXClass : IEwManagerDialogX, EwManagerDialogX, _IEwManagerDialogXEvents_Event
	{
		/// <summary>
		/// show and close return only an EwErrorCode.
		/// </summary>
		[DispId(1)]
		virtual public extern EwErrorCode show();

		[DispId(2)]
		virtual public extern EwErrorCode close();

		[DispId(3)]
		[return: MarshalAs(UnmanagedType.Interface)]
		virtual public extern EwRibbonX getEwRibbon(out EwErrorCode errorCode);

		/// <summary>
		/// The selection is exchanged as a VARIANT boxed in object, both here and in
		/// setSelectedItemID, rather than as a typed array.
		/// </summary>
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Struct)]
		virtual public extern object getSelectedItemID(out EwErrorCode errorCode);

		[DispId(5)]
		virtual public extern EwErrorCode setSelectedItemID([In, MarshalAs(UnmanagedType.Struct)] object vArray);

		[DispId(6)]
		virtual public extern int insertColumn([In, MarshalAs(UnmanagedType.BStr)] string strColName, out EwErrorCode errorCode);

		/// <summary>
		/// The handle is passed as a 64-bit integer so it can hold a full pointer-sized value in a
		/// 64-bit process.
		/// </summary>
		[DispId(7)]
		virtual public extern void insertIconOverlay([In] Int64 nHandle, out EwErrorCode errorCode);

		[DispId(8)]
		virtual public extern EwErrorCode redrawList();

		/// <summary>
		/// FHidden hides this query from type-library browsers, but it stays callable.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(9)]
		virtual public extern bool isKeepManagerDlgOpenEnabled(out EwErrorCode errorCode);
		/// <summary>
		/// These events come from the _IEwManagerDialogXEvents source interface named in
		/// ComSourceInterfaces, whose name list ends in two null characters; adding a handler
		/// subscribes to the COM object's events and removing it unsubscribes.
		/// </summary>
		public virtual extern event _IEwManagerDialogXEvents_onOpenManagerDialogEventHandler onOpenManagerDialog;
		public virtual extern event _IEwManagerDialogXEvents_onSelectChangedManagerDialogEventHandler onSelectChangedManagerDialog;
		public virtual extern event _IEwManagerDialogXEvents_onCloseManagerDialogEventHandler onCloseManagerDialog;
		public virtual extern event _IEwManagerDialogXEvents_onGetDispInfoManagerListEventHandler onGetDispInfoManagerList;
		public virtual extern event _IEwManagerDialogXEvents_onGetDispIconOverlayManagerListEventHandler onGetDispIconOverlayManagerList;
	}

	#region Imports from guid EWDIALOG_NOTIFICATION_TYPEDEFS

	/// <summary>EwManagerDialogNotify</summary>
	public enum EwManagerDialogNotify
	{
		/// <summary>
		/// Values 1 to 5 are sequential codes, not bit flags, so they are not meant to be combined.
		/// </summary>
		kEwManagerDialogNotifyOnOpen = 1,
		kEwManagerDialogNotifyOnSelectChange = 2,
		kEwManagerDialogNotifyOnClose = 3,
		kEwManagerDialogNotifyOnGetDispInfo = 4,
		kEwManagerDialogNotifyOnGetDispIconOverlay = 5,
	}

	#endregion

	#endregion

	#region Imports from guid EWMANUFACTURERPARTAPI_TYPELIB

	/// <summary>Coclass for EwManufacturerPartCircuitXClass.</summary>
	[Guid("83FF8561-AD58-4DDB-9807-2791FD32CB21"), ComImport, ClassInterface(ClassInterfaceType.None)]
	public class EwManufacturerPartCircuitXClass : IEwManufacturerPartCircuitX, EwManufacturerPartCircuitX
	{
		/// <summary>
		/// Like the library pair, this hidden setter and its getter address properties by name and
		/// carry values as VARIANTs.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1)]
		virtual public extern EwErrorCode setProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, [In, MarshalAs(UnmanagedType.Struct)] object vPropVal);

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Struct)]
		virtual public extern object getProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, out EwErrorCode errorCode);

		/// <summary>
		/// Terminals form an indexed collection: add returns the new terminal, and the count,
		/// get-at and delete-at calls address terminals by int position.
		/// </summary>
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.Interface)]
		virtual public extern EwManufacturerPartTerminalX addEwManufacturerPartTerminal(out EwErrorCode errorCode);

		[DispId(4)]
		virtual public extern EwErrorCode deleteEwManufacturerPartTerminalAt([In] int index);

		[DispId(5)]
		virtual public extern int getEwManufacturerPartTerminalCount();

		[DispId(6)]
		[return: MarshalAs(UnmanagedType.Interface)]
		virtual public extern EwManufacturerPartTerminalX getEwManufacturerPartTerminalAt([In] int index, out EwErrorCode errorCode);

		/// <summary>
		/// getNumber has no error code out parameter.
		/// </summary>
		[DispId(7)]
		virtual public extern int getNumber();

		[DispId(8)]
		[return: MarshalAs(UnmanagedType.BStr)]
		virtual public extern string getGroup(out EwErrorCode errorCode);

		[DispId(9)]
		virtual public extern EwErrorCode setGroup([In, MarshalAs(UnmanagedType.BStr)] string strGroup);

		[DispId(10)]
		[return: MarshalAs(UnmanagedType.BStr)]
		virtual public extern string getChannelGroup(out EwErrorCode errorCode);

		[DispId(11)]
		virtual public extern EwErrorCode setChannelGroup([In, MarshalAs(UnmanagedType.BStr)] string strChannelGroup);

		[DispId(12)]
		[return: MarshalAs(UnmanagedType.BStr)]
		virtual public extern string getChannelAddress(out EwErrorCode errorCode);

		[DispId(13)]
		virtual public extern EwErrorCode setChannelAddress([In, MarshalAs(UnmanagedType.BStr)] string strChannelAddress);

		[DispId(14)]
		[return: MarshalAs(UnmanagedType.BStr)]
		virtual public extern string getSymbolName(out EwErrorCode errorCode);

		[DispId(15)]
		virtual public extern EwErrorCode setSymbolName([In, MarshalAs(UnmanagedType.BStr)] string strSymbolName);

		/// <summary>
		/// Symbol number and symbol circuit number are plain ints, each with a matching getter and
		/// setter.
		/// </summary>
		[DispId(16)]
		virtual public extern int getSymbolNumber(out EwErrorCode errorCode);

		[DispId(17)]
		virtual public extern EwErrorCode setSymbolNumber([In] int lSymbolNumber);

		[DispId(18)]
		virtual public extern int getSymbolCircuitNumber(out EwErrorCode errorCode);

		[DispId(19)]
		virtual public extern EwErrorCode setSymbolCircuitNumber([In] int lSyCircuitNo);

		[DispId(20)]
		[return: MarshalAs(UnmanagedType.BStr)]
		virtual public extern string getType(out EwErrorCode errorCode);

		[DispId(21)]
		virtual public extern EwErrorCode setType([In, MarshalAs(UnmanagedType.BStr)] string strType);
	}

	/// <summary>Coclass for EwManufacturerPartFiltersXClass.</summary>
	[Guid("311A5E2C-49E5-422A-907B-F5BDD15067D5"), ComImport, ClassInterface(ClassInterfaceType.None)]
	public class EwManufacturerPartFiltersXClass : IEwManufacturerPartFiltersX, EwManufacturerPartFiltersX
	{
		/// <summary>
		/// The filtered parts come back as one VARIANT boxed into object for the caller to cast.
		/// </summary>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Struct)]
		virtual public extern object getManufacturerPartArray(out EwErrorCode errorCode);
	}

	/// <summary>Coclass for EwManufacturerPartManagerXClass.</summary>
	[Guid("EE41C313-724F-4D98-91FA-EFA5C61FF613"), ComImport, ClassInterface(ClassInterfaceType.None)]
	public class EwManufacturerPartManagerXClass : IEwManufacturerPartManagerX, EwManufacturerPartManagerX
	{
		/// <summary>
		/// newEwManufacturerPart and newEwManufacturerPartFilters return new objects and report no
		/// error code.
		/// </summary>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		virtual public extern EwManufacturerPartX newEwManufacturerPart();

		[DispId(2)]
		virtual public extern int getCount();

		[DispId(3)]
		[return: MarshalAs(UnmanagedType.Struct)]
		virtual public extern object getEwManufacturerPartArray(out EwErrorCode errorCode);

		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		virtual public extern EwManufacturerPartFiltersX newEwManufacturerPartFilters();

		/// <summary>
		/// Looks a part up by the pair of manufacturer and reference strings; check errorCode
		/// before using the returned interface.
		/// </summary>
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.Interface)]
		virtual public extern EwManufacturerPartX findByManufacturerAndReference([In, MarshalAs(UnmanagedType.BStr)] string strManufacturer, [In, MarshalAs(UnmanagedType.BStr)] string strReference, out EwErrorCode errorCode);
	}

	#endregion

}
