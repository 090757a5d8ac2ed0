/*
 * Wraps a native COM project manager dialog that can be shown and closed and that also raises
 * events. getEwRibbon and getSelectedProjectID each return their value with a separate out error
 * code. The three events for open, selection change and close are exposed through the _Event
 * interface and wired to the native event source.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace EwAPI
{
    /// <summary>
    /// The attribute names the event source interface as a string list separated by null
    /// characters, and it is what links the three events below to the native object's events.
    /// </summary>
    [ComImport, GuidAttribute("67C8F5D2-DFA3-49AF-B94F-3B209FEDF75C"), ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComSourceInterfacesAttribute("EwAPI._IEwDialogProjectManagerXEvents\0\0")]
    public class EwDialogProjectManagerXClass : IEwDialogProjectManagerX, EwDialogProjectManagerX, _IEwDialogProjectManagerXEvents_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern EwErrorCode show();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern EwErrorCode close();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwRibbonX getEwRibbon([Out] out EwErrorCode errorCode);
        /// <summary>
        /// The selected project id is returned as a VARIANT unpacked into an Object rather than as
        /// Int32, so callers must convert it themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern Object getSelectedProjectID([Out] out EwErrorCode errorCode);
        /// <summary>
        /// Subscribing with += or -= goes through COM event plumbing for the source interface
        /// rather than a managed delegate field.
        /// </summary>
        public virtual extern event _IEwDialogProjectManagerXEvents_onOpenProjectManagerDialogEventHandler onOpenProjectManagerDialog;
        public virtual extern event _IEwDialogProjectManagerXEvents_onSelectChangedProjectManagerDialogEventHandler onSelectChangedProjectManagerDialog;
        public virtual extern event _IEwDialogProjectManagerXEvents_onCloseProjectManagerDialogEventHandler onCloseProjectManagerDialog;
    }
}
