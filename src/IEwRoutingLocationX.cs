/*
 * Declares the managed view of a COM dual interface whose name, position and connection point are
 * read through calls the runtime forwards to the native object, each also handing back an
 * EwErrorCode through an out parameter. The second interface shares the GUID and, through CoClass,
 * lets C# code write new EwRoutingLocationX() to create an EwRoutingLocationXClass.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace EwAPI
{
	[ComImport]
	[Guid("35AB23C7-860C-4156-8F61-F3B913B2D8CE")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
	public interface IEwRoutingLocationX
	{
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string getName(out EwErrorCode errorCode);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void getPos(out double dX, out double dY, out double dZ, out EwErrorCode errorCode);

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		EwRoutingConnectionPointX getEwRoutingConnectionPoint(out EwErrorCode errorCode);
	}

	[ComImport]
	[Guid("35AB23C7-860C-4156-8F61-F3B913B2D8CE")]
	[CoClass(typeof(EwRoutingLocationXClass))]
	public interface EwRoutingLocationX : IEwRoutingLocationX
	{
	}
}
