/*
 * Exposes a native COM print configuration object to .NET. Creating this class makes the runtime
 * instantiate the COM coclass registered under the Guid below, and every member is an extern that
 * forwards to that native object instead of running managed code. The members are mostly typed
 * get/set pairs for printer, paper, orientation, copies, style sheet, scale, PDF export, file
 * selection and plot area. Alongside them sit a generic name-based getProperty/setProperty, the
 * record operations insert, remove and update, and print. Getters return the value and report
 * status through an out EwErrorCode, while setters and actions return the EwErrorCode directly.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace EwAPI
{
    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so COM clients reach these
    /// members only through IEwProjectPrintConfigX and EwProjectPrintConfigX. Each DispId is the
    /// dispatch number that late-bound callers use, so renumbering one changes which member those
    /// callers reach.
    /// </summary>
    [ComImport]
    [Guid("B371A307-2FF4-4F1F-95CC-BF05FE603884")]
    [ClassInterface(ClassInterfaceType.None)]
    public class EwProjectPrintConfigXClass : IEwProjectPrintConfigX, EwProjectPrintConfigX
    {
        /// <summary>
        /// Sets a setting by name, with the value marshalled as a VARIANT so any COM-compatible
        /// type can be passed. FHidden keeps it out of type library browsers, but it can still be
        /// called. The names it accepts are decided by the native object, not by this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern EwErrorCode setProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, [In, MarshalAs(UnmanagedType.Struct)] object vPropVal);

        /// <summary>
        /// Reads a setting by name into a VARIANT-backed object. Status is reported only through
        /// errorCode, so check it before using the returned object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, out EwErrorCode errorCode);

        /// <summary>
        /// insert, remove and update take no arguments, so they act on the configuration held by
        /// this instance, and each reports its outcome through the returned EwErrorCode.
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
        /// Unlike the other getters, getID has no errorCode out parameter, so the signature gives
        /// no separate way to tell a failed read from a real ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern int getID();

        /// <summary>
        /// Strings in this class cross the COM boundary as BSTR, and the marshaller converts them
        /// to and from .NET string in both directions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getPrinterName(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern EwErrorCode setPrinterName([In, MarshalAs(UnmanagedType.BStr)] string strPrinterName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getPaperFormat(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern EwErrorCode setPaperFormat([In, MarshalAs(UnmanagedType.BStr)] string strPaperFormat);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getPaperSource(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern EwErrorCode setPaperSource([In, MarshalAs(UnmanagedType.BStr)] string strPaperSource);

        /// <summary>
        /// Orientation travels as the EwPageOrientation enum, so its values cross COM as that
        /// enum's underlying integers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern EwPageOrientation getEwPageOrientation(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern EwErrorCode setEwPageOrientation([In] EwPageOrientation ePageOrientation);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern bool getPrintWithSymmetry(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern EwErrorCode setPrintWithSymmetry([In] bool bPrintWithSymmetry);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern bool getInversePrintOrder(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        public virtual extern EwErrorCode setInversePrintOrder([In] bool bInversePrintOrder);

        /// <summary>
        /// The copy count is a plain int and this declaration enforces no range, so whether zero or
        /// a negative count is accepted shows up only in the returned EwErrorCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        public virtual extern int getPrintCopiesNumber(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        public virtual extern EwErrorCode setPrintCopiesNumber([In] int nCopiesNumbery);

        /// <summary>
        /// Collation is a separate bool from the copy count; each is set by its own call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        public virtual extern bool getPrintCollate(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        public virtual extern EwErrorCode setPrintCollate([In] bool bPrintCollate);

        /// <summary>
        /// The flag to use a style sheet and the style sheet name at DispIds 25 and 26 are set by
        /// separate calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        public virtual extern bool getPrintUsingStyleSheet(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        public virtual extern EwErrorCode setPrintUsingStyleSheet([In] bool bPrintUsingStyleSheet);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getPrintStyleSheetName(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        public virtual extern EwErrorCode setPrintStyleSheetName([In, MarshalAs(UnmanagedType.BStr)] string strPrintStyleSheetName);

        /// <summary>
        /// The scale type is available here as a hidden string, next to the visible enum-typed
        /// getPrintStandardScaleType/setPrintStandardScaleType pair at DispIds 50 and 51.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(27)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getPrintScaleType(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(28)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern EwErrorCode setPrintScaleType([In, MarshalAs(UnmanagedType.BStr)] string strPrintScaleType);

        /// <summary>
        /// Paper and drawing scale units are separate doubles with separate setters, and this
        /// declaration checks no relation between them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(29)]
        public virtual extern double getPrintPaperScaleUnit(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        public virtual extern EwErrorCode setPrintPaperScaleUnit([In] double dPrintPaperScaleUnit);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(31)]
        public virtual extern double getPrintDrawingScaleUnit(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32)]
        public virtual extern EwErrorCode setPrintdrawingScaleUnit([In] double dPrintdrawingScaleUnit);

        /// <summary>
        /// Every PDF export member from DispId 33 to 40 is hidden from type library browsers, but
        /// each can still be called through both interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(33)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern bool getExportToPDFFiles(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(34)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern EwErrorCode setExportToPDFFiles([In] bool bExportToPDFFiles);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(35)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getExportToPDFFileName(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(36)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern EwErrorCode setExportToPDFFileName([In, MarshalAs(UnmanagedType.BStr)] string strExportToPDFFilePath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(37)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern bool getExportToPDFBookmarkAndHyperlink(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(38)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern EwErrorCode setExportToPDFBookmarkAndHyperlink([In] bool bExportToPDFBookmarkAndHyperlink);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(39)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern bool getExportOnePDFFileByBook(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(40)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern EwErrorCode setExportOnePDFFileByBook([In] bool bExportOnePDFFileByBook);

        /// <summary>
        /// The print-all flag and the file selection at DispIds 43 and 44 are separate settings
        /// with their own calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(41)]
        public virtual extern bool getPrintAllProjectFiles(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(42)]
        public virtual extern EwErrorCode setPrintAllProjectFiles([In] bool bPrintAllProjectFiles);

        /// <summary>
        /// The selection comes back as a VARIANT-wrapped object rather than a typed array, so the
        /// caller must cast it to whatever the native side returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(43)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getPrintSelectionFiles(out EwErrorCode errorCode);

        /// <summary>
        /// The file list goes in as a single VARIANT, so a .NET array passed here is marshalled as
        /// a SAFEARRAY inside it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(44)]
        public virtual extern EwErrorCode setPrintSelectionFiles([In, MarshalAs(UnmanagedType.Struct)] object vFolioArray);

        /// <summary>
        /// print takes no arguments and so works from the settings already applied to this
        /// instance. Set the options first, then call it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(45)]
        public virtual extern EwErrorCode print();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(46)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getPrintConfigName(out EwErrorCode errorCode);

        /// <summary>
        /// The configuration name is a BSTR like the other string settings, read and written
        /// through its own pair of calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(47)]
        public virtual extern EwErrorCode setPrintConfigName([In, MarshalAs(UnmanagedType.BStr)] string strPrintConfigName);

        /// <summary>
        /// Generating automated drawings is a bool setting with the same get/set and status pattern
        /// as the other flags.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(48)]
        public virtual extern bool getGenerateAutomatedDrawings(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(49)]
        public virtual extern EwErrorCode setGenerateAutomatedDrawings([In] bool bGenerateAutomatedDrawings);

        /// <summary>
        /// The standard scale type is exchanged as the EwStandardScaleType enum rather than the
        /// hidden string form at DispIds 27 and 28.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(50)]
        public virtual extern EwStandardScaleType getPrintStandardScaleType(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(51)]
        public virtual extern EwErrorCode setPrintStandardScaleType([In] EwStandardScaleType eStandardScaleType);

        /// <summary>
        /// The plot area is exchanged as the EwPlotArea enum, and its setter ends the DispId
        /// sequence at 53.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(52)]
        public virtual extern EwPlotArea getEwPlotArea(out EwErrorCode errorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(53)]
        public virtual extern EwErrorCode setEwPlotArea([In] EwPlotArea ePlotArea);
    }
}
