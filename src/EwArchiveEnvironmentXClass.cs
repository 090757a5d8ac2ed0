/*
 * Wraps a COM object that holds archive settings and runs an archive. The settings live in setter
 * and getter pairs for path, time stamp, mode, date, libraries and project flag. archive takes no
 * arguments, so it works from whatever those setters stored beforehand. Every member is extern,
 * and the runtime forwards each call to the COM class named by the Guid. Getters return their
 * value and report status through an out EwErrorCode.
 */
namespace EwAPI
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("F1593084-3F4F-43D9-AA6E-AD070AE3E5E5"), ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class EwArchiveEnvironmentXClass : IEwArchiveEnvironmentX, EwArchiveEnvironmentX
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        public virtual extern EwErrorCode setArchivePath([MarshalAs(UnmanagedType.BStr), In] string strArchivePath);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getArchivePath(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern EwErrorCode setTimeStamp([In] EwTimeStamp eTimeStamp);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwTimeStamp getTimeStamp(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern EwErrorCode setArchiveMode([In] EwArchiveMode eArchiveMode);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwArchiveMode getArchiveMode(out EwErrorCode errorCode);
        /// <summary>
        /// The DateTime crosses as a COM DATE, which carries no time-zone kind. The Kind of the
        /// value passed therefore does not survive the round trip through getDate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        public virtual extern EwErrorCode setDate([In] DateTime archiveDate);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern DateTime getDate(out EwErrorCode errorCode);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode archive();
        /// <summary>
        /// The libraries array is passed as a VARIANT, so the marshaler converts whatever array the
        /// caller builds. getLibraries returns a VARIANT as object, which the caller must cast.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode setLibraries([MarshalAs(UnmanagedType.Struct), In] object vLibrariesArray);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object getLibraries(out EwErrorCode errorCode);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool getArchiveProject(out EwErrorCode errorCode);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode setArchiveProject([In] bool bArchiveProject);
    }
}
