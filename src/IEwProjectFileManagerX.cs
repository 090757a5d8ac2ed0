/*
 * Declares the COM interface that reaches project files. It offers a count, an array of all files
 * or of one file type, lookups by id or by path, and creation of a new EwProjectFileX. Every
 * member returns its result directly and reports status through an out EwErrorCode.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace EwAPI
{
    [ComImport]
    [Guid("BEBE7B8F-F07A-4F7B-B931-B206E6587E76")]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IEwProjectFileManagerX
    {
        /// <summary>
        /// ComAliasName records that the type library names this return type INT_PTR. Managed code
        /// sees it as a 64-bit long.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: ComAliasName("EwAPI.INT_PTR")]
        long getCount(out EwErrorCode errorCode);

        /// <summary>
        /// The array comes back as a VARIANT, so the caller gets an object and must cast it to the
        /// array type the server placed in it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getEwProjectFileArray(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwProjectFileX findEwProjectFileByID([In] int lEwProjectFileID, out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwProjectFileX findEwProjectFileFromPath([In][MarshalAs(UnmanagedType.BStr)] string strFilePath, out EwErrorCode errorCode);

        /// <summary>
        /// Filters by EwFileType and uses the same VARIANT return as getEwProjectFileArray.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getEwProjectFileArrayFromFileType([In] EwFileType eFileType, out EwErrorCode errorCode);

        /// <summary>
        /// Returns the new EwProjectFileX object. That interface carries its own insert, update and
        /// remove calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwProjectFileX newProjectFile(out EwErrorCode errorCode);
    }

    /// <summary>
    /// Shares the interface GUID. CoClass lets new EwProjectFileManagerX() create an
    /// EwProjectFileManagerXClass.
    /// </summary>
    [ComImport]
    [Guid("BEBE7B8F-F07A-4F7B-B931-B206E6587E76")]
    [CoClass(typeof(EwProjectFileManagerXClass))]
    public interface EwProjectFileManagerX : IEwProjectFileManagerX
    {
    }
}
