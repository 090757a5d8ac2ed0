/*
 * Declares the COM dual interface that managed code uses to read and write the attributes of a
 * cable core held by an unmanaged component. The runtime's COM interop dispatches every call. Each
 * setter returns an EwErrorCode, and each getter except getNumber returns its value and reports
 * status through an out EwErrorCode. The empty EwCableCoreX interface carries CoClass, so new
 * EwCableCoreX() creates an EwCableCoreXClass instance.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace EwAPI
{
	/// <summary>
	/// FDual exposes the methods through both the vtable and IDispatch, so late-bound callers
	/// depend on each DispId staying fixed. FNonExtensible limits name-based calls to these
	/// members.
	/// </summary>
	[ComImport()]
	[Guid("8061C6A3-CDC3-4000-B1E8-DF811FE93EE7")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IEwCableCoreX
	{
		/// <summary>
		/// With InternalCall and MethodCodeType.Runtime, the runtime supplies the body by
		/// forwarding to the COM object. FHidden keeps this name-keyed pair out of type-library
		/// browsers, and vPropVal crosses as a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(1)]
		EwErrorCode setProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, [In, MarshalAs(UnmanagedType.Struct)] object vPropVal);

		/// <summary>
		/// errorCode is separate from the HRESULT: PreserveSig is not set, so a failing HRESULT is
		/// raised as a COMException instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object getProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, [Out] out EwErrorCode errorCode);

		/// <summary>
		/// Unlike the other getters, this one has no out EwErrorCode.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
		int getNumber();

		/// <summary>
		/// The description is selected by lgCode, and both strings are marshaled as BSTRs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string getDescription([In, MarshalAs(UnmanagedType.BStr)] string lgCode, [Out] out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
		EwErrorCode setDescription([In, MarshalAs(UnmanagedType.BStr)] string lgCode, [In, MarshalAs(UnmanagedType.BStr)] string strValue);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
		EwCableCoreType getEwCableCoreType([Out] out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
		EwErrorCode setEwCableCoreType([In] EwCableCoreType eCableCoreType);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
		double getSection([Out] out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
		EwErrorCode setSection([In] double dSection);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string getGroup([Out] out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
		EwErrorCode setGroup([In, MarshalAs(UnmanagedType.BStr)] string strGroup);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string getGauge([Out] out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
		EwErrorCode setGauge([In, MarshalAs(UnmanagedType.BStr)] string strGauge);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string getColorCode([Out] out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
		EwErrorCode setColorCode([In, MarshalAs(UnmanagedType.BStr)] string strColorCode);
	}

	/// <summary>
	/// This interface shares its Guid with IEwCableCoreX and adds no members; CoClass only maps
	/// construction onto EwCableCoreXClass.
	/// </summary>
	[ComImport()]
	[Guid("8061C6A3-CDC3-4000-B1E8-DF811FE93EE7")]
	[CoClass(typeof(EwCableCoreXClass))]
	public interface EwCableCoreX : IEwCableCoreX
	{
	}
}
