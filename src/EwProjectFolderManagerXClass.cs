/*
 * Wraps a COM class whose extern methods count project folders, return them as a VARIANT array,
 * find one by an int ID and create a new EwProjectFolderX, each reporting status through an out
 * EwErrorCode.
 */
namespace EwAPI
{
    using System;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), Guid("29D73623-BAEE-483D-B5A6-9E2ACBB8D3D2"), ComImport]
    public class EwProjectFolderManagerXClass : IEwProjectFolderManagerX, EwProjectFolderManagerX
    {
        /// <summary>
        /// The INT_PTR alias comes from the type library, while managed callers receive a 64-bit
        /// long.
        /// </summary>
        [return: ComAliasName("EwAPI.INT_PTR")]
        [DispId(1)]
        public virtual extern long getCount(out EwErrorCode errorCode);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(2)]
        public virtual extern object getEwProjectFolderArray(out EwErrorCode errorCode);
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwProjectFolderX findEwProjectFolderByID([MarshalAs(UnmanagedType.I4), In] int lEwProjectFolderID, out EwErrorCode errorCode);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4)]
        public virtual extern EwProjectFolderX newEwProjectFolder(out EwErrorCode errorCode);
    }
}
