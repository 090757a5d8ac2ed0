/*
 * Declares the COM contract for an archive environment object, with paired setters and getters for
 * the archive path, time stamp, mode, date, library list and whether the project is included, plus
 * archive() to carry the work out. Each setter returns an EwErrorCode, and each getter returns its
 * value and reports status through an out EwErrorCode. The runtime forwards every call to the
 * underlying COM object. The second interface carries the same GUID and names
 * EwArchiveEnvironmentXClass as its CoClass.
 */
namespace EwAPI
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Without an InterfaceType attribute the interface is dual, so the runtime maps members to
    /// vtable slots in declaration order; reordering or inserting members would call the wrong
    /// native method.
    /// </summary>
    [Guid("85E33BF6-D07B-4B87-BB09-10DD19EB6625"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IEwArchiveEnvironmentX
    {
        /// <summary>
        /// Late-bound callers reach members by these DispIds rather than by vtable slot, so each id
        /// must stay with its member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        EwErrorCode setArchivePath([MarshalAs(UnmanagedType.BStr), In] string strArchivePath);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)] [return: MarshalAs(UnmanagedType.BStr)]
        string getArchivePath(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        EwErrorCode setTimeStamp([In] EwTimeStamp eTimeStamp);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwTimeStamp getTimeStamp(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        EwErrorCode setArchiveMode([In] EwArchiveMode eArchiveMode);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwArchiveMode getArchiveMode(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        EwErrorCode setDate([In] DateTime archiveDate);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DateTime getDate(out EwErrorCode errorCode);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwErrorCode archive();
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwErrorCode setLibraries([MarshalAs(UnmanagedType.Struct), In] object vLibrariesArray);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object getLibraries(out EwErrorCode errorCode);
        /// <summary>
        /// A bool on a COM interface marshals by default as VARIANT_BOOL.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool getArchiveProject(out EwErrorCode errorCode);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwErrorCode setArchiveProject([In] bool bArchiveProject);
    }

    /// <summary>
    /// CoClass lets C# code write new EwArchiveEnvironmentX(), which creates
    /// EwArchiveEnvironmentXClass; JoinTests checks that the GUID and the CoClass name match.
    /// </summary>
    [Guid("85E33BF6-D07B-4B87-BB09-10DD19EB6625"), CoClass(typeof(EwArchiveEnvironmentXClass))]
    [ComImport]
    public interface EwArchiveEnvironmentX : IEwArchiveEnvironmentX
    {
    }
}
