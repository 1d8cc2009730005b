/*
 * Each theory creates a fresh screen with Activator and calls each hook in both its Dictionary and
 * Hashtable forms where both exist. Arguments go in through ref and out. Afterwards the test
 * checks that the same objects and unchanged values came back, so a hook that replaced or filled
 * an argument fails. The results pinned are fixed ones: true, null, "" or 1. The two
 * error-reporting tests set the static HttpContext.Current and put it back to null in finally,
 * because FillMessageObject finds its message store through that request's session.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace Ilbo.Screens.Tests
{
    /// <summary>
    /// One test a job, each over the seven screens, called through IILBO, IContext and
    /// IIlboCallOut as the runtime calls them.
    /// </summary>
    public class ScreenTests
    {
        /// <summary>
        /// The property builds a new TheoryData on each read. xUnit turns each entry into a
        /// separate case, so each theory below runs seven times.
        /// </summary>
        public static TheoryData<Type> Screens => new TheoryData<Type>
        {
            typeof(IlboMainScreen), typeof(PayInMainIlbo), typeof(PaymentMain), typeof(cdcnvwdocmain),
            typeof(cdcnvwvatmain), typeof(cdcnvwvatposmain), typeof(dalvatiaent),
        };

        /// <summary>
        /// xUnit builds a new ScreenTests for every case, so these four fields start fresh each
        /// time. A message recorded in one case's manager is not seen by another.
        /// </summary>
        private readonly Dictionary<string, object> dict = new Dictionary<string, object>();
        private readonly Hashtable table = new Hashtable();
        private readonly ISessionManager manager = new SessionManager();
        /// <summary>
        /// This exception is handed by ref to each ErrHdlr hook. The tests end with Assert.Same
        /// against it, so a hook that swapped in another exception would fail.
        /// </summary>
        private readonly Exception error = new Exception("incoming");

        /// <summary>
        /// For each collection, Same catches a hook that assigned a new collection through its ref
        /// parameter, and Empty catches one that added an entry.
        /// </summary>
        private void AssertContextItemsUnchanged(Dictionary<string, object> d, Hashtable h)
        {
            Assert.Same(dict, d);
            Assert.Empty(d);
            Assert.Same(table, h);
            Assert.Empty(h);
        }

        [Theory]
        [MemberData(nameof(Screens))]
        public void ConstructionAndSetUp(Type type)
        {
            object screen = Activator.CreateInstance(type);
            var hooks = (IIlboCallOut)screen;
            IContext context = (IContext)screen;
            // Readonly fields cannot be passed by ref outside a constructor, so each test copies
            // the fields it needs into locals and passes those. The closing Same checks then
            // compare the locals with the fields.
            ISessionManager sm = manager;
            Exception ex = error;
            var d = dict;
            var h = table;

            // Every Constructor hook must return true in both overloads.
            Assert.True(hooks.Constructor_Start(ref d));
            Assert.True(hooks.Constructor_Start(ref h));
            Assert.True(hooks.Constructor_After_AddViewInfo(ref d));
            Assert.True(hooks.Constructor_After_AddViewInfo(ref h));
            Assert.True(hooks.Constructor_After_InitializeControls(ref d));
            Assert.True(hooks.Constructor_After_InitializeControls(ref h));
            Assert.True(hooks.Constructor_End(ref d));
            Assert.True(hooks.Constructor_End(ref h));
            hooks.InitializeControls_Start(ref d);
            hooks.InitializeControls_Start(ref h);
            hooks.InitializeControls_End(ref d);
            hooks.InitializeControls_End(ref h);
            // The InitializeControls, AddViewInfo and ResetControls error hooks return nothing.
            // They get the "incoming" exception by ref, and the final Same check shows they leave
            // it in place.
            hooks.InitializeControls_ErrHdlr(ref d, ref ex);
            hooks.InitializeControls_ErrHdlr(ref h, ref ex);
            hooks.AddViewInfo_Start(ref d);
            hooks.AddViewInfo_Start(ref h);
            hooks.AddViewInfo_After_Context(ref d, ref sm, ref context);
            hooks.AddViewInfo_After_Context(ref h, ref sm, ref context);
            hooks.AddViewInfo_End(ref d, ref sm, ref context);
            hooks.AddViewInfo_End(ref h, ref sm, ref context);
            hooks.AddViewInfo_ErrHdlr(ref d, ref sm, ref context, ref ex);
            hooks.AddViewInfo_ErrHdlr(ref h, ref sm, ref context, ref ex);
            ((IILBO)screen).ResetControls();
            hooks.ResetControls_Start(ref d);
            hooks.ResetControls_Start(ref h);
            hooks.ResetControls_End(ref d);
            hooks.ResetControls_End(ref h);
            hooks.ResetControls_ErrHdlr(ref d, ref ex);
            hooks.ResetControls_ErrHdlr(ref h, ref ex);

            AssertContextItemsUnchanged(d, h);
            Assert.Same(manager, sm);
            Assert.Same(screen, context);
            Assert.Same(error, ex);
        }

        [Theory]
        [MemberData(nameof(Screens))]
        public void Lookups(Type type)
        {
            object screen = Activator.CreateInstance(type);
            var ilbo = (IILBO)screen;
            var hooks = (IIlboCallOut)screen;
            Exception ex = error;
            var d = dict;
            var h = table;
            // These are sample inputs, and every hook gets them by ref. The array comparison at
            // the end shows none of them was changed.
            string control = "btnSave", link = "hdr", item = "amount", value = "12", variable = "ou";
            long instance = 2;

            // Looking up btnSave gives null from IILBO and from all three hook stages.
            Assert.Null(ilbo.GetControl(control));
            Assert.Null(hooks.GetControl_Start(ref d, ref control));
            Assert.Null(hooks.GetControl_Start(ref h, ref control));
            Assert.Null(hooks.GetControl_End(ref d, ref control));
            Assert.Null(hooks.GetControl_End(ref h, ref control));
            Assert.Null(hooks.GetControl_ErrHdlr(ref d, ref control, ref ex));
            Assert.Null(hooks.GetControl_ErrHdlr(ref h, ref control, ref ex));

            // GetDataItem is read before SetDataItem, so these "" results hold for an item not yet
            // set.
            Assert.Equal("", ilbo.GetDataItem(link, item, instance));
            Assert.Equal("", hooks.GetDataItem_Start(ref link, ref item, ref instance, ref d));
            Assert.Equal("", hooks.GetDataItem_Start(ref link, ref item, ref instance, ref h));
            Assert.Equal("", hooks.GetDataItem_End(ref link, ref item, ref instance, ref d));
            Assert.Equal("", hooks.GetDataItem_End(ref link, ref item, ref instance, ref h));
            Assert.Equal("", hooks.GetDataItem_ErrHdlr(ref link, ref item, ref instance, ref d, ref ex));
            Assert.Equal("", hooks.GetDataItem_ErrHdlr(ref link, ref item, ref instance, ref h, ref ex));

            ilbo.SetDataItem(link, item, instance, value);
            hooks.SetDataItem_Start(ref link, ref item, ref instance, ref value, ref d);
            hooks.SetDataItem_Start(ref link, ref item, ref instance, ref value, ref h);
            hooks.SetDataItem_End(ref link, ref item, ref instance, ref value, ref d);
            hooks.SetDataItem_End(ref link, ref item, ref instance, ref value, ref h);
            hooks.SetDataItem_ErrHdlr(ref link, ref item, ref instance, ref value, ref d, ref ex);
            hooks.SetDataItem_ErrHdlr(ref link, ref item, ref instance, ref value, ref h, ref ex);

            // The count is expected to be 1 even though instance 2 was just set to "12" above.
            Assert.Equal(1, ilbo.GetDataItemInstances(link, item));
            Assert.Equal(1, hooks.GetDataItemInstances_Start(ref link, ref item, ref d));
            Assert.Equal(1, hooks.GetDataItemInstances_Start(ref link, ref item, ref h));
            Assert.Equal(1, hooks.GetDataItemInstances_End(ref link, ref item, ref d));
            Assert.Equal(1, hooks.GetDataItemInstances_End(ref link, ref item, ref h));
            Assert.Equal(1, hooks.GetDataItemInstances_ErrHdlr(ref link, ref item, ref d, ref ex));
            Assert.Equal(1, hooks.GetDataItemInstances_ErrHdlr(ref link, ref item, ref h, ref ex));

            // No global variable is found for "ou" in any of the three forms.
            Assert.Null(ilbo.GetVariable(variable));
            Assert.Null(hooks.GetVariable(ref variable, ref d));
            Assert.Null(hooks.GetVariable(ref variable, ref h));

            // instance is a long, so the expected entry must be 2L. Assert.Equal on object arrays
            // compares boxed values with Equals, and a boxed int 2 does not equal a boxed long 2.
            Assert.Equal(new object[] { "btnSave", "hdr", "amount", "12", "ou", 2L }, new object[] { control, link, item, value, variable, instance });
            AssertContextItemsUnchanged(d, h);
            Assert.Same(error, ex);
        }

        [Theory]
        [MemberData(nameof(Screens))]
        public void TasksAndServices(Type type)
        {
            object screen = Activator.CreateInstance(type);
            var ilbo = (IILBO)screen;
            var hooks = (IIlboCallOut)screen;
            IContext context = (IContext)screen;
            ISessionManager sm = manager;
            IMessage msg = manager.GetMessageObject();
            // No launcher or broker is supplied. The final Null checks show no hook assigned one
            // through its ref parameter.
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;
            Exception ex = error;
            var d = dict;
            var h = table;
            // This flag is passed by ref to the After_ExecuteService and End hooks, and it must
            // still be false at the end.
            bool serviceResult = false;
            string service = "svc", url;
            // control, eventName and details go to the task hooks by value, so only the out URL
            // and the ref arguments can come back changed.
            const string control = "btnSave", eventName = "click", details = "";

            // sTargetURL is an out parameter, so each call must assign it. Checking for "" after
            // every call pins each stage's URL separately, not just the last one.
            Assert.True(ilbo.PerformTask(control, eventName, details, out url));
            Assert.Equal("", url);
            Assert.True(hooks.PerformTask_Start(control, eventName, details, out url, ref d));
            Assert.Equal("", url);
            Assert.True(hooks.PerformTask_Start(control, eventName, details, out url, ref h));
            Assert.Equal("", url);
            Assert.True(hooks.PerformTask_After_Context(control, eventName, details, out url, ref d, ref context, ref sm, ref msg, ref launcher, ref broker));
            Assert.Equal("", url);
            Assert.True(hooks.PerformTask_After_Context(control, eventName, details, out url, ref h, ref context, ref sm, ref msg, ref launcher, ref broker));
            Assert.Equal("", url);
            Assert.True(hooks.PerformTask_Before_ExecuteService(control, eventName, details, out url, ref d, ref context, ref sm, ref msg, ref launcher, ref broker));
            Assert.Equal("", url);
            Assert.True(hooks.PerformTask_Before_ExecuteService(control, eventName, details, out url, ref h, ref context, ref sm, ref msg, ref launcher, ref broker));
            Assert.Equal("", url);
            Assert.True(hooks.PerformTask_After_ExecuteService(control, eventName, details, out url, ref d, ref context, ref sm, ref msg, ref launcher, ref broker, ref serviceResult));
            Assert.Equal("", url);
            Assert.True(hooks.PerformTask_After_ExecuteService(control, eventName, details, out url, ref h, ref context, ref sm, ref msg, ref launcher, ref broker, ref serviceResult));
            Assert.Equal("", url);
            Assert.True(hooks.PerformTask_End(control, eventName, details, out url, ref d, ref context, ref sm, ref msg, ref launcher, ref broker, ref serviceResult));
            Assert.Equal("", url);
            Assert.True(hooks.PerformTask_End(control, eventName, details, out url, ref h, ref context, ref sm, ref msg, ref launcher, ref broker, ref serviceResult));
            Assert.Equal("", url);
            Assert.True(hooks.PerformTask_ErrHdlr(control, eventName, details, out url, ref d, ref ex));
            Assert.Equal("", url);
            Assert.True(hooks.PerformTask_ErrHdlr(control, eventName, details, out url, ref h, ref ex));
            Assert.Equal("", url);

            // The three PreProcess steps and every one of their hook stages must return true.
            Assert.True(ilbo.PreProcess1());
            Assert.True(ilbo.PreProcess2());
            Assert.True(ilbo.PreProcess3());
            Assert.True(hooks.PreProcess1_Start(ref d));
            Assert.True(hooks.PreProcess1_Start(ref h));
            Assert.True(hooks.PreProcess1_End(ref d));
            Assert.True(hooks.PreProcess1_End(ref h));
            Assert.True(hooks.PreProcess1_ErrHdlr(ref d, ref ex));
            Assert.True(hooks.PreProcess1_ErrHdlr(ref h, ref ex));
            Assert.True(hooks.PreProcess2_Start(ref d));
            Assert.True(hooks.PreProcess2_Start(ref h));
            Assert.True(hooks.PreProcess2_After_ExecuteService(ref d));
            Assert.True(hooks.PreProcess2_After_ExecuteService(ref h));
            Assert.True(hooks.PreProcess2_End(ref d));
            Assert.True(hooks.PreProcess2_End(ref h));
            Assert.True(hooks.PreProcess2_ErrHdlr(ref d, ref ex));
            Assert.True(hooks.PreProcess2_ErrHdlr(ref h, ref ex));
            Assert.True(hooks.PreProcess3_Start(ref d));
            Assert.True(hooks.PreProcess3_Start(ref h));
            Assert.True(hooks.PreProcess3_After_ExecuteService(ref d));
            Assert.True(hooks.PreProcess3_After_ExecuteService(ref h));
            Assert.True(hooks.PreProcess3_End(ref d));
            Assert.True(hooks.PreProcess3_End(ref h));
            Assert.True(hooks.PreProcess3_ErrHdlr(ref d, ref ex));
            Assert.True(hooks.PreProcess3_ErrHdlr(ref h, ref ex));

            // The service name goes in by ref, and the check further down shows it stays "svc".
            Assert.True(hooks.ExecuteService_Start(ref service));
            Assert.True(hooks.ExecuteService_End(ref service));
            Assert.True(hooks.ExecuteService_ErrHdlr(ref service, ref ex));

            Assert.False(serviceResult);
            Assert.Equal("svc", service);
            Assert.Same(screen, context);
            Assert.Same(manager, sm);
            Assert.Same(manager.GetMessageObject(), msg);
            Assert.Null(launcher);
            Assert.Null(broker);
            AssertContextItemsUnchanged(d, h);
            Assert.Same(error, ex);
            // None of these calls, the error hooks included, added a message to the message object
            // they were handed.
            Assert.Empty(((MessageList)msg).Messages);
        }

        [Theory]
        [MemberData(nameof(Screens))]
        public void AsynchronousHooks(Type type)
        {
            object screen = Activator.CreateInstance(type);
            var hooks = (IIlboCallOut)screen;
            IContext context = (IContext)screen;
            ISessionManager sm = manager;
            IMessage msg = manager.GetMessageObject();
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;
            Exception ex = error;
            var d = dict;
            var state = new VWRequestState();
            // The callback does nothing, and Task.CompletedTask serves as the IAsyncResult because
            // Task implements that interface.
            AsyncCallback cb = ar => { };
            IAsyncResult result = Task.CompletedTask;
            bool serviceResult = false;

            // These asynchronous hooks exist only in a Dictionary form, so there are no Hashtable
            // calls and only d is checked at the end.
            Assert.True(hooks.BeginPerformTask_Start(cb, state, ref d));
            Assert.True(hooks.BeginPerformTask_After_Context(cb, state, ref d, ref context, ref sm, ref msg, ref launcher, ref broker));
            Assert.True(hooks.BeginPerformTask_Before_ExecuteService(cb, state, ref d, ref context, ref sm, ref msg, ref launcher, ref broker));
            Assert.True(hooks.BeginPerformTask_After_ExecuteService(cb, state, ref d, ref context, ref sm, ref msg, ref launcher, ref broker, ref serviceResult));
            Assert.True(hooks.BeginPerformTask_End(cb, state, ref d));
            Assert.True(hooks.BeginPerformTask_ErrHdlr(cb, state, ref d, ref ex));
            Assert.True(hooks.EndPerformTask_Start(result));
            Assert.True(hooks.EndPerformTask_After_Context(result, ref d, ref context, ref sm, ref msg, ref launcher, ref broker));
            Assert.True(hooks.EndPerformTask_After_ExecuteService(result, ref d, ref context, ref sm, ref msg, ref launcher, ref broker, ref serviceResult));
            Assert.True(hooks.EndPerformTask_End(result, ref d, ref context, ref sm, ref msg, ref launcher, ref broker, ref serviceResult));
            Assert.True(hooks.EndPerformTask_ErrHdlr(result, ref d, ref ex));
            Assert.True(hooks.BeginExecuteService_Start(cb, state));
            Assert.True(hooks.BeginExecuteService_ErrHdlr(cb, state, ref ex));
            // result goes by ref to both EndExecuteService hooks. Like ex, it is only passed
            // through and must come back unaltered for the later hooks to see the same object.
            Assert.True(hooks.EndExecuteService_End(ref result));
            Assert.True(hooks.EndExecuteService_ErrHdlr(ref result, ref ex));

            Assert.False(serviceResult);
            Assert.Same(dict, d);
            Assert.Same(error, ex);
        }

        [Theory]
        [MemberData(nameof(Screens))]
        public void ScreenAndTaskData(Type type)
        {
            object screen = Activator.CreateInstance(type);
            var ilbo = (IILBO)screen;
            var hooks = (IIlboCallOut)screen;
            Exception ex = error;
            var d = dict;
            var h = table;
            var doc = new XmlDocument();
            // One document serves every call. node starts as the same reference as given and is
            // passed by ref, so a hook could replace it.
            doc.LoadXml("<screen name=\"main\"><tab name=\"hdr\"/></screen>");
            XmlNode given = doc.DocumentElement, node = given;
            string tab = "hdr", task = "save";

            ilbo.UpdateScreenData(tab, node);
            hooks.UpdateScreenData_Start(ref tab, ref node, ref d);
            hooks.UpdateScreenData_Start(ref tab, ref node, ref h);
            hooks.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref node, ref d);
            hooks.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref node, ref h);
            hooks.UpdateScreenData_End(ref tab, ref node, ref d);
            hooks.UpdateScreenData_End(ref tab, ref node, ref h);
            hooks.UpdateScreenData_ErrHdlr(ref tab, ref node, ref d, ref ex);
            hooks.UpdateScreenData_ErrHdlr(ref tab, ref node, ref h, ref ex);
            ilbo.GetScreenData(tab, node);
            hooks.GetScreenData_Start(ref tab, ref node, ref d);
            hooks.GetScreenData_Start(ref tab, ref node, ref h);
            hooks.GetScreenData_End(ref tab, ref node, ref d);
            hooks.GetScreenData_End(ref tab, ref node, ref h);
            hooks.GetScreenData_ErrHdlr(ref tab, ref node, ref d, ref ex);
            hooks.GetScreenData_ErrHdlr(ref tab, ref node, ref h, ref ex);
            ilbo.GetTaskData(tab, task, node);
            hooks.GetTaskData_Start(ref tab, ref task, ref node);
            hooks.GetTaskData_End(ref tab, ref task, ref node);
            hooks.GetTaskData_ErrHdlr(ref tab, ref task, ref node, ref ex);

            Assert.Same(given, node);
            // XmlDocument writes the empty tab element as <tab name="hdr" /> with a space before
            // the slash. So this string differs from the one loaded even though nothing was
            // changed.
            Assert.Equal("<screen name=\"main\"><tab name=\"hdr\" /></screen>", node.OuterXml);
            Assert.Equal("hdr", tab);
            Assert.Equal("save", task);

            // GetDisplayURL returns "" for tab "hdr" from IILBO and all three hook stages.
            Assert.Equal("", ilbo.GetDisplayURL(tab));
            Assert.Equal("", hooks.GetDisplayURL_Start(ref tab));
            Assert.Equal("", hooks.GetDisplayURL_End(ref tab));
            Assert.Equal("", hooks.GetDisplayURL_ErrHdlr(ref tab, ref ex));
            AssertContextItemsUnchanged(d, h);
            Assert.Same(error, ex);
        }

        [Theory]
        [MemberData(nameof(Screens))]
        public void ContextValues(Type type)
        {
            object screen = Activator.CreateInstance(type);
            var context = (IContext)screen;
            var hooks = (IIlboCallOut)screen;
            Exception ex = error;
            var d = dict;
            var h = table;
            string name = "ou";
            // value holds a boxed int. The ref calls below must neither replace it nor change it,
            // as the check for 7 shows.
            object value = 7;

            // A value stored through SetContextValue is not read back. The get right after still
            // returns null, exactly as for a name never set.
            context.SetContextValue(name, value);
            Assert.Null(context.GetContextValue(name));
            Assert.Null(context.GetContextValue("never set"));
            hooks.SetContextValue_Start(ref name, ref value, ref d);
            hooks.SetContextValue_Start(ref name, ref value, ref h);
            hooks.SetContextValue_End(ref name, ref value, ref d);
            hooks.SetContextValue_End(ref name, ref value, ref h);
            hooks.SetContextValue_ErrHdlr(ref name, ref value, ref d, ref ex);
            hooks.SetContextValue_ErrHdlr(ref name, ref value, ref h, ref ex);
            Assert.Null(hooks.GetContextValue_Start(ref name, ref d));
            Assert.Null(hooks.GetContextValue_Start(ref name, ref h));
            Assert.Null(hooks.GetContextValue_End(ref name, ref d));
            Assert.Null(hooks.GetContextValue_End(ref name, ref h));
            Assert.Null(hooks.GetContextValue_ErrHdlr(ref name, ref d, ref ex));
            Assert.Null(hooks.GetContextValue_ErrHdlr(ref name, ref h, ref ex));

            Assert.Equal("ou", name);
            Assert.Equal(7, value);
            AssertContextItemsUnchanged(d, h);
            Assert.Same(error, ex);
        }

        /// <summary>
        /// Builds a request with an empty in-process session that is new, cookie-based and has a
        /// 20-minute timeout. The session starts with no SessionManager entry, which the second
        /// error-reporting test relies on.
        /// </summary>
        private static HttpContext RequestWithSession()
        {
            var context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("test", new SessionStateItemCollection(),
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            return context;
        }

        /// <summary>
        /// Calls the screen's public FillMessageObject on a fresh instance each time. A message can
        /// therefore only reach the manager through HttpContext.Current's session, not through
        /// state kept in the screen.
        /// </summary>
        private static void FillMessageObject(Type type, string sMethod, string sErrNumber, string sErrMessage)
        {
            type.GetMethod("FillMessageObject").Invoke(Activator.CreateInstance(type), new object[] { sMethod, sErrNumber, sErrMessage });
        }

        [Theory]
        [MemberData(nameof(Screens))]
        public void ErrorReportingRecordsOneMessage(Type type)
        {
            // The static request is reset to null in finally, so a later case never starts with
            // this one's session.
            HttpContext.Current = RequestWithSession();
            try
            {
                HttpContext.Current.Session["SessionManager"] = manager;
                FillMessageObject(type, "PerformTask(sControlID = \"btnSave\")", "ILBO0009", "failed");

                var entry = Assert.Single(((MessageList)manager.GetMessageObject()).Messages);
                // Detail comes out as "" and severity as "5", although the caller passed neither.
                // The number, text and method keep the values given.
                Assert.Equal(new[] { "ILBO0009", "failed", "PerformTask(sControlID = \"btnSave\")", "", "5" }, entry);
            }
            finally
            {
                HttpContext.Current = null;
            }
        }

        [Theory]
        [MemberData(nameof(Screens))]
        public void ErrorReportingWithoutRequestOrSessionManagerRecordsNothingAndThrowsNothing(Type type)
        {
            // With no request at all, the call must return without throwing.
            HttpContext.Current = null;
            FillMessageObject(type, "GetControl", "ILBO0004", "no request");

            HttpContext.Current = RequestWithSession();
            try
            {
                FillMessageObject(type, "GetControl", "ILBO0004", "no session manager");
                // FillMessageObject did not add a SessionManager entry of its own, so the session
                // is still empty.
                Assert.Empty(HttpContext.Current.Session);

                HttpContext.Current.Session["SessionManager"] = "not a session manager";
                // A value under the key that is not a session manager must also produce no message
                // and no exception.
                FillMessageObject(type, "GetControl", "ILBO0004", "wrong type");
            }
            finally
            {
                HttpContext.Current = null;
            }
            Assert.Empty(((MessageList)manager.GetMessageObject()).Messages);
        }
    }
}
