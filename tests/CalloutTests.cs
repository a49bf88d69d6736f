/*
 * Checks that every callout named in Callouts behaves as a pass-through. Hooks that answer bool
 * say true, lookups answer null, data items "", instance counts 1, and display URLs "". Objects
 * passed by ref (tables, managers, contexts, nodes, exceptions) come back as the same references
 * with the same contents. CalloutTests calls hooks directly on instances from Program.Load.
 * SessionTests drives Program.Main and Program.StartSession, which set HttpContext.Current, and
 * reaches FillMessageObject through dynamic because it is not on the shown interfaces.
 */
using System;
using System.Collections;
using System.Web;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Plf.Ramco.WebCallout.Interface;
using ScreenCallouts.Example;
using Xunit;

namespace ScreenCallouts.Tests
{
    public class CalloutTests
    {
        /// <summary>
        /// The four class names every theory runs with; SessionTests runs Main over the same list.
        /// A new callout is only tested once its name is added here.
        /// </summary>
        public static readonly TheoryData<string> Callouts = new TheoryData<string> { "lpcaddlwsmain", "lpcaddlwsmrq", "lpcaddlwsrrq", "lpcaddlwswga" };

        /// <summary>
        /// Each test gets a fresh table with one known entry, so AssertTable can tell whether a
        /// hook replaced the table, changed the entry or added or removed entries.
        /// </summary>
        private static Hashtable Table()
        {
            return new Hashtable { { "key", "value" } };
        }

        private static void AssertTable(Hashtable expected, Hashtable actual)
        {
            // Same compares references, so this fails when a hook assigns a new table through its
            // ref parameter, even one with equal contents.
            Assert.Same(expected, actual);
            Assert.Equal("value", actual["key"]);
            // Single fails on any extra entry a hook added, while the check above catches a
            // changed or removed "key".
            Assert.Single(actual);
        }

        [Theory, MemberData(nameof(Callouts))]
        public void Construction_GoesOnAndKeepsSessionAndContext(string sName)
        {
            IIlboCallOut hooks = (IIlboCallOut)Program.Load(sName);
            Hashtable ht = Table(), given = ht;
            ISessionManager manager = new SessionManager(), givenManager = manager;
            // The callout itself serves as the context; the given* copies keep the original
            // references so replacement through ref can be detected.
            IContext context = (IContext)hooks, givenContext = context;
            Assert.True(hooks.Constructor_Start(ref ht));
            hooks.AddViewInfo_Start(ref ht);
            hooks.AddViewInfo_After_Context(ref ht, ref manager, ref context);
            hooks.AddViewInfo_End(ref ht, ref manager, ref context);
            Assert.True(hooks.Constructor_After_AddViewInfo(ref ht));
            Assert.True(hooks.Constructor_After_InitializeControls(ref ht));
            Assert.True(hooks.Constructor_End(ref ht));
            // Same checks the references the hooks left in the ref variables, not just equal
            // values.
            Assert.Same(givenManager, manager);
            Assert.Same(givenContext, context);
            AssertTable(given, ht);
        }

        [Theory, MemberData(nameof(Callouts))]
        public void ControlSetupAndReset_KeepContextTable(string sName)
        {
            object callout = Program.Load(sName);
            IIlboCallOut hooks = (IIlboCallOut)callout;
            Hashtable ht = Table(), given = ht;
            hooks.InitializeControls_Start(ref ht);
            hooks.InitializeControls_End(ref ht);
            hooks.ResetControls_Start(ref ht);
            ((IILBO)callout).ResetControls();
            hooks.ResetControls_End(ref ht);
            AssertTable(given, ht);
        }

        [Theory, MemberData(nameof(Callouts))]
        public void ControlAndVariableLookup_AnswerNull(string sName)
        {
            object callout = Program.Load(sName);
            IIlboCallOut hooks = (IIlboCallOut)callout;
            Hashtable ht = Table();
            string sID = "btn";
            Assert.Null(((IILBO)callout).GetControl(sID));
            Assert.Null(hooks.GetControl_Start(ref ht, ref sID));
            Assert.Null(hooks.GetControl_End(ref ht, ref sID));
            Assert.Null(((IILBO)callout).GetVariable("var"));
            Assert.Null(hooks.GetVariable(ref sID, ref ht));
        }

        [Theory, MemberData(nameof(Callouts))]
        public void DataItems_AnswerDefaultsAndKeepValue(string sName)
        {
            object callout = Program.Load(sName);
            IILBO ilbo = (IILBO)callout;
            IIlboCallOut hooks = (IIlboCallOut)callout;
            Hashtable ht = Table();
            string sLink = "link", sItem = "item", sValue = "v";
            long nInstance = 3;
            Assert.Equal("", ilbo.GetDataItem(sLink, sItem, nInstance));
            Assert.Equal("", hooks.GetDataItem_Start(ref sLink, ref sItem, ref nInstance, ref ht));
            Assert.Equal("", hooks.GetDataItem_End(ref sLink, ref sItem, ref nInstance, ref ht));
            Assert.Equal(1L, ilbo.GetDataItemInstances(sLink, sItem));
            Assert.Equal(1L, hooks.GetDataItemInstances_Start(ref sLink, ref sItem, ref ht));
            Assert.Equal(1L, hooks.GetDataItemInstances_End(ref sLink, ref sItem, ref ht));
            ilbo.SetDataItem(sLink, sItem, nInstance, sValue);
            hooks.SetDataItem_Start(ref sLink, ref sItem, ref nInstance, ref sValue, ref ht);
            hooks.SetDataItem_End(ref sLink, ref sItem, ref nInstance, ref sValue, ref ht);
            Assert.Equal("v", sValue);
            Assert.Equal(3L, nInstance);
        }

        [Theory, MemberData(nameof(Callouts))]
        public void Tasks_GoOnWithEmptyTargetAndKeepServiceResult(string sName)
        {
            object callout = Program.Load(sName);
            IIlboCallOut hooks = (IIlboCallOut)callout;
            Hashtable ht = Table();
            IContext context = (IContext)callout;
            ISessionManager manager = new SessionManager();
            IMessage message = manager.GetMessageObject();
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;
            bool bServiceResult = false;
            string sURL;
            // The IILBO PerformTask is also expected to answer true with an empty target URL, like
            // each hook after it.
            Assert.True(((IILBO)callout).PerformTask("btn", "Click", "", out sURL));
            Assert.Equal("", sURL);
            // sURL is checked after every call because each out parameter is assigned anew by the
            // hook.
            Assert.True(hooks.PerformTask_Start("btn", "Click", "", out sURL, ref ht));
            Assert.Equal("", sURL);
            Assert.True(hooks.PerformTask_After_Context("btn", "Click", "", out sURL, ref ht, ref context, ref manager, ref message, ref launcher, ref broker));
            Assert.Equal("", sURL);
            Assert.True(hooks.PerformTask_Before_ExecuteService("btn", "Click", "", out sURL, ref ht, ref context, ref manager, ref message, ref launcher, ref broker));
            Assert.Equal("", sURL);
            Assert.True(hooks.PerformTask_After_ExecuteService("btn", "Click", "", out sURL, ref ht, ref context, ref manager, ref message, ref launcher, ref broker, ref bServiceResult));
            Assert.Equal("", sURL);
            Assert.True(hooks.PerformTask_End("btn", "Click", "", out sURL, ref ht, ref context, ref manager, ref message, ref launcher, ref broker, ref bServiceResult));
            Assert.Equal("", sURL);
            Assert.False(bServiceResult);
        }

        [Theory, MemberData(nameof(Callouts))]
        public void ServiceExecution_GoesOnAndKeepsServiceName(string sName)
        {
            IIlboCallOut hooks = (IIlboCallOut)Program.Load(sName);
            string sService = "svc";
            Assert.True(hooks.ExecuteService_Start(ref sService));
            Assert.True(hooks.ExecuteService_End(ref sService));
            Assert.Equal("svc", sService);
        }

        [Theory, MemberData(nameof(Callouts))]
        public void ScreenAndTaskData_KeepTabAndNode(string sName)
        {
            object callout = Program.Load(sName);
            IILBO ilbo = (IILBO)callout;
            IIlboCallOut hooks = (IIlboCallOut)callout;
            Hashtable ht = Table();
            XmlDocument doc = new XmlDocument();
            doc.LoadXml("<screen><tab name=\"main\"/></screen>");
            XmlNode node = doc.DocumentElement, given = node;
            string sTab = "main", sTask = "task";
            hooks.GetScreenData_Start(ref sTab, ref node, ref ht);
            ilbo.GetScreenData(sTab, node);
            hooks.GetScreenData_End(ref sTab, ref node, ref ht);
            hooks.UpdateScreenData_Start(ref sTab, ref node, ref ht);
            hooks.UpdateScreenData_Inside_SelectCase_TabName(ref sTab, ref node, ref ht);
            ilbo.UpdateScreenData(sTab, node);
            hooks.UpdateScreenData_End(ref sTab, ref node, ref ht);
            hooks.GetTaskData_Start(ref sTab, ref sTask, ref node);
            ilbo.GetTaskData(sTab, sTask, node);
            hooks.GetTaskData_End(ref sTab, ref sTask, ref node);
            Assert.Equal("main", sTab);
            Assert.Same(given, node);
            // XmlDocument writes an empty element with a space before "/>", which is why the
            // expected text differs from the loaded one.
            Assert.Equal("<screen><tab name=\"main\" /></screen>", node.OuterXml);
        }

        [Theory, MemberData(nameof(Callouts))]
        public void Preprocessing_GoesOn(string sName)
        {
            object callout = Program.Load(sName);
            IILBO ilbo = (IILBO)callout;
            IIlboCallOut hooks = (IIlboCallOut)callout;
            Hashtable ht = Table();
            Assert.True(ilbo.PreProcess1() && ilbo.PreProcess2() && ilbo.PreProcess3());
            Assert.True(hooks.PreProcess1_Start(ref ht) && hooks.PreProcess1_End(ref ht));
            Assert.True(hooks.PreProcess2_Start(ref ht) && hooks.PreProcess2_After_ExecuteService(ref ht) && hooks.PreProcess2_End(ref ht));
            Assert.True(hooks.PreProcess3_Start(ref ht) && hooks.PreProcess3_After_ExecuteService(ref ht) && hooks.PreProcess3_End(ref ht));
        }

        [Theory, MemberData(nameof(Callouts))]
        public void ContextValues_AnswerTrueAndKeepNameAndValue(string sName)
        {
            object callout = Program.Load(sName);
            IContext context = (IContext)callout;
            IIlboCallOut hooks = (IIlboCallOut)callout;
            Hashtable ht = Table();
            string sContext = "ctx";
            object value = 42;
            // Assert.Equal compares as object here, so a boxed true matches.
            Assert.Equal(true, context.GetContextValue(sContext));
            Assert.Null(hooks.GetContextValue_Start(ref sContext, ref ht));
            Assert.Null(hooks.GetContextValue_End(ref sContext, ref ht));
            context.SetContextValue(sContext, value);
            hooks.SetContextValue_Start(ref sContext, ref value, ref ht);
            hooks.SetContextValue_End(ref sContext, ref value, ref ht);
            Assert.Equal("ctx", sContext);
            Assert.Equal(42, value);
        }

        [Theory, MemberData(nameof(Callouts))]
        public void DisplayURL_IsEmpty(string sName)
        {
            object callout = Program.Load(sName);
            IIlboCallOut hooks = (IIlboCallOut)callout;
            string sTab = "main";
            Assert.Equal("", ((IILBO)callout).GetDisplayURL(sTab));
            Assert.Equal("", hooks.GetDisplayURL_Start(ref sTab));
            Assert.Equal("", hooks.GetDisplayURL_End(ref sTab));
        }

        [Theory, MemberData(nameof(Callouts))]
        public void ErrorHandlers_KeepExceptionAndAnswerDefaults(string sName)
        {
            IIlboCallOut hooks = (IIlboCallOut)Program.Load(sName);
            Exception ex = new InvalidOperationException("failed"), given = ex;
            Hashtable ht = Table();
            ISessionManager manager = new SessionManager();
            IContext context = (IContext)hooks;
            XmlNode node = new XmlDocument().CreateElement("screen");
            // s is passed for several ref parameters in the same call, so a hook writing one of
            // them would change the others too; s itself is not asserted.
            string s = "x", sURL;
            object value = 1;
            long n = 1;
            hooks.InitializeControls_ErrHdlr(ref ht, ref ex);
            hooks.ResetControls_ErrHdlr(ref ht, ref ex);
            hooks.AddViewInfo_ErrHdlr(ref ht, ref manager, ref context, ref ex);
            Assert.Null(hooks.GetControl_ErrHdlr(ref ht, ref s, ref ex));
            Assert.Equal("", hooks.GetDataItem_ErrHdlr(ref s, ref s, ref n, ref ht, ref ex));
            Assert.Equal(1L, hooks.GetDataItemInstances_ErrHdlr(ref s, ref s, ref ht, ref ex));
            hooks.SetDataItem_ErrHdlr(ref s, ref s, ref n, ref s, ref ht, ref ex);
            Assert.True(hooks.PerformTask_ErrHdlr("btn", "Click", "", out sURL, ref ht, ref ex));
            Assert.Equal("", sURL);
            hooks.UpdateScreenData_ErrHdlr(ref s, ref node, ref ht, ref ex);
            Assert.True(hooks.PreProcess1_ErrHdlr(ref ht, ref ex) && hooks.PreProcess2_ErrHdlr(ref ht, ref ex) && hooks.PreProcess3_ErrHdlr(ref ht, ref ex));
            Assert.Null(hooks.GetContextValue_ErrHdlr(ref s, ref ht, ref ex));
            hooks.SetContextValue_ErrHdlr(ref s, ref value, ref ht, ref ex);
            hooks.GetScreenData_ErrHdlr(ref s, ref node, ref ht, ref ex);
            hooks.GetTaskData_ErrHdlr(ref s, ref s, ref node, ref ex);
            Assert.Equal("", hooks.GetDisplayURL_ErrHdlr(ref s, ref ex));
            Assert.True(hooks.ExecuteService_ErrHdlr(ref s, ref ex));
            // Same fails if any handler assigned a new exception through its ref parameter.
            Assert.Same(given, ex);
            Assert.Equal("failed", ex.Message);
        }
    }

    /// <summary>
    /// These tests set HttpContext.Current, which is shared, so they stay in one class and never
    /// run in parallel with each other.
    /// </summary>
    public class SessionTests
    {
        [Fact]
        public void Start_RunsEachCalloutToTheEndAndRefusesUnknownName()
        {
            foreach (string sName in CalloutTests.Callouts)
                Assert.Equal(0, Program.Main(new[] { sName, "btn", "Click" }));
            // "lpcaddlwsnone" names no callout, so Main takes the unknown-name branch and answers
            // 1.
            Assert.Equal(1, Program.Main(new[] { "lpcaddlwsnone" }));
        }

        [Theory, MemberData(nameof(CalloutTests.Callouts), MemberType = typeof(CalloutTests))]
        public void FillMessageObject_AddsMessageToSession(string sName)
        {
            Message message = (Message)Program.StartSession().GetMessageObject();
            // FillMessageObject is reached through dynamic because none of the shown interfaces
            // declares it; a callout without it throws RuntimeBinderException.
            dynamic callout = Program.Load(sName);
            callout.FillMessageObject("hook()", "ILBO0001", "failed");
            // The expected entry is in AddMessage's order: number, text, method, detail "",
            // severity "5". The call's arguments (method, number, text) therefore come out
            // reordered.
            Assert.Equal(new[] { new[] { "ILBO0001", "failed", "hook()", "", "5" } }, message.Messages);
        }

        [Theory, MemberData(nameof(CalloutTests.Callouts), MemberType = typeof(CalloutTests))]
        public void FillMessageObject_RecordsNothingWithoutContextOrSessionManager(string sName)
        {
            // Loading before StartSession is the reverse order from the test above.
            dynamic callout = Program.Load(sName);
            Message message = (Message)Program.StartSession().GetMessageObject();
            HttpContext.Current.Session.Remove("SessionManager");
            callout.FillMessageObject("hook()", "ILBO0001", "failed");
            // This leaves HttpContext.Current null; the other tests in this class call
            // StartSession or Main, which set it again.
            HttpContext.Current = null;
            callout.FillMessageObject("hook()", "ILBO0001", "failed");
            Assert.Empty(message.Messages);
        }
    }
}
