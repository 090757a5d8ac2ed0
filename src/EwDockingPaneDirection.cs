/*
 * Lists docking directions as integer codes, with -1 for unknown and 0 to 4 for the four sides and
 * a mini window.
 */
using System.Runtime.InteropServices;
namespace EwAPI
{
    [GuidAttribute("6D106892-AC97-43C1-BF63-37E6892A62CA")]
    public enum EwDockingPaneDirection
    {
        /// <summary>
        /// Unknown is -1, so default(EwDockingPaneDirection), which is 0, is EwPaneDockLeft rather
        /// than unknown.
        /// </summary>
        EwPaneDockUnknown = -1,
        EwPaneDockLeft = 0,
        EwPaneDockRight = 1,
        EwPaneDockTop = 2,
        EwPaneDockBottom = 3,
        EwPaneDockMiniWnd = 4,
    }
}
