/*
 * Wraps a COM class whose extern methods count project files, return them as a VARIANT array, look
 * one up by an int ID, a BSTR path or an EwFileType, and create a new EwProjectFileX. Every lookup
 * and creation call reports its status through an out EwErrorCode, in addition to any interface it
 * returns.
 */
namespace EwAPI
{
    using System;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), Guid("DD97AA81-E40D-4D70-9F57-AF4D2E71E745"), ComImport]
    public class EwProjectFileManagerXClass : IEwProjectFileManagerX, EwProjectFileManagerX
    {
        /// <summary>
        /// ComAliasName keeps the INT_PTR alias from the type library, while the managed return
        /// type is a 64-bit long.
        /// </summary>
        [return: ComAliasName("EwAPI.INT_PTR")]
        [DispId(1)]
        public virtual extern long getCount(out EwErrorCode errorCode);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(2)]
        public virtual extern object getEwProjectFileArray(out EwErrorCode errorCode);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(3)]
        public virtual extern EwProjectFileX findEwProjectFileByID([MarshalAs(UnmanagedType.I4), In] int lEwProjectFileID, out EwErrorCode errorCode);
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwProjectFileX findEwProjectFileFromPath([MarshalAs(UnmanagedType.BStr), In] string strFilePath, out EwErrorCode errorCode);
        /// <summary>
        /// The filtered result comes back as a VARIANT, like the full array from
        /// getEwProjectFileArray, so both need the same cast on the caller's side.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(5)]
        public virtual extern object getEwProjectFileArrayFromFileType([In] EwFileType eFileType, out EwErrorCode errorCode);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(6)]
        public virtual extern EwProjectFileX newProjectFile(out EwErrorCode errorCode);
    }
}
