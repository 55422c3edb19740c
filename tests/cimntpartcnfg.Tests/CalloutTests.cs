/*
 * Runs xUnit theories against three callout classes, each created through its parameterless
 * constructor. The stage tests drive the hooks and entry points in the same order as the example
 * program. They expect neutral results: true for bool hooks, "" for strings, 1 for instance
 * counts, null for controls, variables and context hooks. The context items and screen-info node
 * must come back unchanged. Two reflection tests find the error handlers by name and the Hashtable
 * forms by parameter type, and fill their arguments through Arguments. One test sets the static
 * HttpContext.Current and clears it in a finally block, so it does not leak into other tests.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace cimntpartcnfg_.Tests
{
    public class CalloutTests
    {
        /// <summary>
        /// Each theory runs once per yielded type, so a callout class missing from this list is not
        /// tested at all.
        /// </summary>
        public static IEnumerable<object[]> Classes()
        {
            yield return new object[] { typeof(PartConfigurationScreen) };
            yield return new object[] { typeof(cimntpartcnfgent) };
            yield return new object[] { typeof(cimntpartcnfgnotes) };
        }

        // The host creates the class by its type and sees it through its three interfaces.
        private static IIlboCallOut Create(Type type)
        {
            // The cast throws for a type that does not implement IIlboCallOut, so that theory
            // fails for it.
            return (IIlboCallOut)Activator.CreateInstance(type);
        }

        private static Dictionary<string, object> Items()
        {
            // Each call returns a fresh dictionary with one entry, "ou" = "1", so Items() can
            // serve as the expected contents after a hook has had the caller's copy.
            return new Dictionary<string, object> { { "ou", "1" } };
        }

        private static XmlNode ScreenInfo()
        {
            XmlDocument doc = new XmlDocument();
            // A fresh document is parsed on each call; the screen-data test compares outer XML
            // with a second copy to show that the hooks changed nothing.
            doc.LoadXml("<screen tab=\"Notes\"><item id=\"txtNote\">x</item></screen>");
            return doc.DocumentElement;
        }

        [Theory]
        [MemberData(nameof(Classes))]
        public void OpeningTheScreen_ReturnsTrueAndLeavesTheContextItems(Type type)
        {
            IIlboCallOut callout = Create(type);
            Dictionary<string, object> htContextItems = Items();
            // given keeps the original reference. Assert.Same below fails if any hook replaced the
            // dictionary through ref, and Assert.Equal fails if one added, removed or changed an
            // entry.
            Dictionary<string, object> given = htContextItems;
            ISessionManager ISManager = new SessionManager();
            IContext ISMContext = null;

            Assert.True(callout.Constructor_Start(ref htContextItems));
            callout.AddViewInfo_Start(ref htContextItems);
            callout.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
            callout.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
            Assert.True(callout.Constructor_After_AddViewInfo(ref htContextItems));
            callout.InitializeControls_Start(ref htContextItems);
            callout.InitializeControls_End(ref htContextItems);
            Assert.True(callout.Constructor_After_InitializeControls(ref htContextItems));
            Assert.True(callout.Constructor_End(ref htContextItems));
            Assert.Same(given, htContextItems);
            Assert.Equal(Items(), htContextItems);
        }

        [Theory]
        [MemberData(nameof(Classes))]
        public void PreProcessing_ReturnsTrueAtEveryStage(Type type)
        {
            IIlboCallOut callout = Create(type);
            // Casting to IILBO requires every listed class to implement it, not only IIlboCallOut.
            IILBO ilbo = (IILBO)callout;
            Dictionary<string, object> htContextItems = Items();

            Assert.True(callout.PreProcess1_Start(ref htContextItems));
            Assert.True(ilbo.PreProcess1());
            Assert.True(callout.PreProcess1_End(ref htContextItems));
            Assert.True(callout.PreProcess2_Start(ref htContextItems));
            Assert.True(ilbo.PreProcess2());
            Assert.True(callout.PreProcess2_After_ExecuteService(ref htContextItems));
            Assert.True(callout.PreProcess2_End(ref htContextItems));
            Assert.True(callout.PreProcess3_Start(ref htContextItems));
            Assert.True(ilbo.PreProcess3());
            Assert.True(callout.PreProcess3_After_ExecuteService(ref htContextItems));
            Assert.True(callout.PreProcess3_End(ref htContextItems));
        }

        [Theory]
        [MemberData(nameof(Classes))]
        public void DataItems_GiveTheNeutralValuesAndStoreNothing(Type type)
        {
            IIlboCallOut callout = Create(type);
            IILBO ilbo = (IILBO)callout;
            Dictionary<string, object> htContextItems = Items();
            string sLinkID = "Notes", sDataItemName = "txtNote", sValue = "1", sControlID = "txtNote";
            long nInstance = 1;

            // The Start hook, the entry point and the End hook all return an empty string for the
            // data item.
            Assert.Equal("", callout.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
            Assert.Equal("", ilbo.GetDataItem(sLinkID, sDataItemName, nInstance));
            Assert.Equal("", callout.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
            callout.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
            ilbo.SetDataItem(sLinkID, sDataItemName, nInstance, sValue);
            callout.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
            // Reading the item again after SetDataItem still gives "", which shows that the set
            // stored nothing the get can see.
            Assert.Equal("", ilbo.GetDataItem(sLinkID, sDataItemName, nInstance));
            // The instance count is 1 at every level, even for an item that was never set.
            Assert.Equal(1, callout.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htContextItems));
            Assert.Equal(1, ilbo.GetDataItemInstances(sLinkID, sDataItemName));
            Assert.Equal(1, callout.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htContextItems));
            // Control lookups and variable lookups return null from both the hooks and the entry
            // points.
            Assert.Null(callout.GetControl_Start(ref htContextItems, ref sControlID));
            Assert.Null(ilbo.GetControl(sControlID));
            Assert.Null(callout.GetControl_End(ref htContextItems, ref sControlID));
            Assert.Null(callout.GetVariable(ref sControlID, ref htContextItems));
            Assert.Null(ilbo.GetVariable(sControlID));
        }

        [Theory]
        [MemberData(nameof(Classes))]
        public void Task_ReturnsTrueWithNoTargetAndLeavesTheServiceResult(Type type)
        {
            IIlboCallOut callout = Create(type);
            Dictionary<string, object> htContextItems = Items();
            IContext ISMContext = null;
            ISessionManager ISManager = new SessionManager();
            IMessage IMsg = ISManager.GetMessageObject();
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            VWRequestState reqState = new VWRequestState();
            IAsyncResult ar = null;
            string sServiceName = "Click", sTargetURL;
            // bServiceResult starts false; the checks at the end of each half show that no task
            // hook set it through ref.
            bool bServiceResult = false;

            Assert.True(callout.PerformTask_Start("btnSave", "Click", "", out sTargetURL, ref htContextItems));
            // Each task hook and PerformTask must set the out target URL to "", not to null.
            Assert.Equal("", sTargetURL);
            Assert.True(callout.PerformTask_After_Context("btnSave", "Click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.Equal("", sTargetURL);
            Assert.True(callout.PerformTask_Before_ExecuteService("btnSave", "Click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.Equal("", sTargetURL);
            Assert.True(callout.ExecuteService_Start(ref sServiceName));
            Assert.True(callout.ExecuteService_End(ref sServiceName));
            Assert.True(callout.PerformTask_After_ExecuteService("btnSave", "Click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.Equal("", sTargetURL);
            Assert.True(callout.PerformTask_End("btnSave", "Click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.Equal("", sTargetURL);
            Assert.True(((IILBO)callout).PerformTask("btnSave", "Click", "", out sTargetURL));
            Assert.Equal("", sTargetURL);
            Assert.False(bServiceResult);

            // The async hooks get a null callback and a null IAsyncResult. They must return true
            // without dereferencing either.
            Assert.True(callout.BeginPerformTask_Start(null, reqState, ref htContextItems));
            Assert.True(callout.BeginPerformTask_After_Context(null, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(callout.BeginPerformTask_Before_ExecuteService(null, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(callout.BeginExecuteService_Start(null, reqState));
            Assert.True(callout.BeginPerformTask_After_ExecuteService(null, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(callout.BeginPerformTask_End(null, reqState, ref htContextItems));
            Assert.True(callout.EndPerformTask_Start(ar));
            Assert.True(callout.EndExecuteService_End(ref ar));
            Assert.True(callout.EndPerformTask_After_ExecuteService(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(callout.EndPerformTask_After_Context(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(callout.EndPerformTask_End(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.False(bServiceResult);
        }

        [Theory]
        [MemberData(nameof(Classes))]
        public void ScreenData_LeavesTheScreenInfoNodeAndGivesNoDisplayUrl(Type type)
        {
            IIlboCallOut callout = Create(type);
            IILBO ilbo = (IILBO)callout;
            Dictionary<string, object> htContextItems = Items();
            XmlNode nodeScreenInfo = ScreenInfo();
            // given keeps the node reference, so Assert.Same shows that no hook swapped the node
            // through its ref argument.
            XmlNode given = nodeScreenInfo;
            string sTabName = "Notes", sTaskName = "Click";

            callout.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            callout.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            ilbo.UpdateScreenData(sTabName, nodeScreenInfo);
            callout.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            callout.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            ilbo.GetScreenData(sTabName, nodeScreenInfo);
            callout.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            callout.GetTaskData_Start(ref sTabName, ref sTaskName, ref nodeScreenInfo);
            ilbo.GetTaskData(sTabName, sTaskName, nodeScreenInfo);
            callout.GetTaskData_End(ref sTabName, ref sTaskName, ref nodeScreenInfo);
            Assert.Same(given, nodeScreenInfo);
            // Comparing outer XML with a freshly parsed copy shows that the node's tab attribute,
            // item and text are untouched.
            Assert.Equal(ScreenInfo().OuterXml, nodeScreenInfo.OuterXml);
            // The display-URL hooks and the entry point all return an empty string.
            Assert.Equal("", callout.GetDisplayURL_Start(ref sTabName));
            Assert.Equal("", ilbo.GetDisplayURL(sTabName));
            Assert.Equal("", callout.GetDisplayURL_End(ref sTabName));
        }

        [Theory]
        [MemberData(nameof(Classes))]
        public void ContextValues_GiveTrueWhereTheHooksGiveNull(Type type)
        {
            IIlboCallOut callout = Create(type);
            IContext context = (IContext)callout;
            Dictionary<string, object> htContextItems = Items();
            string sContextName = "txtNote";
            object sContextValue = "1";

            callout.SetContextValue_Start(ref sContextName, ref sContextValue, ref htContextItems);
            context.SetContextValue(sContextName, sContextValue);
            callout.SetContextValue_End(ref sContextName, ref sContextValue, ref htContextItems);
            Assert.Null(callout.GetContextValue_Start(ref sContextName, ref htContextItems));
            // The IContext entry point returns boxed true for the name, while both of its hooks
            // return null; Assert.Equal compares the values, not the references.
            Assert.Equal(true, context.GetContextValue(sContextName));
            Assert.Null(callout.GetContextValue_End(ref sContextName, ref htContextItems));
        }

        // An argument for each parameter of a hook called by reflection.
        private static object[] Arguments(MethodInfo method, Exception exception)
        {
            // Picks one value for each parameter by its type. Hashtable and Dictionary get "ou" =
            // "1", and the Exception gets the one passed in. XmlNode gets the sample screen,
            // string gets "x", long gets 1, bool gets false and VWRequestState gets a new
            // instance. Every other type, such as an interface, AsyncCallback or IAsyncResult,
            // gets null.
            return method.GetParameters().Select(p =>
            {
                // A ref or out parameter is matched on its element type; for example, ref
                // Dictionary<string, object>& is matched as Dictionary<string, object>.
                Type t = p.ParameterType.IsByRef ? p.ParameterType.GetElementType() : p.ParameterType;
                if (t == typeof(Hashtable)) return new Hashtable { { "ou", "1" } };
                if (t == typeof(Dictionary<string, object>)) return Items();
                if (t == typeof(Exception)) return exception;
                if (t == typeof(XmlNode)) return ScreenInfo();
                if (t == typeof(string)) return "x";
                if (t == typeof(long)) return 1L;
                if (t == typeof(bool)) return false;
                if (t == typeof(VWRequestState)) return new VWRequestState();
                // The cast to object gives every branch of the lambda the same return type.
                return (object)null;
            }).ToArray();
        }

        [Theory]
        [MemberData(nameof(Classes))]
        public void ErrorHooks_ReturnTheirStageDefaultAndLeaveTheException(Type type)
        {
            object callout = Activator.CreateInstance(type);
            // All public methods whose names end in _ErrHdlr count as handlers; the class must
            // have exactly 37, so adding or removing one changes this number.
            MethodInfo[] handlers = type.GetMethods().Where(m => m.Name.EndsWith("_ErrHdlr")).ToArray();
            Assert.Equal(37, handlers.Length);
            foreach (MethodInfo handler in handlers)
            {
                Exception exception = new InvalidOperationException("failed");
                object[] args = Arguments(handler, exception);
                // Invoke writes each ref argument back into args, so the checks below see any
                // exception a handler stored through its ref parameter.
                object result = handler.Invoke(callout, args);
                Type r = handler.ReturnType;
                // The expected result follows the return type: true for bool, "" for string, 1 for
                // long, and null for anything else. A void handler counts as null, because Invoke
                // returns null for it. For a handler returning IControl, null is expected.
                object expected = r == typeof(bool) ? true : r == typeof(string) ? "" : r == typeof(long) ? 1L : (object)null;
                Assert.True(Equals(expected, result), handler + " returned " + result);
                // Single requires exactly one Exception argument. The handler must neither replace
                // nor null the exception it was given, and its message must still read "failed".
                Assert.Same(exception, args.Single(a => a is Exception));
                Assert.Equal("failed", exception.Message);
            }
        }

        private static HttpContext RequestWithSession()
        {
            // Same setup as the example program, with session ID "s1" and no session manager yet;
            // the test adds one itself.
            HttpContext context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("s1", new SessionStateItemCollection(),
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            return context;
        }

        [Theory]
        [MemberData(nameof(Classes))]
        public void FillMessageObject_AddsOneEntryToTheSessionMessageList(Type type)
        {
            IIlboCallOut callout = Create(type);
            SessionManager manager = new SessionManager();
            HttpContext context = RequestWithSession();
            context.Session["SessionManager"] = manager;
            Message messages = (Message)manager.GetMessageObject();
            // The finally block clears the static HttpContext.Current even when an assertion or a
            // call throws.
            try
            {
                HttpContext.Current = context;
                // With the manager in the session, this call adds the one expected entry.
                callout.FillMessageObject("label : Click", "ILBO0009", "save failed");

                // With no session manager in the session, or no request at all, nothing is recorded
                // and nothing is thrown.
                context.Session.Remove("SessionManager");
                // Both lost calls must return quietly. The first has a session without the manager
                // key, and the second has no current request.
                callout.FillMessageObject("label : Click", "ILBO0009", "lost");
                HttpContext.Current = null;
                callout.FillMessageObject("label : Click", "ILBO0009", "lost");
            }
            finally
            {
                HttpContext.Current = null;
            }
            // Single fails unless exactly one entry was added. The entry's order follows
            // AddMessage: code, text, the method label as source, an empty detail and level "5".
            Assert.Equal(new[] { "ILBO0009", "save failed", "label : Click", "", "5" }, Assert.Single(messages.Entries));
        }

        [Theory]
        [MemberData(nameof(Classes))]
        public void HashtableForm_ReturnsWhatItsDictionaryTwinReturns(Type type)
        {
            object callout = Activator.CreateInstance(type);
            // Turns Hashtable into Dictionary<string, object>, and ref Hashtable into ref
            // Dictionary<string, object>. Every other type is left as it is, so a method whose
            // types are unchanged has no Hashtable parameter.
            Func<Type, Type> asDictionary = t => t == typeof(Hashtable) ? typeof(Dictionary<string, object>)
                : t == typeof(Hashtable).MakeByRefType() ? typeof(Dictionary<string, object>).MakeByRefType() : t;
            // The Hashtable forms are the public methods with at least one Hashtable parameter;
            // there must be exactly 57.
            MethodInfo[] forms = type.GetMethods().Where(m => m.GetParameters().Any(p => asDictionary(p.ParameterType) != p.ParameterType)).ToArray();
            Assert.Equal(57, forms.Length);
            foreach (MethodInfo form in forms)
            {
                // Finds the Dictionary twin by name and mapped parameter types. With no such twin,
                // GetMethod gives null and the Invoke below throws.
                MethodInfo twin = type.GetMethod(form.Name, form.GetParameters().Select(p => asDictionary(p.ParameterType)).ToArray());
                // Each form gets its own argument array and its own exception, so neither call can
                // see values left by the other.
                object[] formArgs = Arguments(form, new Exception("failed"));
                object[] twinArgs = Arguments(twin, new Exception("failed"));
                // The Hashtable form must return the same value as its Dictionary twin for the
                // same inputs.
                Assert.Equal(twin.Invoke(callout, twinArgs), form.Invoke(callout, formArgs));
                // After both calls, the ref and out values the two calls left (strings, longs and
                // bools) must match. Dictionaries, Hashtables, nodes and exceptions are left out,
                // because each array holds its own instances of those.
                Assert.Equal(twinArgs.Where(a => !(a is IDictionary) && !(a is XmlNode) && !(a is Exception)), formArgs.Where(a => !(a is IDictionary) && !(a is XmlNode) && !(a is Exception)));
            }
        }
    }
}
