/*
 * Wraps a COM manager object in which wires are found by integer ID, fetched together, or created
 * new. Each call returns its result and reports status through an out EwErrorCode.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace EwAPI
{
	[Guid("5BBBF2DB-BACA-42DF-A452-DA8C2E59C73A")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class EwProjectWireManagerXClass : IEwProjectWireManagerX, EwProjectWireManagerX
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EwProjectWireX findEwProjectWireByID([In] int lWireID, out EwErrorCode errorCode);

		/// <summary>
		/// The result is an untyped VARIANT held in an object, so callers must cast it before use.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object getEwProjectWireArray(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EwProjectWireX newEwProjectWire(out EwErrorCode errorCode);
	}
}
