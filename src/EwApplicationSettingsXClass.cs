/*
 * Declares the managed proxy for the EwApplicationSettingsX COM class. Settings are read and
 * written by EwApplicationSettingsValue key as VARIANT-marshaled objects, saving is a separate
 * call, and errors come back as EwErrorCode.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace EwAPI
{
	// Summary:
	//     The CoClass EwApplicationSettingsXClass.
	[Guid("D9373C76-673B-4BB1-AC42-7A5F3ADAC89B"), ComImport, ClassInterface(ClassInterfaceType.None)]
	public class EwApplicationSettingsXClass : IEwApplicationSettingsX, EwApplicationSettingsX
	{
		/// <summary>
		/// UnmanagedType.Struct marshals the result as a VARIANT, so the managed object's runtime
		/// type depends on what the COM side put in it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object getLanguageArray(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object getValue([In] EwApplicationSettingsValue eApplicationSettingsValues, out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		public virtual extern EwErrorCode setValue([In] EwApplicationSettingsValue eApplicationSettingsValues, [In, MarshalAs(UnmanagedType.Struct)] object vValue);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		public virtual extern EwErrorCode save();

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(5)]
		public virtual extern EwErrorCode updateUserName();
	}
}
