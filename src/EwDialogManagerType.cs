/*
 * Lists the kinds of manager dialog as fixed integer codes shared with the native side.
 */
using System.Runtime.InteropServices;
namespace EwAPI
{
    [GuidAttribute("1C26C26A-39A0-41F2-A72B-BCAE13FF8421")]
    public enum EwDialogManagerType
    {
        /// <summary>
        /// Numbering starts at 1, so default(EwDialogManagerType), which is 0, matches no named
        /// member, and the unknown kind is 1, not 0.
        /// </summary>
        kEwDialogUnknown = 1,
        kEwDialogProjectManager = 2,
        kEwDialogSymbolManager = 3,
        kEwDialogCabinetLayout2DManager = 4,
        kEwDialogTerminalManager = 5,
        kEwDialogTitleBlockManager = 6,
        kEwDialogMacroManager = 7,
        kEwDialogCableReferenceManager = 8,
        kEwDialogManufacturerPartManager = 9,
        kEwDialogWireTerminationTypeManager = 10,
        kEwDialogTerminalTypeManager = 11,
        kEwDialogLibrariesManager = 12,
        kEwDialogClassificationManager = 13,
        kEwDialogWireStyleManager = 14,
        kEwDialogLineDiagramManager = 15,
        kEwDialogDrawingStyleManager = 16,
        kEwDialogPLCDrawingManager = 17,
        kEwDialogTerminalStripDrawingManager = 18,
        kEwDialogConnectorManager = 19,
        kEwDialogCrossReferenceManager = 20,
        kEwDialogReportManager = 21,
        kEwDialogDesignRuleManager = 22,
        kEwDialogUserDataManager = 23,
        kEwDialogImportDataManager = 24,
        kEwDialogDataReplacementManager = 25,
        kEwDialogExcelImportExportManager = 26,
        kEwDialogPaletteManager = 27,
        /// <summary>
        /// Values run consecutively from 1 to 28 and cross to native code as plain integers, so
        /// existing numbers must not change, and a new member needs a number not already used.
        /// </summary>
        kEwDialogConnectionLabelManager = 28,
    }
}
