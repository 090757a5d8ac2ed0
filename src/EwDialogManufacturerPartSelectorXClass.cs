/*
 * Wraps a native COM manufacturer part selector dialog. Callers set the project id, the project
 * location id and whether several parts may be chosen, then call show, which returns an Object
 * marshalled from a VARIANT and an error code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace EwAPI
{
    [ComImport, GuidAttribute("0B0363D8-4CD9-402D-B280-230E8370D946"), ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class EwDialogManufacturerPartSelectorXClass : IEwDialogManufacturerPartSelectorX, EwDialogManufacturerPartSelectorX
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void setEwProjectID([In] Int32 lProjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void setEwProjectLocationID([In] Int32 lLocationID);
        /// <summary>
        /// The flag is a managed bool here, whereas the progress dialog wrapper passes its flags as
        /// Int32.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void setAllowMultiSelection([In] bool bMultiSelection);
        /// <summary>
        /// The result comes back as an Object marshalled from a VARIANT, so its shape must be
        /// checked at run time, and the three void setters report no status of their own.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern Object show([Out] out EwErrorCode errorCode);
    }
}
