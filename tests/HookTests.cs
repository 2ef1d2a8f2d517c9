/*
 * Runs every screen class through its callout hooks and screen interfaces with neutral inputs and
 * checks the fixed answers they give: true for the hooks that decide whether work goes on, empty
 * strings, null or 1 for the reads, and no change to anything passed by reference. The fields
 * supply the ref arguments shared by the tests, and each test gets fresh ones. The hooks are
 * called through dynamic, so each call is bound at run time to the overload that fits the argument
 * types, whether a Dictionary or a Hashtable.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

public class HookTests
{
    // What the runtime hands to the hooks by reference; xunit makes them anew for each test.
    Dictionary<string, object> items = new Dictionary<string, object>();
    ISessionManager manager = new SessionManager();
    /// <summary>
    /// context, launcher and broker stay null, so every hook that takes them has to accept null.
    /// </summary>
    IContext context;
    IMessage message = new Message();
    IScreenObjectLauncher launcher;
    IDataBroker broker;
    /// <summary>
    /// A successful service result and a ready-made exception, passed to the After_ExecuteService,
    /// End and ErrHdlr hooks.
    /// </summary>
    bool bServiceResult = true;
    Exception exx = new Exception("failed");

    [Theory, MemberData(nameof(Screens.All), MemberType = typeof(Screens))]
    public void Construction_goes_on_and_gives_the_context_items_back(string name)
    {
        // The runtime holds the screen by its callout interface; both forms of the hooks are on the class behind it.
        IIlboCallOut callOut = (IIlboCallOut)Screens.Create(name);
        // The same construction run is done once with a generic Dictionary and once with a
        // Hashtable, so both overloads of each hook are called.
        Construct(callOut, new Dictionary<string, object> { { "key", "value" } });
        Construct(callOut, new Hashtable { { "key", "value" } });
    }

    /// <summary>
    /// T is a class that implements IEnumerable, so it can be passed by ref to either overload.
    /// Both collections used here also implement IDictionary, which the checks at the end depend
    /// on.
    /// </summary>
    void Construct<T>(dynamic screen, T htContextItems) where T : class, IEnumerable
    {
        // Keeps the original reference, to show afterwards that no hook replaced the collection it
        // received by ref.
        T given = htContextItems;
        Assert.True(screen.Constructor_Start(ref htContextItems));
        Assert.True(screen.Constructor_After_AddViewInfo(ref htContextItems));
        Assert.True(screen.Constructor_After_InitializeControls(ref htContextItems));
        Assert.True(screen.Constructor_End(ref htContextItems));
        // The remaining construction hooks return nothing. They are called only to show that they
        // do not throw and do not touch the items.
        screen.InitializeControls_Start(ref htContextItems);
        screen.InitializeControls_End(ref htContextItems);
        screen.InitializeControls_ErrHdlr(ref htContextItems, ref exx);
        screen.AddViewInfo_Start(ref htContextItems);
        screen.AddViewInfo_After_Context(ref htContextItems, ref manager, ref context);
        screen.AddViewInfo_End(ref htContextItems, ref manager, ref context);
        screen.AddViewInfo_ErrHdlr(ref htContextItems, ref manager, ref context, ref exx);
        screen.ResetControls_Start(ref htContextItems);
        screen.ResetControls_End(ref htContextItems);
        screen.ResetControls_ErrHdlr(ref htContextItems, ref exx);
        // After fourteen calls by ref the collection must still be the same instance, holding only
        // the key "key" mapped to "value".
        Assert.Same(given, htContextItems);
        Assert.Equal(new[] { "key" }, ((IDictionary)htContextItems).Keys);
        Assert.Equal("value", ((IDictionary)htContextItems)["key"]);
    }

    [Theory, MemberData(nameof(Screens.All), MemberType = typeof(Screens))]
    public void Screen_data_reads_give_the_defaults_and_writes_change_nothing(string name)
    {
        dynamic screen = Screens.Create(name);
        IILBO ilbo = (IILBO)screen;
        // Defaults for any input: no control, an empty data item, one instance and no variable.
        Assert.Null(screen.GetControl("btnSave"));
        Assert.Equal("", ilbo.GetDataItem("lnk", "qty", 1));
        Assert.Equal(1L, ilbo.GetDataItemInstances("lnk", "qty"));
        Assert.Null(screen.GetVariable("user"));

        // The node holds a single qty element with value 4. The setters then try to write 5, and
        // the XML must stay exactly as built.
        XmlNode node = new XmlDocument().CreateElement("screen");
        node.InnerXml = "<qty>4</qty>";
        screen.SetDataItem("lnk", "qty", 1L, "5");
        screen.UpdateScreenData("main", node);
        screen.GetScreenData("main", node);
        screen.GetTaskData("main", "save", node);
        Assert.Equal("<screen><qty>4</qty></screen>", node.OuterXml);

        // The ref hook forms need variables, so the same values as above are held in locals.
        string sControlID = "btnSave", sLinkID = "lnk", sDataItemName = "qty", sValue = "5", sTabName = "main", sTaskName = "save", sVariable = "user";
        long nInstance = 1;
        // Kept to check that no hook swapped the node it received by ref.
        XmlNode given = node;
        Assert.Null(screen.GetControl_Start(ref items, ref sControlID));
        Assert.Null(screen.GetControl_End(ref items, ref sControlID));
        Assert.Null(screen.GetControl_ErrHdlr(ref items, ref sControlID, ref exx));
        Assert.Equal("", screen.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref items));
        Assert.Equal("", screen.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref items));
        Assert.Equal("", screen.GetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref items, ref exx));
        Assert.Equal(1L, screen.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref items));
        Assert.Equal(1L, screen.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref items));
        Assert.Equal(1L, screen.GetDataItemInstances_ErrHdlr(ref sLinkID, ref sDataItemName, ref items, ref exx));
        Assert.Null(screen.GetVariable(ref sVariable, ref items));
        screen.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref items);
        screen.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref items);
        screen.UpdateScreenData_Start(ref sTabName, ref node, ref items);
        screen.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref node, ref items);
        screen.UpdateScreenData_End(ref sTabName, ref node, ref items);
        screen.GetScreenData_Start(ref sTabName, ref node, ref items);
        screen.GetScreenData_End(ref sTabName, ref node, ref items);
        screen.GetTaskData_Start(ref sTabName, ref sTaskName, ref node);
        screen.GetTaskData_End(ref sTabName, ref sTaskName, ref node);
        // The value passed by ref to the SetDataItem hooks must come back as "5".
        Assert.Equal("5", sValue);
        Assert.Same(given, node);
        Assert.Equal("<screen><qty>4</qty></screen>", node.OuterXml);
    }

    [Theory, MemberData(nameof(Screens.All), MemberType = typeof(Screens))]
    public void Tasks_go_on_with_no_target_URL(string name)
    {
        dynamic screen = Screens.Create(name);
        IILBO ilbo = (IILBO)screen;
        // All three pre-process steps must return true before a task is run.
        Assert.True(ilbo.PreProcess1());
        Assert.True(ilbo.PreProcess2());
        Assert.True(ilbo.PreProcess3());
        string sTargetURL;
        // An empty third argument, and the out target must come back as an empty string rather
        // than null.
        Assert.True(ilbo.PerformTask("btnSave", "click", "", out sTargetURL));
        Assert.Equal("", sTargetURL);
        screen.ResetControls();
        Assert.Equal("", screen.GetDisplayURL("main"));

        // Every task hook assigns the out sTargetURL, so it is checked after each call and not
        // only at the end.
        Assert.True(screen.PerformTask_Start("btnSave", "click", "", out sTargetURL, ref items));
        Assert.Equal("", sTargetURL);
        Assert.True(screen.PerformTask_After_Context("btnSave", "click", "", out sTargetURL, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
        Assert.Equal("", sTargetURL);
        Assert.True(screen.PerformTask_Before_ExecuteService("btnSave", "click", "", out sTargetURL, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
        Assert.Equal("", sTargetURL);
        Assert.True(screen.PerformTask_After_ExecuteService("btnSave", "click", "", out sTargetURL, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref bServiceResult));
        Assert.Equal("", sTargetURL);
        Assert.True(screen.PerformTask_End("btnSave", "click", "", out sTargetURL, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref bServiceResult));
        Assert.Equal("", sTargetURL);
        Assert.True(screen.PerformTask_ErrHdlr("btnSave", "click", "", out sTargetURL, ref items, ref exx));
        Assert.Equal("", sTargetURL);
        // PreProcess1 has no After_ExecuteService hook, while PreProcess2 and PreProcess3 each
        // have one between Start and End.
        Assert.True(screen.PreProcess1_Start(ref items));
        Assert.True(screen.PreProcess1_End(ref items));
        Assert.True(screen.PreProcess1_ErrHdlr(ref items, ref exx));
        Assert.True(screen.PreProcess2_Start(ref items));
        Assert.True(screen.PreProcess2_After_ExecuteService(ref items));
        Assert.True(screen.PreProcess2_End(ref items));
        Assert.True(screen.PreProcess2_ErrHdlr(ref items, ref exx));
        Assert.True(screen.PreProcess3_Start(ref items));
        Assert.True(screen.PreProcess3_After_ExecuteService(ref items));
        Assert.True(screen.PreProcess3_End(ref items));
        Assert.True(screen.PreProcess3_ErrHdlr(ref items, ref exx));

        // The service name is passed by ref. The three ExecuteService hooks must all return true.
        string sServiceName = "svc";
        Assert.True(screen.ExecuteService_Start(ref sServiceName));
        Assert.True(screen.ExecuteService_End(ref sServiceName));
        Assert.True(screen.ExecuteService_ErrHdlr(ref sServiceName, ref exx));
    }

    [Theory, MemberData(nameof(Screens.All), MemberType = typeof(Screens))]
    public void Context_values_are_true_for_every_name_and_are_not_stored(string name)
    {
        dynamic screen = Screens.Create(name);
        IContext screenContext = (IContext)screen;
        // The value is the boxed bool true for this name. After SetContextValue it is still true,
        // so the setter stores nothing that the getter reads.
        Assert.Equal(true, screenContext.GetContextValue("click"));
        screen.SetContextValue("click", "stored");
        Assert.Equal(true, screenContext.GetContextValue("click"));

        // Unlike the interface getter, the hook forms return null, both with the Dictionary items
        // and with a Hashtable.
        Hashtable table = new Hashtable();
        string sContextName = "click";
        Assert.Null(screen.GetContextValue_Start(ref sContextName, ref items));
        Assert.Null(screen.GetContextValue_End(ref sContextName, ref items));
        Assert.Null(screen.GetContextValue_ErrHdlr(ref sContextName, ref items, ref exx));
        Assert.Null(screen.GetContextValue_Start(ref sContextName, ref table));
        Assert.Null(screen.GetContextValue_End(ref sContextName, ref table));
        Assert.Null(screen.GetContextValue_ErrHdlr(ref sContextName, ref table, ref exx));
    }

    [Theory, MemberData(nameof(Screens.All), MemberType = typeof(Screens))]
    public void Asynchronous_service_callbacks_go_on(string name)
    {
        dynamic screen = Screens.Create(name);
        AsyncCallback cb = ar => { };
        // A fresh request state and a callback that does nothing are enough for the Begin hooks.
        VWRequestState reqState = new VWRequestState();
        // The End hooks are given a null IAsyncResult, so they must return true without reading
        // it.
        IAsyncResult ar0 = null;
        Assert.True(screen.BeginPerformTask_Start(cb, reqState, ref items));
        Assert.True(screen.BeginPerformTask_After_Context(cb, reqState, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
        Assert.True(screen.BeginPerformTask_Before_ExecuteService(cb, reqState, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
        Assert.True(screen.BeginPerformTask_After_ExecuteService(cb, reqState, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref bServiceResult));
        Assert.True(screen.BeginPerformTask_End(cb, reqState, ref items));
        Assert.True(screen.BeginPerformTask_ErrHdlr(cb, reqState, ref items, ref exx));
        Assert.True(screen.EndPerformTask_Start(ar0));
        Assert.True(screen.EndPerformTask_After_Context(ar0, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
        Assert.True(screen.EndPerformTask_After_ExecuteService(ar0, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref bServiceResult));
        Assert.True(screen.EndPerformTask_End(ar0, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref bServiceResult));
        Assert.True(screen.EndPerformTask_ErrHdlr(ar0, ref items, ref exx));
        Assert.True(screen.BeginExecuteService_Start(cb, reqState));
        Assert.True(screen.BeginExecuteService_ErrHdlr(cb, reqState, ref exx));
        Assert.True(screen.EndExecuteService_End(ref ar0));
        Assert.True(screen.EndExecuteService_ErrHdlr(ref ar0, ref exx));
    }
}
