/*
 * Connects an add-in to SOLIDWORKS Electrical through the interop factory it is given, prints the
 * application version and subscribes two handlers that print each closed document's file name and
 * each closed project's ID. Disconnecting removes exactly those two handlers. A successful connect
 * must come first, because disconnect reads the event field that connect stores.
 */
namespace SampleAddIn
{
    using System;
    using EwAPI;

    // An add-in: SOLIDWORKS Electrical creates it and hands it an interop factory.
    public class SampleAddIn : IEwAddIn
    {
        private _IEwAppXEvents_Event applicationEvents;

        public bool connectToEwAPI(object ewInteropFactory)
        {
            var factory = (EwInteropFactoryX)ewInteropFactory;
            EwApplicationX application = factory.getEwApplication("", out EwErrorCode errorCode);
            // Any code other than EW_NO_ERROR returns false, before any handler is attached or the
            // event field is set.
            if (errorCode != EwErrorCode.EW_NO_ERROR)
                return false;
            Console.WriteLine("Connected to " + application.getApplicationVersion());
            // The application object itself is cast to its event interface, and the handlers are
            // added through it. The runtime routes those subscriptions to the object's connection
            // point.
            applicationEvents = (_IEwAppXEvents_Event)application;
            applicationEvents.onCloseDocumentNotify += OnCloseDocument;
            applicationEvents.onAfterCloseProjectNotify += OnAfterCloseProject;
            return true;
        }

        public bool disconnectFromEwApi()
        {
            applicationEvents.onCloseDocumentNotify -= OnCloseDocument;
            applicationEvents.onAfterCloseProjectNotify -= OnAfterCloseProject;
            return true;
        }

        private static void OnCloseDocument(string strFileName)
        {
            Console.WriteLine("Document closed: " + strFileName);
        }

        private static void OnAfterCloseProject(int lProjectID)
        {
            Console.WriteLine("Project closed: " + lProjectID);
        }
    }
}
