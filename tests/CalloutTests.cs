/*
 * Checks, for each named callout class, that an instance made by name answers neutral values and
 * leaves its arguments as they were. Names feeds every theory and Create builds the instance by
 * reflection. CallHook invokes each IContext or IIlboCallOut method with values from Arg and
 * compares Describe strings taken before and after the call. The step-hook test also requires each
 * hook taking a Hashtable by reference to describe the same as its Dictionary twin.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace PartConfiguration.Tests
{
    public class CalloutTests
    {
        /// <summary>
        /// Each name becomes a one-element row for MemberData; the other test classes reuse this
        /// list, so a name added here runs in all their theories too.
        /// </summary>
        public static IEnumerable<object[]> Names()
        {
            return new[] { "civwpartcnfgent", "ConfigScreenIlbo", "PartConfigHost", "PartConfigInquiry",
                "PartConfigInquiry2", "PartConfigInquiry3", "PartConfigScreen" }.Select(sName => new object[] { sName });
        }

        // As the host does: the class from its name, in the PartConfiguration assembly.
        internal static object Create(string sName)
        {
            // The true argument makes GetType throw when the class can't be found, so a wrong name
            // fails here instead of reaching CreateInstance as null.
            return Activator.CreateInstance(Type.GetType("PartConfiguration." + sName + ", PartConfiguration", true));
        }

        /// <summary>
        /// A new document on each call, so a change one hook makes to its node can't show up in
        /// another call's node.
        /// </summary>
        private static XmlNode ScreenNode()
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml("<screen tab=\"main\"><item name=\"part\">P-100</item></screen>");
            return doc.DocumentElement;
        }

        [Theory, MemberData(nameof(Names))]
        public void ScreenCallsAnswerNeutralValues(string sName)
        {
            IILBO ilbo = (IILBO)Create(sName);
            XmlNode node = ScreenNode();
            // Kept before any call so the final check can prove that none of the update, get or
            // reset calls changed the node's XML.
            string sXml = node.OuterXml;
            string sTargetURL;

            Assert.Null(ilbo.GetControl("btnSave"));
            Assert.Equal("", ilbo.GetDataItem("link", "part", 1));
            Assert.Equal(1, ilbo.GetDataItemInstances("link", "part"));
            Assert.Null(ilbo.GetVariable("var"));
            Assert.Equal("", ilbo.GetDisplayURL("main"));
            Assert.True(ilbo.PerformTask("btnSave", "click", "", out sTargetURL));
            Assert.Equal("", sTargetURL);
            Assert.True(ilbo.PreProcess1());
            Assert.True(ilbo.PreProcess2());
            Assert.True(ilbo.PreProcess3());
            // The screen's own GetContextValue answers a boxed true, as job 2 gives it; the GetContextValue_* hooks answer null.
            Assert.Equal(true, ilbo.GetContextValue("ctx"));
            // The value set here is not kept: the same item still reads "" afterwards, and the
            // context value stays true after SetContextValue.
            ilbo.SetDataItem("link", "part", 1, "P-200");
            ilbo.UpdateScreenData("main", node);
            ilbo.GetScreenData("main", node);
            ilbo.GetTaskData("main", "save", node);
            ilbo.ResetControls();
            ilbo.SetContextValue("ctx", "value");
            Assert.Equal(sXml, node.OuterXml);
            Assert.Equal("", ilbo.GetDataItem("link", "part", 1));
            Assert.Equal(true, ilbo.GetContextValue("ctx"));
        }

        // What each step answers, by the step's name; void hooks answer null through Invoke.
        private static readonly Dictionary<string, object> htStepAnswers = new Dictionary<string, object>
        {
            { "Constructor", true }, { "GetDataItem", "" }, { "GetDataItemInstances", 1L }, { "PerformTask", true },
            { "PreProcess1", true }, { "PreProcess2", true }, { "PreProcess3", true }, { "GetDisplayURL", "" },
            { "ExecuteService", true },
        };

        /// <summary>
        /// Gives one fixed value per parameter type: an IContext parameter gets the callout itself,
        /// and an unlisted type gets null. The values are not defaults, so a hook that overwrites a
        /// by-ref argument changes its description.
        /// </summary>
        private static object Arg(Type type, object callout)
        {
            if (type == typeof(string)) return "value";
            if (type == typeof(long)) return 2L;
            if (type == typeof(bool)) return true;
            if (type == typeof(object)) return "context";
            if (type == typeof(XmlNode)) return ScreenNode();
            if (type == typeof(Exception)) return new Exception("failed");
            if (type == typeof(Dictionary<string, object>)) return new Dictionary<string, object> { { "key", "item" } };
            if (type == typeof(Hashtable)) return new Hashtable { { "key", "item" } };
            if (type == typeof(IContext)) return callout;
            if (type == typeof(ISessionManager)) return new SessionManager();
            if (type == typeof(IMessage)) return new Message();
            if (type == typeof(VWRequestState)) return new VWRequestState();
            return null;
        }

        /// <summary>
        /// Describe turns a value into a comparable string: dictionaries as key=value pairs joined
        /// by ";", nodes as outer XML, a Message as its count, anything else as type name and
        /// value, e.g. 2L as "Int64:2".
        /// </summary>
        private static string Describe(object value)
        {
            if (value is IDictionary)
            {
                return string.Join(";", ((IDictionary)value).Keys.Cast<object>().Select(k => k + "=" + ((IDictionary)value)[k]));
            }
            if (value is XmlNode) return ((XmlNode)value).OuterXml;
            if (value is Message) return ((Message)value).Messages.Count + " messages";
            return value == null ? "null" : value.GetType().Name + ":" + value;
        }

        // Calls the hook as the host holds the callout and checks that it answers by the step's rule,
        // gives "" for an out URL and leaves every other argument as it was; returns what it saw.
        private static string CallHook(object callout, MethodInfo method)
        {
            ParameterInfo[] parameters = method.GetParameters();
            // Out parameters start as null; by-ref parameters get a value of their element type,
            // since Arg only matches plain types.
            object[] args = parameters.Select(p => p.IsOut ? null : Arg(p.ParameterType.IsByRef ? p.ParameterType.GetElementType() : p.ParameterType, callout)).ToArray();
            // Taken before Invoke, which writes by-ref and out results back into args.
            string[] before = args.Select(Describe).ToArray();
            object result = method.Invoke(callout, args);
            string sWhere = callout.GetType().Name + "." + method + ": ";
            // A suffixed hook shares its step's answer through the part before the first
            // underscore, e.g. "Constructor_Start" looks up "Constructor".
            string sStep = method.Name.Split('_')[0];
            // Void methods and steps absent from the table must answer null; listed steps must
            // answer their table value.
            object expected = method.ReturnType == typeof(void) || !htStepAnswers.ContainsKey(sStep) ? null : htStepAnswers[sStep];
            if (method.DeclaringType == typeof(IIlboCallOut)) expected = true;
            Assert.True(Equals(expected, result), sWhere + "answered " + Describe(result));
            for (int i = 0; i < args.Length; i++)
            {
                // An out parameter must come back as "", described "String:"; every other argument
                // must describe as before.
                string sExpected = parameters[i].IsOut ? Describe("") : before[i];
                Assert.True(sExpected == Describe(args[i]), sWhere + parameters[i].Name + " became " + Describe(args[i]));
            }
            return Describe(result) + "|" + string.Join("|", args.Select(Describe));
        }

        [Theory, MemberData(nameof(Names))]
        public void StepHooksAnswerNeutralAndHashtableTwinsAnswerAlike(string sName)
        {
            object callout = Create(sName);
            MethodInfo[] hooks = typeof(IContext).GetMethods();
            foreach (MethodInfo hook in hooks)
            {
                string sAnswer = CallHook(callout, hook);
                Type[] twinTypes = hook.GetParameters().Select(p => p.ParameterType == typeof(Hashtable).MakeByRefType() ? typeof(Dictionary<string, object>).MakeByRefType() : p.ParameterType).ToArray();
                // A hook with no by-ref Hashtable has nothing to swap and is skipped, so each pair
                // is compared once, from its Hashtable side.
                if (twinTypes.SequenceEqual(hook.GetParameters().Select(p => p.ParameterType))) continue;
                // Single throws unless exactly one IContext method has this name and the swapped
                // signature, so a Hashtable hook without its twin fails here.
                MethodInfo twin = hooks.Single(m => m.Name == hook.Name && m.GetParameters().Select(p => p.ParameterType).SequenceEqual(twinTypes));
                // Both maps start with the same single entry, so equal strings mean the twins
                // answer and change their arguments alike.
                Assert.Equal(CallHook(callout, twin), sAnswer);
            }
        }

        [Theory, MemberData(nameof(Names))]
        public void AsyncHooksAnswerTrue(string sName)
        {
            object callout = Create(sName);
            foreach (MethodInfo hook in typeof(IIlboCallOut).GetMethods())
            {
                CallHook(callout, hook);
            }
        }
    }
}
