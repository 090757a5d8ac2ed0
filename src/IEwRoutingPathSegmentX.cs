/*
 * Exposes a native routing path segment to .NET as a COM dual interface. Callers read its end
 * points, length and parameter range, convert between points and parameter values, and get derived
 * results such as clones, intersections and connected points. The runtime dispatches each call to
 * the COM object. Values come back as the return value and a status through an out EwErrorCode,
 * except for isAxis and isExistentRoute, which have none. The companion interface shares the GUID
 * and names EwRoutingPathSegmentXClass as its creatable class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace EwAPI
{
	/// <summary>
	/// Members must stay in this declaration order, because early-bound calls on a dual interface
	/// go through vtable slots laid out in that order. The DispId values serve late-bound IDispatch
	/// callers, and neither order nor ids may change unless the native type library changes to
	/// match.
	/// </summary>
	[ComImport]
	[Guid("35AB23C7-860C-4156-8F61-F1E2D3C4B5A6")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
	public interface IEwRoutingPathSegmentX
	{
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1)]
		string getName(out EwErrorCode errorCode);

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		EwPointX getStartPoint(out EwErrorCode errorCode);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EwPointX getEndPoint(out EwErrorCode errorCode);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		double getStartParameter(out EwErrorCode errorCode);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		double getEndParameter(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(6)]
		double getParameterAtPoint([MarshalAs(UnmanagedType.Interface)][In] EwPointX point, out EwErrorCode errorCode);

		[DispId(7)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		EwPointX getPointAtParameter([In] double dParam, out EwErrorCode pErrCode);

		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		double getLength(out EwErrorCode pErrCode);

		/// <summary>
		/// These two predicates have no out EwErrorCode, so a failure can surface only as a failing
		/// HRESULT, which the interop layer raises as an exception.
		/// </summary>
		[return: MarshalAs(UnmanagedType.VariantBool)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(9)]
		bool isAxis();

		[DispId(10)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool isExistentRoute();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EwRoutingPathSegmentX clone([In] double dStartParm, [In] double dEndParm, out EwErrorCode pErrCode);

		/// <summary>
		/// UnmanagedType.Struct marshals the result as a VARIANT, so the caller receives a plain
		/// object and must inspect its runtime type before using it.
		/// </summary>
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object findIntersections([MarshalAs(UnmanagedType.Interface)][In] EwRoutingPathSegmentX other, out EwErrorCode pErrCode);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EwPointX connectPoint([In][MarshalAs(UnmanagedType.Interface)] EwPointX point, out EwErrorCode pErrCode);

		[DispId(14)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool isPointAt([MarshalAs(UnmanagedType.Interface)][In] EwPointX point, out EwErrorCode pErrCode);
	}

	[ComImport]
	[Guid("35AB23C7-860C-4156-8F61-F1E2D3C4B5A6")]
	[CoClass(typeof(EwRoutingPathSegmentXClass))]
	public interface EwRoutingPathSegmentX : IEwRoutingPathSegmentX
	{
	}
}
