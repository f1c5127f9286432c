/*
 * Checks that each callout's FillMessageObject records a failure in the manager stored under
 * "SessionManager", and that it records nothing and throws nothing without a usable manager. Both
 * tests clear HttpContext.Current in finally so no later test sees their session.
 */
using System.Web;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace PartConfiguration.Tests
{
    // HttpContext.Current is shared, so the tests that set it run one at a time.
    [Collection("Session")]
    public class FillMessageObjectTests
    {
        private static void Fill(string sName)
        {
            object callout = CalloutTests.Create(sName);
            // Passed as method, message number, text; the expected row shows them kept as number,
            // text, method, an empty detail and type "5".
            callout.GetType().GetMethod("FillMessageObject").Invoke(callout, new object[] { "ep_ui_prf : GetControl()", "ILBO0004", "failed" });
        }

        [Theory, MemberData(nameof(CalloutTests.Names), MemberType = typeof(CalloutTests))]
        public void RecordsTheFailureInTheSessionMessageObject(string sName)
        {
            SessionManager manager = new SessionManager();
            try
            {
                ScreenHost.Program.OpenSession()["SessionManager"] = manager;
                Fill(sName);
            }
            finally
            {
                HttpContext.Current = null;
            }
            Message message = (Message)manager.GetMessageObject();
            Assert.Equal(new[] { "ILBO0004", "failed", "ep_ui_prf : GetControl()", "", "5" }, Assert.Single(message.Messages));
        }

        [Theory, MemberData(nameof(CalloutTests.Names), MemberType = typeof(CalloutTests))]
        public void RecordsNothingAndThrowsNothingWithoutASessionManager(string sName)
        {
            SessionManager manager = new SessionManager();
            try
            {
                HttpContext.Current = null;
                // Three cases must each pass silently: no context, the manager under another key,
                // and a string under "SessionManager".
                Assert.Null(Record.Exception(() => Fill(sName)));

                ScreenHost.Program.OpenSession()["OtherManager"] = manager;
                Assert.Null(Record.Exception(() => Fill(sName)));

                ScreenHost.Program.OpenSession()["SessionManager"] = "not a session manager";
                Assert.Null(Record.Exception(() => Fill(sName)));
            }
            finally
            {
                HttpContext.Current = null;
            }
            // This manager was never under "SessionManager", so it must stay empty.
            Assert.Empty(((Message)manager.GetMessageObject()).Messages);
        }
    }
}
