/*
 * Configures and runs a save operation on a native COM object. Setters pass in an image type, a
 * DWG path, a destination path, a width, a height and two flags, and matching getters read each
 * one back. save takes no arguments, so whatever it acts on must come from the object's state
 * rather than from the call. Setters and save return EwErrorCode directly, while getters return
 * the value and put the status in an out parameter.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace EwAPI
{
	[ComImport]
	[Guid("36DC5675-DCC2-4AF2-8076-4B20FF5F9C11")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
	public interface IEwSaveDWGImageX
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		EwErrorCode setSaveImageType([In] EwSaveImageType EwSaveImageType);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		EwSaveImageType getSaveImageType(out EwErrorCode errorCode);

		/// <summary>
		/// This bool has no MarshalAs, so it uses the COM interop default, VARIANT_BOOL, which is
		/// the same form the matching getter states explicitly.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(3)]
		EwErrorCode setOverwriteDestination([In] bool bOverrideIfExist);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool getOverwriteDestination(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(5)]
		EwErrorCode setDestinationFilePath([MarshalAs(UnmanagedType.BStr)][In] string strFilePath);

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string getDestinationFilePath(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(7)]
		EwErrorCode setDWGFilePath([MarshalAs(UnmanagedType.BStr)][In] string strFilePath);

		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string getDWGFilePath(out EwErrorCode errorCode);

		/// <summary>
		/// Width and height are 32-bit ints, matching a COM long. Nothing on the managed side
		/// limits them to positive values, so any range check is left to the native object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(9)]
		EwErrorCode setWidth([In] int lWidth);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(10)]
		int getWidth(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(11)]
		EwErrorCode setHeight([In] int lHeight);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(12)]
		int getHeight(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(13)]
		EwErrorCode save();

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		EwErrorCode setHideAttributes([In] bool bHideAttributes);

		[return: MarshalAs(UnmanagedType.VariantBool)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(15)]
		bool getHideAttributes(out EwErrorCode errorCode);
	}

	[ComImport]
	[Guid("36DC5675-DCC2-4AF2-8076-4B20FF5F9C11")]
	[CoClass(typeof(EwSaveDWGImageXClass))]
	public interface EwSaveDWGImageX : IEwSaveDWGImageX
	{
	}
}
