/*
 * Runs the example program's Main with Console output captured and checks that it prints the
 * connection line followed by the document and project closings, in order and with nothing else. A
 * second test checks that connectToEwAPI returns false when the factory reports an invalid license
 * and gives no application.
 */
using System;
using System.IO;
using Xunit;

namespace EwAPI.Tests
{
    // The example add-in, connected by the program to the stand-in host.
    public class SampleAddInTests
    {
        /// <summary>
        /// Refuses with EW_INVALID_LICENSE and a null application; its other members throw, so the
        /// add-in fails the test if it tries them.
        /// </summary>
        private sealed class RefusingFactory : EwInteropFactoryX
        {
            public EwApplicationX getEwApplication(string strKey, out EwErrorCode errorCode)
            {
                errorCode = EwErrorCode.EW_INVALID_LICENSE;
                return null;
            }

            public EwAPIX getEwAPI(out EwErrorCode errorCode) { throw new NotSupportedException(); }
            public EwApplicationX getEwApplicationForSoftware(string strKey, EwSoftType eSoftType, out EwErrorCode errorCode) { throw new NotSupportedException(); }
        }

        [Fact]
        public void TheAddInHearsWhatTheHostClosesUntilItDisconnects()
        {
            var output = new StringWriter();
            var console = Console.Out;
            Console.SetOut(output);
            try
            {
                Assert.Equal(0, SampleAddIn.Program.Main());
            }
            finally
            {
                // Restoring the writer in finally keeps a failing Main from leaving later tests
                // writing into this buffer.
                Console.SetOut(console);
            }
            // Empty entries are dropped, so the comparison covers only the printed lines; any
            // extra, missing or reordered line fails.
            Assert.Equal(new[]
            {
                "Connected to SOLIDWORKS Electrical stand-in 1.0.0.0",
                "Document closed: Schematic 01.dwg",
                "Document closed: Cabinet layout.dwg",
                "Project closed: 12",
            }, output.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries));
        }

        [Fact]
        public void TheAddInDoesNotConnectWhenTheHostGivesAnErrorCode()
        {
            Assert.False(new SampleAddIn.SampleAddIn().connectToEwAPI(new RefusingFactory()));
        }
    }
}
