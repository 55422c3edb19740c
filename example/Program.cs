// Plays the web runtime host for one request on one screen: it loads a callout class by its full
// name and calls its hooks stage by stage, printing what each returns.
using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace cimntpartcnfg_.Example
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            // The run needs exactly four arguments, or six when an error code and error text are
            // added; any other count prints the usage text to standard error and ends with exit
            // code 1 before anything is loaded.
            if (args.Length != 4 && args.Length != 6)
            {
                Console.Error.WriteLine("usage: example <callout class> <tab> <control> <event> [<error code> <error text>]");
                Console.Error.WriteLine("  e.g. example cimntpartcnfg_.cimntpartcnfgnotes Notes btnSave Click ILBO0009 \"save failed\"");
                return 1;
            }
            // The four required arguments are used again later. The tab name becomes the link ID
            // and the tab of the screen info, and the control ID becomes the data item name, the
            // variable and the context name. The event name becomes the service name and the task
            // name.
            string sClassName = args[0], sTabName = args[1], sControlID = args[2], sEventName = args[3];

            // The request and its in-process session, with the user's session manager in it.
            SessionManager manager = new SessionManager();
            // The request is built against a local URL, and its response writes into a
            // StringWriter that is never read, so nothing the hooks write to the response shows in
            // the output.
            HttpContext context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            // Attaches an in-process session with ID "example" and a 20-minute timeout. It is
            // marked new and not read-only, so later code can store items in context.Session.
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("example", new SessionStateItemCollection(),
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            // FillMessageObject reads the session manager from this session key; the tests show
            // that without it, FillMessageObject records nothing.
            context.Session["SessionManager"] = manager;
            // HttpContext.Current is static, so every hook called below sees this request and its
            // session; it is cleared again just before Main returns.
            HttpContext.Current = context;

            // The screen's class, created by its full name from the callout assembly.
            object screen = Activator.CreateInstance("cimntpartcnfg", sClassName).Unwrap();
            // The same object is cast three times. A class that lacks any one of IIlboCallOut,
            // IILBO or IContext throws InvalidCastException before the first hook runs.
            IIlboCallOut callout = (IIlboCallOut)screen;
            IILBO ilbo = (IILBO)screen;
            IContext screenContext = (IContext)screen;
            Console.WriteLine("Screen: " + screen.GetType().FullName);

            // The context items start empty, and the one variable is passed by ref to every hook.
            // If a hook replaces the dictionary, every later hook gets the replacement.
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();
            ISessionManager ISManager = manager;
            // IMsg is the same message list that is printed at the end, because SessionManager
            // hands out one Message object.
            IMessage IMsg = manager.GetMessageObject();
            // The host context, screen launcher and data broker start as null and are passed by
            // ref, so a hook may set them and later hooks see what it set.
            IContext ISMContext = null;
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;

            #region "Opening the screen"
            // Hooks that return a value are printed with that value, and a bool shows as True or
            // False. This region follows the order in which a screen opens: the constructor hooks
            // come around the view-info and control-initialisation hooks.
            Print("Constructor_Start", callout.Constructor_Start(ref htContextItems));
            // Void hooks are called first and then printed with "(void)", so an exception in a
            // hook ends the run before that stage's line appears.
            callout.AddViewInfo_Start(ref htContextItems);
            Print("AddViewInfo_Start");
            callout.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
            Print("AddViewInfo_After_Context");
            callout.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
            Print("AddViewInfo_End");
            Print("Constructor_After_AddViewInfo", callout.Constructor_After_AddViewInfo(ref htContextItems));
            callout.InitializeControls_Start(ref htContextItems);
            Print("InitializeControls_Start");
            callout.InitializeControls_End(ref htContextItems);
            Print("InitializeControls_End");
            Print("Constructor_After_InitializeControls", callout.Constructor_After_InitializeControls(ref htContextItems));
            Print("Constructor_End", callout.Constructor_End(ref htContextItems));
            #endregion

            #region "Pre-processing"
            Print("PreProcess1_Start", callout.PreProcess1_Start(ref htContextItems));
            // In this region the IILBO entry point itself runs between its Start hook and the
            // hooks after it, so each stage's output shows hook, entry point, hook.
            Print("PreProcess1", ilbo.PreProcess1());
            Print("PreProcess1_End", callout.PreProcess1_End(ref htContextItems));
            Print("PreProcess2_Start", callout.PreProcess2_Start(ref htContextItems));
            Print("PreProcess2", ilbo.PreProcess2());
            Print("PreProcess2_After_ExecuteService", callout.PreProcess2_After_ExecuteService(ref htContextItems));
            Print("PreProcess2_End", callout.PreProcess2_End(ref htContextItems));
            Print("PreProcess3_Start", callout.PreProcess3_Start(ref htContextItems));
            Print("PreProcess3", ilbo.PreProcess3());
            Print("PreProcess3_After_ExecuteService", callout.PreProcess3_After_ExecuteService(ref htContextItems));
            Print("PreProcess3_End", callout.PreProcess3_End(ref htContextItems));
            #endregion

            #region "Data items"
            // The stage arguments are built from the command line. For "Notes btnSave", the link
            // ID is "Notes", the data item name and variable are "btnSave", the value is "1" and
            // the instance is 1.
            string sLinkID = sTabName, sDataItemName = sControlID, sValue = "1", sVariable = sControlID;
            long nInstance = 1;
            // Every argument of these hooks is passed by ref, so a Start hook can change the link
            // ID, item name, instance or value that the entry point and the End hook receive next.
            Print("GetDataItem_Start", callout.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
            Print("GetDataItem", ilbo.GetDataItem(sLinkID, sDataItemName, nInstance));
            Print("GetDataItem_End", callout.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
            callout.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
            Print("SetDataItem_Start");
            ilbo.SetDataItem(sLinkID, sDataItemName, nInstance, sValue);
            Print("SetDataItem");
            callout.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
            Print("SetDataItem_End");
            Print("GetDataItemInstances_Start", callout.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htContextItems));
            Print("GetDataItemInstances", ilbo.GetDataItemInstances(sLinkID, sDataItemName));
            Print("GetDataItemInstances_End", callout.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htContextItems));
            Print("GetControl_Start", callout.GetControl_Start(ref htContextItems, ref sControlID));
            // GetControl is given sControlID after the GetControl_Start hook, which may have
            // changed it by ref.
            Print("GetControl", ilbo.GetControl(sControlID));
            Print("GetControl_End", callout.GetControl_End(ref htContextItems, ref sControlID));
            Print("GetVariable (hook)", callout.GetVariable(ref sVariable, ref htContextItems));
            Print("GetVariable", ilbo.GetVariable(sVariable));
            #endregion

            #region "Task"
            // The event details are empty, and the service name starts as the event name.
            // bServiceResult starts true, and the ref hooks below may change it.
            string sEventDetails = "", sTargetURL, sServiceName = sEventName;
            bool bServiceResult = true;
            // sTargetURL is an out argument, so each task hook assigns it. Print appends it to the
            // line whenever it is not null, including an empty string.
            Print("PerformTask_Start", callout.PerformTask_Start(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems), sTargetURL);
            Print("PerformTask_After_Context", callout.PerformTask_After_Context(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), sTargetURL);
            Print("PerformTask_Before_ExecuteService", callout.PerformTask_Before_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), sTargetURL);
            Print("ExecuteService_Start", callout.ExecuteService_Start(ref sServiceName));
            Print("ExecuteService_End", callout.ExecuteService_End(ref sServiceName));
            // bServiceResult goes in by ref and is printed after the call, so a change made by
            // PerformTask_After_ExecuteService shows here and is also what PerformTask_End
            // receives.
            Print("PerformTask_After_ExecuteService", callout.PerformTask_After_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL, bServiceResult);
            Print("PerformTask_End", callout.PerformTask_End(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL, bServiceResult);
            // The PerformTask entry point is called last in this region, after PerformTask_End.
            Print("PerformTask", ilbo.PerformTask(sControlID, sEventName, sEventDetails, out sTargetURL), sTargetURL);
            #endregion

            #region "Async task"
            // The Begin and End hooks are called one after another with a null callback, a fresh
            // request state and a null async result, and no asynchronous work is started. ar
            // changes only if EndExecuteService_End sets it through its ref argument.
            AsyncCallback cb = null;
            VWRequestState reqState = new VWRequestState();
            IAsyncResult ar = null;
            Print("BeginPerformTask_Start", callout.BeginPerformTask_Start(cb, reqState, ref htContextItems));
            Print("BeginPerformTask_After_Context", callout.BeginPerformTask_After_Context(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Print("BeginPerformTask_Before_ExecuteService", callout.BeginPerformTask_Before_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Print("BeginExecuteService_Start", callout.BeginExecuteService_Start(cb, reqState));
            // null is passed in place of a target URL, so the line shows only the result and
            // bServiceResult.
            Print("BeginPerformTask_After_ExecuteService", callout.BeginPerformTask_After_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), null, bServiceResult);
            Print("BeginPerformTask_End", callout.BeginPerformTask_End(cb, reqState, ref htContextItems));
            Print("EndPerformTask_Start", callout.EndPerformTask_Start(ar));
            Print("EndExecuteService_End", callout.EndExecuteService_End(ref ar));
            Print("EndPerformTask_After_ExecuteService", callout.EndPerformTask_After_ExecuteService(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), null, bServiceResult);
            Print("EndPerformTask_After_Context", callout.EndPerformTask_After_Context(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Print("EndPerformTask_End", callout.EndPerformTask_End(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), null, bServiceResult);
            #endregion

            #region "Screen data"
            // Builds a detached screen-info element. For tab "Notes" and control "btnSave", it is
            // <screeninfo tab="Notes"><control id="btnSave" /></screeninfo>.
            XmlDocument doc = new XmlDocument();
            XmlElement screenInfo = doc.CreateElement("screeninfo");
            screenInfo.SetAttribute("tab", sTabName);
            // AppendChild returns the new control element, and Attributes.Append returns the new
            // id attribute, so this one line creates the child and sets its id.
            screenInfo.AppendChild(doc.CreateElement("control")).Attributes.Append(doc.CreateAttribute("id")).Value = sControlID;
            // The hooks receive nodeScreenInfo by ref, so they may swap in another node; the line
            // printed after this region shows whichever node is held at that point.
            XmlNode nodeScreenInfo = screenInfo;
            string sTaskName = sEventName;
            callout.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            Print("UpdateScreenData_Start");
            callout.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            Print("UpdateScreenData_Inside_SelectCase_TabName");
            ilbo.UpdateScreenData(sTabName, nodeScreenInfo);
            Print("UpdateScreenData");
            callout.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            Print("UpdateScreenData_End");
            callout.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            Print("GetScreenData_Start");
            ilbo.GetScreenData(sTabName, nodeScreenInfo);
            Print("GetScreenData");
            callout.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            Print("GetScreenData_End");
            callout.GetTaskData_Start(ref sTabName, ref sTaskName, ref nodeScreenInfo);
            Print("GetTaskData_Start");
            ilbo.GetTaskData(sTabName, sTaskName, nodeScreenInfo);
            Print("GetTaskData");
            callout.GetTaskData_End(ref sTabName, ref sTaskName, ref nodeScreenInfo);
            Print("GetTaskData_End");
            // Printed after all the update, get and task-data stages, so it shows every change
            // that the hooks and entry points made to the node.
            Console.WriteLine("Screen info: " + nodeScreenInfo.OuterXml);
            Print("GetDisplayURL_Start", callout.GetDisplayURL_Start(ref sTabName));
            Print("GetDisplayURL", ilbo.GetDisplayURL(sTabName));
            Print("GetDisplayURL_End", callout.GetDisplayURL_End(ref sTabName));
            #endregion

            #region "Context values"
            string sContextName = sControlID;
            // sValue may no longer be "1" at this point, because the SetDataItem hooks received it
            // by ref.
            object sContextValue = sValue;
            callout.SetContextValue_Start(ref sContextName, ref sContextValue, ref htContextItems);
            Print("SetContextValue_Start");
            // screenContext is the screen object itself seen as IContext, so this call reaches the
            // callout class and not the session.
            screenContext.SetContextValue(sContextName, sContextValue);
            Print("SetContextValue");
            callout.SetContextValue_End(ref sContextName, ref sContextValue, ref htContextItems);
            Print("SetContextValue_End");
            Print("GetContextValue_Start", callout.GetContextValue_Start(ref sContextName, ref htContextItems));
            Print("GetContextValue", screenContext.GetContextValue(sContextName));
            Print("GetContextValue_End", callout.GetContextValue_End(ref sContextName, ref htContextItems));
            #endregion

            #region "Reset"
            callout.ResetControls_Start(ref htContextItems);
            Print("ResetControls_Start");
            ilbo.ResetControls();
            Print("ResetControls");
            callout.ResetControls_End(ref htContextItems);
            Print("ResetControls_End");
            #endregion

            // A hook's catch block records its error this way before it rethrows or returns false.
            if (args.Length == 6)
            {
                // Builds the method label from the class's short name. For cimntpartcnfgnotes,
                // btnSave and Click it is: cimntpartcnfgnotes : PerformTask(sControlID =
                // "btnSave", sEventName = "Click"). The tests expect one entry of code, text, this
                // label, an empty string and "5".
                callout.FillMessageObject(screen.GetType().Name + " : PerformTask(sControlID = \"" + sControlID + "\", sEventName = \"" + sEventName + "\")", args[4], args[5]);
            }

            // The session's message list, as the page shows it.
            IList<string[]> entries = ((Message)manager.GetMessageObject()).Entries;
            // Entries is a read-only view of the list. It holds anything the hooks added through
            // IMsg or FillMessageObject during this run.
            Console.WriteLine("Messages: " + entries.Count);
            foreach (string[] entry in entries)
            {
                // Each entry's five fields are joined with " | ", for example ILBO0009 | save
                // failed | <label> |  | 5.
                Console.WriteLine("  " + string.Join(" | ", entry));
            }
            // The run returns 0 whatever the hooks returned; only an exception thrown by a hook,
            // which is not caught here, ends it otherwise.
            HttpContext.Current = null;
            return 0;
        }

        /// <summary>
        /// Used for void stages, which have no result to show.
        /// </summary>
        private static void Print(string sStage)
        {
            Console.WriteLine(sStage + ": (void)");
        }

        /// <summary>
        /// Writes one line per stage. For example, Print("PerformTask_Start", true, "") gives:
        /// PerformTask_Start: True, sTargetURL = "".
        /// </summary>
        private static void Print(string sStage, object result, string sTargetURL = null, bool? bServiceResult = null)
        {
            // A string result is put in quotes so that an empty string shows as "", null shows as
            // null, and any other value shows through ToString, such as True or 1.
            string line = sStage + ": " + (result is string ? "\"" + result + "\"" : result ?? "null");
            // An empty target URL is still appended; only null leaves it out.
            if (sTargetURL != null)
            {
                line += ", sTargetURL = \"" + sTargetURL + "\"";
            }
            // Set only by the stages that report bServiceResult; its bool prints as True or False.
            if (bServiceResult != null)
            {
                line += ", bServiceResult = " + bServiceResult;
            }
            Console.WriteLine(line);
        }
    }
}
