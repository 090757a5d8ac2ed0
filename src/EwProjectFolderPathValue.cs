/*
 * Declares four integer codes listed out of value order: top to bottom they run 1, 2, 0, 3.
 */
namespace EwAPI
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("DE03C778-DFB3-4E34-A362-CFA19F018BEA")]
    public enum EwProjectFolderPathValue
    {
        kProjectDocumentFolderPath = 1,
        kProjectDrawingFolderPath = 2,
        kProjectFolderPath = 0,
        kProjectSolidWorksFolderPath = 3
    }
}
