/*
 * Loads the callout class named on the command line from the PartConfiguration assembly and opens
 * an in-process ASP.NET session that holds a session manager. It then walks that one object
 * through its screen hooks in a fixed order: construction, screen data, the task, the steps after
 * it, and the asynchronous Begin/End pair. The object is used through three interfaces: IILBO for
 * plain screen calls, IContext for step hooks and IIlboCallOut for the asynchronous hooks. Every
 * call works on the same local variables, which the lambdas capture and pass by ref, so a value
 * one hook writes back, such as a new htContextItems or tab name, is what every later call
 * receives. Each answer is printed through Run and Show, and the session's messages are listed
 * last.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace ScreenHost
{
    /// <summary>
    /// The host's part, in short: creates the callout named on the command line, as the host does,
    /// runs one screen request through its hooks and prints each answer, then the session's messages.
    /// Usage: ScreenHost.exe &lt;callout class&gt; [&lt;control id&gt; &lt;event name&gt;]
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            // Only one argument (the class) or three (class, control, event) are accepted, so two
            // arguments print the usage line and return exit code 1.
            if (args.Length != 1 && args.Length != 3)
            {
                Console.WriteLine("usage: ScreenHost.exe <callout class> [<control id> <event name>]");
                return 1;
            }
            // The name is assembly-qualified, so Type.GetType loads the PartConfiguration assembly
            // by name; for an argument of PartMain it looks up "PartConfiguration.PartMain,
            // PartConfiguration". If the type is not found it returns null rather than throwing.
            Type calloutType = Type.GetType("PartConfiguration." + args[0] + ", PartConfiguration");
            if (calloutType == null)
            {
                Console.WriteLine("No callout class PartConfiguration." + args[0] + " in PartConfiguration.");
                return 1;
            }
            // With a single argument, the task is the click event of btnSave.
            string sControlID = args.Length == 3 ? args[1] : "btnSave";
            string sEventName = args.Length == 3 ? args[2] : "click";

            ISessionManager ISManager = new SessionManager();
            // The session is opened before the callout is created, so a constructor that reads
            // HttpContext.Current.Session already finds the manager under the key
            // "SessionManager".
            OpenSession()["SessionManager"] = ISManager;

            // CreateInstance needs a public parameterless constructor and throws
            // MissingMethodException if there is none.
            object callout = Activator.CreateInstance(calloutType);
            // The three casts view the same instance, and each throws InvalidCastException if the
            // class lacks that interface.
            IILBO ilbo = (IILBO)callout;
            IContext ISMContext = (IContext)callout;
            IIlboCallOut callOut = (IIlboCallOut)callout;
            Console.WriteLine("Callout " + calloutType.FullName + ", task " + sControlID + " " + sEventName);

            // Because this is a Dictionary, every IContext call below binds to the Dictionary
            // overload. The Hashtable twins are never called from here.
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();
            IMessage IMsg = ISManager.GetMessageObject();
            // The launcher and data broker stay null, so the PerformTask and BeginPerformTask
            // hooks receive null by ref unless one of them assigns a value.
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            XmlDocument screen = new XmlDocument();
            // This is a sample screen with two items, partno = P-100 and revision = A.
            // nodeScreenInfo is its root screen element, and tab "main" matches its tab attribute.
            screen.LoadXml("<screen tab=\"main\"><item name=\"partno\">P-100</item><item name=\"revision\">A</item></screen>");
            XmlNode nodeScreenInfo = screen.DocumentElement;
            // The task name is the control id. SetDataItem later writes P-200 into instance 1 of
            // partno on link "main".
            string sTabName = "main", sTaskName = sControlID, sLinkID = "main", sDataItemName = "partno", sValue = "P-200";
            // The service name is derived from the control, so btnSave gives "btnSave_srv".
            // sTargetURL stays null until a PerformTask hook assigns its out parameter.
            string sVariable = "ctxou", sContextName = "ctxlang", sServiceName = sControlID + "_srv", sTargetURL = null;
            object sContextValue = "1";
            long nInstance = 1;
            bool bServiceResult = true;
            // No asynchronous operation is started here: the Begin hooks get a null callback and
            // this fresh request state, and the End hooks get ar, which is null.
            VWRequestState reqState = new VWRequestState();
            IAsyncResult ar = null;

            // Construction
            Run("Constructor_Start", () => ISMContext.Constructor_Start(ref htContextItems));
            // The construction hooks return void, so each lambda binds to Run(string, Action) and
            // prints only "returned". Constructor_Start above returns bool, so its lambda binds to
            // the Func<object> overload, which C# prefers for a value-returning lambda.
            Run("InitializeControls_Start", () => ISMContext.InitializeControls_Start(ref htContextItems));
            Run("InitializeControls_End", () => ISMContext.InitializeControls_End(ref htContextItems));
            Run("Constructor_After_InitializeControls", () => ISMContext.Constructor_After_InitializeControls(ref htContextItems));
            Run("AddViewInfo_Start", () => ISMContext.AddViewInfo_Start(ref htContextItems));
            Run("AddViewInfo_After_Context", () => ISMContext.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext));
            Run("AddViewInfo_End", () => ISMContext.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext));
            Run("Constructor_After_AddViewInfo", () => ISMContext.Constructor_After_AddViewInfo(ref htContextItems));
            Run("Constructor_End", () => ISMContext.Constructor_End(ref htContextItems));

            // Screen data
            Step("GetScreenData", () => ISMContext.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems),
                () => ilbo.GetScreenData(sTabName, nodeScreenInfo), () => ISMContext.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems));
            Step("GetControl", () => ISMContext.GetControl_Start(ref htContextItems, ref sControlID),
                () => ilbo.GetControl(sControlID), () => ISMContext.GetControl_End(ref htContextItems, ref sControlID));
            Step("GetDataItemInstances", () => ISMContext.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htContextItems),
                () => ilbo.GetDataItemInstances(sLinkID, sDataItemName), () => ISMContext.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htContextItems));
            Step("GetDataItem", () => ISMContext.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems),
                () => ilbo.GetDataItem(sLinkID, sDataItemName, nInstance), () => ISMContext.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
            Step("SetDataItem", () => ISMContext.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems),
                () => ilbo.SetDataItem(sLinkID, sDataItemName, nInstance, sValue), () => ISMContext.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems));
            // GetVariable has no Start or End hooks. The IILBO call and the IContext overload are
            // run one after the other on the same variable name.
            Run("GetVariable", () => ilbo.GetVariable(sVariable));
            Run("GetVariable(ref, ref htContextItems)", () => ISMContext.GetVariable(ref sVariable, ref htContextItems));

            // The task
            Step("PreProcess1", () => ISMContext.PreProcess1_Start(ref htContextItems), () => ilbo.PreProcess1(), () => ISMContext.PreProcess1_End(ref htContextItems));
            Step("PreProcess2", () => ISMContext.PreProcess2_Start(ref htContextItems), () => ilbo.PreProcess2(), () => ISMContext.PreProcess2_End(ref htContextItems));
            Step("PreProcess3", () => ISMContext.PreProcess3_Start(ref htContextItems), () => ilbo.PreProcess3(), () => ISMContext.PreProcess3_End(ref htContextItems));
            // The third lambda reads sTargetURL only after the hook has run, so the printed URL is
            // the one that hook assigned to its out parameter, possibly null. Event details are
            // always passed as an empty string.
            Run("PerformTask_Start", () => ISMContext.PerformTask_Start(sControlID, sEventName, "", out sTargetURL, ref htContextItems), () => sTargetURL);
            Run("PerformTask_After_Context", () => ISMContext.PerformTask_After_Context(sControlID, sEventName, "", out sTargetURL, ref htContextItems,
                ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), () => sTargetURL);
            Run("PerformTask_Before_ExecuteService", () => ISMContext.PerformTask_Before_ExecuteService(sControlID, sEventName, "", out sTargetURL, ref htContextItems,
                ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), () => sTargetURL);
            // The service hooks run back to back with no service call between them.
            Run("ExecuteService_Start", () => ISMContext.ExecuteService_Start(ref sServiceName));
            Run("ExecuteService_End", () => ISMContext.ExecuteService_End(ref sServiceName));
            Run("PerformTask_After_ExecuteService", () => ISMContext.PerformTask_After_ExecuteService(sControlID, sEventName, "", out sTargetURL, ref htContextItems,
                ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), () => sTargetURL);
            Run("PerformTask_End", () => ISMContext.PerformTask_End(sControlID, sEventName, "", out sTargetURL, ref htContextItems,
                ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), () => sTargetURL);
            // The plain PerformTask runs after all of its hooks, not between them.
            Run("PerformTask", () => ilbo.PerformTask(sControlID, sEventName, "", out sTargetURL), () => sTargetURL);

            // After the task
            Run("UpdateScreenData_Start", () => ISMContext.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems));
            Run("UpdateScreenData_Inside_SelectCase_TabName", () => ISMContext.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htContextItems));
            Run("UpdateScreenData", () => ilbo.UpdateScreenData(sTabName, nodeScreenInfo));
            Run("UpdateScreenData_End", () => ISMContext.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems));
            Step("GetTaskData", () => ISMContext.GetTaskData_Start(ref sTabName, ref sTaskName, ref nodeScreenInfo),
                () => ilbo.GetTaskData(sTabName, sTaskName, nodeScreenInfo), () => ISMContext.GetTaskData_End(ref sTabName, ref sTaskName, ref nodeScreenInfo));
            Step("GetDisplayURL", () => ISMContext.GetDisplayURL_Start(ref sTabName), () => ilbo.GetDisplayURL(sTabName), () => ISMContext.GetDisplayURL_End(ref sTabName));
            Step("SetContextValue", () => ISMContext.SetContextValue_Start(ref sContextName, ref sContextValue, ref htContextItems),
                () => ilbo.SetContextValue(sContextName, sContextValue), () => ISMContext.SetContextValue_End(ref sContextName, ref sContextValue, ref htContextItems));
            Step("GetContextValue", () => ISMContext.GetContextValue_Start(ref sContextName, ref htContextItems),
                () => ilbo.GetContextValue(sContextName), () => ISMContext.GetContextValue_End(ref sContextName, ref htContextItems));
            Step("ResetControls", () => ISMContext.ResetControls_Start(ref htContextItems), () => ilbo.ResetControls(), () => ISMContext.ResetControls_End(ref htContextItems));

            // The async pair
            Run("BeginPerformTask_Start", () => callOut.BeginPerformTask_Start(null, reqState, ref htContextItems));
            Run("BeginPerformTask_After_Context", () => callOut.BeginPerformTask_After_Context(null, reqState, ref htContextItems,
                ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Run("BeginPerformTask_Before_ExecuteService", () => callOut.BeginPerformTask_Before_ExecuteService(null, reqState, ref htContextItems,
                ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Run("BeginExecuteService_Start", () => callOut.BeginExecuteService_Start(null, reqState));
            Run("BeginPerformTask_After_ExecuteService", () => callOut.BeginPerformTask_After_ExecuteService(null, reqState, ref htContextItems,
                ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Run("BeginPerformTask_End", () => callOut.BeginPerformTask_End(null, reqState, ref htContextItems));
            Run("EndPerformTask_Start", () => callOut.EndPerformTask_Start(ar));
            Run("EndPerformTask_After_Context", () => callOut.EndPerformTask_After_Context(ar, ref htContextItems,
                ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            // ar is passed by ref here, so if this hook replaces it, the last two End hooks
            // receive the new value.
            Run("EndExecuteService_End", () => callOut.EndExecuteService_End(ref ar));
            Run("EndPerformTask_After_ExecuteService", () => callOut.EndPerformTask_After_ExecuteService(ar, ref htContextItems,
                ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Run("EndPerformTask_End", () => callOut.EndPerformTask_End(ar, ref htContextItems,
                ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));

            // The cast throws if the manager's message object is not a Message. Each message is a
            // string array, so {"E", "Part missing"} prints as "  E | Part missing".
            List<string[]> messages = ((Message)ISManager.GetMessageObject()).Messages;
            Console.WriteLine("Messages in the session: " + messages.Count);
            foreach (string[] message in messages)
            {
                Console.WriteLine("  " + string.Join(" | ", message));
            }
            // No ErrHdlr hook is ever called, and Main has no try/catch, so an exception from any
            // hook ends the run before the messages are printed.
            return 0;
        }

        /// <summary>
        /// Opens the session that the host keeps for the user, on a request of its own, as the
        /// current one.
        /// </summary>
        public static HttpSessionState OpenSession()
        {
            // The request and response exist only to build a context. Whatever the response writes
            // goes to a StringWriter that is discarded.
            HttpContext ctx = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            // The session has the id "id", a timeout of 10 minutes, is marked new, uses cookies,
            // lives in process and is writable. Its item collection starts empty.
            SessionStateUtility.AddHttpSessionStateToContext(ctx, new HttpSessionStateContainer("id", new SessionStateItemCollection(),
                new HttpStaticObjectsCollection(), 10, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            // Setting HttpContext.Current is what lets code that reads the current context find
            // this session. Each call builds a new context and replaces the previous one.
            HttpContext.Current = ctx;
            return ctx.Session;
        }

        /// <summary>
        /// Runs a step's _Start hook, the call itself and its _End hook, and prints each answer.
        /// </summary>
        private static void Step(string sCall, Func<object> start, Func<object> call, Func<object> end)
        {
            // The order is Start, then the call, then End. If one of them throws, the later ones
            // are not run.
            Run(sCall + "_Start", start);
            Run(sCall, call);
            Run(sCall + "_End", end);
        }

        /// <summary>
        /// This overload is chosen when all three lambdas return void, as in SetDataItem or
        /// ResetControls, and prints "returned" for each.
        /// </summary>
        private static void Step(string sCall, Action start, Action call, Action end)
        {
            Run(sCall + "_Start", start);
            Run(sCall, call);
            Run(sCall + "_End", end);
        }

        private static void Run(string sCall, Func<object> call, Func<string> targetURL = null)
        {
            // The call runs before targetURL is evaluated, so an out value set by the call is
            // already visible when it is printed.
            object answer = call();
            Console.WriteLine(sCall + " -> " + Show(answer) + (targetURL == null ? "" : ", target URL " + Show(targetURL())));
        }

        private static string Show(object answer)
        {
            // Strings are quoted so that an empty string prints as "" and stays distinct from
            // null. A bool prints as True or False.
            return answer == null ? "null" : answer is string ? "\"" + answer + "\"" : answer.ToString();
        }

        private static void Run(string sCall, Action call)
        {
            // Used for hooks that return void, so there is no value to show.
            call();
            Console.WriteLine(sCall + " -> returned");
        }
    }
}
