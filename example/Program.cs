/*
 * Runs one screen request from the command line in the host's place. Main finds a callout class by
 * name with Load, then opens a session with StartSession. It then calls the callout's hooks in
 * stage order (construction, screen data, task with service execution, screen data update, display
 * URL) and prints each stage's outcome and the collected messages. StartSession must come before
 * the hooks because it sets HttpContext.Current and stores the session manager whose message
 * object is listed at the end. One Hashtable, context, session manager and message variable are
 * handed by ref from stage to stage, so a hook may replace any of them for the later stages.
 */
using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Plf.Ramco.WebCallout.Interface;

namespace ScreenCallouts.Example
{
    /// <summary>
    /// Plays the host's part for one screen request: sets up the session, loads the named callout
    /// and calls its hooks stage by stage, stopping a stage where a hook answers false.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Arguments are the callout class name, the control ID and the event name. For example, {
        /// "lpcaddlwsmain" } runs with control "btnSubmit", event "Click" and service name
        /// "btnSubmit_Click". The method answers 0 after a full run and 1 when no callout of that
        /// name exists; SessionTests checks both answers.
        /// </summary>
        public static int Main(string[] args)
        {
            // Missing arguments fall back to these defaults, so an empty args array still runs the
            // unknown-name check rather than throwing on indexing.
            string sName = args.Length > 0 ? args[0] : "";
            string sControlID = args.Length > 1 ? args[1] : "btnSubmit";
            string sEventName = args.Length > 2 ? args[2] : "Click";
            object callout = Load(sName);
            // Load gives null both for a class that does not exist and for one that does not
            // implement IIlboCallOut; in either case the known names are printed and nothing else
            // runs.
            if (callout == null)
            {
                Console.WriteLine("unknown callout \"" + sName + "\"; the callouts are: " + string.Join(", ", CalloutNames()));
                return 1;
            }
            SessionManager manager = StartSession();
            // Load checks only IIlboCallOut, so these direct casts throw InvalidCastException for
            // a callout that does not also implement IILBO and IContext.
            IIlboCallOut hooks = (IIlboCallOut)callout;
            IILBO ilbo = (IILBO)callout;
            IContext context = (IContext)callout;
            // The manager is copied into an ISessionManager variable because a ref argument needs
            // a variable of exactly the parameter's type.
            ISessionManager sessionManager = manager;
            IMessage message = manager.GetMessageObject();
            // This single table travels through every stage below; hooks receive it by ref, so any
            // of them may swap it for the later ones.
            Hashtable htContextItems = new Hashtable();

            // A false answer from Constructor_Start skips all of AddViewInfo and the rest of
            // construction. A false answer from Constructor_After_AddViewInfo skips the
            // InitializeControls block.
            bool bGoOn = hooks.Constructor_Start(ref htContextItems);
            if (bGoOn)
            {
                hooks.AddViewInfo_Start(ref htContextItems);
                hooks.AddViewInfo_After_Context(ref htContextItems, ref sessionManager, ref context);
                hooks.AddViewInfo_End(ref htContextItems, ref sessionManager, ref context);
                bGoOn = hooks.Constructor_After_AddViewInfo(ref htContextItems);
            }
            if (bGoOn)
            {
                hooks.InitializeControls_Start(ref htContextItems);
                hooks.InitializeControls_End(ref htContextItems);
                // Because of the &&, Constructor_End is not called when
                // Constructor_After_InitializeControls answers false.
                bGoOn = hooks.Constructor_After_InitializeControls(ref htContextItems) && hooks.Constructor_End(ref htContextItems);
            }
            // The construction outcome is only printed: the screen data and task stages below run
            // whatever it was.
            Console.WriteLine("construction: " + (bGoOn ? "go on" : "stop"));

            string sTabName = "main";
            XmlDocument doc = new XmlDocument();
            // Builds a minimal screen node, e.g. <screen name="lpcaddlwsmain"><tab
            // name="main"/></screen>. The hooks and the IILBO calls below read and may change it.
            doc.LoadXml("<screen name=\"" + sName + "\"><tab name=\"" + sTabName + "\"/></screen>");
            XmlNode nodeScreenInfo = doc.DocumentElement;
            // The _Start hook can change the tab name or the node by ref before the IILBO call,
            // which then works on those values; the _End hook sees them afterwards.
            hooks.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            ilbo.GetScreenData(sTabName, nodeScreenInfo);
            hooks.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            Console.WriteLine("screen data: tab " + sTabName + ", " + nodeScreenInfo.OuterXml);

            string sTargetURL;
            // For control "btn" and event "Click" this gives "btn_Click". ExecuteService_Start and
            // _End may rename it by ref, and the printed line shows the final name.
            string sServiceName = sControlID + "_" + sEventName;
            // Starts as true and is passed by ref to the after-execute and end hooks, which may
            // change it.
            bool bServiceResult = true;
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;
            // The && chain stops at the first hook that answers false. sTargetURL then holds the
            // value set by the last hook called. PerformTask_Start always runs, which is why
            // sTargetURL is definitely assigned before it is printed. The IILBO PerformTask itself
            // is not called here; the ExecuteService hooks sit between the before- and
            // after-execute hooks.
            bGoOn = hooks.PerformTask_Start(sControlID, sEventName, "", out sTargetURL, ref htContextItems)
                && hooks.PerformTask_After_Context(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref context, ref sessionManager, ref message, ref launcher, ref broker)
                && hooks.PerformTask_Before_ExecuteService(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref context, ref sessionManager, ref message, ref launcher, ref broker)
                && hooks.ExecuteService_Start(ref sServiceName)
                && hooks.ExecuteService_End(ref sServiceName)
                && hooks.PerformTask_After_ExecuteService(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref context, ref sessionManager, ref message, ref launcher, ref broker, ref bServiceResult)
                && hooks.PerformTask_End(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref context, ref sessionManager, ref message, ref launcher, ref broker, ref bServiceResult);
            Console.WriteLine("task " + sControlID + "." + sEventName + " (service " + sServiceName + "): " + (bGoOn ? "go on" : "stop") + ", target URL \"" + sTargetURL + "\"");

            hooks.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            // The Inside_SelectCase_TabName hook runs after _Start and before the IILBO update,
            // with the same tab and node.
            hooks.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            ilbo.UpdateScreenData(sTabName, nodeScreenInfo);
            hooks.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            Console.WriteLine("update screen data: tab " + sTabName + ", " + nodeScreenInfo.OuterXml);

            Console.WriteLine("display URL: \"" + ilbo.GetDisplayURL(sTabName) + "\"");

            // The cast to the concrete Message holds only while message is still the object from
            // StartSession's SessionManager; a hook that swapped it for another IMessage would
            // make this throw.
            Message messages = (Message)message;
            Console.WriteLine(messages.Messages.Count == 0 ? "messages: none" : "messages:");
            // Each entry holds the five AddMessage arguments in order: number, text, method,
            // detail, severity.
            foreach (string[] item in messages.Messages)
                Console.WriteLine("  " + string.Join(" | ", item));
            return 0;
        }

        /// <summary>
        /// Creates the callout of the given class name from the callouts' assembly, as the host
        /// loads one; null when there is no such callout.
        /// </summary>
        public static object Load(string sName)
        {
            // Assembly.Load throws when the ScreenCallouts assembly cannot be found. GetType needs
            // the exact, case-sensitive class name under the ScreenCallouts namespace and gives
            // null otherwise.
            Type type = Assembly.Load("ScreenCallouts").GetType("ScreenCallouts." + sName);
            // Activator.CreateInstance needs a public parameterless constructor, and each call
            // makes a new instance.
            return type != null && typeof(IIlboCallOut).IsAssignableFrom(type) ? Activator.CreateInstance(type) : null;
        }

        private static string[] CalloutNames()
        {
            // Lists the simple names of all types in the assembly that implement IIlboCallOut,
            // sorted, for the unknown-name message.
            return Assembly.Load("ScreenCallouts").GetTypes().Where(t => typeof(IIlboCallOut).IsAssignableFrom(t)).Select(t => t.Name).OrderBy(n => n).ToArray();
        }

        /// <summary>
        /// Makes a request with a real session holding a new session manager under
        /// "SessionManager" and sets it as HttpContext.Current, as the host does before it calls a
        /// callout.
        /// </summary>
        public static SessionManager StartSession()
        {
            // The request has an empty file name and query string, and the response writes into a
            // StringWriter that nothing reads.
            HttpContext context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            // Attaching a session container is what makes context.Session non-null. The arguments
            // are ID "example", 20 minutes timeout, a new session, cookie mode and in-process
            // mode, and not read-only.
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("example", new SessionStateItemCollection(),
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            SessionManager manager = new SessionManager();
            context.Session["SessionManager"] = manager;
            // Each call replaces HttpContext.Current, so every call yields a fresh session and a
            // fresh manager with an empty message list.
            HttpContext.Current = context;
            return manager;
        }
    }
}
