/*
 * Declares the COM interface for project folders. It offers a count, all folders as one VARIANT,
 * lookup by id and creation of a new EwProjectFolderX, each reporting status through an out
 * EwErrorCode. It matches the file manager's count, array, by-id and new members but has no path
 * or file-type lookups.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace EwAPI
{
    [ComImport]
    [Guid("85158F93-1205-4614-ABC3-F3F19F9EDCDD")]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IEwProjectFolderManagerX
    {
        /// <summary>
        /// The type library aliases this return type as INT_PTR. Managed code sees it as a 64-bit
        /// long.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: ComAliasName("EwAPI.INT_PTR")]
        long getCount(out EwErrorCode errorCode);

        /// <summary>
        /// The folder array comes back as a VARIANT, so the caller must cast the returned object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getEwProjectFolderArray(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwProjectFolderX findEwProjectFolderByID([In] int lEwProjectFolderID, out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwProjectFolderX newEwProjectFolder(out EwErrorCode errorCode);
    }

    /// <summary>
    /// Shares the interface GUID. CoClass lets new EwProjectFolderManagerX() create an
    /// EwProjectFolderManagerXClass.
    /// </summary>
    [ComImport]
    [Guid("85158F93-1205-4614-ABC3-F3F19F9EDCDD")]
    [CoClass(typeof(EwProjectFolderManagerXClass))]
    public interface EwProjectFolderManagerX : IEwProjectFolderManagerX
    {
    }
}
