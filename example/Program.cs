// The start: does the screen runtime's part for one screen class, which the runtime itself can't be had to do.
// It puts a request with session state in place, creates the class by its name, runs the construction hooks,
// the pre-process steps, one task, a data item read and a context read, then prints the session's messages.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;

static class Program
{
    static int Main(string[] args)
    {
        if (args.Length != 3)
        {
            Console.Error.WriteLine("usage: <screen class> <control id> <event>");
            return 1;
        }
        string sControlID = args[1], sEventName = args[2];

        // Installs an HTTP context whose response output is discarded, then attaches an empty,
        // writable in-process session with a 20-minute timeout, so session reads made by the
        // screen find a session.
        HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
        SessionStateUtility.AddHttpSessionStateToContext(HttpContext.Current, new HttpSessionStateContainer("example",
            new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true,
            HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
        // This same instance is kept locally, so the messages the screen adds through the session
        // can be printed at the end.
        SessionManager sessionManager = new SessionManager();
        HttpContext.Current.Session["SessionManager"] = sessionManager;

        // GetType returns null for an unknown name instead of throwing, hence the check below; for
        // example "jvvwrectempmain" is looked up as "jvvwrectemp_.jvvwrectempmain".
        Type screenType = Assembly.Load("jvvwrectemp").GetType("jvvwrectemp_." + args[0]);
        if (screenType == null)
        {
            Console.Error.WriteLine("unknown screen class: " + args[0]);
            return 1;
        }
        object screen = Activator.CreateInstance(screenType);
        // All three casts refer to one object and throw InvalidCastException if the class lacks
        // that interface.
        IIlboCallOut callOut = (IIlboCallOut)screen;
        IILBO ilbo = (IILBO)screen;
        IContext context = (IContext)screen;

        // One dictionary goes by ref through the four hooks in order, so each hook sees what
        // earlier ones put there or any replacement they made.
        Dictionary<string, object> htContextItems = new Dictionary<string, object>();
        Console.WriteLine("Constructor_Start: " + callOut.Constructor_Start(ref htContextItems));
        Console.WriteLine("Constructor_After_AddViewInfo: " + callOut.Constructor_After_AddViewInfo(ref htContextItems));
        Console.WriteLine("Constructor_After_InitializeControls: " + callOut.Constructor_After_InitializeControls(ref htContextItems));
        Console.WriteLine("Constructor_End: " + callOut.Constructor_End(ref htContextItems));
        Console.WriteLine("PreProcess1: " + ilbo.PreProcess1());
        Console.WriteLine("PreProcess2: " + ilbo.PreProcess2());
        Console.WriteLine("PreProcess3: " + ilbo.PreProcess3());
        string sTargetURL;
        // Event details are passed empty; the control id also serves below as both link id and
        // data item name, and the event name as the context name.
        bool bDone = ilbo.PerformTask(sControlID, sEventName, "", out sTargetURL);
        Console.WriteLine("PerformTask(" + sControlID + ", " + sEventName + "): " + bDone + ", target URL \"" + sTargetURL + "\"");
        Console.WriteLine("GetDataItemInstances(" + sControlID + "): " + ilbo.GetDataItemInstances(sControlID, sControlID));
        Console.WriteLine("GetDataItem(" + sControlID + ", 1): \"" + ilbo.GetDataItem(sControlID, sControlID, 1) + "\"");
        Console.WriteLine("GetContextValue(" + sEventName + "): " + context.GetContextValue(sEventName));

        // Each entry prints its number, message, method, detail and type, in the order they were
        // added.
        if (sessionManager.Message.Entries.Count == 0)
            Console.WriteLine("Session messages: none");
        foreach (string[] entry in sessionManager.Message.Entries)
            Console.WriteLine("Session message: " + string.Join(" | ", entry));
        // Exits with 0 whatever the hooks or the task returned.
        return 0;
    }
}
