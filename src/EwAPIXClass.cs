/*
 * Declares the managed proxy for the EwAPIX COM class. The class has no managed bodies: each
 * extern InternalCall method is forwarded by the runtime to the COM object identified by the Guid,
 * through the IEwAPIX interface it implements. Status comes back as an EwErrorCode, either
 * returned or through an out parameter. String results arrive as BSTRs marshaled into managed
 * strings, and window handles cross the boundary as 64-bit ulong values.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace EwAPI
{
	// Summary:
	//     The CoClass EwAPIXClass.
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("A111EAC6-E900-4CB7-B23B-C31F85414F27")]
	public class EwAPIXClass : IEwAPIX, EwAPIX
	{
		/// <summary>
		/// FHidden hides this member from type-library browsers, but it can still be called; DispId
		/// 1 is the number that late-bound callers dispatch on.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(1)]
		public virtual extern EwErrorCode initialize();

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(2)]
		public virtual extern void uninitialize();

		/// <summary>
		/// The result is marshaled as a COM interface pointer, which the runtime wraps in a
		/// runtime-callable wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(3)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EwEnvironmentX newEwEnvironment();

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(4)]
		public virtual extern EwErrorCode initializeCreo([In] ulong mainHwnd);

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string loadString([In] int nResourceID);

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(6)]
		public virtual extern EwErrorCode set3DApplicationWindow([In] ulong mainHwnd);

		/// <summary>
		/// Unlike most members here, this one is not hidden; the key travels as a BSTR and the
		/// status comes back in errorCode next to the returned interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EwApplicationX getEwApplication([In, MarshalAs(UnmanagedType.BStr)] string strKey, out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
		public virtual extern EwErrorCode initializeInBackground([In] ulong mainHwnd);

		/// <summary>
		/// The login and password are passed as BSTR strings along with the window handle.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
		public virtual extern EwErrorCode initializeInBackgroundWithUserRight([In] ulong mainHwnd, [In, MarshalAs(UnmanagedType.BStr)] string strUserLogin, [In, MarshalAs(UnmanagedType.BStr)] string strUserPassword);

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(10)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getUTLastError();

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(11)]
		public virtual extern EwErrorCode setApplicationWindow([In] ulong mainHwnd);

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(12)]
		public virtual extern ulong getApplicationWindow(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(13)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string loadUiCommonString([In] EwUiCommonResourceText enumEwResource, out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(14)]
		public virtual extern EwErrorCode setEwSoftType([In] EwSoftType kEwSoftType);
	}
}
