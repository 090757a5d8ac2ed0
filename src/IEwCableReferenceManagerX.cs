/*
 * Declares the COM interface of a cable reference manager: it creates references and filter
 * objects, counts entries, returns them as a VARIANT array, and looks one up by manufacturer and
 * reference. Created objects come back as COM interface pointers that the runtime wraps.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace EwAPI
{
	[ComImport()]
	[Guid("1F2276D3-B358-40C8-84E2-F8BDED5BF8BF")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IEwCableReferenceManagerX
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EwCableReferenceX newEwCableReference();
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
		int getCount();

		/// <summary>
		/// The array arrives as object, so callers must cast it to its concrete array type after
		/// checking errorCode.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object getEwCableReferenceArray([Out] out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EwCableReferenceFiltersX newEwCableReferenceFilters();

		/// <summary>
		/// Both keys are passed as BSTRs. The lookup's status comes back in errorCode, separately
		/// from the returned interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EwCableReferenceX findByManufacturerAndReference([In, MarshalAs(UnmanagedType.BStr)] string strManufacturer, [In, MarshalAs(UnmanagedType.BStr)] string strReference, [Out] out EwErrorCode errorCode);
	}

	[ComImport()]
	[Guid("1F2276D3-B358-40C8-84E2-F8BDED5BF8BF")]
	[CoClass(typeof(EwCableReferenceManagerXClass))]
	public interface EwCableReferenceManagerX : IEwCableReferenceManagerX
	{
	}
}
