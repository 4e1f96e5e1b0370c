/*
 * xUnit theories run each of five callout class names through the IILBO and IContext members, the
 * synchronous and asynchronous IIlboCallOut hooks, and FillMessageObject. They expect neutral
 * answers: null lookups, empty strings for data items and URLs, true from every bool hook, and one
 * instance per data item. The FillMessageObject tests install an HttpContext whose session may or
 * may not hold a SessionManager, then check what reaches its MessageList. Since
 * HttpContext.Current is ambient, each test-class instance saves it at construction and restores
 * it in Dispose; xUnit builds and disposes a new instance for every case.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace Ilbo.Screens.Tests
{
    /// <summary>
    /// Drives each callout class as the screen runtime does: created from its name and called
    /// through IILBO, IContext and IIlboCallOut.
    /// </summary>
    public class CallOutTests : IDisposable
    {
        /// <summary>
        /// Captured when xUnit constructs the class for one case, before that case replaces
        /// HttpContext.Current.
        /// </summary>
        private readonly HttpContext savedContext = HttpContext.Current;

        public void Dispose()
        {
            HttpContext.Current = savedContext;
        }

        /// <summary>
        /// Passing true makes an unknown name throw and fail the case, instead of returning null
        /// and failing later at a cast.
        /// </summary>
        private static object Create(string sClassName)
        {
            return Activator.CreateInstance(typeof(ScreenEventHandler).Assembly.GetType("Ilbo.Screens." + sClassName, true));
        }

        /// <summary>
        /// FillMessageObject is on none of the interfaces, so it is found by name; the argument
        /// order is method, error number, message, as in the example program.
        /// </summary>
        private static void FillMessageObject(object handler, string sMethod, string sErrNumber, string sErrMessage)
        {
            handler.GetType().GetMethod("FillMessageObject").Invoke(handler, new object[] { sMethod, sErrNumber, sErrMessage });
        }

        /// <summary>
        /// A null sessionManager leaves the "SessionManager" key out of the session entirely, which
        /// the quiet test needs.
        /// </summary>
        private static HttpContext NewContext(object sessionManager)
        {
            HttpContext context = new HttpContext(new HttpRequest("screen.aspx", "http://localhost/screen.aspx", ""), new HttpResponse(new StringWriter()));
            SessionStateItemCollection items = new SessionStateItemCollection();
            if (sessionManager != null)
                items["SessionManager"] = sessionManager;
            // Same container settings as the example program: 20-minute timeout, new, cookie mode,
            // in-process, writable.
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("session", items, new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            return context;
        }

        /// <summary>
        /// Each yielded array holds the arguments for one theory case.
        /// </summary>
        public static IEnumerable<object[]> ClassNames()
        {
            foreach (string sName in new[] { "ScreenEventHandler", "ScreenIlboCallouts", "ScreenIlboHandler", "ScreenIlboHandler2", "IlboCallOutHandler" })
                yield return new object[] { sName };
        }

        [Theory, MemberData(nameof(ClassNames))]
        public void ScreenInterfaceGivesNeutralAnswers(string sClassName)
        {
            IILBO ilbo = (IILBO)Create(sClassName);
            System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
            doc.LoadXml("<screen name=\"main\"/>");
            string sTargetURL;

            Assert.Null(ilbo.GetControl("btnSave"));
            Assert.Null(ilbo.GetVariable("user"));
            Assert.Equal("", ilbo.GetDataItem("link", "qty", 1));
            // A data item that was never set is still expected to report one instance.
            Assert.Equal(1, ilbo.GetDataItemInstances("link", "qty"));
            Assert.True(ilbo.PreProcess1());
            Assert.True(ilbo.PreProcess2());
            Assert.True(ilbo.PreProcess3());
            Assert.True(ilbo.PerformTask("btnSave", "Click", "", out sTargetURL));
            Assert.Equal("", sTargetURL);
            Assert.Equal("", ilbo.GetDisplayURL("main"));
            // An unset context name is expected to give the boolean true, not null or a string.
            Assert.Equal(true, ((IContext)ilbo).GetContextValue("user"));
            // These calls return nothing checkable; the test passes as long as none of them
            // throws.
            ilbo.SetDataItem("link", "qty", 1, "5");
            ilbo.UpdateScreenData("main", doc.DocumentElement);
            ilbo.GetScreenData("main", doc.DocumentElement);
            ilbo.GetTaskData("main", "save", doc.DocumentElement);
            ilbo.ResetControls();
            ((IContext)ilbo).SetContextValue("user", "u1");
        }

        [Theory, MemberData(nameof(ClassNames))]
        public void CallOutHooksLetEachStagePass(string sClassName)
        {
            IIlboCallOut callOut = (IIlboCallOut)Create(sClassName);
            Dictionary<string, object> items = new Dictionary<string, object>();
            ISessionManager manager = new SessionManager();
            // The context is the callout object itself, as in the example program.
            IContext context = (IContext)callOut;
            IMessage message = manager.GetMessageObject();
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;
            // sTargetURL is unassigned here; after each out hook the test expects it to be "".
            string sLinkID = "link", sItem = "qty", sValue = "5", sName = "user", sService = "svc", sTab = "main", sTargetURL;
            long nInstance = 1;
            object oValue = "u1";
            bool bServiceResult = true;

            // The hooks are called in the same order as the example program's construction stage,
            // all sharing one items dictionary by ref.
            Assert.True(callOut.Constructor_Start(ref items));
            callOut.AddViewInfo_Start(ref items);
            callOut.AddViewInfo_After_Context(ref items, ref manager, ref context);
            callOut.AddViewInfo_End(ref items, ref manager, ref context);
            Assert.True(callOut.Constructor_After_AddViewInfo(ref items));
            callOut.InitializeControls_Start(ref items);
            callOut.InitializeControls_End(ref items);
            Assert.True(callOut.Constructor_After_InitializeControls(ref items));
            Assert.True(callOut.Constructor_End(ref items));
            Assert.Equal("", callOut.GetDataItem_Start(ref sLinkID, ref sItem, ref nInstance, ref items));
            Assert.Equal("", callOut.GetDataItem_End(ref sLinkID, ref sItem, ref nInstance, ref items));
            callOut.SetDataItem_Start(ref sLinkID, ref sItem, ref nInstance, ref sValue, ref items);
            callOut.SetDataItem_End(ref sLinkID, ref sItem, ref nInstance, ref sValue, ref items);
            // Unlike GetContextValue, which is expected to give true, this hook is expected to
            // give null.
            Assert.Null(callOut.GetContextValue_Start(ref sName, ref items));
            callOut.SetContextValue_Start(ref sName, ref oValue, ref items);
            Assert.True(callOut.PerformTask_Start("btnSave", "Click", "", out sTargetURL, ref items));
            Assert.Equal("", sTargetURL);
            Assert.True(callOut.PerformTask_After_Context("btnSave", "Click", "", out sTargetURL, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            Assert.Equal("", sTargetURL);
            Assert.True(callOut.PerformTask_Before_ExecuteService("btnSave", "Click", "", out sTargetURL, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            Assert.Equal("", sTargetURL);
            Assert.True(callOut.ExecuteService_Start(ref sService));
            Assert.True(callOut.ExecuteService_End(ref sService));
            Assert.True(callOut.PerformTask_After_ExecuteService("btnSave", "Click", "", out sTargetURL, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref bServiceResult));
            Assert.Equal("", sTargetURL);
            Assert.True(callOut.PerformTask_End("btnSave", "Click", "", out sTargetURL, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref bServiceResult));
            Assert.Equal("", sTargetURL);
            Assert.Equal("", callOut.GetDisplayURL_Start(ref sTab));
        }

        [Theory, MemberData(nameof(ClassNames))]
        public void AsynchronousHooksLetTheTaskPass(string sClassName)
        {
            IIlboCallOut callOut = (IIlboCallOut)Create(sClassName);
            Dictionary<string, object> items = new Dictionary<string, object>();
            IContext context = (IContext)callOut;
            ISessionManager manager = new SessionManager();
            IMessage message = manager.GetMessageObject();
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;
            bool bServiceResult = true;

            // The callback and the IAsyncResult are both null, yet both hooks are still expected
            // to return true.
            Assert.True(callOut.BeginPerformTask_Start(null, new VWRequestState(), ref items));
            Assert.True(callOut.EndPerformTask_End(null, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref bServiceResult));
        }

        [Theory, MemberData(nameof(ClassNames))]
        public void FillMessageObjectAddsToTheSessionMessageList(string sClassName)
        {
            SessionManager manager = new SessionManager();
            // Replaced for this case only; Dispose puts back the context saved at construction.
            HttpContext.Current = NewContext(manager);

            FillMessageObject(Create(sClassName), sClassName + " : PerformTask()", "ILBO0009", "task failed");

            MessageList messages = (MessageList)manager.GetMessageObject();
            // Single means one FillMessageObject call adds exactly one entry.
            Assert.Single(messages);
            // The order follows AddMessage: error number, message, method, then an expected empty
            // context and a severity of "5".
            Assert.Equal(new[] { "ILBO0009", "task failed", sClassName + " : PerformTask()", "", "5" }, messages[0]);
        }

        [Theory, MemberData(nameof(ClassNames))]
        public void FillMessageObjectIsQuietWithoutSessionManager(string sClassName)
        {
            object handler = Create(sClassName);
            SessionManager manager = new SessionManager();

            // First case: no HttpContext at all. Second case: a session exists, but the manager
            // sits under "Other" rather than "SessionManager". Neither call may throw.
            HttpContext.Current = null;
            FillMessageObject(handler, "no context", "ILBO0009", "task failed");
            HttpContext context = NewContext(null);
            context.Session["Other"] = manager;
            HttpContext.Current = context;
            FillMessageObject(handler, "no manager", "ILBO0009", "task failed");

            // The manager can be reached only under "Other", so an empty list shows
            // FillMessageObject looks under "SessionManager" and nowhere else.
            Assert.Empty((MessageList)manager.GetMessageObject());
        }
    }
}
