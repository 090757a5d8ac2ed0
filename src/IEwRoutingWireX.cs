/*
 * Reads a wire's properties from its native COM object: name, colour and colour code, diameter,
 * section, bend radius, core name and number, and a set of integer ids and numbers. Every member
 * is a getter that returns one value and puts a status in an out EwErrorCode, so the interface
 * offers no way to change a wire. The companion interface reuses the GUID and points CoClass at
 * EwRoutingWireXClass.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace EwAPI
{
	/// <summary>
	/// The seventeen members carry DispIds 1 to 17 in declaration order, and that order also fixes
	/// their vtable slots for early binding. Inserting or reordering a member shifts the slots of
	/// every member after it and sends early-bound calls to the wrong native method.
	/// </summary>
	[ComImport]
	[Guid("78FC49CF-8838-4110-B4FC-63B1A9A7DE16")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
	public interface IEwRoutingWireX
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string getName(out EwErrorCode errorCode);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int getColor(out EwErrorCode errorCode);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		double getDiameter(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4)]
		int getID(out EwErrorCode errorCode);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int getEwLineTypeID(out EwErrorCode errorCode);

		/// <summary>
		/// These six getters form From/To pairs, DispIds 6 to 11, each returning a bare int. Apart
		/// from an exception, the paired errorCode is the only sign that a read failed.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int getEwProjectManufacturerPartFromID(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(7)]
		int getEwProjectManufacturerPartToID(out EwErrorCode errorCode);

		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int getEwProjectComponentCircuitFromID(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(9)]
		int getEwProjectComponentCircuitToID(out EwErrorCode errorCode);

		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int getEwProjectComponentTerminalFromNo(out EwErrorCode errorCode);

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int getEwProjectComponentTerminalToNo(out EwErrorCode errorCode);

		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(12)]
		string getColorCode(out EwErrorCode errorCode);

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int getEwProjectHarnessID(out EwErrorCode errorCode);

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		double getBendRadius(out EwErrorCode errorCode);

		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		double getSection(out EwErrorCode errorCode);

		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string getCoreName(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(17)]
		int getCoreNo(out EwErrorCode errorCode);
	}

	[ComImport]
	[Guid("78FC49CF-8838-4110-B4FC-63B1A9A7DE16")]
	[CoClass(typeof(EwRoutingWireXClass))]
	public interface EwRoutingWireX : IEwRoutingWireX
	{
	}
}
