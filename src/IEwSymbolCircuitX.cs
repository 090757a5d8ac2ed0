/*
 * Reads and writes a native COM object's number, passing type, a key-code string and arbitrary
 * named properties. Unlike the sibling interfaces, every member returns EwErrorCode as its result
 * and hands any value back through an out parameter, so a caller checks the returned code before
 * using the output.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace EwAPI
{
	[ComImport]
	[Guid("960C29C7-51FA-452E-865E-59F7C0669A7A")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
	public interface IEwSymbolCircuitX
	{
		/// <summary>
		/// FHidden hides these two members from type-library browsers but leaves them callable. The
		/// value travels as a VARIANT, so it can carry whatever type the native side accepts for
		/// that property name.
		/// </summary>
		[DispId(1)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		EwErrorCode setProperty([In][MarshalAs(UnmanagedType.BStr)] string strPropName, [In][MarshalAs(UnmanagedType.Struct)] object vPropVal);

		[DispId(2)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		EwErrorCode getProperty([In][MarshalAs(UnmanagedType.BStr)] string strPropName, [MarshalAs(UnmanagedType.Struct)] out object vProperty);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(3)]
		EwErrorCode getNumber(out int lNo);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		EwErrorCode getEwCircuitPassingType(out EwCircuitPassingType ePassingType);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		EwErrorCode setEwCircuitPassingType([In] EwCircuitPassingType ePassingType);

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		EwErrorCode getType([MarshalAs(UnmanagedType.BStr)] out string strKeyCode);

		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		EwErrorCode setType([In] [MarshalAs(UnmanagedType.BStr)] string strKeyCode);
	}

	[ComImport]
	[Guid("960C29C7-51FA-452E-865E-59F7C0669A7A")]
	[CoClass(typeof(EwSymbolCircuitXClass))]
	public interface EwSymbolCircuitX : IEwSymbolCircuitX
	{
	}
}
