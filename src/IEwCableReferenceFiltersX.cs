/*
 * Declares the COM interface of a cable reference filter object. Its one call returns an array of
 * cable references as a VARIANT together with an EwErrorCode, and CoClass lets new
 * EwCableReferenceFiltersX() instantiate EwCableReferenceFiltersXClass.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace EwAPI
{
	[ComImport()]
	[Guid("8FBA23C3-8137-4427-AF7F-95E7428DC438")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IEwCableReferenceFiltersX
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object getCableReferenceArray([Out] out EwErrorCode errorCode);
	}

	[ComImport()]
	[Guid("8FBA23C3-8137-4427-AF7F-95E7428DC438")]
	[CoClass(typeof(EwCableReferenceFiltersXClass))]
	public interface EwCableReferenceFiltersX : IEwCableReferenceFiltersX
	{
	}
}
