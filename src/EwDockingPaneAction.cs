/*
 * Lists docking pane actions as integer codes shared with the native side, mostly as pairs of an
 * in-progress name and a finished name.
 */
using System.Runtime.InteropServices;
namespace EwAPI
{
    [GuidAttribute("D84AACAE-503A-4C4B-94F1-62C03B5FD181")]
    public enum EwDockingPaneAction
    {
        /// <summary>
        /// Pairs take consecutive values, with the in-progress name first, for example Floating is
        /// 0 and Floated is 1.
        /// </summary>
        kEwDockingPaneActionFloating = 0,
        kEwDockingPaneActionFloated = 1,
        kEwDockingPaneActionClosing = 2,
        kEwDockingPaneActionClosed = 3,
        kEwDockingPaneActionDocking = 4,
        kEwDockingPaneActionDocked = 5,
        kEwDockingPaneActionAttaching = 6,
        /// <summary>
        /// Attaching is 6 and Attached is 8, so no member has the value 7, and casting 7 to this
        /// enum gives an unnamed value.
        /// </summary>
        kEwDockingPaneActionAttached = 8,
        kEwDockingPaneActionPinning = 9,
        kEwDockingPaneActionPinned = 10,
        kEwDockingPaneActionCollapsing = 11,
        kEwDockingPaneActionCollapsed = 12,
        kEwDockingPaneActionExpanding = 13,
        kEwDockingPaneActionExpanded = 14,
        kEwDockingPaneActionActivated = 15,
        kEwDockingPaneActionDeactivated = 16,
        kEwDockingPaneActionDetaching = 17,
        kEwDockingPaneActionDragging = 18,
        kEwDockingPaneActionUnpinning = 19,
        kEwDockingPaneActionUnpinned = 20,
        kEwDockingPaneActionSplitterResizing = 21,
        kEwDockingPaneActionSplitterResized = 22,
    }
}
