/*
 * Binds managed code to a COM object for one project symbol. Each extern method is an InternalCall
 * that the runtime forwards to the COM instance created from the class Guid.
 * ClassInterfaceType.None means the members are reached only through the implemented interfaces.
 * Reads return their value and pass status through an out EwErrorCode, while writes and the
 * insert, remove and update actions return the code directly. Values change one property per call,
 * and the dispatch IDs let late-bound callers invoke the same members by number.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace EwAPI
{
	[Guid("AD902791-AB59-4510-91A0-AF31B0D911BD")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class EwProjectSymbolXClass : IEwProjectSymbolX, EwProjectSymbolX
	{
		/// <summary>
		/// The property is picked by name at run time and its value crosses as a VARIANT, so no
		/// compile-time check ties the name to the value's type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern EwErrorCode setProperty([In][MarshalAs(UnmanagedType.BStr)] string strPropName, [In][MarshalAs(UnmanagedType.Struct)] object vPropVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object getProperty([In][MarshalAs(UnmanagedType.BStr)] string strPropName, out EwErrorCode errorCode);

		/// <summary>
		/// insert, remove and update take no arguments and return only an EwErrorCode, so their
		/// outcome must be read from that return value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern EwErrorCode insert();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern EwErrorCode remove();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern EwErrorCode update();

		/// <summary>
		/// Unlike the other getters, getID has no out EwErrorCode, so the integer is the whole
		/// result.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		public virtual extern int getID();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(100)]
		public virtual extern int getFileID(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(101)]
		public virtual extern int getLocationID(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(103)]
		public virtual extern int getFunctionID(out EwErrorCode errorCode);

		/// <summary>
		/// Strings cross the boundary as BSTRs, marshalled into and out of managed strings.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(105)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getEwSymbolName(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(106)]
		public virtual extern EwErrorCode setEwSymbolName([In][MarshalAs(UnmanagedType.BStr)] string strSymbolName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(107)]
		public virtual extern int getObjectID(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(108)]
		public virtual extern EwErrorCode setObjectID([In] int lID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(109)]
		public virtual extern EwSymbolType getEwSymbolType(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(110)]
		public virtual extern EwMeasurementType getEwMeasurementType(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(111)]
		public virtual extern EwErrorCode setEwMeasurementType([In] EwMeasurementType eMeasurementType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(112)]
		public virtual extern EwSymbolCrossRefType getEwSymbolCrossRefType(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(114)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getAssociatedMacro(out EwErrorCode errorCode);

		/// <summary>
		/// Position is split into separate X and Y doubles, so moving a symbol takes two setter
		/// calls, each with its own error code to check.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(115)]
		public virtual extern double getXPosition(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(116)]
		public virtual extern EwErrorCode setXPosition([In] double dXCoordinate);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(117)]
		public virtual extern double getYPosition(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(118)]
		public virtual extern EwErrorCode setYPosition([In] double dYCoordinate);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(119)]
		public virtual extern int getManufacturerPartID(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(120)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getColumnMark(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(121)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getRowMark(out EwErrorCode errorCode);

		/// <summary>
		/// FHidden keeps this getter out of type-library browsing, but it stays callable through
		/// the interfaces and its DispId.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(122)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getTerminalStripEwSymbolName(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(123)]
		public virtual extern double getRotationAngle(out EwErrorCode errorCode);

		/// <summary>
		/// setRotationAngle and the scale setters pass doubles by value and report only an
		/// EwErrorCode, and the X and Y scales are set independently.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(124)]
		public virtual extern EwErrorCode setRotationAngle([In] double dAngle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(125)]
		public virtual extern EwErrorCode setYScale([In] double dYScale);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(126)]
		public virtual extern double getYScale(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(127)]
		public virtual extern double getXScale(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(128)]
		public virtual extern EwErrorCode setXScale([In] double dXScale);
	}
}
