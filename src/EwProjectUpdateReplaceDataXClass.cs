/*
 * Forwards three COM calls that each return an EwErrorCode. addProjectDataObjectType takes one
 * EwProjectDataObjectType per call, resetProjectDataObjectType takes nothing, and process takes an
 * EwProjectDataActionType, so object types are added one at a time before process is called.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace EwAPI
{
	[Guid("9A272DBD-270B-491E-902B-8457CA696D14")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class EwProjectUpdateReplaceDataXClass : IEwProjectUpdateReplaceDataX, EwProjectUpdateReplaceDataX
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern EwErrorCode addProjectDataObjectType([In] EwProjectDataObjectType eDataProjectObjectType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern EwErrorCode resetProjectDataObjectType();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(100)]
		public virtual extern EwErrorCode process([In] EwProjectDataActionType eDataProjectActionType);
	}
}
