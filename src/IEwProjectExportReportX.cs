/*
 * Declares the COM interface for report export. Export options live on the object as get/set
 * pairs: target folder, book or folder id, report id list, column header, text identifier,
 * separator, file extension, sheet splitting and data export type. Three export calls,
 * doXMLExport, doTxtExport and doExcelExport, take no arguments. Every setter and export call
 * returns an EwErrorCode. Every getter returns its value and reports status through an out
 * EwErrorCode.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace EwAPI
{
    /// <summary>
    /// DispIds 1 to 27 mostly pair each getter with the setter that follows it. Late-bound callers
    /// dispatch by these numbers, so renumbering breaks them even when the names are kept.
    /// </summary>
    [ComImport]
    [Guid("877D3846-16D9-4730-9FFB-1A396B873DE1")]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IEwProjectExportReportX
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        bool getAddCreatedFileToProject(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        EwErrorCode setAddCreatedFileToProject([In] bool bAddCreatedFileToProject);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getTargetFolder(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        EwErrorCode setTargetFolder([In][MarshalAs(UnmanagedType.BStr)] string strFolderPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        int getBookOrFolderId(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        EwErrorCode setBookOrFolderId([In] int lBookOrFolderId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        bool getExportAllReports(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        EwErrorCode setExportAllReports([In] bool bExportAllReports);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        bool getOpenFile(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        EwErrorCode setOpenFile([In] bool bOpenFile);

        /// <summary>
        /// The report id list is marshaled as a VARIANT (UnmanagedType.Struct). The caller
        /// therefore receives a plain object and must cast it to whatever array type the server
        /// stored in it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getEwProjectReportIDArray(out EwErrorCode errorCode);

        /// <summary>
        /// The id list goes in as a VARIANT too. The interop marshaler converts the managed object
        /// passed here, so it must be a type that maps to a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        EwErrorCode setEwProjectReportIDArray([In][MarshalAs(UnmanagedType.Struct)] object vProjectReportIDArray);

        /// <summary>
        /// Takes no arguments and returns only an EwErrorCode. No file path or other result comes
        /// back from this call itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        EwErrorCode doXMLExport();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        bool getIncludeColumnHeader(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        EwErrorCode setIncludeColumnHeader([In] bool bIncludeColumnHeader);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        EwTextIdentifer getEwTextIdentifer(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        EwErrorCode setEwTextIdentifer([In] EwTextIdentifer eTextIdentifier);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        EwTextSeparator getEwTextSeparator(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        EwErrorCode setEwTextSeparator([In] EwTextSeparator eTextSeparator);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        EwFileExtension getEwFileExtension(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        EwErrorCode setEwFileExtension([In] EwFileExtension eFileExtension);

        /// <summary>
        /// Like doXMLExport, it has no parameters, so the text options above reach it only through
        /// what this object already holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        EwErrorCode doTxtExport();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        bool getOneSheetByBreak(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        EwErrorCode setOneSheetByBreak([In] bool bOneSheetByBreak);

        /// <summary>
        /// The third export call. It likewise returns only an EwErrorCode and takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        EwErrorCode doExcelExport();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        EwProjectDataExportType getEwProjectDataExportType(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(27)]
        EwErrorCode setEwProjectDataExportType([In] EwProjectDataExportType eProjectDataExportType);
    }

    /// <summary>
    /// Shares the interface GUID. With the CoClass attribute, new EwProjectExportReportX() creates
    /// an EwProjectExportReportXClass instance.
    /// </summary>
    [ComImport]
    [Guid("877D3846-16D9-4730-9FFB-1A396B873DE1")]
    [CoClass(typeof(EwProjectExportReportXClass))]
    public interface EwProjectExportReportX : IEwProjectExportReportX
    {
    }
}
