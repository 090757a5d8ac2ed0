/*
 * Lists the archive modes passed through setArchiveMode and getArchiveMode.
 */
namespace EwAPI
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("2CC6DA4A-5E5C-4FF3-AD28-F612C2FF6717")]
    public enum EwArchiveMode
    {
        /// <summary>
        /// The values -1 and 6 bound the modes numbered 0 to 5.
        /// </summary>
        kArchiveModeUnknown = -1,
        kArchiveModeCustom = 0,
        kArchiveModeAllProjects = 1,
        kArchiveModeAllObjects = 2,
        kArchiveModeObjectModifiedByUser = 3,
        kArchiveModeObjectModifiedByUserSince = 4,
        kArchiveModeObjectFromLibrary = 5,
        kArchiveModeMax = 6
    }
}
