/*
 * Wraps a COM class for a single project file, and the COM object holds all of its state. The
 * members fall into groups: generic property access by name, insert/remove/update, numbered user
 * data and translated data, tag fields, lock and open state, and book, folder and position IDs.
 * Most getters report status through an out EwErrorCode and setters return one. getID and
 * getFileType return only their value, so no status is available from those two calls.
 */
namespace EwAPI
{
    using System;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), Guid("FDBAF854-5A20-44E4-8FBF-34396B4CAE2A"), ComImport]
    public class EwProjectFileXClass : IEwProjectFileX, EwProjectFileX
    {
        /// <summary>
        /// FHidden hides this member from type-library browsers; the property value travels as a
        /// VARIANT, so its managed type depends on what the COM side stores.
        /// </summary>
        [DispId(1), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern EwErrorCode setProperty([MarshalAs(UnmanagedType.BStr), In] string strPropName, [MarshalAs(UnmanagedType.Struct), In] object vPropVal);
        [DispId(2), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getProperty([MarshalAs(UnmanagedType.BStr), In] string strPropName, out EwErrorCode errorCode);
        [DispId(3)]
        public virtual extern EwErrorCode insert();
        [DispId(4)]
        public virtual extern EwErrorCode remove();
        [DispId(5)]
        public virtual extern EwErrorCode update();
        /// <summary>
        /// Unlike most getters, this one has no errorCode out parameter, so a failure cannot be
        /// told apart from a returned ID.
        /// </summary>
        [DispId(6)]
        public virtual extern int getID();
        /// <summary>
        /// User data is addressed by an int slot number marshalled as a 4-byte I4 and holds BSTR
        /// values; getUserData reads the same slot numbers.
        /// </summary>
        [DispId(7)]
        public virtual extern EwErrorCode setUserData([MarshalAs(UnmanagedType.I4), In] int nUserDataNumber, [MarshalAs(UnmanagedType.BStr), In] string strValue);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(8)]
        public virtual extern string getUserData([MarshalAs(UnmanagedType.I4), In] int nUserDataNumber, out EwErrorCode errorCode);
        /// <summary>
        /// Translated data takes the same slot number plus a BSTR language key, so each slot can
        /// hold one value per language string.
        /// </summary>
        [DispId(9)]
        public virtual extern EwErrorCode setTranslatedData([MarshalAs(UnmanagedType.I4), In] int nUserDataNumber, [MarshalAs(UnmanagedType.BStr), In] string strLanguage, [MarshalAs(UnmanagedType.BStr), In] string strValue);
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getTranslatedData([MarshalAs(UnmanagedType.I4), In] int nUserDataNumber, [MarshalAs(UnmanagedType.BStr), In] string strLanguage, out EwErrorCode errorCode);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(11)]
        public virtual extern string getTag(out EwErrorCode errorCode);
        [DispId(12)]
        public virtual extern EwErrorCode setTag([MarshalAs(UnmanagedType.BStr), In] string strValue);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(13)]
        public virtual extern string getTagRoot(out EwErrorCode errorCode);
        [DispId(14)]
        public virtual extern EwErrorCode setTagRoot([MarshalAs(UnmanagedType.BStr), In] string strValue);
        [DispId(15)]
        public virtual extern EwTagMode getTagMode(out EwErrorCode errorCode);
        [DispId(0x10)]
        public virtual extern EwErrorCode setTagMode([In] EwTagMode eTagMode);
        [DispId(0x11)]
        public virtual extern int getTagNumber(out EwErrorCode errorCode);
        [DispId(0x12)]
        public virtual extern EwErrorCode setTagNumber([MarshalAs(UnmanagedType.I4), In] int lValue);
        [DispId(0x13)]
        public virtual extern EwErrorCode setNextTagNumber();
        [DispId(20)]
        public virtual extern bool isTagUnique(out EwErrorCode errorCode);
        /// <summary>
        /// The dispatch IDs jump from 20 to 100 (0x64), and the hex literals that follow continue
        /// from 0x65 (101).
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(100)]
        public virtual extern EwProjectLocationX getEwProjectLocation(out EwErrorCode errorCode);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x65)]
        public virtual extern string getFilePath(out EwErrorCode errorCode);
        /// <summary>
        /// The @ prefix escapes the C# keyword lock, so the COM method keeps its name; unLock is
        /// its pair.
        /// </summary>
        [DispId(0x66)]
        public virtual extern EwErrorCode @lock();
        [DispId(0x67)]
        public virtual extern EwErrorCode unLock();
        /// <summary>
        /// Like getID, this returns the file type with no error code.
        /// </summary>
        [DispId(0x68)]
        public virtual extern EwFileType getFileType();
        [DispId(0x69)]
        public virtual extern int getPosition(out EwErrorCode errorCode);
        [DispId(0x6a), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern EwErrorCode setPosition([MarshalAs(UnmanagedType.I4), In] int lPositionNo);
        [DispId(0x6b)]
        public virtual extern int getEwProjectBookID(out EwErrorCode errorCode);
        [DispId(0x6c)]
        public virtual extern int getEwProjectFolderID(out EwErrorCode errorCode);
        [DispId(0x6d)]
        public virtual extern EwErrorCode setEwProjectBookID([MarshalAs(UnmanagedType.I4), In] int lID);
        /// <summary>
        /// DispId(110) equals 0x6e, so it falls between 0x6d and 0x6f.
        /// </summary>
        [DispId(110)]
        public virtual extern EwErrorCode setEwProjectFolderID([MarshalAs(UnmanagedType.I4), In] int lID);
        [DispId(0x6f), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwProjectSymbolX newEwProjectSymbol(out EwErrorCode errorCode);
        [DispId(0x70)]
        public virtual extern bool isOpen(out EwErrorCode errorCode);
        [DispId(0x71)]
        public virtual extern EwErrorCode open();
        [DispId(0x72)]
        public virtual extern EwErrorCode close();
        [DispId(0x73)]
        public virtual extern EwErrorCode setFileType([In] EwFileType eFileType);
        /// <summary>
        /// bAsShortCut is forced to VARIANT_BOOL, where true is -1.
        /// </summary>
        [DispId(0x74)]
        public virtual extern EwErrorCode setOriginalFilePath([MarshalAs(UnmanagedType.BStr), In] string strFilePath, [MarshalAs(UnmanagedType.VariantBool), In] bool bAsShortCut);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x75)]
        public virtual extern string getTargetFilePath(out EwErrorCode errorCode);
        [DispId(0x76)]
        public virtual extern bool isLockByMe(out EwErrorCode errorCode);
        [DispId(0x77)]
        public virtual extern bool isLockedByAnother(out EwErrorCode errorCode);
    }
}
