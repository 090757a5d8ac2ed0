namespace EwAPI
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    ///Ereignisschnittstelle für <see cref="Ew. AppX"/>.
    ///Mithilfe dieser Schnittstelle können Sie die Ereignisse von Ew implementieren
    ///Anwendung.
    /// </summary>
    [ComImport]
    [GuidAttribute("9B2BD280-2C82-11E5-B345-FEFF819CDC9F")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    public interface _IEwAppXEvents
    {
        /// <summary>
        ///Wird beim Öffnen eines Projekts per Scriptausführung oder im PM aufgerufen.
        /// </summary>
        /// <param name="pProjectX">Das Interface auf das Project-Auto-Objekt
        ///Die Eigenschaften und Methoden dieses Objekt stehen erst bei der Ausführung des Script im Hintergrund zur Verfügung,
        ///wenn der Wert &lt;= 12 ist (im Vordergrund  sollen sie im Script auch nicht verwendet werden).</param>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void openProjectNotify([In, MarshalAs(UnmanagedType.Interface)] EwProjectX pProjectX);
        
        /// <summary>
        ///Wird aufgerufen, wenn ein anderes Projekt als aktives Projekt gesetzt wird.
        /// </summary>
        /// <param name="pProjectX">Das Interface auf das aktive Project-Auto-Objekt.</param>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void onSetActiveProjectNotify([In, MarshalAs(UnmanagedType.Interface)] EwProjectX pProjectX);
        
        /// <summary>
        ///Wird aufgerufen, bevor ein Projekt geschlossen wird.
        ///Wenn die Funktion false  zurückgibt, ist das vorhandene Projekt nicht
        ///geschlossen.
        /// </summary>
        /// <param name="pProjectX">Das Interface auf das Project-Auto-Objekt.</param>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void onBeforeCloseProjectNotify([In, MarshalAs(UnmanagedType.Interface)] EwProjectX pProjectX, out bool bret);
        
        /// <summary>
        ///Wird aufgerufen, nachdem ein Projekt geschlossen wurde.
        ///Zu diesem Zeitpunkt ist das Project-Auto-Objekt-Interface ungültig.
        /// </summary>
        /// <param name="lProjectID">Der Project-Indentifier, der bereits geschlossenen Projektes.</param>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void onAfterCloseProjectNotify([In] int lProjectID);
        
        /// <summary>
        ///Wird aufgerufen, bevor die Applikation geschlossen wird.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void onCloseApplication();
        
        /// <summary>
        ///Wird aufgerufen, wenn der Anwender eine drag-und-drop-Operation ausführt.
        ///Diese Methode wird aufgerufen, bevor die "DragEnter"-Operation ausgeführt wird.
        ///Wenn diese Methode <see langword="false"/> zurückibt, wird kein Drag generiert.
        /// </summary>
        /// <param name="strObject">Ein String, der den aus dem Drag-Objekt enthaltenden Kritierien enthält.</param>
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void onDrop([In, MarshalAs(UnmanagedType.BStr)] string strObject, [In] uint dwEffect, out bool bret);
        
        /// <summary>
        ///Wird aufgerufen, bevor ein Tooltipp angzeigt wird. Ihre Prozedur kann einen neuen Tooltipp zurückgeben.
        ///Die Bedeutung des Parameters strId  hängt vom Wert des EwobjectType  ab.
        /// </summary>
        /// <param name="EwTooltipObjectType">Die Art des Ew-Objektes (EwProject, EwDocument, etc.).</param>
        /// <param name="strObjectId">Die Bedeutung dieses Parameters hängt davon ab, um welchen Ew-Objekt-Type es sich handelt</param>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        void onBeforeDisplayTooltip([In] EwTooltipObjectType EwTooltipObjectType, [In, MarshalAs(UnmanagedType.BStr)] string strObjectId);
        
        /// <summary>
        ///Wird aufgerufen, wenn ein neues Dokument erstellt und bevor "SourceObjectCreate" ausgeführt wird.
        /// </summary>
        /// <param name="pDocumentX">Das Interface auf das neue Document-Auto-Objekt.</param>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void onOpenDocumentNotify([In, MarshalAs(UnmanagedType.Interface)] EwDocumentX pDocumentX);
        
        /// <summary>
        ///Wird aufgerufen, wenn einen Dokument geschlossen wird.
        /// </summary>
        /// <param name="strFileName">Der Name des geschlossenen Dokumentes.</param>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void onCloseDocumentNotify([In, MarshalAs(UnmanagedType.BStr)] string strFileName);
        
        /// <summary>
        ///Wird aufgerufen, wenn ein anderes Dokument im Fokus steht.
        /// </summary>
        /// <param name="pDocumentX">
        ///Das Interface auf das aktive Document-Auto-Objekt.
        ///Ist der Wert des Interface <see langword="nullptr"/> ist gibt es zur Zeit kein aktives Dokument.
        ///</param>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void onDocumentBecameCurrentNotify([In, MarshalAs(UnmanagedType.Interface)] EwDocumentX pDocumentX);
    }
    
    /// <summary>
    ///Ereignisse definieren eine Begleitung Ew. App-Anwendung, die einem
    ///Ereignishandler-Methode.
    /// </summary>
    /// <param name="lProjectID">Der Project-Indentifier, der bereits geschlossenen Projektes.</param>
    [ComVisibleAttribute(false)]
    public delegate void _IEwAppXEvents_onAfterCloseProjectNotifyEventHandler([In] int lProjectID);
    
    /// <summary>
    ///Ereignisse definieren eine Begleitung Ew. App-Anwendung, die einem
    ///Ereignishandler-Methode.
    /// </summary>
    /// <param name="pProjectX">Das Interface auf das Project-Auto-Objekt
    ///Die Eigenschaften und Methoden dieses Objekt stehen erst bei der Ausführung des Script im Hintergrund zur Verfügung,
    ///wenn der Wert &lt;= 12 ist (im Vordergrund  sollen sie im Script auch nicht verwendet werden).</param>
    [ComVisibleAttribute(false)]
    public delegate void _IEwAppXEvents_onBeforeCloseProjectNotifyEventHandler([In, MarshalAs(UnmanagedType.Interface)] EwProjectX pProjectX, out bool bret);
    
    /// <summary>
    ///Ereignisse definieren eine Begleitung Ew. App-Anwendung, die einem
    ///Ereignishandler-Methode.
    /// </summary>
    /// <param name="EwTooltipObjectType">Die Art des Ew-Objektes (EwProject, EwDocument, etc.).</param>
    /// <param name="strObjectId">Die Bedeutung dieses Parameters hängt davon ab, um welchen Ew-Objekt-Type es sich handelt</param>
    [ComVisibleAttribute(false)]
    public delegate void _IEwAppXEvents_onBeforeDisplayTooltipEventHandler([In] EwTooltipObjectType EwTooltipObjectType, [In, MarshalAs(UnmanagedType.BStr)] string strObjectId);
    
    /// <summary>
    ///Ereignisse definieren eine Begleitung Ew. App-Anwendung, die einem
    ///Ereignishandler-Methode.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _IEwAppXEvents_onCloseApplicationEventHandler();
    
    /// <summary>
    ///Ereignisse definieren eine Begleitung Ew. App-Anwendung, die einem
    ///Ereignishandler-Methode.
    /// </summary>
    /// <param name="strFileName">Der Name des geschlossenen Dokumentes.</param>
    [ComVisibleAttribute(false)]
    public delegate void _IEwAppXEvents_onCloseDocumentNotifyEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strFileName);
    
    /// <summary>
    ///Ereignisse definieren eine Begleitung Ew. App-Anwendung, die einem
    ///Ereignishandler-Methode.
    /// </summary>
    /// <param name="pDocumentX">
    ///Das Interface auf das aktive Document-Auto-Objekt.
    ///Ist der Wert des Interface <see langword="nullptr"/> ist gibt es zur Zeit kein aktives Dokument.
    ///</param>
    [ComVisibleAttribute(false)]
    public delegate void _IEwAppXEvents_onDocumentBecameCurrentNotifyEventHandler([In, MarshalAs(UnmanagedType.Interface)] EwDocumentX pDocumentX);
    
    /// <summary>
    ///Ereignisse definieren eine Begleitung Ew. App-Anwendung, die einem
    ///Ereignishandler-Methode.
    /// </summary>
    /// <param name="strObject">Ein String, der den aus dem Drag-Objekt enthaltenden Kritierien enthält.</param>
    [ComVisibleAttribute(false)]
    public delegate void _IEwAppXEvents_onDropEventHandler([In, MarshalAs(UnmanagedType.BStr)] string strObject, [In] uint dwEffect, out bool bret);
    
    /// <summary>
    ///Ereignisse definieren eine Begleitung Ew. App-Anwendung, die einem
    ///Ereignishandler-Methode.
    /// </summary>
    /// <param name="pDocumentX">Das Interface auf das neue Document-Auto-Objekt.</param>
    [ComVisibleAttribute(false)]
    public delegate void _IEwAppXEvents_onOpenDocumentNotifyEventHandler([In, MarshalAs(UnmanagedType.Interface)] EwDocumentX pDocumentX);
    
    /// <summary>
    ///Ereignisse definieren eine Begleitung Ew. App-Anwendung, die einem
    ///Ereignishandler-Methode.
    /// </summary>
    /// <param name="pProjectX">Das Interface auf das aktive Project-Auto-Objekt.</param>
    [ComVisibleAttribute(false)]
    public delegate void _IEwAppXEvents_onSetActiveProjectNotifyEventHandler([In, MarshalAs(UnmanagedType.Interface)] EwProjectX pProjectX);
    
    /// <summary>
    ///Ereignisse definieren eine Begleitung Ew. App-Anwendung, die einem
    ///Ereignishandler-Methode.
    /// </summary>
    /// <param name="pProjectX">Das Interface auf das Project-Auto-Objekt
    ///Die Eigenschaften und Methoden dieses Objekt stehen erst bei der Ausführung des Script im Hintergrund zur Verfügung,
    ///wenn der Wert &lt;= 12 ist (im Vordergrund  sollen sie im Script auch nicht verwendet werden).</param>
    [ComVisibleAttribute(false)]
    public delegate void _IEwAppXEvents_openProjectNotifyEventHandler([In, MarshalAs(UnmanagedType.Interface)] EwProjectX pProjectX);
    
    /// <summary>
    /// Managed view of _IEwAppXEvents as .NET events. ComEventInterface pairs the source interface
    /// with _IEwAppXEvents_EventProvider, which makes the connection-point subscription when a
    /// handler is added. ComVisible(false) keeps this interface and the delegates out of what COM
    /// sees; only the dispinterface, identified by its Guid, crosses the boundary. _IEwAppXEvents
    /// is IDispatch-only, so the server calls its methods by DispId. Member order there does not
    /// matter, but each DispId must match the server's.
    /// </summary>
    [ComEventInterfaceAttribute(typeof(_IEwAppXEvents), typeof(_IEwAppXEvents_EventProvider))]
    [ComVisibleAttribute(false)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    public interface _IEwAppXEvents_Event
    {
        /// <summary>
        /// Unlike its neighbours, this event name has no "on" prefix, so subscribers must use it
        /// exactly as written. The project arrives as a runtime callable wrapper.
        /// </summary>
        event _IEwAppXEvents_openProjectNotifyEventHandler openProjectNotify;
        event _IEwAppXEvents_onSetActiveProjectNotifyEventHandler onSetActiveProjectNotify;
        /// <summary>
        /// Every handler must assign bret before returning, as C# requires for out parameters. The
        /// assigned value is passed back to the server for this call.
        /// </summary>
        event _IEwAppXEvents_onBeforeCloseProjectNotifyEventHandler onBeforeCloseProjectNotify;
        event _IEwAppXEvents_onAfterCloseProjectNotifyEventHandler onAfterCloseProjectNotify;
        event _IEwAppXEvents_onCloseApplicationEventHandler onCloseApplication;
        /// <summary>
        /// Handlers must assign bret. dwEffect is an unsigned 32-bit value passed through as
        /// received, with no interpretation on this side. FHidden on the source method hides it
        /// only from type-library browsers.
        /// </summary>
        event _IEwAppXEvents_onDropEventHandler onDrop;
        /// <summary>
        /// The handler returns nothing and has no out parameter, so nothing flows back to the
        /// server from this signature. Branch on the object-type argument before reading
        /// strObjectId.
        /// </summary>
        event _IEwAppXEvents_onBeforeDisplayTooltipEventHandler onBeforeDisplayTooltip;
        event _IEwAppXEvents_onOpenDocumentNotifyEventHandler onOpenDocumentNotify;
        /// <summary>
        /// Only a file name arrives, not a document interface. A null BSTR is marshalled as null,
        /// so guard before calling string methods on it.
        /// </summary>
        event _IEwAppXEvents_onCloseDocumentNotifyEventHandler onCloseDocumentNotify;
        event _IEwAppXEvents_onDocumentBecameCurrentNotifyEventHandler onDocumentBecameCurrentNotify;
    }
    
    /// <summary>
    ///Ereignissschnittstelle für das <see cref="Ew. DialogProjectManagerX"/> Objekt.
    ///Mit dieser Schnittstelle können Sie die von der Ew-Anwendung generierten Ereignisse
    ///im Projektmanager implementieren. Diese Ereignisse treten beim Öffnen und
    ///beim Schließen des <see cref="Ew. DialogProjectManagerX"/> auf und wenn Sie eine Auswahl in der
    ///Projektbaumsteuerung vornehmen.
    /// </summary>
    [ComImport]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [GuidAttribute("12781D9C-1E5F-4863-9A3F-DE59541520D2")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    public interface _IEwDialogProjectManagerXEvents
    {
        /// <summary>
        ///Wird aufgerufen, wenn der Projektmanager geöffnet wird.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void onOpenProjectManagerDialog();
        
        /// <summary>
        ///Wird aufgerufen, wenn die Auswahl im Projektmanager geändert wird.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void onSelectChangedProjectManagerDialog();
        
        /// <summary>
        ///Wird aufgerufen, wenn der Projektmanager geschlossen wird.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void onCloseProjectManagerDialog();
    }
    
    /// <summary>
    ///Ereignisse definieren eine Begleitung Ew. DialogProjectManagerX-Anwendung, die einem
    ///Ereignishandler-Methode.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _IEwDialogProjectManagerXEvents_onCloseProjectManagerDialogEventHandler();
    
    /// <summary>
    ///Ereignisse definieren eine Begleitung Ew. DialogProjectManagerX-Anwendung, die einem
    ///Ereignishandler-Methode.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _IEwDialogProjectManagerXEvents_onOpenProjectManagerDialogEventHandler();
    
    /// <summary>
    ///Ereignisse definieren eine Begleitung Ew. DialogProjectManagerX-Anwendung, die einem
    ///Ereignishandler-Methode.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _IEwDialogProjectManagerXEvents_onSelectChangedProjectManagerDialogEventHandler();
    
    /// <summary>
    /// Managed view of _IEwDialogProjectManagerXEvents, with the provider named in
    /// ComEventInterface doing the connection-point work. ComVisible(false) keeps it managed-only,
    /// and FHidden hides it from type-library browsers.
    /// </summary>
    [ComEventInterfaceAttribute(typeof(_IEwDialogProjectManagerXEvents), typeof(_IEwDialogProjectManagerXEvents_EventProvider))]
    [ComVisibleAttribute(false)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    public interface _IEwDialogProjectManagerXEvents_Event
    {
        /// <summary>
        /// None of these three events pass arguments. A handler that needs the current selection
        /// has to read it from the dialog object itself.
        /// </summary>
        event _IEwDialogProjectManagerXEvents_onOpenProjectManagerDialogEventHandler onOpenProjectManagerDialog;
        event _IEwDialogProjectManagerXEvents_onSelectChangedProjectManagerDialogEventHandler onSelectChangedProjectManagerDialog;
        event _IEwDialogProjectManagerXEvents_onCloseProjectManagerDialogEventHandler onCloseProjectManagerDialog;
    }
    
    /// <summary>
    ///Ereignisschnittstelle für die EwDockingPaneX-Objekt. <see cref="Ew. DockingPaneX"/>
    ///Mit dieser Schnittstelle können Sie die von der Ew-Anwendung generierten Ereignisse
    ///in einem Docking-Fenster implementieren.
    /// </summary>
    [ComImport]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [GuidAttribute("E5E524D6-53E6-49E7-837E-6AAEF9815BDE")]
    public interface _IEwDockingPaneXEvents
    {
        /// <summary>
        ///Wird aufgerufen, wenn das EwDockingPaneX-Objekt angezeigt wird.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void onShowWindow();
        
        /// <summary>
        ///Wird aufgerufen, wenn außerhalb des Inhaltsbereichs des Fensters mit der rechten Maustaste
        ///geklickt wird.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void onRClick();
        
        /// <summary>
        ///Wird aufgerufen, wenn die Systemeigenschaft eines EwDockingPaneX-Objekt vom Type <see cref="Ew. PaneType.PaneULProject"/>
        ///den Wert <see cref="Ew. PaneType.PaneULProject"/> hat und es geschlossen wird.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void onClosePane();
        
        /// <summary>
        ///Wird aufgerufen, wenn eine Aktion für das Docking-Fenster ausgeführt werden soll.
        /// </summary>
        /// <param name="eDockingPaneAction">
        ///Der <see cref="Ew. DockingPaneAction"/>, die auf den EwDockingPaneX ausgeführt werden soll.
        ///</param>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void onAction([In] EwDockingPaneAction eDockingPaneAction);
        
        /// <summary>
        ///Wird aufgerufen, wenn innerhalb des Inhaltsbereichs des Fensters mit der rechten Maustaste geklickt
        ///wird.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void onContextMenu();
        
        /// <summary>
        ///Wird aufgerufen, wenn Sie vom Projektmanager eine neue Übersicht vom einem bestimmten Typ öffnen,
        ///Der Typ wird vom Projektmanager zur Verfügung gestellt.
        /// </summary>
        /// <param name="eEwPaneType">
        ///Der Type der neuen im Projektmanager geöffneten Übersicht.
        ///Die Ew- Typen  <see cref="Ew. PaneType"/>, die mit dem PaneULProject-Type kompatibel sind.
        ///</param>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void onOpenPaneByType([In] EwPaneType eEwPaneType);
        
        /// <summary>
        ///Wird aufgerufen, wenn Sie vom Projektmananger eine neue vom bestimmten Typ geöffnete Übersicht
        ///schließen.
        /// </summary>
        /// <param name="eEwPaneType">
        ///Der Typ des im Projektmanager zu schließenden Aufsichtsanzahl.
        ///Die Ew- Typen  <see cref="Ew. PaneType"/>, die mit dem PaneULProject-Type kompatibel sind.
        ///</param>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void onClosePaneByType([In] EwPaneType eEwPaneType);
        
        /// <summary>
        ///Wird aufgerufen, wenn Sie von einem bestimmten EwDockingPaneX einen IconOverlay benötigen.
        ///Dieses Ereignis wird aufgerufen, wenn der Wert von  <see cref="Ew. ProjectPropertyX.PropertyProject"/> übereinstimmt
        ///mit <see cref="Ew. PaneType.PaneULProject"/>.
        /// </summary>
        /// <param name="eEwPaneType">Der Typ  <see cref="Ew. PaneType"/> des EwDockingPaneX widmet sich ein IconOverlay zu.</param>
        /// <param name="objectIdentifier">Der Identifikator des Objektes, das in der UL-Datenstruktur des EwDockingPaneX existierdt.</param>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void onGetDispIconOverlayPane([In] EwPaneType eEwPaneType, [In, MarshalAs(UnmanagedType.BStr)] string objectIdentifier, out int returnValue);
    }
    
    /// <summary>
    ///Ereignisse definieren eine Begleitung Ew. DockingPaneX-Anwendung, die einem
    ///Ereignishandler-Methode.
    /// </summary>
    /// <param name="eDockingPaneAction">
    ///Der <see cref="Ew. DockingPaneAction"/>, die auf den EwDockingPaneX ausgeführt werden soll.
    ///</param>
    [ComVisibleAttribute(false)]
    public delegate void _IEwDockingPaneXEvents_onActionEventHandler([In] EwDockingPaneAction eDockingPaneAction);
    
    /// <summary>
    ///Ereignisse definieren eine Begleitung Ew. DockingPaneX-Anwendung, die einem
    ///Ereignishandler-Methode.
    /// </summary>
    /// <param name="eEwPaneType">
    ///Der Typ des im Projektmanager zu schließenden Aufsichtsanzahl.
    ///Die Ew- Typen  <see cref="Ew. PaneType"/>, die mit dem PaneULProject-Type kompatibel sind.
    ///</param>
    [ComVisibleAttribute(false)]
    public delegate void _IEwDockingPaneXEvents_onClosePaneByTypeEventHandler([In] EwPaneType eEwPaneType);
    
    /// <summary>
    ///Ereignisse definieren eine Begleitung Ew. DockingPaneX-Anwendung, die einem
    ///Ereignishandler-Methode.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _IEwDockingPaneXEvents_onClosePaneEventHandler();
    
    /// <summary>
    ///Ereignisse definieren eine Begleitung Ew. DockingPaneX-Anwendung, die einem
    ///Ereignishandler-Methode.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _IEwDockingPaneXEvents_onContextMenuEventHandler();
    
    /// <summary>
    ///Ereignisse definieren eine Begleitung Ew. DockingPaneX-Anwendung, die einem
    ///Ereignishandler-Methode.
    /// </summary>
    /// <param name="eEwPaneType">Der Typ  <see cref="Ew. PaneType"/> des EwDockingPaneX widmet sich ein IconOverlay zu.</param>
    /// <param name="objectIdentifier">Der Identifikator des Objektes, das in der UL-Datenstruktur des EwDockingPaneX existierdt.</param>
    [ComVisibleAttribute(false)]
    public delegate void _IEwDockingPaneXEvents_onGetDispIconOverlayPaneEventHandler([In] EwPaneType eEwPaneType, [In, MarshalAs(UnmanagedType.BStr)] string objectIdentifier, out int returnValue);
    
    /// <summary>
    ///Ereignisse definieren eine Begleitung Ew. DockingPaneX-Anwendung, die einem
    ///Ereignishandler-Methode.
    /// </summary>
    /// <param name="eEwPaneType">
    ///Der Type der neuen im Projektmanager geöffneten Übersicht.
    ///Die Ew- Typen  <see cref="Ew. PaneType"/>, die mit dem PaneULProject-Type kompatibel sind.
    ///</param>
    [ComVisibleAttribute(false)]
    public delegate void _IEwDockingPaneXEvents_onOpenPaneByTypeEventHandler([In] EwPaneType eEwPaneType);
    
    /// <summary>
    ///Ereignisse definieren eine Begleitung Ew. DockingPaneX-Anwendung, die einem
    ///Ereignishandler-Methode.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _IEwDockingPaneXEvents_onRClickEventHandler();
    
    /// <summary>
    ///Ereignisse definieren eine Begleitung Ew. DockingPaneX-Anwendung, die einem
    ///Ereignishandler-Methode.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _IEwDockingPaneXEvents_onShowWindowEventHandler();
    
    /// <summary>
    /// Managed view of _IEwDockingPaneXEvents, with the provider named in ComEventInterface
    /// handling the subscription. The server calls the source interface by DispId, so the DispIds
    /// there must match the server's, not the order here.
    /// </summary>
    [ComEventInterfaceAttribute(typeof(_IEwDockingPaneXEvents), typeof(_IEwDockingPaneXEvents_EventProvider))]
    [ComVisibleAttribute(false)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    public interface _IEwDockingPaneXEvents_Event
    {
        event _IEwDockingPaneXEvents_onShowWindowEventHandler onShowWindow;
        event _IEwDockingPaneXEvents_onRClickEventHandler onRClick;
        event _IEwDockingPaneXEvents_onClosePaneEventHandler onClosePane;
        /// <summary>
        /// The action arrives as an EwDockingPaneAction enum value marshalled as an integer. A
        /// value with no named member still converts.
        /// </summary>
        event _IEwDockingPaneXEvents_onActionEventHandler onAction;
        event _IEwDockingPaneXEvents_onContextMenuEventHandler onContextMenu;
        /// <summary>
        /// Pairs with onClosePaneByType below. Both pass only an EwPaneType, so a handler keeping
        /// per-type state keys it by that value.
        /// </summary>
        event _IEwDockingPaneXEvents_onOpenPaneByTypeEventHandler onOpenPaneByType;
        event _IEwDockingPaneXEvents_onClosePaneByTypeEventHandler onClosePaneByType;
        /// <summary>
        /// Handlers must assign returnValue before returning, as C# requires for out parameters.
        /// That int goes back to the server for the object named by objectIdentifier.
        /// </summary>
        event _IEwDockingPaneXEvents_onGetDispIconOverlayPaneEventHandler onGetDispIconOverlayPane;
    }
    
    /// <summary>
    /// This source interface declares no members, so it has no DispIds for the server to call.
    /// </summary>
    [ComImport]
    [GuidAttribute("82DB5E4A-2346-499F-9368-8E6C04C6FEE6")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    public interface _IEwDockingPaneManagerXEvents
    {
    }
    
    /// <summary>
    /// No ComEventInterface attribute and no events are declared, so there is nothing to subscribe
    /// to through this interface.
    /// </summary>
    public interface _IEwDockingPaneManagerXEvents_Event
    {
    }
    
    /// <summary>
    ///Ereignissschnittstelle für das <see cref="Ew. EnvironmentX"/> Objekt.
    ///Mit dieser Schnittstelle können Sie die von der Ew-Anwendung generierten Ereignisse
    ///im "Ew. EnvironmentX" implementieren.
    /// </summary>
    [ComImport]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [GuidAttribute("35A4E745-DA6D-4E70-9024-6CA11019E935")]
    public interface _IEwEnvironmentXEvents
    {
        /// <summary>
        ///Wird bei allen aktiven Verbindungen im Projektmanager-Panel aufgerufen.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void onOpenConnectionNotify();
        
        /// <summary>
        ///Wird bei jeder geschlossenen Verbindung im Projektmanager-Panel aufgerufen.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void onCloseConnectionNotify();
        
        /// <summary>
        ///Wir bei jedem Verbindungsversuch einer verlorenen Verbindung im Projektmanager-Panel
        ///aufgerufen.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void onLostConnectionNotify();
        
        /// <summary>
        ///Wird aufgerufen, wenn Ew-Objekt in EwEnvironmentX hinzugefügt wird.
        /// </summary>
        /// <param name="IEwObjectX">Die Zusammenfassung Interface auf Ew Änderungsobjekt hinzugefügt.</param>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void onEnvironmentObjectAdd([In, MarshalAs(UnmanagedType.IDispatch)] object IEwObjectX);
        
        /// <summary>
        ///Wird aufgerufen, wenn ein Ew-Objekt von <see cref="Ew. EnvironmentX"/> aktualisiert wird, z.B: wenn die Eigenschaften
        ///Name oder StatusIcon der gelieferten Ew-Objekt geändert wird.
        /// </summary>
        /// <param name="IEwObjectX">Die Zusammenfassung Interface auf Ew Änderungsobjekt wird aktualisiert.</param>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void onEnvironmentObjectUpdate([In, MarshalAs(UnmanagedType.IDispatch)] object IEwObjectX);
        
        /// <summary>
        ///Wird aufgerufen, wenn ein Ew-Objekt von <see cref="Ew. EnvironmentX"/> gelöscht wird.
        /// </summary>
        /// <param name="IEwObjectX">Die Zusammenfassung Interface auf Ew Änderungsobjekt gelöscht wird.</param>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void onEnvironmentObjectDelete([In, MarshalAs(UnmanagedType.IDispatch)] object IEwObjectX);
    }
    
    /// <summary>
    ///Ereignisse definieren eine Begleitung Ew. EnvironmentX-Anwendung, die einem
    ///Ereignishandler-Methode.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _IEwEnvironmentXEvents_onCloseConnectionNotifyEventHandler();
    
    /// <summary>
    ///Ereignisse definieren eine Begleitung Ew. EnvironmentX-Anwendung, die einem
    ///Ereignishandler-Methode.
    /// </summary>
    /// <param name="IEwObjectX">Die Zusammenfassung Interface auf Ew Änderungsobjekt hinzugefügt.</param>
    [ComVisibleAttribute(false)]
    public delegate void _IEwEnvironmentXEvents_onEnvironmentObjectAddEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object IEwObjectX);
    
    /// <summary>
    ///Ereignisse definieren eine Begleitung Ew. EnvironmentX-Anwendung, die einem
    ///Ereignishandler-Methode.
    /// </summary>
    /// <param name="IEwObjectX">Die Zusammenfassung Interface auf Ew Änderungsobjekt gelöscht wird.</param>
    [ComVisibleAttribute(false)]
    public delegate void _IEwEnvironmentXEvents_onEnvironmentObjectDeleteEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object IEwObjectX);
    
    /// <summary>
    ///Ereignisse definieren eine Begleitung Ew. EnvironmentX-Anwendung, die einem
    ///Ereignishandler-Methode.
    /// </summary>
    /// <param name="IEwObjectX">Die Zusammenfassung Interface auf Ew Änderungsobjekt wird aktualisiert.</param>
    [ComVisibleAttribute(false)]
    public delegate void _IEwEnvironmentXEvents_onEnvironmentObjectUpdateEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object IEwObjectX);
    
    /// <summary>
    ///Ereignisse definieren eine Begleitung Ew. EnvironmentX-Anwendung, die einem
    ///Ereignishandler-Methode.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _IEwEnvironmentXEvents_onLostConnectionNotifyEventHandler();
    
    /// <summary>
    ///Ereignisse definieren eine Begleitung Ew. EnvironmentX-Anwendung, die einem
    ///Ereignishandler-Methode.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _IEwEnvironmentXEvents_onOpenConnectionNotifyEventHandler();
    
    /// <summary>
    /// Managed view of _IEwEnvironmentXEvents. EwEnvironmentXClass implements this interface, so
    /// its events map onto these declarations and subscribe through the provider named in
    /// ComEventInterface.
    /// </summary>
    [ComEventInterfaceAttribute(typeof(_IEwEnvironmentXEvents), typeof(_IEwEnvironmentXEvents_EventProvider))]
    [ComVisibleAttribute(false)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    public interface _IEwEnvironmentXEvents_Event
    {
        /// <summary>
        /// The three connection events pass no arguments, so a handler sees only that the
        /// notification occurred.
        /// </summary>
        event _IEwEnvironmentXEvents_onOpenConnectionNotifyEventHandler onOpenConnectionNotify;
        event _IEwEnvironmentXEvents_onCloseConnectionNotifyEventHandler onCloseConnectionNotify;
        event _IEwEnvironmentXEvents_onLostConnectionNotifyEventHandler onLostConnectionNotify;
        /// <summary>
        /// The object arrives typed as object, marshalled from IDispatch. Casting it to a specific
        /// interface performs QueryInterface and throws InvalidCastException if the object does not
        /// support it. Use as to get null instead.
        /// </summary>
        event _IEwEnvironmentXEvents_onEnvironmentObjectAddEventHandler onEnvironmentObjectAdd;
        /// <summary>
        /// Same marshalling as the add event: cast with as, and handle null when the object does
        /// not expose the expected interface.
        /// </summary>
        event _IEwEnvironmentXEvents_onEnvironmentObjectUpdateEventHandler onEnvironmentObjectUpdate;
        /// <summary>
        /// Same marshalling as the add and update events. The object passed with the notification
        /// is the one being deleted.
        /// </summary>
        event _IEwEnvironmentXEvents_onEnvironmentObjectDeleteEventHandler onEnvironmentObjectDelete;
    }
    
    /// <summary>
    ///Ereignissschnittstelle für das <see cref="Ew. ManagerDialogX"/> Objekt.
    ///Mit dieser Schnittstelle können Sie die von der Ew-Anwendung generierten Ereignisse
    ///im Composition Manager oder im Block Manager implementieren.
    ///Diese Ereignisse treten beim Öffnen und beim Schließen des <see cref="Ew. ManagerDialogX"/>
    ///auf und wenn Sie eine Auswahl im Fenster <see cref="Ew. ManagerListX"/> vornehmen.
    /// </summary>
    [ComImport]
    [GuidAttribute("77755FDD-24D1-46BF-9A70-F21D7705D255")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    public interface _IEwManagerDialogXEvents
    {
        /// <summary>
        ///Wird aufgerufen, wenn der VMD angezeigt wird.
        /// </summary>
        /// <param name="eDialogManager">
        ///Der Typ den im <see cref="Ew. ManagerDialogX"/> angezeight wird, um den Typ von Objekt zu lokalisieren.
        ///</param>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void onOpenManagerDialog(EwDialogManagerType eDialogManager);
        
        /// <summary>
        ///Wird aufgerufen, wenn eine Änderung ausgewählt wird.
        /// </summary>
        /// <param name="eDialogManager">
        ///Der Typ den im <see cref="Ew. ManagerDialogX"/> angezeight wird, um den Typ von Objekt zu lokalisieren.
        ///</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void onSelectChangedManagerDialog(EwDialogManagerType eDialogManager);
        
        /// <summary>
        ///Wird aufgerufen, wenn der Anwender den <see cref="Ew. ManagerDialogX"/> schließt.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void onCloseManagerDialog(EwDialogManagerType eDialogManager);
        
        /// <summary>
        ///Wird aufgerufen, wenn Zeilenfelder von <see cref="Ew. ManagerListX"/> angezeigt werden
        /// </summary>
        /// <param name="eDialogManager">
        ///Der Typ den im <see cref="Ew. ManagerDialogX"/> angezeight wird, um den Typ von Objekt zu lokalisieren.
        ///</param>
        /// <param name="columnIndex">Der Index der Spalte zu bestimmen ist.</param>
        /// <param name="objectIdentifier">Der Identifikator des Objektes, das in der UL-Datenstruktur des ManagerFormDialoges existierdt (liegt in den Klammern).</param>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void onGetDispInfoManagerList([In] EwDialogManagerType eDialogManager, [In] int columnIndex, [In, MarshalAs(UnmanagedType.BStr)] string objectIdentifier, out bool returnValue);
        
        /// <summary>
        ///Wird aufgerufen, wenn Sie von einem bestimmten ManagerListX-Objekt ein IconOverlay benötigen.
        /// </summary>
        /// <param name="eDialogManager">
        ///Der Typ den im <see cref="Ew. ManagerDialogX"/> angezeight wird, um den Typ von Objekt zu lokalisieren.
        ///</param>
        /// <param name="objectIdentifier">Der Identifikator des Objektes, das in der UL-Datenstruktur des ManagerFormDialoges existierdt (liegt in den Klammern).</param>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void onGetDispIconOverlayManagerList([In] EwDialogManagerType eDialogManager, [In, MarshalAs(UnmanagedType.BStr)] string objectIdentifier, out int returnValue);
    }
    
    /// <summary>
    ///Ereignisse definieren eine Begleitung Ew. ManagerDialogX-Anwendung, die einem
    ///Ereignishandler-Methode.
    /// </summary>
    /// <param name="eDialogManager">
    ///Der Typ den im <see cref="Ew. ManagerDialogX"/> angezeight wird, um den Typ von Objekt zu lokalisieren.
    ///</param>
    [ComVisibleAttribute(false)]
    public delegate void _IEwManagerDialogXEvents_onCloseManagerDialogEventHandler(EwDialogManagerType eDialogManager);
    
    /// <summary>
    ///Ereignisse definieren eine Begleitung Ew. ManagerDialogX-Anwendung, die einem
    ///Ereignishandler-Methode.
    /// </summary>
    /// <param name="eDialogManager">
    ///Der Typ den im <see cref="Ew. ManagerDialogX"/> angezeight wird, um den Typ von Objekt zu lokalisieren.
    ///</param>
    /// <param name="objectIdentifier">Der Identifikator des Objektes, das in der UL-Datenstruktur des ManagerFormDialoges existierdt (liegt in den Klammern).</param>
    [ComVisibleAttribute(false)]
    public delegate void _IEwManagerDialogXEvents_onGetDispIconOverlayManagerListEventHandler([In] EwDialogManagerType eDialogManager, [In, MarshalAs(UnmanagedType.BStr)] string objectIdentifier, out int returnValue);
    
    /// <summary>
    ///Ereignisse definieren eine Begleitung Ew. ManagerDialogX-Anwendung, die einem
    ///Ereignishandler-Methode.
    /// </summary>
    /// <param name="eDialogManager">
    ///Der Typ den im <see cref="Ew. ManagerDialogX"/> angezeight wird, um den Typ von Objekt zu lokalisieren.
    ///</param>
    /// <param name="columnIndex">Der Index der Spalte zu bestimmen ist.</param>
    /// <param name="objectIdentifier">Der Identifikator des Objektes, das in der UL-Datenstruktur des ManagerFormDialoges existierdt (liegt in den Klammern).</param>
    [ComVisibleAttribute(false)]
    public delegate void _IEwManagerDialogXEvents_onGetDispInfoManagerListEventHandler([In] EwDialogManagerType eDialogManager, [In] int columnIndex, [In, MarshalAs(UnmanagedType.BStr)] string objectIdentifier, out bool returnValue);
    
    /// <summary>
    ///Ereignisse definieren eine Begleitung Ew. ManagerDialogX-Anwendung, die einem
    ///Ereignishandler-Methode.
    /// </summary>
    /// <param name="eDialogManager">
    ///Der Typ den im <see cref="Ew. ManagerDialogX"/> angezeight wird, um den Typ von Objekt zu lokalisieren.
    ///</param>
    [ComVisibleAttribute(false)]
    public delegate void _IEwManagerDialogXEvents_onOpenManagerDialogEventHandler(EwDialogManagerType eDialogManager);
    
    /// <summary>
    ///Ereignisse definieren eine Begleitung Ew. ManagerDialogX-Anwendung, die einem
    ///Ereignishandler-Methode.
    /// </summary>
    /// <param name="eDialogManager">
    ///Der Typ den im <see cref="Ew. ManagerDialogX"/> angezeight wird, um den Typ von Objekt zu lokalisieren.
    ///</param>
    [ComVisibleAttribute(false)]
    public delegate void _IEwManagerDialogXEvents_onSelectChangedManagerDialogEventHandler(EwDialogManagerType eDialogManager);
    
    /// <summary>
    /// Managed view of _IEwManagerDialogXEvents, with the provider named in ComEventInterface doing
    /// the subscription. Every event passes an EwDialogManagerType, so one handler can serve
    /// several manager dialogs by branching on it.
    /// </summary>
    [ComEventInterfaceAttribute(typeof(_IEwManagerDialogXEvents), typeof(_IEwManagerDialogXEvents_EventProvider))]
    [ComVisibleAttribute(false)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    public interface _IEwManagerDialogXEvents_Event
    {
        event _IEwManagerDialogXEvents_onOpenManagerDialogEventHandler onOpenManagerDialog;
        event _IEwManagerDialogXEvents_onSelectChangedManagerDialogEventHandler onSelectChangedManagerDialog;
        /// <summary>
        /// The source method declares eDialogManager without [In], but an enum passed by value is
        /// marshalled inbound anyway, so it matches the delegate.
        /// </summary>
        event _IEwManagerDialogXEvents_onCloseManagerDialogEventHandler onCloseManagerDialog;
        /// <summary>
        /// Handlers must assign returnValue. It is marshalled back as a VARIANT_BOOL, and
        /// columnIndex together with objectIdentifier say which cell is asked for.
        /// </summary>
        event _IEwManagerDialogXEvents_onGetDispInfoManagerListEventHandler onGetDispInfoManagerList;
        /// <summary>
        /// Handlers must assign returnValue. That int goes back to the server for the object named
        /// by objectIdentifier.
        /// </summary>
        event _IEwManagerDialogXEvents_onGetDispIconOverlayManagerListEventHandler onGetDispIconOverlayManagerList;
    }
    
    /// <summary>
    ///Ereignissschnittstelle für das <see cref="Ew. ProjectX"/> Objekt.
    ///Mit dieser Schnittstelle können Sie die von der Ew-Anwendung generierten Ereignisse
    ///im Stack-Fenster implementieren, das "Konfiguration des aktiven Projekts" zeigt
    ///(mehr Informationen über StackWindow mit dem Projekt gefunden, finden Sie in das UM).
    /// </summary>
    [ComImport]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [GuidAttribute("A2CACE42-2BB5-11E5-B345-FEFF819CDC9F")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IEwProjectXEvents
    {
        /// <summary>
        ///Wird aufgerufen, wenn die Verbindung zum Target-Code-Server erfolgreich geschlossen wurde.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void onCloseConnectionNotify();
        
        /// <summary>
        ///Wird aufgerufen, wenn die Verbindung zum Target-Code-Server verloren wurde.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void onLostConnectionNotify();
        
        /// <summary>
        ///Wird aufgerufen, wenn ein Ew-Objekt in das Projekt über die Projektmanager-Schnittstelle hinzugefügt wird.
        /// </summary>
        /// <param name="IEwObjectX">Die Zusammenfassung Interface auf Ew Änderungsobjekt hinzugefügt.</param>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void onProjectObjectAdd([In, MarshalAs(UnmanagedType.IDispatch)] object IEwObjectX);
        
        /// <summary>
        ///Wird aufgerufen, wenn ein Ew-Objekt im Projekt über die Projektmanager-Schnittstelle aktualisiert wird.
        /// </summary>
        /// <param name="IEwObjectX">Die Zusammenfassung Interface auf Ew Änderungsobjekt wird aktualisiert.</param>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void onProjectObjectUpdate([In, MarshalAs(UnmanagedType.IDispatch)] object IEwObjectX);
        
        /// <summary>
        ///Wird aufgerufen, wenn ein Ew-Objekt in das Projekt über die Projektmanager-Schnittstelle gelöscht wird.
        /// </summary>
        /// <param name="IEwObjectX">Die Zusammenfassung Interface auf Ew Änderungsobjekt gelöscht wird.</param>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void onProjectObjectDelete([In, MarshalAs(UnmanagedType.IDispatch)] object IEwObjectX);
    }
    
    /// <summary>
    ///Ereignisse definieren eine Begleitung Ew. ProjectX-Anwendung, die einem
    ///Ereignishandler-Methode.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _IEwProjectXEvents_onCloseConnectionNotifyEventHandler();
    
    /// <summary>
    ///Ereignisse definieren eine Begleitung Ew. ProjectX-Anwendung, die einem
    ///Ereignishandler-Methode.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _IEwProjectXEvents_onLostConnectionNotifyEventHandler();
    
    /// <summary>
    ///Ereignisse definieren eine Begleitung Ew. ProjectX-Anwendung, die einem
    ///Ereignishandler-Methode.
    /// </summary>
    /// <param name="IEwObjectX">Die Zusammenfassung Interface auf Ew Änderungsobjekt hinzugefügt.</param>
    [ComVisibleAttribute(false)]
    public delegate void _IEwProjectXEvents_onProjectObjectAddEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object IEwObjectX);
    
    /// <summary>
    ///Ereignisse definieren eine Begleitung Ew. ProjectX-Anwendung, die einem
    ///Ereignishandler-Methode.
    /// </summary>
    /// <param name="IEwObjectX">Die Zusammenfassung Interface auf Ew Änderungsobjekt gelöscht wird.</param>
    [ComVisibleAttribute(false)]
    public delegate void _IEwProjectXEvents_onProjectObjectDeleteEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object IEwObjectX);
    
    /// <summary>
    ///Ereignisse definieren eine Begleitung Ew. ProjectX-Anwendung, die einem
    ///Ereignishandler-Methode.
    /// </summary>
    /// <param name="IEwObjectX">Die Zusammenfassung Interface auf Ew Änderungsobjekt wird aktualisiert.</param>
    [ComVisibleAttribute(false)]
    public delegate void _IEwProjectXEvents_onProjectObjectUpdateEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object IEwObjectX);
    
    /// <summary>
    /// Managed view of _IEwProjectXEvents, with the provider named in ComEventInterface doing the
    /// subscription. The connection events here share names with those on
    /// _IEwEnvironmentXEvents_Event, but the delegate types are distinct. One parameterless method
    /// can still serve both, since a method group converts to either delegate.
    /// </summary>
    [ComEventInterfaceAttribute(typeof(_IEwProjectXEvents), typeof(_IEwProjectXEvents_EventProvider))]
    [ComVisibleAttribute(false)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    public interface _IEwProjectXEvents_Event
    {
        event _IEwProjectXEvents_onCloseConnectionNotifyEventHandler onCloseConnectionNotify;
        event _IEwProjectXEvents_onLostConnectionNotifyEventHandler onLostConnectionNotify;
        /// <summary>
        /// The object arrives as object, marshalled from IDispatch. Cast it with as to the expected
        /// interface and handle null when QueryInterface fails.
        /// </summary>
        event _IEwProjectXEvents_onProjectObjectAddEventHandler onProjectObjectAdd;
        event _IEwProjectXEvents_onProjectObjectUpdateEventHandler onProjectObjectUpdate;
        event _IEwProjectXEvents_onProjectObjectDeleteEventHandler onProjectObjectDelete;
    }
    
    /// <summary>
    ///Ereignissschnittstelle für das <see cref="Ew. RibbonComboBoxControlX"/> Objekt.
    ///Mit dieser Schnittstelle können Sie die von der Ew-Anwendung generierten Ereignisse
    ///im <see cref="Ew. RibbonComboBoxControlX"/> implementieren.
    /// </summary>
    [ComImport]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [GuidAttribute("F2C5F743-E735-4D99-A72E-5BC213E2E491")]
    public interface _IEwRibbonComboBoxControlXEvents
    {
        /// <summary>
        ///Wird aufgerufen, um die Änderung einer Auswahl im <see cref="Ew. RibbonComboBoxControlX"/> anzuzeigen.
        /// </summary>
        /// <remarks>Wenn diese Methode aufgerufen wird, zeigt die <see cref="Ew. RibbonComboBoxControlX.MemberControl"/> zum Wert der
        ///<see cref="Ew. RibbonComboBoxControlX.Select"/>
        ///.
        ///Da jedes Mal, wenn ein Anwender eine Zeichenkette in das Eingabefeld des <see cref="Ew. RibbonComboBoxControlX"/>
        ///eingibt, wird diese Methode aufgerufen, das bedeutet, dass Sie
        ///keine Informationen aus <see cref="Ew. RibbonComboBoxControlX.Select"/> gerufen werden können.
        ///Wenn Sie diese Informationen kennen müssen, die die Prozedur <see cref="Ew. RibbonComboBoxControlX.SelectEndOk"/> Methode
        ///verwenden.
        ///</remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void onSelectionChange();
        
        /// <summary>
        ///Wird aufgerufen, wenn der Anwender den <see cref="Ew. RibbonComboBoxControlX"/> anzeigt auf.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void onDropDown();
        
        /// <summary>
        ///Wird aufgerufen, wenn der Anwender einen Eintrag im <see cref="Ew. RibbonComboBoxControlX"/> auswählt und
        ///die ENTER-Taste senscht.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void onSelectionEndOk();
    }
    
    /// <summary>
    ///Ereignisse definieren eine Begleitung Ew. RibbonComboBoxControlX-Anwendung, die einem
    ///Ereignishandler-Methode.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _IEwRibbonComboBoxControlXEvents_onDropDownEventHandler();
    
    /// <summary>
    ///Ereignisse definieren eine Begleitung Ew. RibbonComboBoxControlX-Anwendung, die einem
    ///Ereignishandler-Methode.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _IEwRibbonComboBoxControlXEvents_onSelectionChangeEventHandler();
    
    /// <summary>
    ///Ereignisse definieren eine Begleitung Ew. RibbonComboBoxControlX-Anwendung, die einem
    ///Ereignishandler-Methode.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _IEwRibbonComboBoxControlXEvents_onSelectionEndOkEventHandler();
    
    /// <summary>
    /// Managed view of _IEwRibbonComboBoxControlXEvents, with the provider named in
    /// ComEventInterface handling the subscription. All three events are parameterless, so handlers
    /// read the control's state themselves.
    /// </summary>
    [ComEventInterfaceAttribute(typeof(_IEwRibbonComboBoxControlXEvents), typeof(_IEwRibbonComboBoxControlXEvents_EventProvider))]
    [ComVisibleAttribute(false)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    public interface _IEwRibbonComboBoxControlXEvents_Event
    {
        event _IEwRibbonComboBoxControlXEvents_onSelectionChangeEventHandler onSelectionChange;
        event _IEwRibbonComboBoxControlXEvents_onDropDownEventHandler onDropDown;
        /// <summary>
        /// Parameterless like the others here. A handler needing the final choice reads it from the
        /// control when this fires.
        /// </summary>
        event _IEwRibbonComboBoxControlXEvents_onSelectionEndOkEventHandler onSelectionEndOk;
    }
}
