/*
 * Connects managed callers to a COM object that carries a tag and numbered user data, with every
 * extern method forwarded by the runtime to the instance created from the class Guid. Values move
 * one field per call. Getters return the value with an out EwErrorCode, while setters and the
 * insert, remove and update actions return the code. Tag text, root, mode and number each have
 * their own get/set pair.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace EwAPI
{
	[Guid("7C4DC7D9-862C-4DD9-86B0-543A91F98150")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class EwProjectTagObjectXClass : IEwProjectTagObjectX, EwProjectTagObjectX
	{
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
		[DispId(3)]
		public virtual extern EwErrorCode insert();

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
		/// User data is addressed by an integer slot number that getUserData also takes, and the
		/// value crosses as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		public virtual extern EwErrorCode setUserData([In] int nUserDataNumber, [In][MarshalAs(UnmanagedType.BStr)] string strValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getUserData([In] int nUserDataNumber, out EwErrorCode errorCode);

		/// <summary>
		/// Translated data is keyed by both the slot number and a language string, and
		/// getTranslatedData takes the same two keys.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		public virtual extern EwErrorCode setTranslatedData([In] int nUserDataNumber, [In][MarshalAs(UnmanagedType.BStr)] string strLanguage, [In][MarshalAs(UnmanagedType.BStr)] string strValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getTranslatedData([In] int nUserDataNumber, [In][MarshalAs(UnmanagedType.BStr)] string strLanguage, out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getTag(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		public virtual extern EwErrorCode setTag([In][MarshalAs(UnmanagedType.BStr)] string strValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getTagRoot(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		public virtual extern EwErrorCode setTagRoot([In][MarshalAs(UnmanagedType.BStr)] string strValue);

		/// <summary>
		/// The mode travels as the EwTagMode enum, so callers pass and receive its named values
		/// rather than raw integers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		public virtual extern EwTagMode getTagMode(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		public virtual extern EwErrorCode setTagMode([In] EwTagMode eTagMode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(17)]
		public virtual extern int getTagNumber(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(18)]
		public virtual extern EwErrorCode setTagNumber([In] int lValue);

		/// <summary>
		/// setNextTagNumber takes no argument, so any value it sets comes from the COM side rather
		/// than from the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(19)]
		public virtual extern EwErrorCode setNextTagNumber();

		/// <summary>
		/// isTagUnique returns its answer as a bool and its status separately, so check errorCode
		/// before trusting the bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(20)]
		public virtual extern bool isTagUnique(out EwErrorCode errorCode);
	}
}
