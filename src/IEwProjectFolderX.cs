/*
 * Declares the COM interface through which .NET code reaches a project-folder object, plus an
 * alias interface bound to a creatable class. Every member is an InternalCall that goes straight
 * to the COM object through a dual interface, so none of them runs managed code. Setters and
 * actions return an EwErrorCode, while getters return their value and put the status in an out
 * parameter. DispIds 1 to 20 have the same names and signatures as in the function interface
 * below; DispIds 100 to 109 belong to the folder alone.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace EwAPI
{
    /// <summary>
    /// The GUID is the IID used in QueryInterface. FDual allows both vtable and IDispatch calls,
    /// and FNonExtensible keeps late-bound callers from adding members at run time. Vtable callers
    /// bind by slot, so the order of the declarations below fixes each slot and must not be
    /// changed.
    /// </summary>
    [Guid("10D11ED8-FB45-4A3E-ADF6-DC349B4ECBFF")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IEwProjectFolderX : IEwProjectTagObjectX
    {
        /// <summary>
        /// FHidden only hides the member from type-library browsers; it can still be called. The
        /// value is marshalled as a VARIANT, and the property name is passed as a BSTR.
        /// </summary>
        [DispId(1)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setProperty([MarshalAs(UnmanagedType.BStr), In] string strPropName, [MarshalAs(UnmanagedType.Struct), In] object vPropVal);

        /// <summary>
        /// The VARIANT result becomes a managed object; check errorCode before using it, because
        /// the object alone does not show failure.
        /// </summary>
        [DispId(2)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getProperty([MarshalAs(UnmanagedType.BStr), In] string strPropName, [Out] out EwErrorCode errorCode);

        /// <summary>
        /// A failing HRESULT from any of these calls surfaces as a COMException. The returned
        /// EwErrorCode is a separate status that raises nothing, so callers must handle both.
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

        /// <summary>
        /// Unlike the other getters, getID has no status out parameter, so an int is its only
        /// result.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int getID();

        /// <summary>
        /// nUserDataNumber selects the user-data entry. No range check happens on the managed side.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setUserData([In] int nUserDataNumber, [MarshalAs(UnmanagedType.BStr), In] string strValue);

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getUserData([In] int nUserDataNumber, [Out] out EwErrorCode errorCode);

        /// <summary>
        /// Translated data is addressed by both the entry number and a language string, each passed
        /// in, with the value sent as a BSTR.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setTranslatedData([In] int nUserDataNumber, [MarshalAs(UnmanagedType.BStr), In] string strLanguage, [MarshalAs(UnmanagedType.BStr), In] string strValue);

        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getTranslatedData([In] int nUserDataNumber, [MarshalAs(UnmanagedType.BStr), In] string strLanguage, [Out] out EwErrorCode errorCode);

        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getTag([Out] out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        EwErrorCode setTag([MarshalAs(UnmanagedType.BStr), In] string strValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getTagRoot([Out] out EwErrorCode errorCode);

        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setTagRoot([MarshalAs(UnmanagedType.BStr), In] string strValue);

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

        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool isTagUnique([Out] out EwErrorCode errorCode);

        /// <summary>
        /// From here on the members are folder-specific; book and folder IDs cross as plain 32-bit
        /// ints.
        /// </summary>
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int getEwProjectBookID([Out] out EwErrorCode errorCode);

        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setEwProjectBookID([In] int lID);

        [DispId(102)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int getEwProjectFolderID([Out] out EwErrorCode errorCode);

        [DispId(103)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setEwProjectFolderID([In] int lID);

        [DispId(104)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int getFirstDrawingNumber([Out] out EwErrorCode errorCode);

        [DispId(105)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setFirstDrawingNumber([In] int lID);

        /// <summary>
        /// With no other marshalling given, a bool in a COM interop signature is marshalled as
        /// VARIANT_BOOL.
        /// </summary>
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool getDefineFirstDrawingNumber([Out] out EwErrorCode errorCode);

        [DispId(107)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setDefineFirstDrawingNumber([In] bool bDefineFirstDrawingNumber);

        [DispId(108)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int getPosition([Out] out EwErrorCode errorCode);

        /// <summary>
        /// setPosition is hidden from browsers but still callable, whereas getPosition stays
        /// visible.
        /// </summary>
        [DispId(109)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        EwErrorCode setPosition([In] int lPositionNo);
    }

    /// <summary>
    /// It has the same GUID and no new members. The CoClass attribute makes "new
    /// EwProjectFolderX()" create an EwProjectFolderXClass instance and return it through this
    /// interface.
    /// </summary>
    [Guid("10D11ED8-FB45-4A3E-ADF6-DC349B4ECBFF")]
    [ComImport]
    [CoClass(typeof(EwProjectFolderXClass))]
    public interface EwProjectFolderX : IEwProjectFolderX
    {
    }
}
