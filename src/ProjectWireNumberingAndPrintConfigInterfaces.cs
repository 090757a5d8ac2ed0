/*
 * Declares the managed COM interop contract for three project tools: wire numbering, wire-order
 * optimization, and print configurations, which are reached through a manager. Every member is an
 * InternalCall stub bound by DispId and vtable slot, so the runtime forwards each call to the
 * registered COM server and no managed body runs. Getters return their value and report status
 * through an out EwErrorCode, while setters and actions return the EwErrorCode directly. A caller
 * creates a tool through its coclass interface, sets its options and selection, then calls process
 * or print; print configurations come from the manager and are persisted with insert, update or
 * remove.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace EwAPI
{
	/// <summary>
	/// Dual and non-extensible, so callers may bind through the vtable or through IDispatch.
	/// Early-bound calls use vtable slots in declaration order, so reordering, inserting or
	/// removing members here breaks the binding even if every DispId is kept.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("A166A78B-30A4-4A18-92F3-5F0B26C6B03E")]
	public interface IEwProjectNumberWiresX
	{
		/// <summary>
		/// Option accessors come in get/set pairs for one value each. A getter's return value only
		/// means something once its out error code has been checked.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool getActionOnManualNumber([Out] out EwErrorCode errorCode);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EwErrorCode setActionOnManualNumber([In] bool bActionOnManualNumber);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool getResetPosition([Out] out EwErrorCode errorCode);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EwErrorCode setResetPosition([In] bool bResetPosition);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EwSelectionType getSelectionType([Out] out EwErrorCode errorCode);

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EwErrorCode setSelectionType([In] EwSelectionType eSelectionType);

		/// <summary>
		/// UnmanagedType.Struct on an object marshals it as a VARIANT, so the selection arrives as
		/// whatever variant the server builds and must be cast by the caller after checking the
		/// error code.
		/// </summary>
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object getSelection([Out] out EwErrorCode errorCode);

		/// <summary>
		/// The argument travels as a VARIANT; a managed array passed here is wrapped as a SAFEARRAY
		/// inside it.
		/// </summary>
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EwErrorCode setSelection([In][MarshalAs(UnmanagedType.Struct)] object vIDArray);

		/// <summary>
		/// DispId 100 sets the action apart from the option accessors numbered from 1. Unlike the
		/// optimizer's process, this one takes the action to perform as an argument rather than as
		/// a stored option.
		/// </summary>
		[DispId(100)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EwErrorCode process([In] EwNumberWireAction eEwNumberAction);
	}

	/// <summary>
	/// Coclass interface sharing the GUID of IEwProjectNumberWiresX. Because of the CoClass
	/// attribute, C# code can write new EwProjectNumberWiresX(), which the compiler turns into
	/// creating EwProjectNumberWiresXClass and casting it to this interface.
	/// </summary>
	[ComImport]
	[Guid("A166A78B-30A4-4A18-92F3-5F0B26C6B03E")]
	[CoClass(typeof(EwProjectNumberWiresXClass))]
	public interface EwProjectNumberWiresX : IEwProjectNumberWiresX
	{
	}

	/// <summary>
	/// Same dual layout and getter/setter pattern as the numbering interface, with extra boolean
	/// options and a wire-direction enum; the vtable-order rule holds here too.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("B62B5A84-7357-4A80-8E27-CF0A5332F734")]
	public interface IEwProjectOptimizeWireOrderX
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool getActionOnManual([Out] out EwErrorCode errorCode);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EwErrorCode setActionOnManual([In] bool bActionOnManual);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EwSelectionType getSelectionType([Out] out EwErrorCode errorCode);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EwErrorCode setSelectionType([In] EwSelectionType eSelectionType);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object getSelection([Out] out EwErrorCode errorCode);

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EwErrorCode setSelection([In][MarshalAs(UnmanagedType.Struct)] object vIDArray);

		/// <summary>
		/// Each remove option is its own bool with a separate get/set pair and DispId.
		/// </summary>
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool getActionRemoveWireCableCore([Out] out EwErrorCode errorCode);

		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EwErrorCode setActionRemoveWireCableCore([In] bool bActionRemove);

		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool getActionRemoveBridges([Out] out EwErrorCode errorCode);

		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EwErrorCode setActionRemoveBridges([In] bool bActionRemove);

		/// <summary>
		/// EwWireDirType is an enum, so it crosses the COM boundary as its underlying integer
		/// value.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EwWireDirType getWireDirectionType([Out] out EwErrorCode errorCode);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EwErrorCode setWireDirectionType([In] EwWireDirType eWireDirectionType);

		/// <summary>
		/// Takes no arguments, so on this interface the setters above are the only way to pass it
		/// options and a selection.
		/// </summary>
		[DispId(100)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EwErrorCode process();
	}

	[ComImport]
	[Guid("B62B5A84-7357-4A80-8E27-CF0A5332F734")]
	[CoClass(typeof(EwProjectOptimizeWireOrderXClass))]
	public interface EwProjectOptimizeWireOrderX : IEwProjectOptimizeWireOrderX
	{
	}

	/// <summary>
	/// Manager for print configurations: it counts, creates, duplicates and finds them, and returns
	/// lists of printers, sheet styles, scale values, paper formats and paper sources as VARIANT
	/// arrays. Its attribute order differs from the other interfaces, which has no effect on
	/// binding.
	/// </summary>
	[ComImport]
	[Guid("151AECB0-06B4-4090-9229-B2F4F01FE360")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IEwProjectPrintConfigManagerX
	{
		/// <summary>
		/// These out parameters lack an explicit [Out] attribute, but a C# out parameter is
		/// marshalled out-only anyway, so the behaviour matches the other interfaces.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int getCount(out EwErrorCode errorCode);

		/// <summary>
		/// UnmanagedType.Interface returns a raw interface pointer, which the runtime wraps in a
		/// runtime callable wrapper typed as EwProjectPrintConfigX; check errorCode before using
		/// it.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EwProjectPrintConfigX newEwProjectPrintConfig(out EwErrorCode errorCode);

		/// <summary>
		/// Takes an int ID and hands back a separate wrapped configuration object rather than the
		/// one that ID names.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EwProjectPrintConfigX duplicateEwProjectPrintConfig([In] int lID, out EwErrorCode errorCode);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EwProjectPrintConfigX findProjectPrintConfigByID([In] int lID, out EwErrorCode errorCode);

		/// <summary>
		/// The name crosses as a BSTR; a managed null string is passed as a null BSTR.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EwProjectPrintConfigX findProjectPrintConfigByName([In][MarshalAs(UnmanagedType.BStr)] string strPrintConfigName, out EwErrorCode errorCode);

		/// <summary>
		/// Every array-valued getter on the manager returns a VARIANT, so the caller unpacks and
		/// casts the elements itself.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object getProjectPrintConfigArray(out EwErrorCode errorCode);

		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object getPrinterNamesArray(out EwErrorCode errorCode);

		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object getSheetStylesArray(out EwErrorCode errorCode);

		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object getScaleValuesArray(out EwErrorCode errorCode);

		/// <summary>
		/// Paper formats and sources are queried per printer, so the list returned depends on the
		/// printer name passed in.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object getPrinterPaperFormatsArray([In][MarshalAs(UnmanagedType.BStr)] string strPrinterName, out EwErrorCode errorCode);

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object getPrinterPaperSourcesArray([In][MarshalAs(UnmanagedType.BStr)] string strPrinterName, out EwErrorCode errorCode);

		/// <summary>
		/// The PDF export format list takes no printer name, unlike the two printer queries above.
		/// </summary>
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object getPdfExportPaperFormatsArray(out EwErrorCode errorCode);
	}

	/// <summary>
	/// Coclass interface for the manager, creatable with new EwProjectPrintConfigManagerX() through
	/// EwProjectPrintConfigManagerXClass.
	/// </summary>
	[ComImport]
	[Guid("151AECB0-06B4-4090-9229-B2F4F01FE360")]
	[CoClass(typeof(EwProjectPrintConfigManagerXClass))]
	public interface EwProjectPrintConfigManagerX : IEwProjectPrintConfigManagerX
	{
	}

	/// <summary>
	/// Extends IEwObjectX and numbers its own members from DispId 1. Objects of this type come from
	/// the manager's create, duplicate and find methods.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("9AF0A2A1-FF19-47F8-9EC7-BFD20499CF6E")]
	public interface IEwProjectPrintConfigX : IEwObjectX
	{
		/// <summary>
		/// FHidden only hides this pair from type-library browsers; both stay callable. They
		/// address a property by its string name and carry the value as a VARIANT.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		EwErrorCode setProperty([In][MarshalAs(UnmanagedType.BStr)] string strPropName, [In][MarshalAs(UnmanagedType.Struct)] object vPropVal);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object getProperty([In][MarshalAs(UnmanagedType.BStr)] string strPropName, [Out] out EwErrorCode errorCode);

		/// <summary>
		/// The persistence calls take no arguments and return only an error code.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EwErrorCode insert();

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EwErrorCode remove();

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EwErrorCode update();

		/// <summary>
		/// getID is the only getter here without an out error code. As with every method on these
		/// ComImport interfaces, a failing HRESULT surfaces as a COMException.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int getID();

		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string getPrinterName([Out] out EwErrorCode errorCode);

		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EwErrorCode setPrinterName([In][MarshalAs(UnmanagedType.BStr)] string strPrinterName);

		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string getPaperFormat([Out] out EwErrorCode errorCode);

		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EwErrorCode setPaperFormat([In][MarshalAs(UnmanagedType.BStr)] string strPaperFormat);

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string getPaperSource([Out] out EwErrorCode errorCode);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EwErrorCode setPaperSource([In][MarshalAs(UnmanagedType.BStr)] string strPaperSource);

		/// <summary>
		/// Orientation and plot area (DispIds 13/14 and 52/53) carry the Ew prefix in their names
		/// but follow the same enum get/set pattern.
		/// </summary>
		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EwPageOrientation getEwPageOrientation(out EwErrorCode errorCode);

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EwErrorCode setEwPageOrientation([In] EwPageOrientation ePageOrientation);

		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool getPrintWithSymmetry([Out] out EwErrorCode errorCode);

		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EwErrorCode setPrintWithSymmetry([In] bool bPrintWithSymmetry);

		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool getInversePrintOrder([Out] out EwErrorCode errorCode);

		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EwErrorCode setInversePrintOrder([In] bool bInversePrintOrder);

		/// <summary>
		/// The copy count is a plain int that this interface passes through without any range
		/// check.
		/// </summary>
		[DispId(19)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int getPrintCopiesNumber([Out] out EwErrorCode errorCode);

		[DispId(20)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EwErrorCode setPrintCopiesNumber([In] int nCopiesNumbery);

		[DispId(21)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool getPrintCollate([Out] out EwErrorCode errorCode);

		[DispId(22)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EwErrorCode setPrintCollate([In] bool bPrintCollate);

		[DispId(23)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool getPrintUsingStyleSheet([Out] out EwErrorCode errorCode);

		[DispId(24)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EwErrorCode setPrintUsingStyleSheet([In] bool bPrintUsingStyleSheet);

		[DispId(25)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string getPrintStyleSheetName([Out] out EwErrorCode errorCode);

		[DispId(26)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EwErrorCode setPrintStyleSheetName([In][MarshalAs(UnmanagedType.BStr)] string strPrintStyleSheetName);

		/// <summary>
		/// The string-typed scale type is hidden, while the enum-typed pair at DispIds 50 and 51
		/// stays visible.
		/// </summary>
		[DispId(27)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string getPrintScaleType([Out] out EwErrorCode errorCode);

		[DispId(28)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		EwErrorCode setPrintScaleType([In][MarshalAs(UnmanagedType.BStr)] string strPrintScaleType);

		/// <summary>
		/// Paper and drawing scale units are separate doubles with their own get/set pairs.
		/// </summary>
		[DispId(29)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double getPrintPaperScaleUnit([Out] out EwErrorCode errorCode);

		[DispId(30)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EwErrorCode setPrintPaperScaleUnit([In] double dPrintPaperScaleUnit);

		[DispId(31)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double getPrintDrawingScaleUnit([Out] out EwErrorCode errorCode);

		[DispId(32)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EwErrorCode setPrintdrawingScaleUnit([In] double dPrintdrawingScaleUnit);

		/// <summary>
		/// All PDF export members, DispIds 33 to 40, are marked FHidden but remain callable through
		/// the vtable and IDispatch.
		/// </summary>
		[DispId(33)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		bool getExportToPDFFiles([Out] out EwErrorCode errorCode);

		[DispId(34)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		EwErrorCode setExportToPDFFiles([In] bool bExportToPDFFiles);

		[DispId(35)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string getExportToPDFFileName([Out] out EwErrorCode errorCode);

		[DispId(36)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		EwErrorCode setExportToPDFFileName([In][MarshalAs(UnmanagedType.BStr)] string strExportToPDFFilePath);

		[DispId(37)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		bool getExportToPDFBookmarkAndHyperlink([Out] out EwErrorCode errorCode);

		[DispId(38)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		EwErrorCode setExportToPDFBookmarkAndHyperlink([In] bool bExportToPDFBookmarkAndHyperlink);

		[DispId(39)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		bool getExportOnePDFFileByBook([Out] out EwErrorCode errorCode);

		[DispId(40)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		EwErrorCode setExportOnePDFFileByBook([In] bool bExportOnePDFFileByBook);

		[DispId(41)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool getPrintAllProjectFiles([Out] out EwErrorCode errorCode);

		[DispId(42)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EwErrorCode setPrintAllProjectFiles([In] bool bPrintAllProjectFiles);

		/// <summary>
		/// The file selection is a VARIANT array, alongside the separate print-all flag at DispIds
		/// 41 and 42.
		/// </summary>
		[DispId(43)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object getPrintSelectionFiles([Out] out EwErrorCode errorCode);

		[DispId(44)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EwErrorCode setPrintSelectionFiles([In][MarshalAs(UnmanagedType.Struct)] object vFolioArray);

		/// <summary>
		/// print takes no arguments, so it works from the values set on this configuration object.
		/// </summary>
		[DispId(45)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EwErrorCode print();

		[DispId(46)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string getPrintConfigName([Out] out EwErrorCode errorCode);

		[DispId(47)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EwErrorCode setPrintConfigName([In][MarshalAs(UnmanagedType.BStr)] string strPrintConfigName);

		[DispId(48)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool getGenerateAutomatedDrawings([Out] out EwErrorCode errorCode);

		[DispId(49)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EwErrorCode setGenerateAutomatedDrawings([In] bool bGenerateAutomatedDrawings);

		[DispId(50)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EwStandardScaleType getPrintStandardScaleType([Out] out EwErrorCode errorCode);

		[DispId(51)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EwErrorCode setPrintStandardScaleType([In] EwStandardScaleType eStandardScaleType);

		[DispId(52)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EwPlotArea getEwPlotArea(out EwErrorCode errorCode);

		[DispId(53)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EwErrorCode setEwPlotArea([In] EwPlotArea ePlotArea);
	}

	/// <summary>
	/// Coclass interface for a single print configuration, creatable with new
	/// EwProjectPrintConfigX() through EwProjectPrintConfigXClass.
	/// </summary>
	[ComImport]
	[Guid("9AF0A2A1-FF19-47F8-9EC7-BFD20499CF6E")]
	[CoClass(typeof(EwProjectPrintConfigXClass))]
	public interface EwProjectPrintConfigX : IEwProjectPrintConfigX
	{
	}
}
