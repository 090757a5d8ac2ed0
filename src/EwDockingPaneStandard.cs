/*
 * Lists the standard docking panes as integer codes, with -1 for unknown and 0 to 9 for the named
 * panes.
 */
using System.Runtime.InteropServices;
namespace EwAPI
{
    [GuidAttribute("65FDB5D2-5C8F-4732-961F-D4EEBECB26C0")]
    public enum EwDockingPaneStandard
    {
        /// <summary>
        /// Unknown is -1, so default(EwDockingPaneStandard), which is 0, is EwDockingPaneResources.
        /// </summary>
        EwDockingPaneUnknown = -1,
        EwDockingPaneResources = 0,
        EwDockingPaneTutorial = 1,
        EwDockingPaneProperties = 2,
        EwDockingPaneComponents = 3,
        EwDockingPaneConnectionLabel = 4,
        EwDockingPaneDocuments = 5,
        EwDockingPaneCabinetLayout = 6,
        EwDockingPaneMacros = 7,
        EwDockingPaneCommand = 8,
        EwDockingPaneSymbols = 9,
    }
}
