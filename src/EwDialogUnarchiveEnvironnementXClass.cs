/*
 * Wraps a native COM unarchive dialog: callers set the archive file path and then call show, and
 * both calls report an EwErrorCode.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace EwAPI
{
    [ComImport, GuidAttribute("9094132A-EF3A-49DD-A5AC-6217D2323370"), ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class EwDialogUnarchiveEnvironnementXClass : IEwDialogUnarchiveEnvironnementX, EwDialogUnarchiveEnvironnementX
    {
        /// <summary>
        /// The path crosses as a BSTR, so a null managed string is passed on to the native side as
        /// is.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern EwErrorCode setArchiveFilePath([In, MarshalAs(UnmanagedType.BStr)] string strArchiveFilePath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern EwErrorCode show();
    }
}
