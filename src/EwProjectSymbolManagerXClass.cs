/*
 * Wraps a COM lookup that takes an integer ID and returns an EwProjectSymbolX interface, reporting
 * the outcome through an out EwErrorCode to check first.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace EwAPI
{
	[Guid("A962D51B-C75E-46EF-A910-8EC5ABDDFCD9")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class EwProjectSymbolManagerXClass : IEwProjectSymbolManagerX, EwProjectSymbolManagerX
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EwProjectSymbolX getProjectSymbolByID([In] int lID, out EwErrorCode errorCode);
	}
}
