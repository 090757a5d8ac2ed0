/*
 * Wraps a native COM task dialog. Callers set instruction and content text, a main icon, buttons
 * with caller-chosen integer ids and an optional check box, then call show. show returns an Int32
 * with a separate error code, and getCheckState reads the check box afterwards as a bool.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace EwAPI
{
    [ComImport, GuidAttribute("FFD2A28E-210E-4D8A-9F5A-A2E88EC75A86"), ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class EwDialogTaskXClass : IEwDialogTaskX, EwDialogTaskX
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void setInstructions([In, MarshalAs(UnmanagedType.BStr)] string strInstructions);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void setContent([In, MarshalAs(UnmanagedType.BStr)] string strContent);
        /// <summary>
        /// setMainIcon is the only setter in this class that reports an EwErrorCode, and the text,
        /// button and check setters are void.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern EwErrorCode setMainIcon([In] EwIconIndex iIconIndex);
        /// <summary>
        /// The button id is chosen by the caller and passed through as an Int32 along with the
        /// label.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void addButton([In, MarshalAs(UnmanagedType.BStr)] string strText, [In] Int32 nButtonID);
        /// <summary>
        /// show gives an Int32 result and a separate error code, and any check box state is read
        /// through getCheckState rather than through this result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern Int32 show([Out] out EwErrorCode errorCode);
        /// <summary>
        /// One call sets both the check box label and its initial state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void setCheck([In, MarshalAs(UnmanagedType.BStr)] string strText, [In] bool bChecked);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern bool getCheckState();
    }
}
