/*
 * Gives COM access to a collection of project reports. getCount and at provide indexed access,
 * find looks a report up by file name and filter name, findProjectPrintReportByID looks one up by
 * int ID, and newEwProjectReport returns a new report object. Each report comes back as an
 * EwProjectReportX interface, with status in an out EwErrorCode.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace EwAPI
{
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("12E996E0-BC97-4C9C-AC6F-4B4005AFEFD3")]
    public class EwProjectReportManagerXClass : IEwProjectReportManagerX, EwProjectReportManagerX
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern int getCount(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwProjectReportX newEwProjectReport(out EwErrorCode errorCode);

        /// <summary>
        /// The native collection sets the valid index range, so use getCount to bound iIndex.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwProjectReportX at([In] int iIndex, out EwErrorCode errorCode);

        /// <summary>
        /// Both strings are passed as BSTR and together form the lookup key.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwProjectReportX find([In, MarshalAs(UnmanagedType.BStr)] string strFileName, [In, MarshalAs(UnmanagedType.BStr)] string strFilterName, out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwProjectReportX findProjectPrintReportByID([In] int lID, out EwErrorCode errorCode);
    }
}
