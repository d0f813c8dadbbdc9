/*
 * xUnit theories run each of three screen classes, created by name from the screens' assembly,
 * through its IIlboCallOut hooks and its IILBO and IContext calls. They check that every hook lets
 * its stage go on, that the data, context and URL calls give empty or fixed answers, and that the
 * items dictionary comes back as it was given. They also check that failures passed to
 * FillMessageObject reach the message object of the session manager held by the current
 * HttpContext. Tests that look at messages call SessionManager.SignIn first. The last test
 * compares each Hashtable hook with its Dictionary overload through reflection.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Web;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

public class ScreenTests
{
    /// <summary>
    /// Each theory runs once per class name here, so a name added to this list goes through every
    /// test.
    /// </summary>
    public static IEnumerable<object[]> Screens = new[] { new object[] { "cmpmodwpent" }, new object[] { "cmpmodwpfacadl" }, new object[] { "cmpmodwpmatadl" } };

    // The host creates each screen by its class name from the screens' assembly.
    static object Create(string name)
    {
        // GetType is told to throw, so a name missing from the assembly fails here with a
        // TypeLoadException rather than at CreateInstance.
        return Activator.CreateInstance(Assembly.Load("cmpmodwp").GetType("cmpmodwp_." + name, true));
    }

    /// <summary>
    /// The cast holds because the manager from SignIn hands back a Message.
    /// </summary>
    static List<string[]> Messages(ISessionManager manager)
    {
        return ((Message)manager.GetMessageObject()).Entries;
    }

    [Theory, MemberData(nameof(Screens))]
    public void Construction_lets_every_stage_go_on_and_leaves_the_context_items(string name)
    {
        object screen = Create(name);
        IIlboCallOut callOut = (IIlboCallOut)screen;
        ISessionManager manager = SessionManager.SignIn();
        IContext context = (IContext)screen;
        Exception ex = new Exception("stage failed");
        // items and given point to the same dictionary, so Assert.Same at the end shows no hook
        // replaced it through its ref parameter. ex is a made-up failure for the error handlers.
        Dictionary<string, object> items = new Dictionary<string, object> { { "ILBOCode", name } }, given = items;

        Assert.True(callOut.Constructor_Start(ref items));
        callOut.InitializeControls_Start(ref items);
        callOut.InitializeControls_End(ref items);
        // Error handlers get ex as if the stage had thrown. The empty message list at the end
        // shows that nothing they did reached the signed-in manager.
        callOut.InitializeControls_ErrHdlr(ref items, ref ex);
        Assert.True(callOut.Constructor_After_InitializeControls(ref items));
        callOut.AddViewInfo_Start(ref items);
        callOut.AddViewInfo_After_Context(ref items, ref manager, ref context);
        callOut.AddViewInfo_End(ref items, ref manager, ref context);
        callOut.AddViewInfo_ErrHdlr(ref items, ref manager, ref context, ref ex);
        Assert.True(callOut.Constructor_After_AddViewInfo(ref items));
        callOut.ResetControls_Start(ref items);
        ((IILBO)screen).ResetControls();
        callOut.ResetControls_End(ref items);
        callOut.ResetControls_ErrHdlr(ref items, ref ex);
        Assert.True(callOut.Constructor_End(ref items));

        Assert.Same(given, items);
        // Besides being the same object, the dictionary must hold exactly its one ILBOCode entry,
        // so a hook that adds or changes a key fails here.
        Assert.Equal(new[] { new KeyValuePair<string, object>("ILBOCode", name) }, items);
        Assert.Empty(Messages(manager));
    }

    [Theory, MemberData(nameof(Screens))]
    public void Data_exchange_gives_the_empty_answers(string name)
    {
        object screen = Create(name);
        IILBO ilbo = (IILBO)screen;
        IIlboCallOut callOut = (IIlboCallOut)screen;
        Dictionary<string, object> items = new Dictionary<string, object>();
        XmlNode node = new XmlDocument().CreateElement("screen");
        // These values make changes visible. After SetDataItem writes "4" to qty, GetDataItem
        // still answering "" shows nothing was stored, and value still being "4" shows no hook
        // rewrote it.
        string link = "", item = "qty", value = "4", control = "btnSave", tab = "main", task = "save";
        long instance = 1;
        Exception ex = new Exception("stage failed");

        Assert.Null(ilbo.GetControl(control));
        Assert.Null(callOut.GetControl_Start(ref items, ref control));
        Assert.Null(callOut.GetControl_End(ref items, ref control));
        Assert.Null(callOut.GetControl_ErrHdlr(ref items, ref control, ref ex));
        callOut.SetDataItem_Start(ref link, ref item, ref instance, ref value, ref items);
        ilbo.SetDataItem(link, item, instance, value);
        callOut.SetDataItem_End(ref link, ref item, ref instance, ref value, ref items);
        callOut.SetDataItem_ErrHdlr(ref link, ref item, ref instance, ref value, ref items, ref ex);
        Assert.Equal("", ilbo.GetDataItem(link, item, instance));
        Assert.Equal("", callOut.GetDataItem_Start(ref link, ref item, ref instance, ref items));
        Assert.Equal("", callOut.GetDataItem_End(ref link, ref item, ref instance, ref items));
        Assert.Equal("", callOut.GetDataItem_ErrHdlr(ref link, ref item, ref instance, ref items, ref ex));
        // qty reports one instance even though nothing was stored.
        Assert.Equal(1, ilbo.GetDataItemInstances(link, item));
        Assert.Equal(1, callOut.GetDataItemInstances_Start(ref link, ref item, ref items));
        Assert.Equal(1, callOut.GetDataItemInstances_End(ref link, ref item, ref items));
        Assert.Equal(1, callOut.GetDataItemInstances_ErrHdlr(ref link, ref item, ref items, ref ex));
        Assert.Null(ilbo.GetVariable(item));
        Assert.Null(callOut.GetVariable(ref item, ref items));
        callOut.GetScreenData_Start(ref tab, ref node, ref items);
        ilbo.GetScreenData(tab, node);
        callOut.GetScreenData_End(ref tab, ref node, ref items);
        callOut.GetScreenData_ErrHdlr(ref tab, ref node, ref items, ref ex);
        callOut.UpdateScreenData_Start(ref tab, ref node, ref items);
        callOut.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref node, ref items);
        ilbo.UpdateScreenData(tab, node);
        callOut.UpdateScreenData_End(ref tab, ref node, ref items);
        callOut.UpdateScreenData_ErrHdlr(ref tab, ref node, ref items, ref ex);
        callOut.GetTaskData_Start(ref tab, ref task, ref node);
        ilbo.GetTaskData(tab, task, node);
        callOut.GetTaskData_End(ref tab, ref task, ref node);
        callOut.GetTaskData_ErrHdlr(ref tab, ref task, ref node, ref ex);

        // No hook put anything into the items dictionary.
        Assert.Empty(items);
        Assert.Equal("4", value);
    }

    [Theory, MemberData(nameof(Screens))]
    public void Task_goes_ahead_with_no_target_url(string name)
    {
        object screen = Create(name);
        IILBO ilbo = (IILBO)screen;
        IIlboCallOut callOut = (IIlboCallOut)screen;
        ISessionManager manager = SessionManager.SignIn();
        IContext context = (IContext)screen;
        IMessage message = manager.GetMessageObject();
        IScreenObjectLauncher launcher = null;
        IDataBroker broker = null;
        Dictionary<string, object> items = new Dictionary<string, object>();
        Exception ex = new Exception("stage failed");
        // Begin and End hooks get null for every callback, state and async result, and must still
        // answer true.
        IAsyncResult ar = null;
        string service = "save", url;
        bool result = true;

        Assert.True(ilbo.PreProcess1());
        Assert.True(callOut.PreProcess1_Start(ref items));
        Assert.True(callOut.PreProcess1_End(ref items));
        Assert.True(callOut.PreProcess1_ErrHdlr(ref items, ref ex));
        Assert.True(ilbo.PreProcess2());
        Assert.True(callOut.PreProcess2_Start(ref items));
        Assert.True(callOut.PreProcess2_After_ExecuteService(ref items));
        Assert.True(callOut.PreProcess2_End(ref items));
        Assert.True(callOut.PreProcess2_ErrHdlr(ref items, ref ex));
        Assert.True(ilbo.PreProcess3());
        Assert.True(callOut.PreProcess3_Start(ref items));
        Assert.True(callOut.PreProcess3_After_ExecuteService(ref items));
        Assert.True(callOut.PreProcess3_End(ref items));
        Assert.True(callOut.PreProcess3_ErrHdlr(ref items, ref ex));

        // url is set to null before each call, so Assert.Equal("") proves the call itself assigned
        // "" to its out parameter.
        url = null; Assert.True(callOut.PerformTask_Start("btnSave", "Click", "", out url, ref items)); Assert.Equal("", url);
        url = null; Assert.True(callOut.PerformTask_After_Context("btnSave", "Click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker)); Assert.Equal("", url);
        url = null; Assert.True(callOut.PerformTask_Before_ExecuteService("btnSave", "Click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker)); Assert.Equal("", url);
        Assert.True(callOut.ExecuteService_Start(ref service));
        Assert.True(callOut.ExecuteService_End(ref service));
        Assert.True(callOut.ExecuteService_ErrHdlr(ref service, ref ex));
        url = null; Assert.True(callOut.PerformTask_After_ExecuteService("btnSave", "Click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref result)); Assert.Equal("", url);
        url = null; Assert.True(ilbo.PerformTask("btnSave", "Click", "", out url)); Assert.Equal("", url);
        url = null; Assert.True(callOut.PerformTask_End("btnSave", "Click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref result)); Assert.Equal("", url);
        url = null; Assert.True(callOut.PerformTask_ErrHdlr("btnSave", "Click", "", out url, ref items, ref ex)); Assert.Equal("", url);

        Assert.True(callOut.BeginPerformTask_Start(null, null, ref items));
        Assert.True(callOut.BeginPerformTask_After_Context(null, null, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
        Assert.True(callOut.BeginPerformTask_Before_ExecuteService(null, null, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
        Assert.True(callOut.BeginExecuteService_Start(null, null));
        Assert.True(callOut.BeginExecuteService_ErrHdlr(null, null, ref ex));
        Assert.True(callOut.BeginPerformTask_After_ExecuteService(null, null, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref result));
        Assert.True(callOut.BeginPerformTask_End(null, null, ref items));
        Assert.True(callOut.BeginPerformTask_ErrHdlr(null, null, ref items, ref ex));
        Assert.True(callOut.EndPerformTask_Start(ar));
        Assert.True(callOut.EndExecuteService_End(ref ar));
        Assert.True(callOut.EndExecuteService_ErrHdlr(ref ar, ref ex));
        Assert.True(callOut.EndPerformTask_After_Context(ar, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
        Assert.True(callOut.EndPerformTask_After_ExecuteService(ar, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref result));
        Assert.True(callOut.EndPerformTask_End(ar, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref result));
        Assert.True(callOut.EndPerformTask_ErrHdlr(ar, ref items, ref ex));

        Assert.Empty(items);
        // The error handlers given ex again leave the signed-in manager's message list empty.
        Assert.Empty(Messages(manager));
    }

    [Theory, MemberData(nameof(Screens))]
    public void Context_values_answer_true_while_their_hooks_answer_null(string name)
    {
        object screen = Create(name);
        IContext context = (IContext)screen;
        IIlboCallOut callOut = (IIlboCallOut)screen;
        Dictionary<string, object> items = new Dictionary<string, object>();
        string key = "ILBOCode";
        object value = "Save";
        Exception ex = new Exception("stage failed");

        callOut.SetContextValue_Start(ref key, ref value, ref items);
        context.SetContextValue(key, value);
        callOut.SetContextValue_End(ref key, ref value, ref items);
        callOut.SetContextValue_ErrHdlr(ref key, ref value, ref items, ref ex);
        // GetContextValue answers the boxed bool true, not the "Save" just set, while its three
        // hooks answer null.
        Assert.Equal(true, context.GetContextValue(key));
        Assert.Null(callOut.GetContextValue_Start(ref key, ref items));
        Assert.Null(callOut.GetContextValue_End(ref key, ref items));
        Assert.Null(callOut.GetContextValue_ErrHdlr(ref key, ref items, ref ex));
        Assert.Empty(items);
    }

    [Theory, MemberData(nameof(Screens))]
    public void Display_url_is_left_unchanged(string name)
    {
        object screen = Create(name);
        IIlboCallOut callOut = (IIlboCallOut)screen;
        string tab = "main";
        Exception ex = new Exception("stage failed");

        // Every display URL call for tab main answers "".
        Assert.Equal("", callOut.GetDisplayURL_Start(ref tab));
        Assert.Equal("", ((IILBO)screen).GetDisplayURL(tab));
        Assert.Equal("", callOut.GetDisplayURL_End(ref tab));
        Assert.Equal("", callOut.GetDisplayURL_ErrHdlr(ref tab, ref ex));
    }

    static void FillMessageObject(object screen, string label, string code, string text)
    {
        // Only public methods are searched by name. Arguments go in as label, code and text, and
        // an exception thrown inside reaches the test wrapped in TargetInvocationException.
        screen.GetType().GetMethod("FillMessageObject").Invoke(screen, new object[] { label, code, text });
    }

    [Theory, MemberData(nameof(Screens))]
    public void Failures_land_in_the_session_message_object_in_order(string name)
    {
        object screen = Create(name);
        ISessionManager manager = SessionManager.SignIn();

        FillMessageObject(screen, name + " : PreProcess1()", "ILBO0011", "first");
        FillMessageObject(screen, name + " : PreProcess2()", "ILBO0012", "second");

        // Each call becomes one entry. For example, ("x : PreProcess1()", "ILBO0011", "first")
        // gives { "ILBO0011", "first", "x : PreProcess1()", "", "5" }, and the two entries keep
        // the order of the calls.
        Assert.Equal(new[] {
            new[] { "ILBO0011", "first", name + " : PreProcess1()", "", "5" },
            new[] { "ILBO0012", "second", name + " : PreProcess2()", "", "5" } }, Messages(manager));
    }

    [Theory, MemberData(nameof(Screens))]
    public void Failures_are_dropped_quietly_with_no_request_or_no_session_manager(string name)
    {
        object screen = Create(name);
        ISessionManager manager = SessionManager.SignIn();
        HttpContext request = HttpContext.Current;

        // With no current request the call must still return without throwing. The request is put
        // back before the next case.
        HttpContext.Current = null;
        FillMessageObject(screen, name + " : PreProcess1()", "ILBO0011", "no request");
        HttpContext.Current = request;
        // With the request back but its SessionManager entry removed, the call must again return
        // quietly. manager still holds the object, so its empty list shows that neither message
        // reached it.
        request.Session.Remove("SessionManager");
        FillMessageObject(screen, name + " : PreProcess1()", "ILBO0011", "no session manager");

        Assert.Empty(Messages(manager));
    }

    // The classes' comments say the Hashtable overloads stay in step with the Dictionary ones.
    [Theory, MemberData(nameof(Screens))]
    public void Hashtable_overloads_answer_as_the_Dictionary_ones(string name)
    {
        IIlboCallOut callOut = (IIlboCallOut)Create(name);
        XmlNode node = new XmlDocument().CreateElement("screen");
        // Collects every interface method that has a ref Hashtable parameter.
        MethodInfo[] hashtableHooks = typeof(IIlboCallOut).GetMethods()
            .Where(m => m.GetParameters().Any(p => p.ParameterType == typeof(Hashtable).MakeByRefType())).ToArray();
        // This keeps the loop from passing with nothing to check.
        Assert.NotEmpty(hashtableHooks);

        foreach (MethodInfo hashtableHook in hashtableHooks)
        {
            // Swapping each ref Hashtable for ref Dictionary<string, object> gives the matching
            // overload's parameters. If no overload matches, GetMethod gives null and the Invoke
            // below fails the test.
            Type[] types = hashtableHook.GetParameters().Select(p => p.ParameterType == typeof(Hashtable).MakeByRefType() ? typeof(Dictionary<string, object>).MakeByRefType() : p.ParameterType).ToArray();
            MethodInfo dictionaryHook = typeof(IIlboCallOut).GetMethod(hashtableHook.Name, types);
            // Both arrays get the same values from Argument, and each gets its own items
            // collection seeded with the screen name under ILBOCode.
            object[] hashtableArgs = types.Select(t => Argument(t, node, new Hashtable { { "ILBOCode", name } })).ToArray();
            object[] dictionaryArgs = types.Select(t => Argument(t, node, new Dictionary<string, object> { { "ILBOCode", name } })).ToArray();
            // IndexOf finds the first ref Dictionary slot, where each array holds its items
            // collection.
            int items = Array.IndexOf(types, typeof(Dictionary<string, object>).MakeByRefType());

            // Invoke writes ref and out values back into the arrays, so afterwards each array
            // holds what its overload left. For void hooks both answers are null.
            Assert.Equal(dictionaryHook.Invoke(callOut, dictionaryArgs), hashtableHook.Invoke(callOut, hashtableArgs));
            Assert.Equal(name, ((Hashtable)hashtableArgs[items])["ILBOCode"]);
            // Putting the dictionary into the Hashtable array's items slot lets the next assert
            // compare all the other arguments, such as an out URL, element by element.
            hashtableArgs[items] = dictionaryArgs[items];
            Assert.Equal(dictionaryArgs, hashtableArgs);
        }
    }

    static object Argument(Type type, XmlNode node, object items)
    {
        // A ref type is unwrapped first. items fill the Dictionary slot, strings get "btnSave",
        // long gets 1, bool gets true and XmlNode gets the shared node. Any other type, such as
        // Exception, IContext or IAsyncResult, gets null.
        Type t = type.IsByRef ? type.GetElementType() : type;
        if (t == typeof(Dictionary<string, object>)) return items;
        if (t == typeof(string)) return "btnSave";
        if (t == typeof(long)) return 1L;
        if (t == typeof(bool)) return true;
        if (t == typeof(XmlNode)) return node;
        return null;
    }
}
