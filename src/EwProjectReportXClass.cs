/*
 * Represents one COM project report record. It offers a generic getProperty/setProperty by name,
 * insert, remove and update for the record, getID, and typed get/set pairs for order number,
 * filter and report file name. Getters pass status through an out EwErrorCode and setters return
 * it, but getID returns only the int with no status.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace EwAPI
{
    [ComImport]
    [Guid("56FB79F1-C64F-4FC2-AD06-BD0BC41224F4")]
    [ClassInterface(ClassInterfaceType.None)]
    public class EwProjectReportXClass : IEwProjectReportX, EwProjectReportX
    {
        /// <summary>
        /// The name-based accessors are hidden from type library browsers. The value crosses COM as
        /// a VARIANT, and the native object decides which names it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern EwErrorCode setProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, [In, MarshalAs(UnmanagedType.Struct)] object vPropVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, out EwErrorCode errorCode);

        /// <summary>
        /// insert, remove and update take no arguments, so they act on the values set on this
        /// instance. Set the fields before calling them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern EwErrorCode insert();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern EwErrorCode remove();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern EwErrorCode update();

        /// <summary>
        /// getID returns an int, the same type that findProjectPrintReportByID on the report
        /// manager takes as its lID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern int getID();

        /// <summary>
        /// The export type can be read but has no setter in this class, so it cannot be changed
        /// through it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern EwProjectDataExportType getEwProjectDataExportType(out EwErrorCode errorCode);

        /// <summary>
        /// The order number is a plain int, and this declaration enforces no range on it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern int getOrderNo(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern EwErrorCode setOrderNo([In] int lOrderNo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getFilter(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern EwErrorCode setFilter([In, MarshalAs(UnmanagedType.BStr)] string strFilter);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getReportFileName(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern EwErrorCode setReportFileName([In, MarshalAs(UnmanagedType.BStr)] string strReportFileName);
    }
}
