/*
 * Wraps a native COM summary dialog. Callers add items, each with a name, a description and an
 * EwErrorLogType, remove one item by index or all items, and show the dialog under a given title.
 * None of these members reports an EwErrorCode.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace EwAPI
{
    [ComImport, GuidAttribute("D21A6384-4E88-43BD-AB1A-C9B03D52AA86"), ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class EwDialogSummaryXClass : IEwDialogSummaryX, EwDialogSummaryX
    {
        /// <summary>
        /// addItem returns an Int32, and removeItem below takes an Int32 index, while the meaning
        /// of the returned number is defined by the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern Int32 addItem(
            [In, MarshalAs(UnmanagedType.BStr)] string strName,
            [In, MarshalAs(UnmanagedType.BStr)] string strDescription,
            [In] EwErrorLogType eErrorLogType);
        /// <summary>
        /// The title is given at show time rather than through a setter, so each show call can use
        /// a different title.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void show([In, MarshalAs(UnmanagedType.BStr)] string strTitle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void removeAllItems();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void removeItem([In] Int32 lIndex);
    }
}
