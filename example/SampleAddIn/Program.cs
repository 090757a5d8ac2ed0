namespace SampleAddIn
{
    using ElectricalStandIn;

    public static class Program
    {
        // The host's part, played by the stand-in: it connects the add-in, closes two documents
        // and a project, disconnects it, and closes one more document, which the add-in no longer hears of.
        public static int Main()
        {
            var host = new StandInApplication();
            var addIn = new SampleAddIn();
            if (!addIn.connectToEwAPI(new StandInInteropFactory(host)))
                return 1;
            host.CloseDocument("Schematic 01.dwg");
            host.CloseDocument("Cabinet layout.dwg");
            host.CloseProject(12);
            addIn.disconnectFromEwApi();
            host.CloseDocument("Cover page.dwg");
            return 0;
        }
    }
}
