/*
 * Wraps a native COM docking pane manager that adds panes with a caption and direction, finds
 * panes by integer id or by EwPaneType, removes a pane by id and lists all panes. It also gets and
 * sets a GUID string and has a hidden member that takes a pane id. Most methods return an
 * EwErrorCode or pass one out alongside their value, and panes come back as EwDockingPaneX
 * interfaces.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace EwAPI
{
    [ComImport, GuidAttribute("3D8ADD72-F9A7-4B9C-BB52-D64D64FD97D8"), ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComSourceInterfacesAttribute("EwAPI._IEwDockingPaneManagerXEvents\0\0")]
    public class EwDockingPaneManagerXClass : IEwDockingPaneManagerX, EwDockingPaneManagerX, _IEwDockingPaneManagerXEvents_Event
    {
        /// <summary>
        /// The new pane comes back as an interface, with the error code in the out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwDockingPaneX addPane(
            [In, MarshalAs(UnmanagedType.BStr)] string strCaption,
            [In] EwDockingPaneDirection eDockingPaneDirection,
            [Out] out EwErrorCode errorCode);
        /// <summary>
        /// Pane lookup and removal both use the same Int32 id, and getPaneByID returns an interface
        /// together with a separate error code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwDockingPaneX getPaneByID([In] Int32 nID, [Out] out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern EwErrorCode removePaneByID([In] Int32 nID);
        /// <summary>
        /// The list of panes comes back as a VARIANT unpacked into an Object, so callers must cast
        /// or inspect it rather than expect a typed array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern Object getPaneArray([Out] out EwErrorCode errorCode);
        /// <summary>
        /// The GUID is carried as a BSTR string rather than a System.Guid, so getGUID and setGUID
        /// both work with text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getGUID([Out] out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern EwErrorCode setGUID([In, MarshalAs(UnmanagedType.BStr)] string strGUID);
        /// <summary>
        /// FHidden marks this member as hidden in the type library, so type browsers do not list
        /// it, though it can still be called.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        public virtual extern EwErrorCode saveDefaultPaneDetails([In] Int32 nID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwDockingPaneX getPaneByType([In] EwPaneType eEwPaneType, [Out] out EwErrorCode errorCode);
    }
}
