/*
 * Declares managed bindings for COM objects of an external automation library: a tagged project
 * object, an update-or-replace operation on project data, a wire manager and the wire objects it
 * returns. Each I-prefixed interface fixes the COM vtable layout and dispatch ids. The matching
 * unprefixed interface with the same Guid, where it carries a CoClass, lets callers write new to
 * create the COM object. Wires are obtained from the manager by id, as an array or newly created.
 * Most methods report status through an EwErrorCode return value or out parameter.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace EwAPI
{
	/// <summary>
	/// Dual and non-extensible: early-bound calls go through the vtable in declaration order after
	/// the IEwObjectX members, so reordering, adding or removing members here shifts every slot and
	/// calls the wrong native method; late-bound callers use the DispId values instead.
	/// </summary>
	[ComImport]
	[Guid("9D8ACD2A-AA11-4921-AE3C-1F35EF38DA2E")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IEwProjectTagObjectX : IEwObjectX
	{
		/// <summary>
		/// Hidden from type-library browsers; takes a property by name and a value marshaled as a
		/// VARIANT, so any boxed primitive or string can be passed and the native side decides
		/// whether it is accepted, reporting that in the returned code.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		EwErrorCode setProperty([In][MarshalAs(UnmanagedType.BStr)] string strPropName, [In][MarshalAs(UnmanagedType.Struct)] object vPropVal);

		/// <summary>
		/// Returns the property as a VARIANT unboxed to object; check errorCode before casting the
		/// result.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object getProperty([In][MarshalAs(UnmanagedType.BStr)] string strPropName, out EwErrorCode errorCode);

		/// <summary>
		/// insert, remove and update return only a status code; because PreserveSig is not set, a
		/// failing HRESULT from the native side still surfaces as a COMException, so callers need
		/// both exception handling and a check of the EwErrorCode.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EwErrorCode insert();

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EwErrorCode remove();

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EwErrorCode update();

		/// <summary>
		/// Unlike the other getters, getID has no error-code out parameter.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int getID();

		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EwErrorCode setUserData([In] int nUserDataNumber, [In][MarshalAs(UnmanagedType.BStr)] string strValue);

		/// <summary>
		/// User-data slots are addressed by number; setTranslatedData and getTranslatedData take
		/// the same kind of number together with a language string.
		/// </summary>
		[DispId(8)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string getUserData([In] int nUserDataNumber, out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		EwErrorCode setTranslatedData([In] int nUserDataNumber, [In][MarshalAs(UnmanagedType.BStr)] string strLanguage, [In][MarshalAs(UnmanagedType.BStr)] string strValue);

		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string getTranslatedData([In] int nUserDataNumber, [In][MarshalAs(UnmanagedType.BStr)] string strLanguage, out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string getTag(out EwErrorCode errorCode);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EwErrorCode setTag([In][MarshalAs(UnmanagedType.BStr)] string strValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(13)]
		string getTagRoot(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		EwErrorCode setTagRoot([In][MarshalAs(UnmanagedType.BStr)] string strValue);

		/// <summary>
		/// getTagMode and setTagMode exchange an EwTagMode enum, marshaled as its underlying
		/// integer.
		/// </summary>
		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EwTagMode getTagMode(out EwErrorCode errorCode);

		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EwErrorCode setTagMode([In] EwTagMode eTagMode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(17)]
		int getTagNumber(out EwErrorCode errorCode);

		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EwErrorCode setTagNumber([In] int lValue);

		[DispId(19)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EwErrorCode setNextTagNumber();

		/// <summary>
		/// The bool return crosses COM as VARIANT_BOOL by default.
		/// </summary>
		[DispId(20)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool isTagUnique(out EwErrorCode errorCode);
	}

	/// <summary>
	/// Same IID as IEwProjectTagObjectX; the CoClass attribute lets new EwProjectTagObjectX()
	/// create an EwProjectTagObjectXClass instance and hand it back as this interface.
	/// </summary>
	[ComImport]
	[Guid("9D8ACD2A-AA11-4921-AE3C-1F35EF38DA2E")]
	[CoClass(typeof(EwProjectTagObjectXClass))]
	public interface EwProjectTagObjectX : IEwProjectTagObjectX
	{
	}

	/// <summary>
	/// Has no IEwObjectX base, unlike the tag and wire interfaces, so its first declared member
	/// takes the first slot after the IDispatch methods.
	/// </summary>
	[ComImport]
	[Guid("5A6E7500-8AD2-45D5-BD2B-26EC4D48D83A")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IEwProjectUpdateReplaceDataX
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EwErrorCode addProjectDataObjectType([In] EwProjectDataObjectType eDataProjectObjectType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		EwErrorCode resetProjectDataObjectType();

		/// <summary>
		/// Dispatch id 100 stands apart from ids 1 and 2; late-bound callers must use these exact
		/// ids, not member positions.
		/// </summary>
		[DispId(100)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EwErrorCode process([In] EwProjectDataActionType eDataProjectActionType);
	}

	[ComImport]
	[Guid("5A6E7500-8AD2-45D5-BD2B-26EC4D48D83A")]
	[CoClass(typeof(EwProjectUpdateReplaceDataXClass))]
	public interface EwProjectUpdateReplaceDataX : IEwProjectUpdateReplaceDataX
	{
	}

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("FC6A488D-6EA7-4800-9035-2F7F4FEA6E61")]
    public interface IEwProjectWireManagerX
    {
        /// <summary>
        /// Looks a wire up by integer id and returns it as a COM interface pointer wrapped in a
        /// runtime-callable wrapper.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EwProjectWireX findEwProjectWireByID([In] int lWireID, out EwErrorCode errorCode);

        /// <summary>
        /// The array comes back as a VARIANT typed only as object, so the caller must cast it to an
        /// array type and each element to the wire interface; this signature does not fix the
        /// element type.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getEwProjectWireArray(out EwErrorCode errorCode);

        /// <summary>
        /// Because EwProjectWireX carries no CoClass, new cannot be applied to it; this method is
        /// where a fresh wire object comes from.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EwProjectWireX newEwProjectWire(out EwErrorCode errorCode);
    }

    [ComImport]
    [Guid("FC6A488D-6EA7-4800-9035-2F7F4FEA6E61")]
    [CoClass(typeof(EwProjectWireManagerXClass))]
    public interface EwProjectWireManagerX : IEwProjectWireManagerX
    {
    }

	/// <summary>
	/// Repeats the tag-object members with dispatch ids 1–8 and 11–20, with no 9 or 10, then adds
	/// wire data from 100 up; as the vtable follows declaration order, the wire's getTag sits at a
	/// different slot than the tag object's even though both use dispatch id 11.
	/// </summary>
	[ComImport]
	[Guid("61F18DA4-03BD-11E5-8418-1697F925EC7B")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IEwProjectWireX : IEwObjectX
	{
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EwErrorCode setProperty([In][MarshalAs(UnmanagedType.BStr)] string strPropName, [In][MarshalAs(UnmanagedType.Struct)] object vPropVal);

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		object getProperty([In][MarshalAs(UnmanagedType.BStr)] string strPropName, out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		EwErrorCode insert();

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EwErrorCode remove();

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EwErrorCode update();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		int getID();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		EwErrorCode setUserData([In] int nUserDataNumber, [In][MarshalAs(UnmanagedType.BStr)] string strValue);

		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string getUserData([In] int nUserDataNumber, out EwErrorCode errorCode);

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string getTag(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		EwErrorCode setTag([In][MarshalAs(UnmanagedType.BStr)] string strValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string getTagRoot(out EwErrorCode errorCode);

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EwErrorCode setTagRoot([In][MarshalAs(UnmanagedType.BStr)] string strValue);

		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EwTagMode getTagMode(out EwErrorCode errorCode);

		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EwErrorCode setTagMode([In] EwTagMode eTagMode);

		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int getTagNumber(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(18)]
		EwErrorCode setTagNumber([In] int lValue);

		[DispId(19)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EwErrorCode setNextTagNumber();

		[DispId(20)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool isTagUnique(out EwErrorCode errorCode);

		/// <summary>
		/// Length is set and read as a double (getLength is id 105), while linear mass is exchanged
		/// as a string, so parsing it is left to the native side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(100)]
		EwErrorCode setLength([In] double dLength);

		[DispId(101)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string getLinearMass(out EwErrorCode errorCode);

		[DispId(102)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EwErrorCode setLinearMass([In][MarshalAs(UnmanagedType.BStr)] string strLinearMass);

		/// <summary>
		/// The harness is referenced only by an integer id, set here and read back by getHarnessID.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(103)]
		EwErrorCode setHarnessID([In] int lHarnessID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(104)]
		int getHarnessID(out EwErrorCode errorCode);

		[DispId(105)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double getLength(out EwErrorCode pErrorCode);

		[DispId(106)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EwErrorCode setDiameter([In] double dValue);

		[DispId(107)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double getDiameter(out EwErrorCode errorCode);

		/// <summary>
		/// Section or gauge is a string while the size standard at ids 110 and 111 is a separate
		/// enum property; they are set by separate calls, so nothing in these declarations keeps
		/// the two consistent.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(108)]
		EwErrorCode setSectionOrGauge([In][MarshalAs(UnmanagedType.BStr)] string strValue);

		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(109)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string getSectionOrGauge(out EwErrorCode errorCode);

		[DispId(110)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EwErrorCode setWireSizeStandard([In] EwWireSizeStandard eWireSizeStandard);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(111)]
		EwWireSizeStandard getWireSizeStandard(out EwErrorCode errorCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(112)]
		EwErrorCode setSignal([In][MarshalAs(UnmanagedType.BStr)] string strValue);

		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(113)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string getSignal(out EwErrorCode errorCode);
	}

	/// <summary>
	/// Shares the wire IID but has no CoClass, so it serves only as a cast target or as a return
	/// type, as from newEwProjectWire and findEwProjectWireByID.
	/// </summary>
	[ComImport]
	[Guid("61F18DA4-03BD-11E5-8418-1697F925EC7B")]
	public interface EwProjectWireX : IEwProjectWireX
	{
	}
}
