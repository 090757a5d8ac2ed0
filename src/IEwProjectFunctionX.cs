/*
 * Declares the COM interface for a project function object, plus its creatable alias. DispIds 1 to
 * 20 repeat the folder interface's tag, user-data and persistence members with identical
 * signatures. The only function-specific member is getTagPath at DispId 100. Calls go directly to
 * the COM object through a dual interface, and declaration order fixes the vtable slots.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace EwAPI
{
    /// <summary>
    /// The GUID is the IID for QueryInterface. Vtable callers depend on member order, so keep new
    /// members at the end.
    /// </summary>
    [Guid("743809C9-28AA-409F-B8F3-50907C2B68EC")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IEwProjectFunctionX : IEwProjectTagObjectX
    {
        /// <summary>
        /// It is hidden from type-library browsers but callable, and the value travels as a
        /// VARIANT.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        EwErrorCode setProperty([MarshalAs(UnmanagedType.BStr), In] string strPropName, [MarshalAs(UnmanagedType.Struct), In] object vPropVal);

        /// <summary>
        /// The result is a VARIANT turned into an object; its status comes back only in errorCode.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getProperty([MarshalAs(UnmanagedType.BStr), In] string strPropName, [Out] out EwErrorCode errorCode);

        /// <summary>
        /// A failing HRESULT throws a COMException, while the EwErrorCode return is a separate
        /// status that raises nothing.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode insert();

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode remove();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        EwErrorCode update();

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int getID();

        /// <summary>
        /// Putting In before MarshalAs here, unlike elsewhere, changes nothing; attribute order
        /// does not affect marshalling.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setUserData([In] int nUserDataNumber, [In, MarshalAs(UnmanagedType.BStr)] string strValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getUserData([In] int nUserDataNumber, [Out] out EwErrorCode errorCode);

        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setTranslatedData([In] int nUserDataNumber, [MarshalAs(UnmanagedType.BStr), In] string strLanguage, [In, MarshalAs(UnmanagedType.BStr)] string strValue);

        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getTranslatedData([In] int nUserDataNumber, [MarshalAs(UnmanagedType.BStr), In] string strLanguage, [Out] out EwErrorCode errorCode);

        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getTag([Out] out EwErrorCode errorCode);

        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setTag([In, MarshalAs(UnmanagedType.BStr)] string strValue);

        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getTagRoot([Out] out EwErrorCode errorCode);

        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setTagRoot([In, MarshalAs(UnmanagedType.BStr)] string strValue);

        /// <summary>
        /// EwTagMode crosses COM as its underlying integer value.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EwTagMode getTagMode([Out] out EwErrorCode errorCode);

        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setTagMode([In] EwTagMode eTagMode);

        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int getTagNumber([Out] out EwErrorCode errorCode);

        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setTagNumber([In] int lValue);

        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setNextTagNumber();

        /// <summary>
        /// The bool result is marshalled as VARIANT_BOOL; check errorCode before trusting it.
        /// </summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool isTagUnique([Out] out EwErrorCode errorCode);

        /// <summary>
        /// It returns the path as a BSTR, with the status in errorCode.
        /// </summary>
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getTagPath([Out] out EwErrorCode errorCode);
    }

    /// <summary>
    /// CoClass lets new on this interface create an EwProjectFunctionXClass instance.
    /// </summary>
    [Guid("743809C9-28AA-409F-B8F3-50907C2B68EC")]
    [ComImport]
    [CoClass(typeof(EwProjectFunctionXClass))]
    public interface EwProjectFunctionX : IEwProjectFunctionX
    {
    }
}
