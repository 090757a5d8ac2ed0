/*
 * Binds five COM classes of the EwAPI library to managed code: one for a project's 3D entity
 * records, one for Excel-driven automation, and three for exporting a project to DWG, PDF or PDM.
 * No class holds managed state. Every method is an extern internal call that the runtime forwards
 * through COM to the native object created from the class's Guid. Most methods set or read one
 * option and report status as an EwErrorCode, either as the return value or, for getters, through
 * an out parameter. Strings travel as BSTR and loosely typed values as VARIANT. Each export or
 * automation class also has one method that runs the operation, such as exportPDF or
 * doExcelAutomation.
 */
namespace EwAPI
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the CLSID, so constructing this class with new asks COM to create that native
    /// object; changing it points every caller at a different class. ClassInterfaceType.None
    /// exposes no extra class interface, so callers reach the object only through the two
    /// interfaces it lists.
    /// </summary>
    [ComImport,
     ClassInterface(ClassInterfaceType.None),
     Guid("4BFBD9AE-1FCF-11E5-B5F7-727283247C7F")]
    public class EwProjectEntity3DXClass : IEwProjectEntity3DX, EwProjectEntity3DX
    {
        /// <summary>
        /// The property is picked by name at run time and its value travels as a VARIANT, so any
        /// type the native side accepts can be passed. FHidden only hides the member from type
        /// library browsers; it stays callable. The DispId is the number late-bound callers
        /// dispatch on, so it must not change.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern EwErrorCode setProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, [In, MarshalAs(UnmanagedType.Struct)] object vPropVal);

        /// <summary>
        /// Counterpart of setProperty. The value comes back as an object unwrapped from a VARIANT,
        /// and success is reported only through errorCode, so check that before using the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern EwErrorCode insert();

        /// <summary>
        /// The @ only escapes the identifier, because remove is a contextual keyword in C#; the COM
        /// member name stays remove.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern EwErrorCode @remove();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern EwErrorCode update();

        /// <summary>
        /// Unlike the other getters, getID has no errorCode out parameter, so a failure cannot be
        /// seen through a status code here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern int getID();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern EwErrorCode set3DID([In, MarshalAs(UnmanagedType.BStr)] string strID);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern EwErrorCode setEwProjectFileID([In] int lFileID);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern EwEntity3DType getEwEntity3DType(out EwErrorCode errorCode);

        /// <summary>
        /// DispIds jump from 9 to 11 here and from 14 to 16 below. Dispatch uses these numbers, so
        /// renumbering to close the gaps would break late-bound callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get3DID(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern int getEwObjectID(out EwErrorCode errorCode);

        /// <summary>
        /// The object ID and its entity type go in one call, so this class cannot set them
        /// separately, while getEwObjectID and getEwEntity3DType are separate calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        public virtual extern EwErrorCode setEwObjectID([In] int lID, [In] EwEntity3DType eEntity3DType);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        public virtual extern int getEwProjectFileID(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
        public virtual extern EwErrorCode suppress();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(17)]
        public virtual extern EwErrorCode resume();

        /// <summary>
        /// The state comes back as an int rather than a bool and with no errorCode, so callers must
        /// test the value themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(18)]
        public virtual extern int isSuppressed();
    }

    /// <summary>
    /// The Guid is this class's CLSID. The Excel file path, the logging switch and the log path
    /// each have a setter and getter pair.
    /// </summary>
    [ComImport,
     ClassInterface(ClassInterfaceType.None),
     Guid("D545E515-D717-4259-99DB-70C070A63E25")]
    public class EwProjectExcelAutomationXClass : IEwProjectExcelAutomationX, EwProjectExcelAutomationX
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern EwErrorCode setExcelFilePath([In, MarshalAs(UnmanagedType.BStr)] string strExcelFilePath);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getExcelFilePath(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern EwErrorCode setGenerateLog([In] bool bGenerateLog);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern bool getGenerateLog(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern EwErrorCode setLogFilePath([In, MarshalAs(UnmanagedType.BStr)] string strLogFilePath);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getLogFilePath(out EwErrorCode errorCode);

        /// <summary>
        /// Returns a VARIANT unwrapped to object with no declared element type, so callers must
        /// cast it to whatever shape the native side returns, after checking errorCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getEwResumeRowXArray(out EwErrorCode errorCode);

        /// <summary>
        /// Takes no arguments and returns only a status code, so through this class the file and
        /// log options can reach it only via the setters above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern EwErrorCode doExcelAutomation();
    }

    /// <summary>
    /// Only the export directory and automated-drawing generation can be read back here. Version,
    /// save type, file-name formula and selection are write-only through this class.
    /// </summary>
    [ComImport,
     ClassInterface(ClassInterfaceType.None),
     Guid("9FB8FC9D-2309-4E6D-B9F4-F9EA17F17D3D")]
    public class EwProjectExportDWGFilesXClass : IEwProjectExportDWGFilesX, EwProjectExportDWGFilesX
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern EwErrorCode setExportDirectory([In, MarshalAs(UnmanagedType.BStr)] string strExportDirectory);

        /// <summary>
        /// Hidden from type library browsers like setDwgSaveType below, but both remain callable
        /// with an EwDwgVersion or EwDwgSaveType value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(2)]
        public virtual extern EwErrorCode setDwgVersion([In] EwDwgVersion eDwgVersion);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(3), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern EwErrorCode setDwgSaveType([In] EwDwgSaveType eDwgSaveType);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern EwErrorCode setStrFileNameFormula([In, MarshalAs(UnmanagedType.BStr)] string strFileNameFormula);

        /// <summary>
        /// The folio selection is passed as a VARIANT, so a managed array given here is wrapped by
        /// the runtime as a SAFEARRAY inside it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern EwErrorCode setExportDwgSelectionFiles([In, MarshalAs(UnmanagedType.Struct)] object aFolioArray);

        /// <summary>
        /// The kind of export is chosen per call through eExportType rather than stored by a setter
        /// beforehand.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern EwErrorCode exportDwg([In] EwDwgFileExport eExportType);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern bool getGenerateAutomatedDrawings(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern EwErrorCode setGenerateAutomatedDrawings([In] bool bGenerateAutomatedDrawings);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getExportDirectory(out EwErrorCode errorCode);
    }

    /// <summary>
    /// Every option in this class has a getter and setter pair, with getters returning status
    /// through errorCode; exportPDF is the only method without a pair.
    /// </summary>
    [ComImport,
     ClassInterface(ClassInterfaceType.None),
     Guid("5B7F1B8C-2E4E-41A3-931D-640A1AE1C2E0")]
    public class EwProjectExportPDFXClass : IEwProjectExportPDFX, EwProjectExportPDFX
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern EwPDFPaperFormat getPaperFormat(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern EwErrorCode setPaperFormat([In] EwPDFPaperFormat ePDFPaperFormat);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getExportToPDFFileName(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern EwErrorCode setExportToPDFFileName([In, MarshalAs(UnmanagedType.BStr)] string strExportToPDFFilePath);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern bool getExportToPDFBookmarkAndHyperlink(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern EwErrorCode setExportToPDFBookmarkAndHyperlink([In] bool bExportToPDFBookmarkAndHyperlink);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern bool getExportOnePDFFileByBook(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern EwErrorCode setExportOnePDFFileByBook([In] bool bExportOnePDFFileByBook);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern EwPageOrientation getEwPageOrientation(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern EwErrorCode setEwPageOrientation([In] EwPageOrientation EwPageOrientation);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern bool getPlotWithSymmetry(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern EwErrorCode setPlotWithSymmetry([In] bool bPlotWithSymmetry);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        public virtual extern EwStandardScaleType getStandardScaleType(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        public virtual extern EwErrorCode setStandardScaleType([In] EwStandardScaleType eEwStandardScaleType);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        public virtual extern double getPaperScaleUnit(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
        public virtual extern EwErrorCode setPaperScaleUnit([In] double dPaperScaleUnit);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(17)]
        public virtual extern double getDrawingScaleUnit(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(18)]
        public virtual extern EwErrorCode setDrawingScaleUnit([In] double dDrawingScaleUnit);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(19)]
        public virtual extern bool getAllProjectFiles(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        public virtual extern EwErrorCode setAllProjectFiles([In] bool bAllProjectFiles);

        /// <summary>
        /// The selection comes back as a VARIANT unwrapped to object, so the caller must cast it
        /// after checking errorCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(21)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getSelectionFiles(out EwErrorCode errorCode);

        /// <summary>
        /// As with the DWG selection, a managed array passed here is marshalled as a SAFEARRAY
        /// inside a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(22)]
        public virtual extern EwErrorCode setSelectionFiles([In, MarshalAs(UnmanagedType.Struct)] object aFolioArray);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(23)]
        public virtual extern bool getGenerateAutomatedDrawings(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(24)]
        public virtual extern EwErrorCode setGenerateAutomatedDrawings([In] bool bGenerateAutomatedDrawings);

        /// <summary>
        /// Takes no arguments, so paper, scale, font, selection and plot-area options can reach it
        /// through this class only via the setters around it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(25)]
        public virtual extern EwErrorCode exportPDF();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(26)]
        public virtual extern bool getIncludeDataFile(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(27)]
        public virtual extern EwErrorCode setIncludeDataFile([In] bool bIncludeDataFile);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(28)]
        public virtual extern bool getUseTrueTypeFontAsGeometry(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(29)]
        public virtual extern EwErrorCode setUseTrueTypeFontAsGeometry([In] bool bExportPdfTTFAsGeometry);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
        public virtual extern bool getUseSHXFontAsGeometry(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(31)]
        public virtual extern EwErrorCode setUseSHXFontAsGeometry([In] bool bExportPdfSHXAsGeometry);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(32)]
        public virtual extern EwPlotArea getEwPlotArea(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(33)]
        public virtual extern EwErrorCode setEwPlotArea([In] EwPlotArea ePlotArea);
    }

    /// <summary>
    /// The attributes are listed in a different order from the other classes, which has no effect;
    /// the Guid is still the CLSID used when the class is constructed.
    /// </summary>
    [ComImport,
     Guid("E10D44A9-1A2C-46BB-97BA-9E5EA04867A4"),
     ClassInterface(ClassInterfaceType.None)]
    public class EwProjectExportPDMXClass : IEwProjectExportPDMX, EwProjectExportPDMX
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern EwErrorCode setPDMConfigFilePath([In, MarshalAs(UnmanagedType.BStr)] string strPDMConfigFilePath);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getPDMConfigFilePath(out EwErrorCode errorCode);

        /// <summary>
        /// Takes no arguments and returns only a status code. Through this class, the config file
        /// path and output folder reach it only via setPDMConfigFilePath and setOutputFolderPath.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern EwErrorCode exportToPDM();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern EwErrorCode setOutputFolderPath([In, MarshalAs(UnmanagedType.BStr)] string strOutputFolderPath);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getOutputFolderPath(out EwErrorCode errorCode);
    }
}
