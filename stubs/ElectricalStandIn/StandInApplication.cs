// A plain stand-in for SOLIDWORKS Electrical's application object, which can't run here: it is
// not the CAD system, only enough of one for an add-in to connect, read the version and receive
// the events of closing documents and projects. Every other member throws NotImplementedException.
namespace ElectricalStandIn
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using EwAPI;

    public sealed class StandInApplication : EwApplicationX, _IEwAppXEvents_Event, IConnectionPointContainer
    {
        private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        private readonly ApplicationEventsConnectionPoint connectionPoint;
        private readonly _IEwAppXEvents_Event events;

        public StandInApplication()
        {
            connectionPoint = new ApplicationEventsConnectionPoint(this);
            // As the runtime does over the host's object: the provider that ComEventInterface names.
            var provider = typeof(_IEwAppXEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
            events = (_IEwAppXEvents_Event)Activator.CreateInstance(provider, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                null, new object[] { this }, null);
        }

        public string getApplicationVersion()
        {
            // Reports this assembly's version behind a fixed prefix, unlike the real application,
            // which reports its own installed version.
            return "SOLIDWORKS Electrical stand-in " + typeof(StandInApplication).Assembly.GetName().Version;
        }

        /// <summary>
        /// Unlike the real application, this stub closes nothing. It only calls
        /// onCloseDocumentNotify on each sink advised at this moment, taken from a copied list, so
        /// the file name need not match any open document.
        /// </summary>
        public void CloseDocument(string fileName)
        {
            foreach (var sink in connectionPoint.Sinks)
                sink.onCloseDocumentNotify(fileName);
        }

        /// <summary>
        /// Also closes nothing: it only raises onAfterCloseProjectNotify on each sink advised at
        /// this moment, whether or not a project with this ID exists.
        /// </summary>
        public void CloseProject(int projectId)
        {
            foreach (var sink in connectionPoint.Sinks)
                sink.onAfterCloseProjectNotify(projectId);
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(_IEwAppXEvents).GUID)
                throw new COMException("The stand-in has no connection point for " + riid, CONNECT_E_NOCONNECTION);
            ppCP = connectionPoint;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) { throw new NotImplementedException(); }

        public event _IEwAppXEvents_openProjectNotifyEventHandler openProjectNotify
        {
            add { events.openProjectNotify += value; }
            remove { events.openProjectNotify -= value; }
        }

        public event _IEwAppXEvents_onSetActiveProjectNotifyEventHandler onSetActiveProjectNotify
        {
            add { events.onSetActiveProjectNotify += value; }
            remove { events.onSetActiveProjectNotify -= value; }
        }

        public event _IEwAppXEvents_onBeforeCloseProjectNotifyEventHandler onBeforeCloseProjectNotify
        {
            add { events.onBeforeCloseProjectNotify += value; }
            remove { events.onBeforeCloseProjectNotify -= value; }
        }

        public event _IEwAppXEvents_onAfterCloseProjectNotifyEventHandler onAfterCloseProjectNotify
        {
            add { events.onAfterCloseProjectNotify += value; }
            remove { events.onAfterCloseProjectNotify -= value; }
        }

        public event _IEwAppXEvents_onCloseApplicationEventHandler onCloseApplication
        {
            add { events.onCloseApplication += value; }
            remove { events.onCloseApplication -= value; }
        }

        public event _IEwAppXEvents_onDropEventHandler onDrop
        {
            add { events.onDrop += value; }
            remove { events.onDrop -= value; }
        }

        public event _IEwAppXEvents_onBeforeDisplayTooltipEventHandler onBeforeDisplayTooltip
        {
            add { events.onBeforeDisplayTooltip += value; }
            remove { events.onBeforeDisplayTooltip -= value; }
        }

        public event _IEwAppXEvents_onOpenDocumentNotifyEventHandler onOpenDocumentNotify
        {
            add { events.onOpenDocumentNotify += value; }
            remove { events.onOpenDocumentNotify -= value; }
        }

        public event _IEwAppXEvents_onCloseDocumentNotifyEventHandler onCloseDocumentNotify
        {
            add { events.onCloseDocumentNotify += value; }
            remove { events.onCloseDocumentNotify -= value; }
        }

        public event _IEwAppXEvents_onDocumentBecameCurrentNotifyEventHandler onDocumentBecameCurrentNotify
        {
            add { events.onDocumentBecameCurrentNotify += value; }
            remove { events.onDocumentBecameCurrentNotify -= value; }
        }

        public EwErrorCode runCommand(string strCommand) { throw new NotImplementedException(); }
        public EwEnvironmentX getEwEnvironment(out EwErrorCode errorCode) { throw new NotImplementedException(); }
        public EwEnvironmentX newEwEnvironment() { throw new NotImplementedException(); }
        public EwProjectX getEwProjectCurrent(out EwErrorCode errorCode) { throw new NotImplementedException(); }
        public EwDialogSummaryX getEwDialogSummary(out EwErrorCode errorCode) { throw new NotImplementedException(); }
        public EwDialogManufacturerPartSelectorX getEwDialogManufacturerPartSelector(out EwErrorCode errorCode) { throw new NotImplementedException(); }
        public EwDialogTaskX getEwDialogTask(out EwErrorCode errorCode) { throw new NotImplementedException(); }
        public EwRightsManagerX getEwRightsManager(out EwErrorCode errorCode) { throw new NotImplementedException(); }
        public EwErrorCode openEwProjectID(int lID) { throw new NotImplementedException(); }
        public EwErrorCode closeEwProjectID(int lID) { throw new NotImplementedException(); }
        public EwDialogManufacturerPartOrderingX getEwDialogManufacturerPartOrdering(out EwErrorCode errorCode) { throw new NotImplementedException(); }
        public EwDialogAlignPartsParametersSelectorX getEwDialogAlignPartsParametersSelector(out EwErrorCode errorCode) { throw new NotImplementedException(); }
        public EwErrorCode importFile(string strFileToImport, string strOutputPath) { throw new NotImplementedException(); }
        public EwErrorCode setLogLevel(int nLogLevel) { throw new NotImplementedException(); }
        public string getApiDllVersion() { throw new NotImplementedException(); }
        public EwDialogLocationSelectorX getEwDialogLocationSelector(out EwErrorCode errorCode) { throw new NotImplementedException(); }
        public EwDialogMacroSelectorX getEwDialogMacroSelector(out EwErrorCode errorCode) { throw new NotImplementedException(); }
        public EwErrorCode convertToNeutral(string strFolderPath) { throw new NotImplementedException(); }
        public EwApplicationSettingsX getEwApplicationSettings(out EwErrorCode errorCode) { throw new NotImplementedException(); }
        public EwErrorCode loadRespan(string strFilePath) { throw new NotImplementedException(); }
        public EwErrorCode unloadRespan(string strFilePath) { throw new NotImplementedException(); }
        public string getName() { throw new NotImplementedException(); }
        public EwCommandManagerX getEwCommandManager(out EwErrorCode errorCode) { throw new NotImplementedException(); }
        public EwXLSBookX newEwXLSBook(out EwErrorCode errorCode) { throw new NotImplementedException(); }
        public EwDialogProgressX getEwDialogProgress(out EwErrorCode errorCode) { throw new NotImplementedException(); }
        public EwDialogResumeX getEwDialogResume(out EwErrorCode errorCode) { throw new NotImplementedException(); }
        public EwProjectX openProjectFromFilePath(string strFilePath, out EwErrorCode errorCode) { throw new NotImplementedException(); }
        public bool isEwProjectOpened(int lProjectID, out EwErrorCode errorCode) { throw new NotImplementedException(); }
        public bool isEwMacroOpened(int lMacroId, out EwErrorCode errorCode) { throw new NotImplementedException(); }
        public EwErrorCode openEwMacroID(int lID) { throw new NotImplementedException(); }
        public EwErrorCode closeEwMacroID(int lID) { throw new NotImplementedException(); }
        public string findFile(string strFileName, out EwErrorCode errorCode) { throw new NotImplementedException(); }
        public string getWinAppName() { throw new NotImplementedException(); }
        public EwRibbonX getEwRibbon(out EwErrorCode errorCode) { throw new NotImplementedException(); }
        public object getSWInterface(out EwErrorCode errorCode) { throw new NotImplementedException(); }
        public string getFolderPath(EwApplicationFolderPathValue eApplicationFolderPathValue, out EwErrorCode errorCode) { throw new NotImplementedException(); }
        public EwErrorCode activate() { throw new NotImplementedException(); }
        public EwApISoftType getApplicationType(out EwErrorCode errorCode) { throw new NotImplementedException(); }
        public EwErrorCode getSystemInformation(string strPath) { throw new NotImplementedException(); }
        public EwPdmType getEwPdmType(out EwErrorCode errorCode) { throw new NotImplementedException(); }
        public EwErrorCode setEwPdmType(EwPdmType ePdmType) { throw new NotImplementedException(); }
        public EwErrorCode close() { throw new NotImplementedException(); }
        public EwDialogProjectManagerX getEwDialogProjectManager(out EwErrorCode errorCode) { throw new NotImplementedException(); }
        public EwDockingPaneManagerX getEwDockingPaneManager(out EwErrorCode errorCode) { throw new NotImplementedException(); }
        public EwSeSoftType getSoftType(out EwErrorCode errorCode) { throw new NotImplementedException(); }
        public string getCompanyName(out EwErrorCode errorCode) { throw new NotImplementedException(); }
        public string getSoftwareName(out EwErrorCode errorCode) { throw new NotImplementedException(); }
        public EwSaveDWGImageX newEwSaveDWGImage(out EwErrorCode errorCode) { throw new NotImplementedException(); }
        public EwCaptionBarX getEwCaptionBar(out EwErrorCode errorCode) { throw new NotImplementedException(); }
        public EwManagerDialogX getEwManagerDialogObject(EwDialogManagerType eDialogManager, out EwErrorCode errorCode) { throw new NotImplementedException(); }
        public EwErrorCode writeUserProfile(string strName, string strValue) { throw new NotImplementedException(); }
        public string readUserProfile(string strName, string strDefaultValue, out EwErrorCode errorCode) { throw new NotImplementedException(); }
        public EwErrorCode drawTooltip(string strTooltipContent) { throw new NotImplementedException(); }
        public EwDocumentX getEwDocumentCurrent(out EwErrorCode errorCode) { throw new NotImplementedException(); }
        public void insertIconOverlay(EwPaneType eEwPaneType, long nHandle, out EwErrorCode errorCode) { throw new NotImplementedException(); }
        public void redrawPaneByType(EwPaneType eEwPaneType, out EwErrorCode errorCode) { throw new NotImplementedException(); }
        public EwDocumentManagerX getEwDocumentManager(out EwErrorCode errorCode) { throw new NotImplementedException(); }

        private sealed class ApplicationEventsConnectionPoint : IConnectionPoint
        {
            private readonly IConnectionPointContainer container;
            private readonly Dictionary<int, _IEwAppXEvents> sinks = new Dictionary<int, _IEwAppXEvents>();
            private int lastCookie;

            public ApplicationEventsConnectionPoint(IConnectionPointContainer container)
            {
                this.container = container;
            }

            public List<_IEwAppXEvents> Sinks
            {
                get { lock (sinks) return sinks.Values.ToList(); }
            }

            public void Advise(object pUnkSink, out int pdwCookie)
            {
                lock (sinks)
                {
                    pdwCookie = ++lastCookie;
                    // A sink without the event interface makes this cast throw
                    // InvalidCastException, whereas a COM connection point returns
                    // CONNECT_E_CANNOTCONNECT.
                    sinks.Add(pdwCookie, (_IEwAppXEvents)pUnkSink);
                }
            }

            public void Unadvise(int dwCookie)
            {
                // An unknown or already removed cookie is silently ignored here, whereas a COM
                // connection point returns CONNECT_E_NOCONNECTION for it.
                lock (sinks)
                    sinks.Remove(dwCookie);
            }

            public void GetConnectionInterface(out Guid pIID)
            {
                pIID = typeof(_IEwAppXEvents).GUID;
            }

            public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
            {
                ppCPC = container;
            }

            public void EnumConnections(out IEnumConnections ppEnum) { throw new NotImplementedException(); }
        }
    }
}
