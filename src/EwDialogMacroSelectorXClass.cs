/*
 * Declares the managed wrapper for a native COM macro selector dialog, whose extern methods the
 * runtime routes to the COM object, so none has a managed body. Each setter returns its own
 * EwErrorCode, covering the filter type, multi-select flag, macro, project and classification ids,
 * and macro and library names. show returns a bool and passes the selected ids out as an Object,
 * together with a separate error code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace EwAPI
{
    /// <summary>
    /// ComImport with this GUID makes creating the class ask COM for that CLSID, and
    /// ClassInterfaceType.None means no class interface is generated, so members are reached
    /// through the listed interfaces.
    /// </summary>
    [ComImport, GuidAttribute("680F74CC-D9C3-4301-B268-0E2DC13427AB"), ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class EwDialogMacroSelectorXClass : IEwDialogMacroSelectorX, EwDialogMacroSelectorX
    {
        /// <summary>
        /// InternalCall plus extern leaves the body to the runtime's COM dispatch, and the DispId
        /// numbers must stay as they are, because late-bound callers find each member by that
        /// number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern EwErrorCode setMacroFilterType([In] EwMacroFilterType eMacroFilterType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern EwErrorCode setMultiSelect([In] bool bMultiSelect);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern EwErrorCode setMacroId([In] Int32 lMacroId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern EwErrorCode setProjectId([In] Int32 lProjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern EwErrorCode setMacroName([In, MarshalAs(UnmanagedType.BStr)] string strMacroName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern EwErrorCode setLibraryName([In, MarshalAs(UnmanagedType.BStr)] string strLibraryName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern EwErrorCode setClassificationNodeId([In] Int32 lClassificationNodeId);
        /// <summary>
        /// The id array arrives as a VARIANT unpacked into an Object, so callers must cast or
        /// inspect it, and errorCode is read separately from the bool result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern bool show(
            [Out, MarshalAs(UnmanagedType.Struct)] out Object vMacroIdArray,
            [Out] out EwErrorCode errorCode);
    }
}
