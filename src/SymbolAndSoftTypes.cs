/*
 * Declares COM interop types for a symbol API: integer enums whose values cross the COM boundary
 * unchanged, and ComImport classes whose extern methods the runtime forwards to a registered
 * native COM object named by each class's Guid. The manager class creates symbol and filter
 * objects and returns symbols by index, ID or name. The filter class carries search criteria built
 * from the enums here. The circuit and point classes expose per-item values. Failure is reported
 * through EwErrorCode, either as the return value with results in out parameters or as an out
 * parameter beside a returned value, while most filter accessors report none.
 */
namespace EwAPI
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System;
	
	
	/// <summary>
	/// The Guid ties this enum to its type-library entry; native code receives the numeric values,
	/// not the names, so existing members must keep their numbers.
	/// </summary>
	[Guid("ADC441CE-7E06-43E3-849B-6AD85CBAA5D6")]
	public enum EwSymbolType
	{
		/// <summary>
		/// -1 marks an unset type and lies below every real symbol type.
		/// </summary>
		kSymbolUndefined = -1,
		/// <summary>
		/// Values are written partly in hex and partly in decimal; converted, they run 20, 25, 30,
		/// then 80 through 140 in steps of five, then 150 and 160, leaving gaps between groups.
		/// </summary>
		kSymbolComponent = 0x14,
		kSymbolSynoptic = 0x19,
		kSymbolBlackbox = 0x1e,
		kSymbolConnection = 0x50,
		kSymbolLink = 0x55,
		kSymbolTerminalDrawing = 0x5a,
		kSymbolXRef = 0x5f,
		kSymbolAutomateDrawing = 100,
		kSymbol2dFootprint = 0x69,
		kSymbolCableLabel = 0x6e,
		kSymbolConnectionLabel = 0x73,
		kSymbolWireLabel = 120,
		kSymbolEquipotentialLabel = 0x7d,
		kSymbolLocationLabel = 130,
		kSymbolHarnessLabel = 0x87,
		kSymbolPassive = 140,
		kSymbolPID = 150,
		kSymbolFluid = 160,
		/// <summary>
		/// 0xa1 is 161, one above the largest other member, kSymbolFluid (160).
		/// </summary>
		kSymbolMax = 0xa1
	}
	
	[Guid("8EB47F79-E5F4-4AAF-9044-9E1AC30B10E0")]
	public enum EwSoftType
	{
		kSoftTypeUnknown = -1,
		kSoftTypeElecworks = 0,
		kSoftTypeSWElectrical = 1,
		kSoftTypeWindChill = 2,
		/// <summary>
		/// Values jump from 2 to 4, so the members do not form a contiguous range and cannot be
		/// walked by incrementing from kSoftTypeElecworks.
		/// </summary>
		kSoftTypeESX3D = 4
	}
	
	[Guid("4ECD798D-16AC-4E86-A70F-230EE018D613")]
	public enum EwStandardScaleType
	{
		/// <summary>
		/// Two sentinels sit below zero, -2 for undefined and -1 for custom, so every value from
		/// zero upward names a predefined scale.
		/// </summary>
		kUndefinedStandardScaleType = -2,
		kScaleTypeCustom = -1,
		kScaleTypeScaleToFit = 0,
		/// <summary>
		/// Imperial scales take 1 to 15, plain ratios take 16 to 33, and one more imperial scale
		/// follows at 34, so numeric order is sorted neither by unit nor by magnitude.
		/// </summary>
		kScaleType1On128inTo1ft = 1,
		kScaleType1On64inTo1ft = 2,
		kScaleType1On32inTo1ft = 3,
		kScaleType1On16inTo1ft = 4,
		kScaleType3On32inTo1ft = 5,
		kScaleType1On8inTo1ft = 6,
		kScaleType3On16inTo1ft = 7,
		kScaleType1On4inTo1ft = 8,
		kScaleType3On8inTo1ft = 9,
		kScaleType1On2inTo1ft = 10,
		kScaleType3On4inTo1ft = 11,
		kScaleType1inTo1ft = 12,
		kScaleType3inTo1ft = 13,
		kScaleType6inTo1ft = 14,
		kScaleType1ftTo1ft = 15,
		kScaleType1To1 = 16,
		kScaleType1To2 = 17,
		kScaleType1To4 = 18,
		kScaleType1To5 = 19,
		kScaleType1To8 = 20,
		kScaleType1To10 = 21,
		kScaleType1To16 = 22,
		kScaleType1To20 = 23,
		kScaleType1To30 = 24,
		kScaleType1To40 = 25,
		kScaleType1To50 = 26,
		kScaleType1To100 = 27,
		kScaleType2To1 = 28,
		kScaleType4To1 = 29,
		kScaleType8To1 = 30,
		kScaleType10To1 = 31,
		kScaleType100To1 = 32,
		kScaleType1000To1 = 33,
		kScaleType3On2inTo1ft = 34,
		/// <summary>
		/// 35 is one past the last predefined scale, 34.
		/// </summary>
		kScaleTypeMax = 35
	}
	
	[Guid("D35FF26C-4C52-492D-8276-97974450E1D1")]
	public enum EwSymbolCrossRefType
	{
		kSymbolCrossRefUndefined = -1,
		kSymbolCrossRefNone = 0,
		kSymbolCrossRefParentTable = 1,
		kSymbolCrossRefParentLine = 2,
		kSymbolCrossRefChild = 3,
		kSymbolCrossRefSameLevel = 4,
		/// <summary>
		/// Value 5 is unused: the members jump from 4 to 6.
		/// </summary>
		kSymbolCrossRefDefaultConfig = 6,
		kSymbolCrossRefMax = 7
	}
	
	/// <summary>
	/// With ComImport and this Guid as class ID, constructing the class asks COM to create the
	/// registered native object; ClassInterfaceType.None means callers reach its methods only
	/// through the listed interfaces.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("D2F9C9D9-A2F4-4B7E-A374-4D922FABF26F")]
	public class EwSymbolCircuitXClass : IEwSymbolCircuitX, EwSymbolCircuitX
	{
		/// <summary>
		/// setProperty and getProperty pass the property name as a BSTR and the value as a VARIANT,
		/// so any COM-compatible type can travel; FHidden hides them from type-library browsers,
		/// but the DispId still lets late-bound callers invoke them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1)]
		public virtual extern EwErrorCode setProperty([In][MarshalAs(UnmanagedType.BStr)] string strPropName, [In][MarshalAs(UnmanagedType.Struct)] object vPropVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern EwErrorCode getProperty([In][MarshalAs(UnmanagedType.BStr)] string strPropName, [MarshalAs(UnmanagedType.Struct)] out object vProperty);
		/// <summary>
		/// Returns the status code and writes the number to lNo; check the code before relying on
		/// lNo.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern EwErrorCode getNumber(out int lNo);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern EwErrorCode getEwCircuitPassingType(out EwCircuitPassingType ePassingType);
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EwErrorCode setEwCircuitPassingType([In] EwCircuitPassingType ePassingType);
		/// <summary>
		/// getType and setType exchange the key code as a BSTR string.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EwErrorCode getType([MarshalAs(UnmanagedType.BStr)] out string strKeyCode);
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EwErrorCode setType([In][MarshalAs(UnmanagedType.BStr)] string strKeyCode);
	}
	
	/// <summary>
	/// Created the same way as the circuit class, but most getters here return the value and pass
	/// the status through an out parameter.
	/// </summary>
	[Guid("A89A23A9-1CAC-4E3D-A9A7-DCC09E30EE63")]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	public class EwSymbolPointXClass : IEwSymbolPointX, EwSymbolPointX
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern EwErrorCode setProperty([In][MarshalAs(UnmanagedType.BStr)] string strPropName, [In][MarshalAs(UnmanagedType.Struct)] object vPropVal);
		/// <summary>
		/// This getProperty returns the VARIANT directly and puts the status in errorCode, whereas
		/// the circuit class returns EwErrorCode and writes the value to an out parameter, so
		/// calling code for the two differs.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(2)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object getProperty([In][MarshalAs(UnmanagedType.BStr)] string strPropName, out EwErrorCode errorCode);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern EwErrorCode getNumber(out int lNo);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern int getEwSymbolCircuitNumber(out EwErrorCode errorCode);
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EwErrorCode setEwSymbolCircuitNumber([In] int lCircuitNo);
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EwPointOrientation getEwPointOrientation(out EwErrorCode errorCode);
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EwErrorCode setEwPointOrientation([In] EwPointOrientation ePointOrientation);
		/// <summary>
		/// X, Y and angle are read and written one value per call, so repositioning a point takes a
		/// separate set call for each coordinate.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		public virtual extern double getXPos(out EwErrorCode errorCode);
		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EwErrorCode setXPos([In] double dXValue);
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern double getYPos(out EwErrorCode errorCode);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		public virtual extern EwErrorCode setYPos([In] double dYValue);
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern double getAngle(out EwErrorCode errorCode);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		public virtual extern EwErrorCode setAngle([In] double dAngle);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getTerminationTypeCode(out EwErrorCode errorCode);
		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EwErrorCode setTerminationTypeCode([In][MarshalAs(UnmanagedType.BStr)] string strTerminationTypeCode);
	}
	
	/// <summary>
	/// Criteria are set field by field through paired get and set calls; getEwSymbolArray then
	/// hands back its result as a VARIANT together with a status code.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("232EC072-F4E2-45DC-9C5B-8C78B6AFCFCE")]
	[ComImport]
	public class EwSymbolFiltersXClass : IEwSymbolFiltersX, EwSymbolFiltersX
	{
		/// <summary>
		/// Most accessors here return the value directly and most setters return void, so failures
		/// on them are not reported through EwErrorCode.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int getClassNodeID();
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void setClassNodeID([In] int lNodeId);
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EwSymbolType getEwSymbolType();
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void setEwSymbolType([In] EwSymbolType eSymbolTypes);
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string getSymbolName();
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void setSymbolName([In][MarshalAs(UnmanagedType.BStr)] string strName);
		/// <summary>
		/// Descriptions are keyed by a language code string, so each language needs its own call;
		/// this pair, unlike the neighbouring accessors, reports status through EwErrorCode.
		/// </summary>
		[DispId(7)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string getDescription([In][MarshalAs(UnmanagedType.BStr)] string lgCode, out EwErrorCode errorCode);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		public virtual extern EwErrorCode setDescription([In][MarshalAs(UnmanagedType.BStr)] string lgCode, [In][MarshalAs(UnmanagedType.BStr)] string val);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		public virtual extern EwMeasurementType getEwMeasurementType();
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void setEwMeasurementType([In] EwMeasurementType eMeasurementTypes);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getLibraryCode();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		public virtual extern void setLibraryCode([In][MarshalAs(UnmanagedType.BStr)] string strLibraryCode);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getManufacturer();
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void setManufacturer([In][MarshalAs(UnmanagedType.BStr)] string strManufacturer);
		[DispId(15)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string getReference();
		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void setReference([In][MarshalAs(UnmanagedType.BStr)] string strReference);
		/// <summary>
		/// Modification and creation dates come as From and To pairs; DateTime crosses COM as an
		/// OLE Automation DATE by default.
		/// </summary>
		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern DateTime getModificationDateFrom();
		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void setModificationDateFrom([In] DateTime modificationDateFrom);
		[DispId(19)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern DateTime getModificationDateTo();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(20)]
		public virtual extern void setModificationDateTo([In] DateTime modificationDateTo);
		[DispId(21)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern DateTime getCreationDateFrom();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(22)]
		public virtual extern void setCreationDateFrom([In] DateTime creationDateFrom);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(23)]
		public virtual extern DateTime getCreationDateTo();
		[DispId(24)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void setCreationDateTo([In] DateTime creationDateTo);
		/// <summary>
		/// Circuit and point counts are plain ints stored on the filter object.
		/// </summary>
		[DispId(25)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int getEwSymbolCircuitCount();
		[DispId(26)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void setEwSymbolCircuitCount([In] int lNbCircuit);
		[DispId(27)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int getEwSymbolPointCount();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(28)]
		public virtual extern void setEwSymbolPointCount([In] int lConnectionPoint);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(29)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getRootMark();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(30)]
		public virtual extern void setRootMark([In][MarshalAs(UnmanagedType.BStr)] string strRootMark);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(31)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getAssociatedMacro();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(32)]
		public virtual extern void setAssociatedMacro([In][MarshalAs(UnmanagedType.BStr)] string strAssociatedMacro);
		[DispId(33)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EwSymbolCrossRefType getEwSymbolCrossRefType();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(34)]
		public virtual extern void setEwSymbolCrossRefType([In] EwSymbolCrossRefType eSymbolCrossRefTypes);
		/// <summary>
		/// These flags are typed EwBooleanFiltersValue rather than bool.
		/// </summary>
		[DispId(35)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EwBooleanFiltersValue getDisplayEwSymbolPoint();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(36)]
		public virtual extern void setDisplayEwSymbolPoint([In] EwBooleanFiltersValue eBooleanFiltersValues);
		[DispId(37)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EwBooleanFiltersValue getDoNotRotateAttributes();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(38)]
		public virtual extern void setDoNotRotateAttributes([In] EwBooleanFiltersValue eBooleanFiltersValue);
		/// <summary>
		/// Returns the status code and writes the result to vArray as a VARIANT; callers cast the
		/// object themselves.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(39)]
		public virtual extern EwErrorCode getEwSymbolArray([MarshalAs(UnmanagedType.Struct)] out object vArray);
		[DispId(40)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getTerminalStripDrawingSymbol();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(41)]
		public virtual extern void setTerminalStripDrawingSymbol([In][MarshalAs(UnmanagedType.BStr)] string strTerminalStripDrawingSymbol);
	}
	
	/// <summary>
	/// Creates new symbol and filter objects, reports a count, and returns symbols as EwSymbolX
	/// interfaces by position, ID or name.
	/// </summary>
	[Guid("8119225E-3D60-4E7F-9AAA-C2CF39459C5B")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class EwSymbolManagerXClass : IEwSymbolManagerX, EwSymbolManagerX
	{
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EwSymbolX newEwSymbol();
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int getCount();
		/// <summary>
		/// Unlike the filter class's method of the same name, this one returns the VARIANT and
		/// passes the status out through errorCode.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object getEwSymbolArray(out EwErrorCode errorCode);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EwSymbolFiltersX newEwSymbolFilters();
		/// <summary>
		/// at and both find methods return an interface reference and set errorCode; check
		/// errorCode before using the returned reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EwSymbolX at([In] int iIndex, out EwErrorCode errorCode);
		[DispId(6)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EwSymbolX findEwSymbolXById([In] int lID, out EwErrorCode errorCode);
		/// <summary>
		/// The name is marshaled as a BSTR; the lookup runs in the native object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EwSymbolX findEwSymbolXByName([In][MarshalAs(UnmanagedType.BStr)] string strName, out EwErrorCode errorCode);
	}
}
