/*
 * Exposes a COM coclass to managed code. Because the class is marked ComImport with this Guid,
 * creating it activates the registered COM object. Each extern InternalCall method has no managed
 * body; the runtime forwards the call to that object. With ClassInterfaceType.None no class
 * interface is generated, so callers reach the members through the two implemented interfaces.
 * Getters return their value and report status through an out EwErrorCode, while setters and
 * actions return the EwErrorCode itself, so check the code on every call before using the result.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace EwAPI
{
	[Guid("C0A20628-B5FD-405E-983A-B562800BF6F2")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class EwProjectSnapshotXClass : IEwProjectSnapshotX, EwProjectSnapshotX
	{
		/// <summary>
		/// DispIds 1 and 2 are a generic name-based accessor pair. The property is chosen by a
		/// string at run time and the value crosses as a VARIANT, so nothing at compile time ties
		/// the name to the value's type. FHidden only hides them from type-library browsing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern EwErrorCode setProperty([In][MarshalAs(UnmanagedType.BStr)] string strPropName, [In][MarshalAs(UnmanagedType.Struct)] object vPropVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object getProperty([In][MarshalAs(UnmanagedType.BStr)] string strPropName, out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern EwErrorCode remove();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern EwErrorCode update();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		public virtual extern int getID();

		/// <summary>
		/// The DateTime is marshalled back from the COM side, so read it only after checking
		/// errorCode.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(100)]
		public virtual extern DateTime getCreationDate(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(101)]
		public virtual extern EwErrorCode setName([In][MarshalAs(UnmanagedType.BStr)] string strName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(102)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getName(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(103)]
		public virtual extern EwEventCode getEventType(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(104)]
		public virtual extern int getFileSize(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(105)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getEventDetails(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(106)]
		public virtual extern EwErrorCode create();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(107)]
		public virtual extern EwErrorCode restore();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(108)]
		public virtual extern bool getGenerateAutomatedDrawings(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(109)]
		public virtual extern EwErrorCode setGenerateAutomatedDrawings([In] bool bGenerateAutomatedDrawings);
	}
}
