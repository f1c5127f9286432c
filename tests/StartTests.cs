/*
 * Runs ScreenHost.Program.Main with a callout name and a task, captures its console lines and exit
 * code, and checks the trace of one request and the exit on an unknown name. Start restores the
 * console writer and clears HttpContext.Current even when Main throws, since both are shared
 * across the "Session" collection.
 */
using System;
using System.IO;
using System.Web;
using Xunit;

namespace PartConfiguration.Tests
{
    [Collection("Session")]
    public class StartTests
    {
        private static string[] Start(string[] args, out int nExit)
        {
            TextWriter stdout = Console.Out;
            StringWriter output = new StringWriter();
            try
            {
                Console.SetOut(output);
                nExit = ScreenHost.Program.Main(args);
            }
            finally
            {
                Console.SetOut(stdout);
                HttpContext.Current = null;
            }
            // Blank lines are dropped, so lines[0] is the first printed line and the last index
            // the final one.
            return output.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
        }

        [Theory, MemberData(nameof(CalloutTests.Names), MemberType = typeof(CalloutTests))]
        public void RunsOneScreenRequestThroughTheNamedCallout(string sName)
        {
            int nExit;
            string[] lines = Start(new[] { sName, "btnSave", "click" }, out nExit);
            Assert.Equal(0, nExit);
            Assert.Equal("Callout PartConfiguration." + sName + ", task btnSave click", lines[0]);
            Assert.Contains("Constructor_Start -> True", lines);
            Assert.Contains("PerformTask -> True, target URL \"\"", lines);
            Assert.Contains("EndPerformTask_End -> True", lines);
            // The request must end with no message recorded in the session.
            Assert.Equal("Messages in the session: 0", lines[lines.Length - 1]);
        }

        [Fact]
        public void AnUnknownClassNamePrintsOneLineAndExitsWithOne()
        {
            int nExit;
            // A name with no class behind it must print exactly one line and return exit code 1.
            string[] lines = Start(new[] { "PartConfigMissing" }, out nExit);
            Assert.Equal(1, nExit);
            Assert.Single(lines);
        }
    }
}
