/*
 * Binds the COM interface for one project component, through which a client edits the component
 * and stores or drops it with insert, update and remove. It covers numbered user data and
 * per-language translated values, a tag built from root, number and mode, ID links to class node,
 * location, function and parent, drawing and bridge settings, a configuration file name and a
 * classification object. Getters return status through an out EwErrorCode and setters return it. A
 * failing HRESULT still surfaces as an exception.
 */
namespace EwAPI
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    /// <summary>
    /// Slot order follows these declarations only; members of IEwProjectTagObjectX add no slots, so
    /// keep the order fixed and append new members at the end.
    /// </summary>
    [ComImport, Guid("A6C4DF3A-03C2-11E5-8418-1697F925EC7B"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IEwProjectComponentX : IEwProjectTagObjectX
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(1)]
        EwErrorCode setProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, [In, MarshalAs(UnmanagedType.Struct)] object vPropVal);
        [DispId(2), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, out EwErrorCode errorCode);
        /// <summary>
        /// insert, remove and update take no arguments, so they act on whatever state the object
        /// holds from earlier setter calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        EwErrorCode insert();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwErrorCode remove();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        EwErrorCode update();
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int getID();
        /// <summary>
        /// nUserDataNumber selects a numbered user-data slot; any range check on it happens in the
        /// server, not in this binding.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwErrorCode setUserData([In] int nUserDataNumber, [In, MarshalAs(UnmanagedType.BStr)] string strValue);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getUserData([In] int nUserDataNumber, out EwErrorCode errorCode);
        /// <summary>
        /// Takes the same slot number as setUserData plus a language string, so the number and
        /// language pair together select the value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        EwErrorCode setTranslatedData([In] int nUserDataNumber, [In, MarshalAs(UnmanagedType.BStr)] string strLanguage, [In, MarshalAs(UnmanagedType.BStr)] string strValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getTranslatedData([In] int nUserDataNumber, [In, MarshalAs(UnmanagedType.BStr)] string strLanguage, out EwErrorCode errorCode);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getTag(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        EwErrorCode setTag([In, MarshalAs(UnmanagedType.BStr)] string strValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getTagRoot(out EwErrorCode errorCode);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwErrorCode setTagRoot([In, MarshalAs(UnmanagedType.BStr)] string strValue);
        /// <summary>
        /// EwTagMode crosses as its underlying integer, so an enum value the server does not
        /// recognise still reaches it.
        /// </summary>
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwTagMode getTagMode(out EwErrorCode errorCode);
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwErrorCode setTagMode([In] EwTagMode eTagMode);
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int getTagNumber(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12)]
        EwErrorCode setTagNumber([In] int lValue);
        /// <summary>
        /// Takes no argument, so the server picks the number; read it back with getTagNumber
        /// afterwards.
        /// </summary>
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwErrorCode setNextTagNumber();
        /// <summary>
        /// 20 is decimal for 0x14, continuing after 0x13.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)]
        bool isTagUnique(out EwErrorCode errorCode);
        /// <summary>
        /// Ids jump from 20 to 100 here, as on the circuit interface. Keep them unchanged, since
        /// dispatch callers bind by these numbers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(100)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getTagPath(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x65)]
        bool getToDraw(out EwErrorCode errorCode);
        [DispId(0x66), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwErrorCode setToDraw([In] bool bToDraw);
        /// <summary>
        /// EwComponentType also marshals as its underlying integer.
        /// </summary>
        [DispId(0x67), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwComponentType getType(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68)]
        EwErrorCode setType([In] EwComponentType eComponentType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x69)]
        EwErrorCode setClassNodeID([In] int lNodeId);
        [DispId(0x6a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int getClassNodeID(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x6b)]
        EwErrorCode setLocationID([In] int lLocationID);
        [DispId(0x6c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int getLocationID(out EwErrorCode errorCode);
        [DispId(0x6d), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwErrorCode setFunctionID([In] int lFunctionID);
        [DispId(110), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int getFunctionID(out EwErrorCode errorCode);
        [DispId(0x6f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwErrorCode setPropagateData([In] bool bPropogateData);
        [DispId(0x70), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool getPropagateData(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x71)]
        EwErrorCode setBridgeConnection([In] EwAutoBridge eAutoBridge);
        [DispId(0x72), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwAutoBridge getBridgeConnection(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x73)]
        EwErrorCode setPermanentComponent([In] bool bPermanent);
        [DispId(0x74), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool getPermanentComponent(out EwErrorCode errorCode);
        /// <summary>
        /// Along with setParentID and getParentID, this is this interface's only view of parent and
        /// child links.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x75)]
        int getChildrenCount(out EwErrorCode errorCode);
        [DispId(0x76), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwErrorCode setParentID([In] int lParenID);
        [DispId(0x77), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int getParentID(out EwErrorCode errorCode);
        /// <summary>
        /// DispIds skip from 0x77 (119) to 0x85 (133), leaving 0x78 through 0x84 unused here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x85)]
        EwErrorCode setConfigurationFileName([In, MarshalAs(UnmanagedType.BStr)] string strConfigName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x86)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getConfigurationFileName(out EwErrorCode pErrorCode);
        /// <summary>
        /// The classification arrives as a runtime callable wrapper around the server's interface
        /// pointer.
        /// </summary>
        [DispId(0x87), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwClassificationX getClassification(out EwErrorCode errorCode);
    }

    /// <summary>
    /// CoClass lets C# code write new EwProjectComponentX(), which creates an
    /// EwProjectComponentXClass and casts it to this interface. The shared GUID makes both
    /// interface names refer to one COM interface.
    /// </summary>
    [ComImport, Guid("A6C4DF3A-03C2-11E5-8418-1697F925EC7B"), CoClass(typeof(EwProjectComponentXClass))]
    public interface EwProjectComponentX : IEwProjectComponentX
    {
    }
}
