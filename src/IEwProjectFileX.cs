/*
 * Declares the COM interface for a single project file object and extends IEwProjectTagObjectX.
 * Its members fall into groups: generic property, user-data and translated-data access; insert,
 * remove and update; tag text, root, mode and numbering; lock and open state; file type and paths;
 * position; and the book and folder ids. Setters and actions return an EwErrorCode. Most getters
 * return a value together with an out EwErrorCode, but getID and getFileType return their value
 * with no error code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace EwAPI
{
    /// <summary>
    /// The declaration order fixes the vtable slots that early-bound callers of this dual interface
    /// use, so inserting or reordering members shifts every later slot. Late-bound callers use
    /// DispIds 1 to 20 and 100 to 119 instead.
    /// </summary>
    [ComImport]
    [Guid("4AC92B54-1043-11E5-9493-1697F925EC7B")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IEwProjectFileX : IEwProjectTagObjectX
    {
        /// <summary>
        /// FHidden only hides the member from type-library browsers; it can still be called. The
        /// value travels as a VARIANT, so it must be an object the marshaler can convert to one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        EwErrorCode setProperty([In][MarshalAs(UnmanagedType.BStr)] string strPropName, [In][MarshalAs(UnmanagedType.Struct)] object vPropVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getProperty([In][MarshalAs(UnmanagedType.BStr)] string strPropName, out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        EwErrorCode insert();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        EwErrorCode remove();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        EwErrorCode update();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        int getID();

        /// <summary>
        /// nUserDataNumber picks the user data slot. The returned EwErrorCode is the only status
        /// this call gives back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        EwErrorCode setUserData([In] int nUserDataNumber, [In][MarshalAs(UnmanagedType.BStr)] string strValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getUserData([In] int nUserDataNumber, out EwErrorCode errorCode);

        /// <summary>
        /// Takes the same slot number as setUserData plus a language string. getTranslatedData
        /// reads with that same number and language pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        EwErrorCode setTranslatedData([In] int nUserDataNumber, [In][MarshalAs(UnmanagedType.BStr)] string strLanguage, [In][MarshalAs(UnmanagedType.BStr)] string strValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getTranslatedData([In] int nUserDataNumber, [In][MarshalAs(UnmanagedType.BStr)] string strLanguage, out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getTag(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        EwErrorCode setTag([In][MarshalAs(UnmanagedType.BStr)] string strValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getTagRoot(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        EwErrorCode setTagRoot([In][MarshalAs(UnmanagedType.BStr)] string strValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        EwTagMode getTagMode(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        EwErrorCode setTagMode([In] EwTagMode eTagMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        int getTagNumber(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        EwErrorCode setTagNumber([In] int lValue);

        /// <summary>
        /// Takes no value, unlike setTagNumber, and returns only an EwErrorCode. Reading the
        /// resulting number therefore needs a separate getTagNumber call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        EwErrorCode setNextTagNumber();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        bool isTagUnique(out EwErrorCode errorCode);

        /// <summary>
        /// DispIds jump from 20 to 100 here. They only identify members for IDispatch calls, so the
        /// gap has no effect on vtable order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwProjectLocationX getEwProjectLocation(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getFilePath(out EwErrorCode errorCode);

        /// <summary>
        /// The @ prefix keeps the COM name lock, which is a C# keyword. Callers write file.@lock().
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(102)]
        EwErrorCode @lock();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(103)]
        EwErrorCode unLock();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(104)]
        EwFileType getFileType();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(105)]
        int getPosition(out EwErrorCode errorCode);

        /// <summary>
        /// Hidden from type-library browsers, like setProperty, but still callable. getPosition is
        /// the visible getter that pairs with it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        EwErrorCode setPosition([In] int lPositionNo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(107)]
        int getEwProjectBookID(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(108)]
        int getEwProjectFolderID(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(109)]
        EwErrorCode setEwProjectBookID([In] int lID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(110)]
        EwErrorCode setEwProjectFolderID([In] int lID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(111)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwProjectSymbolX newEwProjectSymbol(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(112)]
        bool isOpen(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(113)]
        EwErrorCode open();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(114)]
        EwErrorCode close();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(115)]
        EwErrorCode setFileType([In] EwFileType eFileType);

        /// <summary>
        /// Sends a path together with the bAsShortCut flag in a single call. getTargetFilePath is a
        /// separate getter, not an exact read-back of these arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(116)]
        EwErrorCode setOriginalFilePath([In][MarshalAs(UnmanagedType.BStr)] string strFilePath, [In] bool bAsShortCut);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(117)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getTargetFilePath(out EwErrorCode errorCode);

        /// <summary>
        /// isLockByMe and isLockedByAnother are two separate queries, each with its own out error
        /// code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(118)]
        bool isLockByMe(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(119)]
        bool isLockedByAnother(out EwErrorCode errorCode);
    }

    /// <summary>
    /// Shares the interface GUID. CoClass lets new EwProjectFileX() create an EwProjectFileXClass.
    /// </summary>
    [ComImport]
    [Guid("4AC92B54-1043-11E5-9493-1697F925EC7B")]
    [CoClass(typeof(EwProjectFileXClass))]
    public interface EwProjectFileX : IEwProjectFileX
    {
    }
}
