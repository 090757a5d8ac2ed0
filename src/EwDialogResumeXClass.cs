/*
 * Wraps a native COM resume dialog. Callers set the title and icon id, get row objects from
 * newEwResumeRow, pass them back through addEwResumeRow and finally call show. Every member
 * reports an EwErrorCode.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace EwAPI
{
    [ComImport, GuidAttribute("409D543C-A3AF-4A83-ACDA-16D3FACAE152"), ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class EwDialogResumeXClass : IEwDialogResumeX, EwDialogResumeX
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern EwErrorCode setTitleName([In, MarshalAs(UnmanagedType.BStr)] string strTitle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern EwErrorCode setIconID([In] Int32 lIconID);
        /// <summary>
        /// The row object is supplied by the dialog as a COM interface, with the status in a
        /// separate out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwResumeRowX newEwResumeRow([Out] out EwErrorCode errorCode);
        /// <summary>
        /// The parameter has the same EwResumeRowX type that newEwResumeRow returns, so a row
        /// obtained there can be passed straight back here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern EwErrorCode addEwResumeRow(
            [In, MarshalAs(UnmanagedType.Interface)] EwResumeRowX iResumeRow);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern EwErrorCode show();
    }
}
