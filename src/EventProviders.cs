/*
 * Bridges COM connection-point events from the host's objects to .NET events. For each source
 * interface, an event provider looks up the matching connection point on the host object when it
 * is constructed, and a sink helper implements that source interface so the host has something to
 * call. Subscribing to a provider event stores the delegate in a field of the sink helper and
 * advises the sink on the first subscription. The host's calls then land on the sink, which
 * invokes whatever delegate that field holds. Removing the provider's last delegate, across all
 * its events, unadvises the sink, and Dispose unadvises it at any time.
 */
namespace EwAPI
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    ///Serves the events of a <c>_IEw…XEvents_Event</c> interface over a host's object: the runtime creates
    ///the provider that <see cref="ComEventInterfaceAttribute"/> names with the host's object, which is
    ///asked for the connection point of the source interface. The first handler advises one sink,
    ///removing the last one unadvises it.
    /// </summary>
    internal abstract class EwEventProvider<TSinkHelper> : IDisposable where TSinkHelper : class, new()
    {
        /// <summary>
        /// Guards m_advised, m_dwCookie, m_handlerCount and every delegate field written through
        /// Add and Remove. Because of it, a first Add and a last Remove racing on two threads
        /// cannot both advise, or both unadvise, the same sink.
        /// </summary>
        private readonly object m_syncRoot = new object();
        /// <summary>
        /// Looked up once in the constructor and kept for the provider's lifetime; every Advise and
        /// Unadvise goes through this one connection point.
        /// </summary>
        private readonly IConnectionPoint m_connectionPoint;
        /// <summary>
        /// Counts successful Add calls minus effective Remove calls over all events of the provider
        /// together, not per event. Adding the same delegate twice counts two, and a return to zero
        /// in Remove unadvises the sink.
        /// </summary>
        private int m_handlerCount;
        /// <summary>
        /// Cookie that Advise hands back; Unadvise needs this same value to end the connection, so
        /// it is meaningful only while m_advised is true.
        /// </summary>
        private int m_dwCookie;
        /// <summary>
        /// True from a successful Advise until the matching Unadvise. It stops Add from advising
        /// the sink a second time and stops Dispose from unadvising a connection that is not there.
        /// </summary>
        private bool m_advised;

        /// <summary>
        /// The single sink the host calls back, living as long as the provider. Delegates still
        /// held in its fields after an explicit Dispose are called again once a later Add
        /// re-advises it. Derived providers pass its fields by ref into Add and Remove.
        /// </summary>
        protected readonly TSinkHelper m_sinkHelper = new TSinkHelper();

        /// <summary>
        /// The cast throws InvalidCastException when the host object is not an
        /// IConnectionPointContainer. sourceInterface is passed by ref only because the COM
        /// signature takes the IID that way. No sink is advised at this point.
        /// </summary>
        protected EwEventProvider(object pointContainer, Guid sourceInterface)
        {
            ((IConnectionPointContainer)pointContainer).FindConnectionPoint(ref sourceInterface, out m_connectionPoint);
        }

        /// <summary>
        /// Attaches value to the delegate field named by handler, and advises the sink first if no
        /// connection is active. Advise runs before the delegate is combined and before the count
        /// rises, so if Advise throws, the field, the count and m_advised all stay unchanged.
        /// </summary>
        protected void Add<TDelegate>(ref TDelegate handler, TDelegate value) where TDelegate : Delegate
        {
            // A null handler is ignored entirely: it neither advises nor counts, so Remove never
            // has a matching decrement to make for it.
            if (value == null)
                return;
            lock (m_syncRoot)
            {
                // Only the first effective Add since the last unadvise connects the sink. Later
                // Add calls, for any event of this provider, reuse the same connection and cookie.
                if (!m_advised)
                {
                    // From here until Unadvise the connection point holds m_sinkHelper, and the
                    // host may call it at once. At that moment the field is not yet combined, so
                    // the null-conditional call in the sink simply does nothing.
                    m_connectionPoint.Advise(m_sinkHelper, out m_dwCookie);
                    m_advised = true;
                }
                // Delegate.Combine appends value, so a delegate added twice runs twice per host
                // call and needs two removals. The write goes through the ref straight into the
                // sink helper's field, which the host's callbacks read.
                handler = (TDelegate)Delegate.Combine(handler, value);
                // Raised only after both the advise and the combine have succeeded, so the count
                // matches the delegates actually held.
                m_handlerCount++;
            }
        }

        /// <summary>
        /// Detaches value from the delegate field named by handler, and unadvises the sink once the
        /// provider's total count drops to zero. Example: A and B on openProjectNotify plus C on
        /// onDrop give a count of 3. Removing A and then C leaves 1, and removing B makes it 0 and
        /// unadvises.
        /// </summary>
        protected void Remove<TDelegate>(ref TDelegate handler, TDelegate value) where TDelegate : Delegate
        {
            lock (m_syncRoot)
            {
                // Delegate.Remove takes out the last occurrence of value. Because delegates are
                // immutable, it returns a new instance, or null, whenever it removes something. It
                // returns the very same instance when value is null or absent, and null when the
                // field is already null.
                var rest = (TDelegate)Delegate.Remove(handler, value);
                // Nothing was removed, so the field and the count stay as they are. Without this
                // check, removing a delegate that was never added would lower the count and could
                // unadvise while other handlers are still attached.
                if (ReferenceEquals(rest, handler))
                    return;
                // Stored back before the count check, so the field no longer holds value by the
                // time any unadvise happens.
                handler = rest;
                // Dispose takes m_syncRoot again on the same thread, which Monitor allows, so the
                // unadvise runs inside this lock.
                if (--m_handlerCount == 0)
                    Dispose();
            }
        }

        /// <summary>
        /// Ends the connection if one is active. It leaves the delegate fields and m_handlerCount
        /// untouched, so a later Add advises again and the remaining delegates receive events once
        /// more.
        /// </summary>
        public void Dispose()
        {
            lock (m_syncRoot)
            {
                // Skips when nothing is advised, so Dispose before any Add, after the last Remove,
                // or a second time in a row does nothing.
                if (m_advised)
                {
                    // Unadvise runs before the flag is cleared, so if it throws, the provider
                    // still counts as advised and a later Dispose tries again with the same
                    // cookie.
                    m_connectionPoint.Unadvise(m_dwCookie);
                    m_advised = false;
                }
            }
        }
    }

    /// <summary>
    /// Provider for the application's source interface. The base constructor receives that
    /// interface's IID, and all ten events share one advise of a single _IEwAppXEvents_SinkHelper.
    /// </summary>
    internal sealed class _IEwAppXEvents_EventProvider : EwEventProvider<_IEwAppXEvents_SinkHelper>, _IEwAppXEvents_Event, IDisposable
    {
        public _IEwAppXEvents_EventProvider(object pointContainer)
            : base(pointContainer, typeof(_IEwAppXEvents).GUID)
        {
        }

        /// <summary>
        /// Explicit add and remove accessors are needed because the storage is the sink helper's
        /// field, not a field of this class. Each event accessor pair below follows this same
        /// pattern with its own field.
        /// </summary>
        public event _IEwAppXEvents_openProjectNotifyEventHandler openProjectNotify
        {
            add { Add(ref m_sinkHelper.m_openProjectNotifyDelegate, value); }
            remove { Remove(ref m_sinkHelper.m_openProjectNotifyDelegate, value); }
        }

        public event _IEwAppXEvents_onSetActiveProjectNotifyEventHandler onSetActiveProjectNotify
        {
            add { Add(ref m_sinkHelper.m_onSetActiveProjectNotifyDelegate, value); }
            remove { Remove(ref m_sinkHelper.m_onSetActiveProjectNotifyDelegate, value); }
        }

        public event _IEwAppXEvents_onBeforeCloseProjectNotifyEventHandler onBeforeCloseProjectNotify
        {
            add { Add(ref m_sinkHelper.m_onBeforeCloseProjectNotifyDelegate, value); }
            remove { Remove(ref m_sinkHelper.m_onBeforeCloseProjectNotifyDelegate, value); }
        }

        public event _IEwAppXEvents_onAfterCloseProjectNotifyEventHandler onAfterCloseProjectNotify
        {
            add { Add(ref m_sinkHelper.m_onAfterCloseProjectNotifyDelegate, value); }
            remove { Remove(ref m_sinkHelper.m_onAfterCloseProjectNotifyDelegate, value); }
        }

        public event _IEwAppXEvents_onCloseApplicationEventHandler onCloseApplication
        {
            add { Add(ref m_sinkHelper.m_onCloseApplicationDelegate, value); }
            remove { Remove(ref m_sinkHelper.m_onCloseApplicationDelegate, value); }
        }

        public event _IEwAppXEvents_onDropEventHandler onDrop
        {
            add { Add(ref m_sinkHelper.m_onDropDelegate, value); }
            remove { Remove(ref m_sinkHelper.m_onDropDelegate, value); }
        }

        public event _IEwAppXEvents_onBeforeDisplayTooltipEventHandler onBeforeDisplayTooltip
        {
            add { Add(ref m_sinkHelper.m_onBeforeDisplayTooltipDelegate, value); }
            remove { Remove(ref m_sinkHelper.m_onBeforeDisplayTooltipDelegate, value); }
        }

        public event _IEwAppXEvents_onOpenDocumentNotifyEventHandler onOpenDocumentNotify
        {
            add { Add(ref m_sinkHelper.m_onOpenDocumentNotifyDelegate, value); }
            remove { Remove(ref m_sinkHelper.m_onOpenDocumentNotifyDelegate, value); }
        }

        public event _IEwAppXEvents_onCloseDocumentNotifyEventHandler onCloseDocumentNotify
        {
            add { Add(ref m_sinkHelper.m_onCloseDocumentNotifyDelegate, value); }
            remove { Remove(ref m_sinkHelper.m_onCloseDocumentNotifyDelegate, value); }
        }

        public event _IEwAppXEvents_onDocumentBecameCurrentNotifyEventHandler onDocumentBecameCurrentNotify
        {
            add { Add(ref m_sinkHelper.m_onDocumentBecameCurrentNotifyDelegate, value); }
            remove { Remove(ref m_sinkHelper.m_onDocumentBecameCurrentNotifyDelegate, value); }
        }
    }

    /// <summary>
    /// The object the host calls for application events. ClassInterfaceType.None stops the runtime
    /// from generating a class interface, so COM sees only the implemented interfaces. When its
    /// field is null, each method returns without effect.
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public sealed class _IEwAppXEvents_SinkHelper : _IEwAppXEvents
    {
        /// <summary>
        /// Written by the provider's Add and Remove under the provider's lock and read by the
        /// matching callback below; null means no subscriber.
        /// </summary>
        internal _IEwAppXEvents_openProjectNotifyEventHandler m_openProjectNotifyDelegate;
        internal _IEwAppXEvents_onSetActiveProjectNotifyEventHandler m_onSetActiveProjectNotifyDelegate;
        internal _IEwAppXEvents_onBeforeCloseProjectNotifyEventHandler m_onBeforeCloseProjectNotifyDelegate;
        internal _IEwAppXEvents_onAfterCloseProjectNotifyEventHandler m_onAfterCloseProjectNotifyDelegate;
        internal _IEwAppXEvents_onCloseApplicationEventHandler m_onCloseApplicationDelegate;
        internal _IEwAppXEvents_onDropEventHandler m_onDropDelegate;
        internal _IEwAppXEvents_onBeforeDisplayTooltipEventHandler m_onBeforeDisplayTooltipDelegate;
        internal _IEwAppXEvents_onOpenDocumentNotifyEventHandler m_onOpenDocumentNotifyDelegate;
        internal _IEwAppXEvents_onCloseDocumentNotifyEventHandler m_onCloseDocumentNotifyDelegate;
        internal _IEwAppXEvents_onDocumentBecameCurrentNotifyEventHandler m_onDocumentBecameCurrentNotifyDelegate;

        public void openProjectNotify(EwProjectX pProjectX)
        {
            m_openProjectNotifyDelegate?.Invoke(pProjectX);
        }

        public void onSetActiveProjectNotify(EwProjectX pProjectX)
        {
            m_onSetActiveProjectNotifyDelegate?.Invoke(pProjectX);
        }

        /// <summary>
        /// bret is preset to false, so the host gets false when no handler is attached. C# also
        /// requires the out parameter to be assigned on every path, and the null-conditional call
        /// alone does not ensure that. With several handlers, each writes the same variable, so the
        /// last one invoked decides the result.
        /// </summary>
        public void onBeforeCloseProjectNotify(EwProjectX pProjectX, out bool bret)
        {
            bret = default(bool);
            m_onBeforeCloseProjectNotifyDelegate?.Invoke(pProjectX, out bret);
        }

        /// <summary>
        /// Only the integer project ID reaches handlers here, passed through unchanged, unlike the
        /// neighbouring project callbacks that carry an EwProjectX.
        /// </summary>
        public void onAfterCloseProjectNotify(int lProjectID)
        {
            m_onAfterCloseProjectNotifyDelegate?.Invoke(lProjectID);
        }

        public void onCloseApplication()
        {
            m_onCloseApplicationDelegate?.Invoke();
        }

        /// <summary>
        /// Same out pattern as onBeforeCloseProjectNotify: false when no handler is attached,
        /// otherwise whatever value the last handler in the invocation list leaves.
        /// </summary>
        public void onDrop(string strObject, uint dwEffect, out bool bret)
        {
            bret = default(bool);
            m_onDropDelegate?.Invoke(strObject, dwEffect, out bret);
        }

        public void onBeforeDisplayTooltip(EwTooltipObjectType EwTooltipObjectType, string strObjectId)
        {
            m_onBeforeDisplayTooltipDelegate?.Invoke(EwTooltipObjectType, strObjectId);
        }

        public void onOpenDocumentNotify(EwDocumentX pDocumentX)
        {
            m_onOpenDocumentNotifyDelegate?.Invoke(pDocumentX);
        }

        public void onCloseDocumentNotify(string strFileName)
        {
            m_onCloseDocumentNotifyDelegate?.Invoke(strFileName);
        }

        public void onDocumentBecameCurrentNotify(EwDocumentX pDocumentX)
        {
            m_onDocumentBecameCurrentNotifyDelegate?.Invoke(pDocumentX);
        }
    }

    /// <summary>
    /// Provider for the project manager dialog's source interface, with three events sharing one
    /// advise of its sink helper.
    /// </summary>
    internal sealed class _IEwDialogProjectManagerXEvents_EventProvider : EwEventProvider<_IEwDialogProjectManagerXEvents_SinkHelper>, _IEwDialogProjectManagerXEvents_Event, IDisposable
    {
        public _IEwDialogProjectManagerXEvents_EventProvider(object pointContainer)
            : base(pointContainer, typeof(_IEwDialogProjectManagerXEvents).GUID)
        {
        }

        public event _IEwDialogProjectManagerXEvents_onOpenProjectManagerDialogEventHandler onOpenProjectManagerDialog
        {
            add { Add(ref m_sinkHelper.m_onOpenProjectManagerDialogDelegate, value); }
            remove { Remove(ref m_sinkHelper.m_onOpenProjectManagerDialogDelegate, value); }
        }

        public event _IEwDialogProjectManagerXEvents_onSelectChangedProjectManagerDialogEventHandler onSelectChangedProjectManagerDialog
        {
            add { Add(ref m_sinkHelper.m_onSelectChangedProjectManagerDialogDelegate, value); }
            remove { Remove(ref m_sinkHelper.m_onSelectChangedProjectManagerDialogDelegate, value); }
        }

        public event _IEwDialogProjectManagerXEvents_onCloseProjectManagerDialogEventHandler onCloseProjectManagerDialog
        {
            add { Add(ref m_sinkHelper.m_onCloseProjectManagerDialogDelegate, value); }
            remove { Remove(ref m_sinkHelper.m_onCloseProjectManagerDialogDelegate, value); }
        }
    }

    /// <summary>
    /// Sink whose three callbacks take no arguments; each invokes its delegate when one is attached
    /// and otherwise does nothing.
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public sealed class _IEwDialogProjectManagerXEvents_SinkHelper : _IEwDialogProjectManagerXEvents
    {
        internal _IEwDialogProjectManagerXEvents_onOpenProjectManagerDialogEventHandler m_onOpenProjectManagerDialogDelegate;
        internal _IEwDialogProjectManagerXEvents_onSelectChangedProjectManagerDialogEventHandler m_onSelectChangedProjectManagerDialogDelegate;
        internal _IEwDialogProjectManagerXEvents_onCloseProjectManagerDialogEventHandler m_onCloseProjectManagerDialogDelegate;

        public void onOpenProjectManagerDialog()
        {
            m_onOpenProjectManagerDialogDelegate?.Invoke();
        }

        public void onSelectChangedProjectManagerDialog()
        {
            m_onSelectChangedProjectManagerDialogDelegate?.Invoke();
        }

        public void onCloseProjectManagerDialog()
        {
            m_onCloseProjectManagerDialogDelegate?.Invoke();
        }
    }

    /// <summary>
    /// Provider for the docking pane source interface, with eight events sharing one advise of its
    /// sink helper.
    /// </summary>
    internal sealed class _IEwDockingPaneXEvents_EventProvider : EwEventProvider<_IEwDockingPaneXEvents_SinkHelper>, _IEwDockingPaneXEvents_Event, IDisposable
    {
        public _IEwDockingPaneXEvents_EventProvider(object pointContainer)
            : base(pointContainer, typeof(_IEwDockingPaneXEvents).GUID)
        {
        }

        public event _IEwDockingPaneXEvents_onShowWindowEventHandler onShowWindow
        {
            add { Add(ref m_sinkHelper.m_onShowWindowDelegate, value); }
            remove { Remove(ref m_sinkHelper.m_onShowWindowDelegate, value); }
        }

        public event _IEwDockingPaneXEvents_onRClickEventHandler onRClick
        {
            add { Add(ref m_sinkHelper.m_onRClickDelegate, value); }
            remove { Remove(ref m_sinkHelper.m_onRClickDelegate, value); }
        }

        public event _IEwDockingPaneXEvents_onClosePaneEventHandler onClosePane
        {
            add { Add(ref m_sinkHelper.m_onClosePaneDelegate, value); }
            remove { Remove(ref m_sinkHelper.m_onClosePaneDelegate, value); }
        }

        public event _IEwDockingPaneXEvents_onActionEventHandler onAction
        {
            add { Add(ref m_sinkHelper.m_onActionDelegate, value); }
            remove { Remove(ref m_sinkHelper.m_onActionDelegate, value); }
        }

        public event _IEwDockingPaneXEvents_onContextMenuEventHandler onContextMenu
        {
            add { Add(ref m_sinkHelper.m_onContextMenuDelegate, value); }
            remove { Remove(ref m_sinkHelper.m_onContextMenuDelegate, value); }
        }

        public event _IEwDockingPaneXEvents_onOpenPaneByTypeEventHandler onOpenPaneByType
        {
            add { Add(ref m_sinkHelper.m_onOpenPaneByTypeDelegate, value); }
            remove { Remove(ref m_sinkHelper.m_onOpenPaneByTypeDelegate, value); }
        }

        public event _IEwDockingPaneXEvents_onClosePaneByTypeEventHandler onClosePaneByType
        {
            add { Add(ref m_sinkHelper.m_onClosePaneByTypeDelegate, value); }
            remove { Remove(ref m_sinkHelper.m_onClosePaneByTypeDelegate, value); }
        }

        public event _IEwDockingPaneXEvents_onGetDispIconOverlayPaneEventHandler onGetDispIconOverlayPane
        {
            add { Add(ref m_sinkHelper.m_onGetDispIconOverlayPaneDelegate, value); }
            remove { Remove(ref m_sinkHelper.m_onGetDispIconOverlayPaneDelegate, value); }
        }
    }

    /// <summary>
    /// Sink for the docking pane events; the pane-type callbacks pass the EwPaneType value through
    /// unchanged.
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public sealed class _IEwDockingPaneXEvents_SinkHelper : _IEwDockingPaneXEvents
    {
        internal _IEwDockingPaneXEvents_onShowWindowEventHandler m_onShowWindowDelegate;
        internal _IEwDockingPaneXEvents_onRClickEventHandler m_onRClickDelegate;
        internal _IEwDockingPaneXEvents_onClosePaneEventHandler m_onClosePaneDelegate;
        internal _IEwDockingPaneXEvents_onActionEventHandler m_onActionDelegate;
        internal _IEwDockingPaneXEvents_onContextMenuEventHandler m_onContextMenuDelegate;
        internal _IEwDockingPaneXEvents_onOpenPaneByTypeEventHandler m_onOpenPaneByTypeDelegate;
        internal _IEwDockingPaneXEvents_onClosePaneByTypeEventHandler m_onClosePaneByTypeDelegate;
        internal _IEwDockingPaneXEvents_onGetDispIconOverlayPaneEventHandler m_onGetDispIconOverlayPaneDelegate;

        public void onShowWindow()
        {
            m_onShowWindowDelegate?.Invoke();
        }

        public void onRClick()
        {
            m_onRClickDelegate?.Invoke();
        }

        public void onClosePane()
        {
            m_onClosePaneDelegate?.Invoke();
        }

        public void onAction(EwDockingPaneAction eDockingPaneAction)
        {
            m_onActionDelegate?.Invoke(eDockingPaneAction);
        }

        public void onContextMenu()
        {
            m_onContextMenuDelegate?.Invoke();
        }

        public void onOpenPaneByType(EwPaneType eEwPaneType)
        {
            m_onOpenPaneByTypeDelegate?.Invoke(eEwPaneType);
        }

        public void onClosePaneByType(EwPaneType eEwPaneType)
        {
            m_onClosePaneByTypeDelegate?.Invoke(eEwPaneType);
        }

        /// <summary>
        /// returnValue is preset to 0, so the host gets 0 when no handler is attached. Otherwise
        /// the host gets the value written by the last handler invoked.
        /// </summary>
        public void onGetDispIconOverlayPane(EwPaneType eEwPaneType, string objectIdentifier, out int returnValue)
        {
            returnValue = default(int);
            m_onGetDispIconOverlayPaneDelegate?.Invoke(eEwPaneType, objectIdentifier, out returnValue);
        }
    }

    /// <summary>
    /// Provider for the environment source interface, with six events sharing one advise of its
    /// sink helper.
    /// </summary>
    internal sealed class _IEwEnvironmentXEvents_EventProvider : EwEventProvider<_IEwEnvironmentXEvents_SinkHelper>, _IEwEnvironmentXEvents_Event, IDisposable
    {
        public _IEwEnvironmentXEvents_EventProvider(object pointContainer)
            : base(pointContainer, typeof(_IEwEnvironmentXEvents).GUID)
        {
        }

        public event _IEwEnvironmentXEvents_onOpenConnectionNotifyEventHandler onOpenConnectionNotify
        {
            add { Add(ref m_sinkHelper.m_onOpenConnectionNotifyDelegate, value); }
            remove { Remove(ref m_sinkHelper.m_onOpenConnectionNotifyDelegate, value); }
        }

        public event _IEwEnvironmentXEvents_onCloseConnectionNotifyEventHandler onCloseConnectionNotify
        {
            add { Add(ref m_sinkHelper.m_onCloseConnectionNotifyDelegate, value); }
            remove { Remove(ref m_sinkHelper.m_onCloseConnectionNotifyDelegate, value); }
        }

        public event _IEwEnvironmentXEvents_onLostConnectionNotifyEventHandler onLostConnectionNotify
        {
            add { Add(ref m_sinkHelper.m_onLostConnectionNotifyDelegate, value); }
            remove { Remove(ref m_sinkHelper.m_onLostConnectionNotifyDelegate, value); }
        }

        public event _IEwEnvironmentXEvents_onEnvironmentObjectAddEventHandler onEnvironmentObjectAdd
        {
            add { Add(ref m_sinkHelper.m_onEnvironmentObjectAddDelegate, value); }
            remove { Remove(ref m_sinkHelper.m_onEnvironmentObjectAddDelegate, value); }
        }

        public event _IEwEnvironmentXEvents_onEnvironmentObjectUpdateEventHandler onEnvironmentObjectUpdate
        {
            add { Add(ref m_sinkHelper.m_onEnvironmentObjectUpdateDelegate, value); }
            remove { Remove(ref m_sinkHelper.m_onEnvironmentObjectUpdateDelegate, value); }
        }

        public event _IEwEnvironmentXEvents_onEnvironmentObjectDeleteEventHandler onEnvironmentObjectDelete
        {
            add { Add(ref m_sinkHelper.m_onEnvironmentObjectDeleteDelegate, value); }
            remove { Remove(ref m_sinkHelper.m_onEnvironmentObjectDeleteDelegate, value); }
        }
    }

    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public sealed class _IEwEnvironmentXEvents_SinkHelper : _IEwEnvironmentXEvents
    {
        internal _IEwEnvironmentXEvents_onOpenConnectionNotifyEventHandler m_onOpenConnectionNotifyDelegate;
        internal _IEwEnvironmentXEvents_onCloseConnectionNotifyEventHandler m_onCloseConnectionNotifyDelegate;
        internal _IEwEnvironmentXEvents_onLostConnectionNotifyEventHandler m_onLostConnectionNotifyDelegate;
        internal _IEwEnvironmentXEvents_onEnvironmentObjectAddEventHandler m_onEnvironmentObjectAddDelegate;
        internal _IEwEnvironmentXEvents_onEnvironmentObjectUpdateEventHandler m_onEnvironmentObjectUpdateDelegate;
        internal _IEwEnvironmentXEvents_onEnvironmentObjectDeleteEventHandler m_onEnvironmentObjectDeleteDelegate;

        public void onOpenConnectionNotify()
        {
            m_onOpenConnectionNotifyDelegate?.Invoke();
        }

        public void onCloseConnectionNotify()
        {
            m_onCloseConnectionNotifyDelegate?.Invoke();
        }

        public void onLostConnectionNotify()
        {
            m_onLostConnectionNotifyDelegate?.Invoke();
        }

        /// <summary>
        /// The changed object arrives as a plain object and is passed on without a cast, so
        /// handlers query it themselves for whatever interface they expect.
        /// </summary>
        public void onEnvironmentObjectAdd(object IEwObjectX)
        {
            m_onEnvironmentObjectAddDelegate?.Invoke(IEwObjectX);
        }

        public void onEnvironmentObjectUpdate(object IEwObjectX)
        {
            m_onEnvironmentObjectUpdateDelegate?.Invoke(IEwObjectX);
        }

        public void onEnvironmentObjectDelete(object IEwObjectX)
        {
            m_onEnvironmentObjectDeleteDelegate?.Invoke(IEwObjectX);
        }
    }

    /// <summary>
    /// Provider for the manager dialog source interface. Each of its five events carries the
    /// EwDialogManagerType of the dialog that raised it.
    /// </summary>
    internal sealed class _IEwManagerDialogXEvents_EventProvider : EwEventProvider<_IEwManagerDialogXEvents_SinkHelper>, _IEwManagerDialogXEvents_Event, IDisposable
    {
        public _IEwManagerDialogXEvents_EventProvider(object pointContainer)
            : base(pointContainer, typeof(_IEwManagerDialogXEvents).GUID)
        {
        }

        public event _IEwManagerDialogXEvents_onOpenManagerDialogEventHandler onOpenManagerDialog
        {
            add { Add(ref m_sinkHelper.m_onOpenManagerDialogDelegate, value); }
            remove { Remove(ref m_sinkHelper.m_onOpenManagerDialogDelegate, value); }
        }

        public event _IEwManagerDialogXEvents_onSelectChangedManagerDialogEventHandler onSelectChangedManagerDialog
        {
            add { Add(ref m_sinkHelper.m_onSelectChangedManagerDialogDelegate, value); }
            remove { Remove(ref m_sinkHelper.m_onSelectChangedManagerDialogDelegate, value); }
        }

        public event _IEwManagerDialogXEvents_onCloseManagerDialogEventHandler onCloseManagerDialog
        {
            add { Add(ref m_sinkHelper.m_onCloseManagerDialogDelegate, value); }
            remove { Remove(ref m_sinkHelper.m_onCloseManagerDialogDelegate, value); }
        }

        public event _IEwManagerDialogXEvents_onGetDispInfoManagerListEventHandler onGetDispInfoManagerList
        {
            add { Add(ref m_sinkHelper.m_onGetDispInfoManagerListDelegate, value); }
            remove { Remove(ref m_sinkHelper.m_onGetDispInfoManagerListDelegate, value); }
        }

        public event _IEwManagerDialogXEvents_onGetDispIconOverlayManagerListEventHandler onGetDispIconOverlayManagerList
        {
            add { Add(ref m_sinkHelper.m_onGetDispIconOverlayManagerListDelegate, value); }
            remove { Remove(ref m_sinkHelper.m_onGetDispIconOverlayManagerListDelegate, value); }
        }
    }

    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public sealed class _IEwManagerDialogXEvents_SinkHelper : _IEwManagerDialogXEvents
    {
        internal _IEwManagerDialogXEvents_onOpenManagerDialogEventHandler m_onOpenManagerDialogDelegate;
        internal _IEwManagerDialogXEvents_onSelectChangedManagerDialogEventHandler m_onSelectChangedManagerDialogDelegate;
        internal _IEwManagerDialogXEvents_onCloseManagerDialogEventHandler m_onCloseManagerDialogDelegate;
        internal _IEwManagerDialogXEvents_onGetDispInfoManagerListEventHandler m_onGetDispInfoManagerListDelegate;
        internal _IEwManagerDialogXEvents_onGetDispIconOverlayManagerListEventHandler m_onGetDispIconOverlayManagerListDelegate;

        public void onOpenManagerDialog(EwDialogManagerType eDialogManager)
        {
            m_onOpenManagerDialogDelegate?.Invoke(eDialogManager);
        }

        public void onSelectChangedManagerDialog(EwDialogManagerType eDialogManager)
        {
            m_onSelectChangedManagerDialogDelegate?.Invoke(eDialogManager);
        }

        public void onCloseManagerDialog(EwDialogManagerType eDialogManager)
        {
            m_onCloseManagerDialogDelegate?.Invoke(eDialogManager);
        }

        /// <summary>
        /// returnValue starts as false for the case where no handler is attached. A subscribed
        /// handler receives the column index and object identifier and sets the result, and the
        /// last handler's write wins.
        /// </summary>
        public void onGetDispInfoManagerList(EwDialogManagerType eDialogManager, int columnIndex, string objectIdentifier, out bool returnValue)
        {
            returnValue = default(bool);
            m_onGetDispInfoManagerListDelegate?.Invoke(eDialogManager, columnIndex, objectIdentifier, out returnValue);
        }

        /// <summary>
        /// Preset to 0 for the case where no handler is attached; with handlers, the last one
        /// invoked sets the returned int.
        /// </summary>
        public void onGetDispIconOverlayManagerList(EwDialogManagerType eDialogManager, string objectIdentifier, out int returnValue)
        {
            returnValue = default(int);
            m_onGetDispIconOverlayManagerListDelegate?.Invoke(eDialogManager, objectIdentifier, out returnValue);
        }
    }

    /// <summary>
    /// Provider for the project source interface. Its sink helper is a separate type from the
    /// environment's, so the like-named onCloseConnectionNotify events on the two providers use
    /// distinct fields and separate connections.
    /// </summary>
    internal sealed class _IEwProjectXEvents_EventProvider : EwEventProvider<_IEwProjectXEvents_SinkHelper>, _IEwProjectXEvents_Event, IDisposable
    {
        public _IEwProjectXEvents_EventProvider(object pointContainer)
            : base(pointContainer, typeof(_IEwProjectXEvents).GUID)
        {
        }

        public event _IEwProjectXEvents_onCloseConnectionNotifyEventHandler onCloseConnectionNotify
        {
            add { Add(ref m_sinkHelper.m_onCloseConnectionNotifyDelegate, value); }
            remove { Remove(ref m_sinkHelper.m_onCloseConnectionNotifyDelegate, value); }
        }

        public event _IEwProjectXEvents_onLostConnectionNotifyEventHandler onLostConnectionNotify
        {
            add { Add(ref m_sinkHelper.m_onLostConnectionNotifyDelegate, value); }
            remove { Remove(ref m_sinkHelper.m_onLostConnectionNotifyDelegate, value); }
        }

        public event _IEwProjectXEvents_onProjectObjectAddEventHandler onProjectObjectAdd
        {
            add { Add(ref m_sinkHelper.m_onProjectObjectAddDelegate, value); }
            remove { Remove(ref m_sinkHelper.m_onProjectObjectAddDelegate, value); }
        }

        public event _IEwProjectXEvents_onProjectObjectUpdateEventHandler onProjectObjectUpdate
        {
            add { Add(ref m_sinkHelper.m_onProjectObjectUpdateDelegate, value); }
            remove { Remove(ref m_sinkHelper.m_onProjectObjectUpdateDelegate, value); }
        }

        public event _IEwProjectXEvents_onProjectObjectDeleteEventHandler onProjectObjectDelete
        {
            add { Add(ref m_sinkHelper.m_onProjectObjectDeleteDelegate, value); }
            remove { Remove(ref m_sinkHelper.m_onProjectObjectDeleteDelegate, value); }
        }
    }

    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public sealed class _IEwProjectXEvents_SinkHelper : _IEwProjectXEvents
    {
        internal _IEwProjectXEvents_onCloseConnectionNotifyEventHandler m_onCloseConnectionNotifyDelegate;
        internal _IEwProjectXEvents_onLostConnectionNotifyEventHandler m_onLostConnectionNotifyDelegate;
        internal _IEwProjectXEvents_onProjectObjectAddEventHandler m_onProjectObjectAddDelegate;
        internal _IEwProjectXEvents_onProjectObjectUpdateEventHandler m_onProjectObjectUpdateDelegate;
        internal _IEwProjectXEvents_onProjectObjectDeleteEventHandler m_onProjectObjectDeleteDelegate;

        public void onCloseConnectionNotify()
        {
            m_onCloseConnectionNotifyDelegate?.Invoke();
        }

        public void onLostConnectionNotify()
        {
            m_onLostConnectionNotifyDelegate?.Invoke();
        }

        /// <summary>
        /// As in the environment sink, the object is handed on as object without any cast.
        /// </summary>
        public void onProjectObjectAdd(object IEwObjectX)
        {
            m_onProjectObjectAddDelegate?.Invoke(IEwObjectX);
        }

        public void onProjectObjectUpdate(object IEwObjectX)
        {
            m_onProjectObjectUpdateDelegate?.Invoke(IEwObjectX);
        }

        public void onProjectObjectDelete(object IEwObjectX)
        {
            m_onProjectObjectDeleteDelegate?.Invoke(IEwObjectX);
        }
    }

    /// <summary>
    /// Provider for the ribbon combo box source interface, with three argument-less events sharing
    /// one advise of its sink helper.
    /// </summary>
    internal sealed class _IEwRibbonComboBoxControlXEvents_EventProvider : EwEventProvider<_IEwRibbonComboBoxControlXEvents_SinkHelper>, _IEwRibbonComboBoxControlXEvents_Event, IDisposable
    {
        public _IEwRibbonComboBoxControlXEvents_EventProvider(object pointContainer)
            : base(pointContainer, typeof(_IEwRibbonComboBoxControlXEvents).GUID)
        {
        }

        public event _IEwRibbonComboBoxControlXEvents_onSelectionChangeEventHandler onSelectionChange
        {
            add { Add(ref m_sinkHelper.m_onSelectionChangeDelegate, value); }
            remove { Remove(ref m_sinkHelper.m_onSelectionChangeDelegate, value); }
        }

        public event _IEwRibbonComboBoxControlXEvents_onDropDownEventHandler onDropDown
        {
            add { Add(ref m_sinkHelper.m_onDropDownDelegate, value); }
            remove { Remove(ref m_sinkHelper.m_onDropDownDelegate, value); }
        }

        public event _IEwRibbonComboBoxControlXEvents_onSelectionEndOkEventHandler onSelectionEndOk
        {
            add { Add(ref m_sinkHelper.m_onSelectionEndOkDelegate, value); }
            remove { Remove(ref m_sinkHelper.m_onSelectionEndOkDelegate, value); }
        }
    }

    /// <summary>
    /// Sink for the combo box events; each callback invokes its delegate when one is attached and
    /// otherwise does nothing.
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public sealed class _IEwRibbonComboBoxControlXEvents_SinkHelper : _IEwRibbonComboBoxControlXEvents
    {
        internal _IEwRibbonComboBoxControlXEvents_onSelectionChangeEventHandler m_onSelectionChangeDelegate;
        internal _IEwRibbonComboBoxControlXEvents_onDropDownEventHandler m_onDropDownDelegate;
        internal _IEwRibbonComboBoxControlXEvents_onSelectionEndOkEventHandler m_onSelectionEndOkDelegate;

        public void onSelectionChange()
        {
            m_onSelectionChangeDelegate?.Invoke();
        }

        public void onDropDown()
        {
            m_onDropDownDelegate?.Invoke();
        }

        public void onSelectionEndOk()
        {
            m_onSelectionEndOkDelegate?.Invoke();
        }
    }
}
