/*
 * Declares COM interop interfaces through which managed code drives an external component: a
 * project configuration object, a manager and entity type for 3D entities, and objects for Excel
 * automation, DWG export and PDF export. No method has a managed body; each call goes through the
 * runtime to the COM object, so the member order, the DispId values and the marshaling attributes
 * together make up the binary contract. Each I-prefixed interface is paired with an interface of
 * the same GUID that carries a CoClass attribute, which is what lets C# write new on that
 * interface to create the matching class. Status comes back as EwErrorCode, either as the return
 * value of setters and actions or through an out parameter beside a returned value.
 */
namespace EwAPI
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// FDual exposes the members both through the vtable and through IDispatch, and FNonExtensible
	/// tells late-bound callers that nothing beyond the listed members exists at run time. Since no
	/// member uses PreserveSig, a failing HRESULT from any call in this namespace becomes a managed
	/// COM exception, separate from the EwErrorCode results.
	/// </summary>
	[ComImport, Guid("4227D81E-E027-43CF-89C4-D877A885BBB1"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IEwProjectConfigurationX : IEwObjectX
	{
		/// <summary>
		/// Hidden from type-library browsers. The property name goes across as a BSTR and the value
		/// as a VARIANT, so any type the COM side accepts can be passed in the same slot.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		EwErrorCode setProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, [In, MarshalAs(UnmanagedType.Struct)] object vPropVal);
		
		/// <summary>
		/// The VARIANT comes back boxed in object while the return slot is taken, so the status can
		/// only arrive through errorCode and is checked there, not inferred from the value.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object getProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, out EwErrorCode errorCode);
		
		/// <summary>
		/// insert, remove and update take no arguments, so whatever they act on is the state
		/// already set on this object; each reports only an EwErrorCode.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		EwErrorCode insert();
		
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		EwErrorCode remove();
		
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		EwErrorCode update();
		
		/// <summary>
		/// Returns a plain int with no EwErrorCode channel, unlike most getters below that pass one
		/// out.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int getID();
		
		/// <summary>
		/// Also has no error channel; the text is marshaled back as a BSTR.
		/// </summary>
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string getCabinetLayoutTitleBlock();
		
		/// <summary>
		/// The enum is the return value and the status is written to errorCode.
		/// </summary>
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		EwMeasurementType getEwMeasurementType(out EwErrorCode errorCode);
		
		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string getCurrentCodeLanguage(out EwErrorCode errorCode);
		
		/// <summary>
		/// Typed counterpart of setProperty: the key is an EwProjectConfigValue member instead of a
		/// name string, while the value is still marshaled as a VARIANT.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		EwErrorCode setEwProjectConfigValue([In] EwProjectConfigValue eProjectConfigurationValues, [In, MarshalAs(UnmanagedType.Struct)] object vValue);
		
		/// <summary>
		/// Takes the same key type as setEwProjectConfigValue and returns the value boxed from a
		/// VARIANT, with the status in errorCode.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object getEwProjectConfigValue([In] EwProjectConfigValue eProjectConfigurationValues, out EwErrorCode errorCode);
	}

	/// <summary>
	/// Same GUID as IEwProjectConfigurationX, so COM sees one interface and the two GUIDs must stay
	/// equal; the CoClass attribute makes new EwProjectConfigurationX() construct an
	/// EwProjectConfigurationXClass.
	/// </summary>
	[ComImport, Guid("4227D81E-E027-43CF-89C4-D877A885BBB1"), CoClass(typeof(EwProjectConfigurationXClass))]
	public interface EwProjectConfigurationX : IEwProjectConfigurationX
	{
	}

	/// <summary>
	/// Marked FHidden and, unlike the configuration and entity interfaces, not derived from
	/// IEwObjectX. It counts, creates, looks up and lists EwProjectEntity3DX objects.
	/// </summary>
	[ComImport, Guid("D8EB2100-23BA-11E5-B696-FEFF819CDC9F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface IEwProjectEntity3DManagerX
	{
		/// <summary>
		/// No error channel; the count comes back as a bare int.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int getCount();
		
		/// <summary>
		/// The result is marshaled as a COM interface pointer and wrapped as EwProjectEntity3DX;
		/// there is no EwErrorCode here, so a failure can only surface as an exception.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EwProjectEntity3DX newEwProjectEntity3D();
		
		/// <summary>
		/// Looks up by the integer object ID; the status goes to errorCode.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EwProjectEntity3DX findEwProjectEntity3DByID([In] int lObjectID, out EwErrorCode errorCode);
		
		/// <summary>
		/// Lookup by 3D ID also needs a file ID, so a 3D ID alone does not identify an entity
		/// through this method.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EwProjectEntity3DX findEwProjectEntity3DBy3DID([In, MarshalAs(UnmanagedType.BStr)] string strID, [In] int lFileID, out EwErrorCode errorCode);
		
		/// <summary>
		/// The array arrives as a VARIANT boxed in object; its element type is not fixed by this
		/// declaration, so callers cast it themselves.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object getEwProjectEntity3DArray(out EwErrorCode errorCode);
		
		/// <summary>
		/// Takes the same 3D ID and file ID pair as findEwProjectEntity3DBy3DID, naming the parent
		/// whose children are returned in a VARIANT array.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object getChildrenEwProjectEntity3DArray([In, MarshalAs(UnmanagedType.BStr)] string str3DID, [In] int lFileID, out EwErrorCode errorCode);
	}

	/// <summary>
	/// Same GUID as IEwProjectEntity3DManagerX; CoClass lets new on this interface create an
	/// EwProjectEntity3DManagerXClass.
	/// </summary>
	[ComImport, Guid("D8EB2100-23BA-11E5-B696-FEFF819CDC9F"), CoClass(typeof(EwProjectEntity3DManagerXClass))]
	public interface EwProjectEntity3DManagerX : IEwProjectEntity3DManagerX
	{
	}

	/// <summary>
	/// Derives from IEwObjectX and repeats the configuration object's first six members at the same
	/// DispIds, from setProperty through getID.
	/// </summary>
	[ComImport, Guid("6C084EA8-1FCF-11E5-B5F7-727283247C7F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface IEwProjectEntity3DX : IEwObjectX
	{
		/// <summary>
		/// Hidden like its configuration counterpart; name as BSTR, value as VARIANT.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		EwErrorCode setProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, [In, MarshalAs(UnmanagedType.Struct)] object vPropVal);
		
		/// <summary>
		/// Returns the VARIANT value boxed in object, with the status in errorCode.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object getProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, out EwErrorCode errorCode);
		
		/// <summary>
		/// Acts on state already set on this entity, such as the values given to set3DID and
		/// setEwProjectFileID.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		EwErrorCode insert();
		
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		EwErrorCode remove();
		
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		EwErrorCode update();
		
		/// <summary>
		/// Bare int, no error channel, like getID on the configuration interface.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int getID();
		
		/// <summary>
		/// set3DID and setEwProjectFileID fill the same two values, a 3D ID string and a file ID,
		/// that the manager's findEwProjectEntity3DBy3DID takes.
		/// </summary>
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		EwErrorCode set3DID([In, MarshalAs(UnmanagedType.BStr)] string strID);
		
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		EwErrorCode setEwProjectFileID([In] int lFileID);
		
		/// <summary>
		/// DispIds jump from 9 to 11 here and from 14 to 16 below; late-bound callers bind by these
		/// numbers, so they are left as they stand and not renumbered.
		/// </summary>
		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		EwEntity3DType getEwEntity3DType(out EwErrorCode errorCode);
		
		/// <summary>
		/// The 3D ID comes back as a BSTR, with the status in errorCode.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get3DID(out EwErrorCode errorCode);
		
		/// <summary>
		/// Returns only the ID, while setEwObjectID also takes an EwEntity3DType; the type is read
		/// back separately through getEwEntity3DType.
		/// </summary>
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int getEwObjectID(out EwErrorCode errorCode);
		
		/// <summary>
		/// Both the ID and the entity type are passed in one call.
		/// </summary>
		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		EwErrorCode setEwObjectID([In] int lID, [In] EwEntity3DType eEntity3DType);
		
		/// <summary>
		/// Getter for the value passed to setEwProjectFileID, with the status in errorCode.
		/// </summary>
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int getEwProjectFileID(out EwErrorCode errorCode);
		
		/// <summary>
		/// suppress and resume take no arguments and return only an EwErrorCode.
		/// </summary>
		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		EwErrorCode suppress();
		
		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		EwErrorCode resume();
		
		/// <summary>
		/// Returns an int, not a bool, and has no error channel; which values mean suppressed is
		/// decided by the COM side.
		/// </summary>
		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int isSuppressed();
	}

	/// <summary>
	/// Same GUID as IEwProjectEntity3DX; CoClass lets new on this interface create an
	/// EwProjectEntity3DXClass.
	/// </summary>
	[ComImport, Guid("6C084EA8-1FCF-11E5-B5F7-727283247C7F"), CoClass(typeof(EwProjectEntity3DXClass))]
	public interface EwProjectEntity3DX : IEwProjectEntity3DX
	{
	}

	/// <summary>
	/// Not hidden and not derived from IEwObjectX. Paths and the log flag are set through get/set
	/// pairs, doExcelAutomation takes no arguments, and per-row results come back through
	/// getEwResumeRowXArray.
	/// </summary>
	[ComImport, Guid("3EFE1EF7-FC16-45E1-817B-B13428FBA5BA"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IEwProjectExcelAutomationX
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		EwErrorCode setExcelFilePath([In, MarshalAs(UnmanagedType.BStr)] string strExcelFilePath);
		
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string getExcelFilePath(out EwErrorCode errorCode);
		
		/// <summary>
		/// With COM interop the bool is marshaled as a VARIANT_BOOL by default, since no MarshalAs
		/// overrides it.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		EwErrorCode setGenerateLog([In] bool bGenerateLog);
		
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool getGenerateLog(out EwErrorCode errorCode);
		
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		EwErrorCode setLogFilePath([In, MarshalAs(UnmanagedType.BStr)] string strLogFilePath);
		
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string getLogFilePath(out EwErrorCode errorCode);
		
		/// <summary>
		/// Row results come back as a VARIANT array in object, with the status in errorCode.
		/// </summary>
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object getEwResumeRowXArray(out EwErrorCode errorCode);
		
		/// <summary>
		/// Takes no arguments, so the Excel path, log flag and log path can only reach it through
		/// the setters above on the same object.
		/// </summary>
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		EwErrorCode doExcelAutomation();
	}

	/// <summary>
	/// Same GUID as IEwProjectExcelAutomationX; CoClass lets new on this interface create an
	/// EwProjectExcelAutomationXClass.
	/// </summary>
	[ComImport, Guid("3EFE1EF7-FC16-45E1-817B-B13428FBA5BA"), CoClass(typeof(EwProjectExcelAutomationXClass))]
	public interface EwProjectExcelAutomationX : IEwProjectExcelAutomationX
	{
	}

	/// <summary>
	/// exportDwg takes only the export type, so directory, version, save type, file-name formula
	/// and file selection have no route to it except the setters on this object; only the directory
	/// and the automated-drawings flag can be read back.
	/// </summary>
	[ComImport, Guid("910619A2-421C-4F95-A196-F8685C628BD9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IEwProjectExportDWGFilesX
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		EwErrorCode setExportDirectory([In, MarshalAs(UnmanagedType.BStr)] string strExportDirectory);
		
		/// <summary>
		/// setDwgVersion and setDwgSaveType are hidden from type-library browsers but remain
		/// callable through the vtable and by DispId.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		EwErrorCode setDwgVersion([In] EwDwgVersion eDwgVersion);
		
		[DispId(3)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		EwErrorCode setDwgSaveType([In] EwDwgSaveType eDwgSaveType);
		
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		EwErrorCode setStrFileNameFormula([In, MarshalAs(UnmanagedType.BStr)] string strFileNameFormula);
		
		/// <summary>
		/// The folio selection goes across as a single VARIANT, typically holding an array.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		EwErrorCode setExportDwgSelectionFiles([In, MarshalAs(UnmanagedType.Struct)] object aFolioArray);
		
		/// <summary>
		/// Returns an EwErrorCode, while COM failures still raise exceptions.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		EwErrorCode exportDwg([In] EwDwgFileExport eExportType);
		
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool getGenerateAutomatedDrawings(out EwErrorCode errorCode);
		
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		EwErrorCode setGenerateAutomatedDrawings([In] bool bGenerateAutomatedDrawings);
		
		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string getExportDirectory(out EwErrorCode errorCode);
	}

	/// <summary>
	/// Same GUID as IEwProjectExportDWGFilesX; CoClass lets new on this interface create an
	/// EwProjectExportDWGFilesXClass.
	/// </summary>
	[ComImport, Guid("910619A2-421C-4F95-A196-F8685C628BD9"), CoClass(typeof(EwProjectExportDWGFilesXClass))]
	public interface EwProjectExportDWGFilesX : IEwProjectExportDWGFilesX
	{
	}

	/// <summary>
	/// Mostly get/set pairs with consecutive DispIds, getter first, from paper format through plot
	/// area; exportPDF at DispId 25 takes no arguments, so every option reaches it only through
	/// these setters on the same object.
	/// </summary>
	[ComImport, Guid("36BA15FB-8D9F-4A70-9D22-C7274B2EF60F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IEwProjectExportPDFX
	{
		/// <summary>
		/// Enum getters like this one return the value and write the status to errorCode.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		EwPDFPaperFormat getPaperFormat(out EwErrorCode errorCode);
		
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		EwErrorCode setPaperFormat([In] EwPDFPaperFormat ePDFPaperFormat);
		
		/// <summary>
		/// The PDF file path is marshaled as a BSTR in both directions.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string getExportToPDFFileName(out EwErrorCode errorCode);
		
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		EwErrorCode setExportToPDFFileName([In, MarshalAs(UnmanagedType.BStr)] string strExportToPDFFilePath);
		
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool getExportToPDFBookmarkAndHyperlink(out EwErrorCode errorCode);
		
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		EwErrorCode setExportToPDFBookmarkAndHyperlink([In] bool bExportToPDFBookmarkAndHyperlink);
		
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool getExportOnePDFFileByBook(out EwErrorCode errorCode);
		
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		EwErrorCode setExportOnePDFFileByBook([In] bool bExportOnePDFFileByBook);
		
		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		EwPageOrientation getEwPageOrientation(out EwErrorCode errorCode);
		
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		EwErrorCode setEwPageOrientation([In] EwPageOrientation EwPageOrientation);
		
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool getPlotWithSymmetry(out EwErrorCode errorCode);
		
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		EwErrorCode setPlotWithSymmetry([In] bool bPlotWithSymmetry);
		
		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		EwStandardScaleType getStandardScaleType(out EwErrorCode errorCode);
		
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		EwErrorCode setStandardScaleType([In] EwStandardScaleType eEwStandardScaleType);
		
		/// <summary>
		/// Paper and drawing scale units are separate doubles with their own setters; this
		/// declaration puts no relation or range on them.
		/// </summary>
		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		double getPaperScaleUnit(out EwErrorCode errorCode);
		
		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		EwErrorCode setPaperScaleUnit([In] double dPaperScaleUnit);
		
		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		double getDrawingScaleUnit(out EwErrorCode errorCode);
		
		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		EwErrorCode setDrawingScaleUnit([In] double dDrawingScaleUnit);
		
		/// <summary>
		/// A bool for all project files sits beside an explicit selection; how the two combine is
		/// decided by the COM side.
		/// </summary>
		[DispId(19)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool getAllProjectFiles(out EwErrorCode errorCode);
		
		[DispId(20)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		EwErrorCode setAllProjectFiles([In] bool bAllProjectFiles);
		
		/// <summary>
		/// The selection comes back as a VARIANT boxed in object, mirroring the VARIANT passed to
		/// setSelectionFiles.
		/// </summary>
		[DispId(21)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object getSelectionFiles(out EwErrorCode errorCode);
		
		[DispId(22)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		EwErrorCode setSelectionFiles([In, MarshalAs(UnmanagedType.Struct)] object aFolioArray);
		
		[DispId(23)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool getGenerateAutomatedDrawings(out EwErrorCode errorCode);
		
		[DispId(24)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		EwErrorCode setGenerateAutomatedDrawings([In] bool bGenerateAutomatedDrawings);
		
		/// <summary>
		/// Returns only an EwErrorCode; the output path and options come from the setters above.
		/// </summary>
		[DispId(25)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		EwErrorCode exportPDF();
		
		[DispId(26)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool getIncludeDataFile(out EwErrorCode errorCode);
		
		[DispId(27)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		EwErrorCode setIncludeDataFile([In] bool bIncludeDataFile);
		
		[DispId(28)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool getUseTrueTypeFontAsGeometry(out EwErrorCode errorCode);
		
		[DispId(29)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		EwErrorCode setUseTrueTypeFontAsGeometry([In] bool bExportPdfTTFAsGeometry);
		
		[DispId(30)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool getUseSHXFontAsGeometry(out EwErrorCode errorCode);
		
		[DispId(31)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		EwErrorCode setUseSHXFontAsGeometry([In] bool bExportPdfSHXAsGeometry);
		
		/// <summary>
		/// Plot area is an EwPlotArea enum, read with its status in errorCode and written with
		/// setEwPlotArea.
		/// </summary>
		[DispId(32)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		EwPlotArea getEwPlotArea(out EwErrorCode errorCode);
		
		[DispId(33)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		EwErrorCode setEwPlotArea([In] EwPlotArea ePlotArea);
	}

	/// <summary>
	/// Same GUID as IEwProjectExportPDFX; CoClass lets new on this interface create an
	/// EwProjectExportPDFXClass.
	/// </summary>
	[ComImport, Guid("36BA15FB-8D9F-4A70-9D22-C7274B2EF60F"), CoClass(typeof(EwProjectExportPDFXClass))]
	public interface EwProjectExportPDFX : IEwProjectExportPDFX
	{
	}
}
