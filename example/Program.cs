// The start: plays the Ramco web runtime's part for one request of the abbconaccbud main screen.
// It opens the HTTP session that holds the session manager, creates the callout class and calls it
// through the runtime's interfaces, printing each call with its answer, then the session's messages.
using System;
using System.Collections;
using System.IO;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using abbconaccbud_;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Core;
using Ramco.VW.RT.Web.Core;
using Ramco.WEB.RT;

namespace abbconaccbud_example
{
    /// <summary>
    /// Drives one screen object through the runtime's call sequence on a single thread, so the
    /// order of the calls in Main is the whole behaviour of the program.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Builds a request context with an in-process session and makes it current, so that code
        /// reading HttpContext.Current.Session during the calls below finds the same session
        /// manager that Main hands out. Main calls it before creating the screen, so the context is
        /// already current when the screen's constructor runs.
        /// </summary>
        public static SessionManager OpenSession()
        {
            HttpContext context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
            // The container gets session id "abbconaccbud", a 20-minute timeout, is marked new,
            // uses cookies and in-process mode, and is not read-only.
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("abbconaccbud", new SessionStateItemCollection(),
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            // Everything later in Main runs on this thread and sees this context until the process
            // ends.
            HttpContext.Current = context;
            SessionManager manager = new SessionManager();
            // The manager is stored under the key "SessionManager" and also returned, so the
            // session and Main hold the same instance.
            context.Session["SessionManager"] = manager;
            return manager;
        }

        /// <summary>
        /// Used for callouts that return void. If the call throws, nothing is printed for it and
        /// the exception ends Main.
        /// </summary>
        static void Call(string name, Action call)
        {
            call();
            Console.WriteLine(name + " -> (void)");
        }

        /// <summary>
        /// Used for calls whose lambda yields a value, because C# prefers the delegate with a
        /// return type over the void one. Null prints as null and an empty string as "" so the two
        /// stay apart; value types are boxed, so a bool prints as True or False.
        /// </summary>
        static void Call(string name, Func<object> call)
        {
            object answer = call();
            Console.WriteLine(name + " -> " + (answer == null ? "null" : answer.Equals("") ? "\"\"" : answer));
        }

        /// <summary>
        /// Needs exactly five arguments and returns 2 otherwise, or 0 after every call has run. The
        /// locals are passed by ref or out, so any callout that reassigns tab, item, link, value,
        /// instance or items changes what every later call receives.
        /// </summary>
        public static int Main(string[] args)
        {
            if (args.Length != 5)
            {
                Console.Error.WriteLine("usage: example CONTROL EVENT DATAITEM VALUE TAB");
                return 2;
            }
            string control = args[0], eventName = args[1], item = args[2], value = args[3], tab = args[4];
            // link stays empty unless a callout assigns it; url is overwritten by each PerformTask
            // call through its out parameter.
            string link = "", url = "";
            // Every GetDataItem and SetDataItem call uses instance 1 unless a _Start callout
            // changes it through ref.
            long instance = 1;
            // Stays false until ExecuteService_End assigns it, and is then passed to the last two
            // PerformTask callouts.
            bool serviceResult = false;
            // Kept apart from value because the context callouts take ref object. A change made by
            // SetContextValue_Start reaches SetContextValue, but value itself is left as it was.
            object contextValue = value;
            XmlDocument document = new XmlDocument();
            document.LoadXml("<screen/>");
            // The root element of a one-element document is the screen node passed to the
            // GetScreenData, UpdateScreenData and GetTaskData calls.
            XmlNode screenInfo = document.DocumentElement;
            // One table is shared by reference across every callout that takes items, and any
            // callout may replace it for the ones that follow.
            Hashtable items = new Hashtable();

            SessionManager manager = OpenSession();
            // One object serves as ILBO, context and callout, so state set through one interface
            // is visible through the others.
            abbconaccbudmain screen = new abbconaccbudmain();
            IILBO ilbo = screen;
            IContext context = screen;
            IIlboCallOut callout = screen;
            // The stand-in runtime has no context, screen launcher or data broker of its own to hand on.
            ISessionManager sessionManager = manager;
            IContext sessionContext = null;
            IMessage message = manager.GetMessageObject();
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;
            // The wrapped call is evaluated first and sets url through out, then the lambda reads
            // the captured url. For example, an answer of true with url "x" prints True,
            // sTargetURL = "x".
            Func<bool, string> withUrl = answer => answer + ", sTargetURL = \"" + url + "\"";

            // Construction hooks run first, in the order listed, before any screen data is read.
            Call("Constructor_Start", () => callout.Constructor_Start(ref items));
            Call("AddViewInfo_Start", () => callout.AddViewInfo_Start(ref items));
            Call("AddViewInfo_After_Context", () => callout.AddViewInfo_After_Context(ref items, ref sessionManager, ref sessionContext));
            Call("AddViewInfo_End", () => callout.AddViewInfo_End(ref items, ref sessionManager, ref sessionContext));
            Call("Constructor_After_AddViewInfo", () => callout.Constructor_After_AddViewInfo(ref items));
            Call("InitializeControls_Start", () => callout.InitializeControls_Start(ref items));
            Call("InitializeControls_End", () => callout.InitializeControls_End(ref items));
            Call("Constructor_After_InitializeControls", () => callout.Constructor_After_InitializeControls(ref items));
            Call("Constructor_End", () => callout.Constructor_End(ref items));

            // Each ILBO read is bracketed by its _Start and _End callouts, which receive the same
            // ref locals.
            Call("GetScreenData_Start", () => callout.GetScreenData_Start(ref tab, ref screenInfo, ref items));
            Call("GetScreenData", () => ilbo.GetScreenData(tab, screenInfo));
            Call("GetScreenData_End", () => callout.GetScreenData_End(ref tab, ref screenInfo, ref items));
            Call("GetControl_Start", () => callout.GetControl_Start(ref items, ref control));
            Call("GetControl", () => ilbo.GetControl(control));
            Call("GetControl_End", () => callout.GetControl_End(ref items, ref control));
            Call("GetDataItemInstances_Start", () => callout.GetDataItemInstances_Start(ref link, ref item, ref items));
            Call("GetDataItemInstances", () => ilbo.GetDataItemInstances(link, item));
            Call("GetDataItemInstances_End", () => callout.GetDataItemInstances_End(ref link, ref item, ref items));
            Call("GetDataItem_Start", () => callout.GetDataItem_Start(ref link, ref item, ref instance, ref items));
            Call("GetDataItem", () => ilbo.GetDataItem(link, item, instance));
            Call("GetDataItem_End", () => callout.GetDataItem_End(ref link, ref item, ref instance, ref items));

            // SetDataItem gets whatever value SetDataItem_Start left in value.
            Call("SetDataItem_Start", () => callout.SetDataItem_Start(ref link, ref item, ref instance, ref value, ref items));
            Call("SetDataItem", () => ilbo.SetDataItem(link, item, instance, value));
            Call("SetDataItem_End", () => callout.SetDataItem_End(ref link, ref item, ref instance, ref value, ref items));
            Call("UpdateScreenData_Start", () => callout.UpdateScreenData_Start(ref tab, ref screenInfo, ref items));
            Call("UpdateScreenData", () => ilbo.UpdateScreenData(tab, screenInfo));
            Call("UpdateScreenData_Inside_SelectCase_TabName", () => callout.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref screenInfo, ref items));
            Call("UpdateScreenData_End", () => callout.UpdateScreenData_End(ref tab, ref screenInfo, ref items));

            Call("PreProcess1_Start", () => callout.PreProcess1_Start(ref items));
            Call("PreProcess1", () => ilbo.PreProcess1());
            Call("PreProcess1_End", () => callout.PreProcess1_End(ref items));
            Call("PreProcess2_Start", () => callout.PreProcess2_Start(ref items));
            Call("PreProcess2", () => ilbo.PreProcess2());
            Call("PreProcess2_After_ExecuteService", () => callout.PreProcess2_After_ExecuteService(ref items));
            Call("PreProcess2_End", () => callout.PreProcess2_End(ref items));
            Call("PreProcess3_Start", () => callout.PreProcess3_Start(ref items));
            Call("PreProcess3", () => ilbo.PreProcess3());
            Call("PreProcess3_After_ExecuteService", () => callout.PreProcess3_After_ExecuteService(ref items));
            Call("PreProcess3_End", () => callout.PreProcess3_End(ref items));
            // Each PerformTask variant passes an empty string as its third argument and reassigns
            // url.
            Call("PerformTask_Start", () => withUrl(callout.PerformTask_Start(control, eventName, "", out url, ref items)));
            Call("PerformTask", () => withUrl(ilbo.PerformTask(control, eventName, "", out url)));
            Call("PerformTask_After_Context", () => withUrl(callout.PerformTask_After_Context(control, eventName, "", out url, ref items,
                ref sessionContext, ref sessionManager, ref message, ref launcher, ref broker)));
            Call("PerformTask_Before_ExecuteService", () => withUrl(callout.PerformTask_Before_ExecuteService(control, eventName, "", out url, ref items,
                ref sessionContext, ref sessionManager, ref message, ref launcher, ref broker)));
            Call("ExecuteService_Start", () => callout.ExecuteService_Start(ref eventName));
            // The assignment is also the lambda's result, so the bool is both printed and kept for
            // the PerformTask calls after it.
            Call("ExecuteService_End", () => serviceResult = callout.ExecuteService_End(ref eventName));
            Call("PerformTask_After_ExecuteService", () => withUrl(callout.PerformTask_After_ExecuteService(control, eventName, "", out url, ref items,
                ref sessionContext, ref sessionManager, ref message, ref launcher, ref broker, ref serviceResult)));
            Call("PerformTask_End", () => withUrl(callout.PerformTask_End(control, eventName, "", out url, ref items,
                ref sessionContext, ref sessionManager, ref message, ref launcher, ref broker, ref serviceResult)));

            Call("GetTaskData_Start", () => callout.GetTaskData_Start(ref tab, ref eventName, ref screenInfo));
            Call("GetTaskData", () => ilbo.GetTaskData(tab, eventName, screenInfo));
            Call("GetTaskData_End", () => callout.GetTaskData_End(ref tab, ref eventName, ref screenInfo));
            Call("GetDisplayURL_Start", () => callout.GetDisplayURL_Start(ref tab));
            Call("GetDisplayURL", () => ilbo.GetDisplayURL(tab));
            Call("GetDisplayURL_End", () => callout.GetDisplayURL_End(ref tab));
            // The label keeps the two-argument callout apart from the ILBO's own GetVariable on
            // the next line.
            Call("GetVariable(ref, ref)", () => callout.GetVariable(ref item, ref items));
            Call("GetVariable", () => ilbo.GetVariable(item));
            Call("SetContextValue_Start", () => callout.SetContextValue_Start(ref item, ref contextValue, ref items));
            Call("SetContextValue", () => context.SetContextValue(item, contextValue));
            Call("SetContextValue_End", () => callout.SetContextValue_End(ref item, ref contextValue, ref items));
            Call("GetContextValue_Start", () => callout.GetContextValue_Start(ref item, ref items));
            Call("GetContextValue", () => context.GetContextValue(item));
            Call("GetContextValue_End", () => callout.GetContextValue_End(ref item, ref items));
            Call("ResetControls_Start", () => callout.ResetControls_Start(ref items));
            Call("ResetControls", () => ilbo.ResetControls());
            Call("ResetControls_End", () => callout.ResetControls_End(ref items));

            // The cast expects GetMessageObject to return a Message and throws
            // InvalidCastException otherwise. Each entry is a string array joined with " | ", so
            // an entry of "a" and "b" prints as a | b.
            Console.WriteLine("messages: " + ((Message)message).Messages.Count);
            foreach (string[] entry in ((Message)message).Messages)
                Console.WriteLine("  " + string.Join(" | ", entry));
            return 0;
        }
    }
}
