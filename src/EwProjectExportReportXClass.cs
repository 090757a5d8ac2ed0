/*
 * Declares a managed wrapper for a COM class, which is created by the CLSID in the Guid attribute.
 * Because the class is ComImport and every member is extern, the runtime sends each call to the
 * COM object, and the wrapper keeps no managed state of its own. Getters return their value
 * directly and report status through an out EwErrorCode. Setters and the three do*Export calls
 * return an EwErrorCode, so the status of each call has to be read from that code.
 */
namespace EwAPI
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so late-bound clients reach
    /// these members only through the two implemented interfaces.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), ComImport, Guid("22D98533-CC09-4B05-BED0-1DAC55F821F8")]
    public class EwProjectExportReportXClass : IEwProjectExportReportX, EwProjectExportReportX
    {
        [DispId(1)]
        public virtual extern bool getAddCreatedFileToProject(out EwErrorCode errorCode);
        [DispId(2)]
        public virtual extern EwErrorCode setAddCreatedFileToProject([In] bool bAddCreatedFileToProject);
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getTargetFolder(out EwErrorCode errorCode);
        [DispId(4)]
        public virtual extern EwErrorCode setTargetFolder([MarshalAs(UnmanagedType.BStr), In] string strFolderPath);
        [DispId(5)]
        public virtual extern int getBookOrFolderId(out EwErrorCode errorCode);
        [DispId(6)]
        public virtual extern EwErrorCode setBookOrFolderId([MarshalAs(UnmanagedType.I4), In] int lBookOrFolderId);
        [DispId(7)]
        public virtual extern bool getExportAllReports(out EwErrorCode errorCode);
        [DispId(8)]
        public virtual extern EwErrorCode setExportAllReports([In] bool bExportAllReports);
        [DispId(9)]
        public virtual extern bool getOpenFile(out EwErrorCode errorCode);
        [DispId(10)]
        public virtual extern EwErrorCode setOpenFile([In] bool bOpenFile);
        /// <summary>
        /// UnmanagedType.Struct marshals the return as a VARIANT, so the object holds whatever the
        /// VARIANT carried and the caller has to cast it to the array type it expects.
        /// </summary>
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getEwProjectReportIDArray(out EwErrorCode errorCode);
        /// <summary>
        /// The argument is packed into a VARIANT in the same way, so any object that COM can wrap
        /// in a VARIANT passes at compile time.
        /// </summary>
        [DispId(12)]
        public virtual extern EwErrorCode setEwProjectReportIDArray([MarshalAs(UnmanagedType.Struct), In] object vProjectReportIDArray);
        [DispId(13)]
        public virtual extern EwErrorCode doXMLExport();
        [DispId(14)]
        public virtual extern bool getIncludeColumnHeader(out EwErrorCode errorCode);
        /// <summary>
        /// VariantBool forces the 2-byte VARIANT_BOOL form, where true is -1, for this parameter
        /// only; the other bool parameters use default marshalling.
        /// </summary>
        [DispId(15)]
        public virtual extern EwErrorCode setIncludeColumnHeader([MarshalAs(UnmanagedType.VariantBool), In] bool bIncludeColumnHeader);
        /// <summary>
        /// DispId 0x10 is 16, so it continues the decimal run that ended at 15; the IDs here mix
        /// hex and decimal literals.
        /// </summary>
        [DispId(0x10)]
        public virtual extern EwTextIdentifer getEwTextIdentifer(out EwErrorCode errorCode);
        [DispId(0x11)]
        public virtual extern EwErrorCode setEwTextIdentifer([In] EwTextIdentifer eTextIdentifier);
        [DispId(0x12)]
        public virtual extern EwTextSeparator getEwTextSeparator(out EwErrorCode errorCode);
        [DispId(0x13)]
        public virtual extern EwErrorCode setEwTextSeparator([In] EwTextSeparator eTextSeparator);
        /// <summary>
        /// DispId(20) equals 0x14, so it sits in order between 0x13 (19) and 0x15 (21); renumbering
        /// any ID would stop it matching the COM object's dispatch table.
        /// </summary>
        [DispId(20)]
        public virtual extern EwFileExtension getEwFileExtension(out EwErrorCode errorCode);
        [DispId(0x15)]
        public virtual extern EwErrorCode setEwFileExtension([In] EwFileExtension eFileExtension);
        [DispId(0x16)]
        public virtual extern EwErrorCode doTxtExport();
        [DispId(0x17)]
        public virtual extern bool getOneSheetByBreak(out EwErrorCode errorCode);
        [DispId(0x18)]
        public virtual extern EwErrorCode setOneSheetByBreak([In] bool bOneSheetByBreak);
        [DispId(0x19)]
        public virtual extern EwErrorCode doExcelExport();
        [DispId(0x1a)]
        public virtual extern EwProjectDataExportType getEwProjectDataExportType(out EwErrorCode errorCode);
        [DispId(0x1b)]
        public virtual extern EwErrorCode setEwProjectDataExportType([In] EwProjectDataExportType eProjectDataExportType);
    }
}
