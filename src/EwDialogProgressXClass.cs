/*
 * Wraps a native COM progress dialog with two independent progress groups, a primary one and a
 * second one. Each group has calls for a message, a range, a step size, a position, stepping and a
 * snake mode. The dialog also has a cancel option and its text, a stop flag with a reader, and a
 * title. Flags cross as Int32 rather than bool, and only setTitle and getTitle report an
 * EwErrorCode.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace EwAPI
{
    [ComImport, GuidAttribute("89C33C8A-6B98-4237-B2EA-0C84855A8C6A"), ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class EwDialogProgressXClass : IEwDialogProgressX, EwDialogProgressX
    {
        /// <summary>
        /// The flag is an Int32, not a bool, so callers pass an integer, and the same holds for
        /// every flag parameter in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void show([In] Int32 bShow);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void setCancelEnable([In] Int32 bEnable);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void setCancelText([In, MarshalAs(UnmanagedType.BStr)] string strMsg);
        /// <summary>
        /// setStop and getStop both carry the flag as Int32, so the value read back has to be
        /// compared as an integer rather than as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void setStop([In] Int32 bStop);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern Int32 getStop();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void setSnake([In] Int32 bSnake);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void setMessage([In, MarshalAs(UnmanagedType.BStr)] string strMsg);
        /// <summary>
        /// The range is passed as two separate Int32 values, lower then upper, and swapping the
        /// arguments changes what is sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void setRange([In] Int32 lower, [In] Int32 upper);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern void setStep([In] Int32 nStep);
        /// <summary>
        /// setPos returns an Int32, as stepIt does below, and the shown code does not define what
        /// that integer means.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern Int32 setPos([In] Int32 nPos);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern Int32 stepIt();
        /// <summary>
        /// The second group, showSecond through stepItSecond, repeats the primary group's
        /// signatures one for one, and its calls are separate methods with their own DispIds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void showSecond([In] Int32 bShow);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern void setSecondSnake([In] Int32 bSnake);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern void setSecondMessage([In, MarshalAs(UnmanagedType.BStr)] string strMsg);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern void setSecondRange([In] Int32 lower, [In] Int32 upper);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern void setSecondStep([In] Int32 nStep);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern Int32 setSecondPos([In] Int32 nPos);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        public virtual extern Int32 stepItSecond();
        /// <summary>
        /// setTitle is the only setter in this class that returns an EwErrorCode, and the others
        /// are void.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        public virtual extern EwErrorCode setTitle([In, MarshalAs(UnmanagedType.BStr)] string strTitle);
        /// <summary>
        /// The title comes back as a BSTR converted to a managed string, with the status in a
        /// separate out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getTitle([Out] out EwErrorCode pEwErrorCode);
    }
}
