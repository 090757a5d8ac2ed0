/*
 * Wraps a native COM dialog for ordering manufacturer parts: callers give a project id, add part
 * ids one at a time and then call show, which returns a VARIANT-marshalled Object and an error
 * code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace EwAPI
{
    [ComImport, GuidAttribute("BAC4182D-37D0-47EA-897A-7CC82D9D9822"), ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class EwDialogManufacturerPartOrderingXClass : IEwDialogManufacturerPartOrderingX, EwDialogManufacturerPartOrderingX
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void setEwProjectID([In] Int32 lProjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void addManufacturerPartID([In] Int32 lID);
        /// <summary>
        /// The two setters are void and give no EwErrorCode, so errorCode from show is the only
        /// status this wrapper reports.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern Object show([Out] out EwErrorCode errorCode);
    }
}
