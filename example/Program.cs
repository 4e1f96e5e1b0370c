/*
 * Sets up an HttpContext whose session holds one SessionManager, then creates each named callout
 * class from the assembly that declares ScreenEventHandler. It runs each class through every
 * IIlboCallOut hook and IILBO and IContext member in screen-life order, printing one line per
 * stage with what each call returned. Once every class has been driven, it calls each one's
 * FillMessageObject by reflection and prints every entry collected in that manager's MessageList.
 * Drive reads the manager back from HttpContext.Current.Session, so the session must be installed
 * before the loop runs. The exit code is 1 when at least one name did not resolve to a type.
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

namespace Ilbo.Screens.Example
{
    /// <summary>
    /// Does the screen runtime's part: loads each named callout class, drives it through one
    /// screen's life, then has each report a failure into the session's message list.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            // The same instance goes into the session and is read again at the end, so messages
            // added through the session show up through this local reference.
            SessionManager manager = new SessionManager();
            SessionStateItemCollection sessionItems = new SessionStateItemCollection();
            sessionItems["SessionManager"] = manager;
            // HttpContext.Current must be set first, because the session is attached to it and
            // Drive looks the manager up through HttpContext.Current.Session under the key
            // "SessionManager".
            HttpContext.Current = new HttpContext(new HttpRequest("screen.aspx", "http://localhost/screen.aspx", ""), new HttpResponse(new StringWriter()));
            // The container arguments give a 20-minute timeout, a new session, cookie mode,
            // in-process state and a writable session.
            SessionStateUtility.AddHttpSessionStateToContext(HttpContext.Current, new HttpSessionStateContainer("session", sessionItems, new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));

            int nExitCode = 0;
            Dictionary<string, object> handlers = new Dictionary<string, object>();
            // With no arguments the five known class names are used; each name is relative to
            // Ilbo.Screens, so "ScreenIlboHandler" is looked up as
            // "Ilbo.Screens.ScreenIlboHandler".
            foreach (string sName in args.Length > 0 ? args : new[] { "ScreenEventHandler", "ScreenIlboCallouts", "ScreenIlboHandler", "ScreenIlboHandler2", "IlboCallOutHandler" })
            {
                // Only the assembly that declares ScreenEventHandler is searched, and this
                // overload of GetType gives null for an unknown name instead of throwing.
                Type type = typeof(ScreenEventHandler).Assembly.GetType("Ilbo.Screens." + sName);
                if (type == null)
                {
                    Console.Error.WriteLine("No callout class named " + sName);
                    // An unknown name does not stop the run: the remaining names are still driven,
                    // but the exit code stays 1.
                    nExitCode = 1;
                    continue;
                }
                // The type needs a public parameterless constructor. A repeated name overwrites
                // the earlier instance, so both instances are driven but only the last gets
                // FillMessageObject.
                handlers[sName] = Activator.CreateInstance(type);
                Drive(sName, handlers[sName]);
            }
            // FillMessageObject is reached by name rather than through an interface, so every
            // class must expose one public method of that name taking the three strings in this
            // order: method, error number, message.
            foreach (KeyValuePair<string, object> handler in handlers)
                handler.Value.GetType().GetMethod("FillMessageObject").Invoke(handler.Value, new object[] { handler.Key + " : PerformTask(sControlID = \"btnSave\")", "ILBO0009", "Save failed" });
            // The cast holds because SessionManager hands back its MessageList; each entry is five
            // strings in AddMessage order: number, message, method, context, severity.
            foreach (string[] entry in (MessageList)manager.GetMessageObject())
                Console.WriteLine("message: " + string.Join(", ", Array.ConvertAll(entry, sPart => "\"" + sPart + "\"")));
            return nExitCode;
        }

        /// <summary>
        /// The handler must implement all three interfaces or a cast throws. The values are ref
        /// locals, so a hook that rewrites one, say sLinkID, changes what every later call in this
        /// Drive receives.
        /// </summary>
        private static void Drive(string sName, object handler)
        {
            IILBO ilbo = (IILBO)handler;
            IContext context = (IContext)handler;
            IIlboCallOut callOut = (IIlboCallOut)handler;
            Dictionary<string, object> items = new Dictionary<string, object>();
            // The message object passed to the PerformTask hooks is this manager's MessageList, so
            // anything a hook adds appears in the list printed at the end of Main.
            ISessionManager manager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
            IMessage message = manager.GetMessageObject();
            // Hooks that take a launcher or data broker are given null for both.
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;
            // sTargetURL starts unassigned; each out-parameter hook assigns it before the next
            // label reads it.
            string sLinkID = "hdrlink", sItem = "qty", sValue = "5", sContextName = "user", sService = "savesvc", sTab = "main", sTargetURL;
            long nInstance = 1;
            object oValue = "u1";
            bool bServiceResult = true;
            XmlDocument doc = new XmlDocument();
            // The root element is the node passed to UpdateScreenData, GetScreenData and
            // GetTaskData.
            doc.LoadXml("<screen name=\"main\"><tab name=\"main\"/></screen>");

            // The hooks run while the argument array is built, in the order listed, before
            // anything is printed; if one throws, this stage prints nothing. Void calls are
            // wrapped so they still fill a value slot.
            Print(sName, "construction", "Constructor_Start", callOut.Constructor_Start(ref items), "AddViewInfo_Start", Void(() => callOut.AddViewInfo_Start(ref items)),
                "AddViewInfo_After_Context", Void(() => callOut.AddViewInfo_After_Context(ref items, ref manager, ref context)), "AddViewInfo_End", Void(() => callOut.AddViewInfo_End(ref items, ref manager, ref context)),
                "Constructor_After_AddViewInfo", callOut.Constructor_After_AddViewInfo(ref items), "InitializeControls_Start", Void(() => callOut.InitializeControls_Start(ref items)),
                "InitializeControls_End", Void(() => callOut.InitializeControls_End(ref items)), "Constructor_After_InitializeControls", callOut.Constructor_After_InitializeControls(ref items), "Constructor_End", callOut.Constructor_End(ref items));
            // Because the Start hooks take the names by ref, GetDataItem reads whatever they left.
            // For example, if GetDataItem_Start rewrote sItem from "qty", GetDataItem would look
            // up the rewritten name.
            Print(sName, "data", "GetDataItem_Start", callOut.GetDataItem_Start(ref sLinkID, ref sItem, ref nInstance, ref items), "GetDataItem", ilbo.GetDataItem(sLinkID, sItem, nInstance),
                "GetDataItem_End", callOut.GetDataItem_End(ref sLinkID, ref sItem, ref nInstance, ref items), "GetDataItemInstances", ilbo.GetDataItemInstances(sLinkID, sItem),
                "SetDataItem_Start", Void(() => callOut.SetDataItem_Start(ref sLinkID, ref sItem, ref nInstance, ref sValue, ref items)), "SetDataItem", Void(() => ilbo.SetDataItem(sLinkID, sItem, nInstance, sValue)),
                "SetDataItem_End", Void(() => callOut.SetDataItem_End(ref sLinkID, ref sItem, ref nInstance, ref sValue, ref items)), "GetControl", ilbo.GetControl("btnSave"), "GetVariable", ilbo.GetVariable("user"));
            Print(sName, "pre-processing", "PreProcess1", ilbo.PreProcess1(), "PreProcess2", ilbo.PreProcess2(), "PreProcess3", ilbo.PreProcess3());
            // Arguments are evaluated left to right, so each "target URL" shows the out value of the hook before it.
            Print(sName, "task", "PerformTask_Start", callOut.PerformTask_Start("btnSave", "Click", "", out sTargetURL, ref items), "target URL", sTargetURL,
                "PerformTask_After_Context", callOut.PerformTask_After_Context("btnSave", "Click", "", out sTargetURL, ref items, ref context, ref manager, ref message, ref launcher, ref broker), "target URL", sTargetURL,
                "PerformTask_Before_ExecuteService", callOut.PerformTask_Before_ExecuteService("btnSave", "Click", "", out sTargetURL, ref items, ref context, ref manager, ref message, ref launcher, ref broker), "target URL", sTargetURL,
                "ExecuteService_Start", callOut.ExecuteService_Start(ref sService), "ExecuteService_End", callOut.ExecuteService_End(ref sService),
                "PerformTask_After_ExecuteService", callOut.PerformTask_After_ExecuteService("btnSave", "Click", "", out sTargetURL, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref bServiceResult), "target URL", sTargetURL,
                "PerformTask_End", callOut.PerformTask_End("btnSave", "Click", "", out sTargetURL, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref bServiceResult), "target URL", sTargetURL,
                "PerformTask", ilbo.PerformTask("btnSave", "Click", "", out sTargetURL), "target URL", sTargetURL,
                "BeginPerformTask_Start", callOut.BeginPerformTask_Start(null, new VWRequestState(), ref items),
                "EndPerformTask_End", callOut.EndPerformTask_End(null, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref bServiceResult));
            // ResetControls takes no arguments, so it is passed to Void directly as a method
            // group.
            Print(sName, "screen data", "UpdateScreenData", Void(() => ilbo.UpdateScreenData(sTab, doc.DocumentElement)), "GetScreenData", Void(() => ilbo.GetScreenData(sTab, doc.DocumentElement)),
                "GetTaskData", Void(() => ilbo.GetTaskData(sTab, "save", doc.DocumentElement)), "ResetControls", Void(ilbo.ResetControls));
            // SetContextValue receives sContextName and oValue after SetContextValue_Start has had
            // the chance to change them through ref.
            Print(sName, "display URL and context", "GetDisplayURL_Start", callOut.GetDisplayURL_Start(ref sTab), "GetDisplayURL", ilbo.GetDisplayURL(sTab),
                "SetContextValue_Start", Void(() => callOut.SetContextValue_Start(ref sContextName, ref oValue, ref items)), "SetContextValue", Void(() => context.SetContextValue(sContextName, oValue)),
                "GetContextValue_Start", callOut.GetContextValue_Start(ref sContextName, ref items), "GetContextValue", context.GetContextValue(sContextName));
        }

        /// <summary>
        /// A private sentinel compared by reference, so no real return value can match it and Print
        /// can tell a void call from one that returned null.
        /// </summary>
        private static readonly object VoidResult = new object();

        /// <summary>
        /// Runs the call right away, during argument evaluation, so its side effects happen in the
        /// same order as the returning calls around it.
        /// </summary>
        private static object Void(Action call)
        {
            call();
            return VoidResult;
        }

        /// <summary>
        /// Prints one stage: the class, the stage, and each call's name with what it returned.
        /// </summary>
        private static void Print(string sName, string sStage, params object[] results)
        {
            List<string> parts = new List<string>();
            // Results are label/value pairs, so the array needs an even length; an odd count would
            // read past its end at results[i + 1].
            for (int i = 0; i < results.Length; i += 2)
            {
                object value = results[i + 1];
                // For example, "u1" shows as "u1" in quotes, true as true instead of True, 1L as
                // 1, and null as null.
                string sShown = value == VoidResult ? "void" : value == null ? "null" : value is string ? "\"" + value + "\"" : value is bool ? value.ToString().ToLower() : value.ToString();
                parts.Add(results[i] + " = " + sShown);
            }
            // For example, the pairs "PreProcess1", true, "GetDisplayURL", "" print as:
            // ScreenEventHandler pre-processing: PreProcess1 = true, GetDisplayURL = "".
            Console.WriteLine(sName + " " + sStage + ": " + string.Join(", ", parts));
        }
    }
}
