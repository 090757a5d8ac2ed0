/*
 * Declares the managed proxy for the creatable EwAddIn COM class. Its extern methods connect,
 * taking a factory passed as IDispatch, and disconnect; each returns a bool.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace EwAPI
{
	// Summary:
	//     The CoClass EwAddInClass.
	[Guid("842586D5-03FA-4E46-A870-945D9D4EB602"), ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class EwAddInClass : IEwAddIn, EwAddIn
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		public virtual extern bool connectToEwAPI([In, MarshalAs(UnmanagedType.IDispatch)] object ewInteropFactory);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		public virtual extern bool disconnectFromEwApi();
	}
}
