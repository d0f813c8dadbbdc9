// The start: does the host runtime's part for one screen request, and no more.
// Host.exe SCREEN CONTROL EVENT [ITEM=VALUE ...]
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

static class Host
{
    static int Main(string[] args)
    {
        // SignIn sets up a current request whose session holds this manager; the message object
        // taken from it below is the list printed at the end.
        ISessionManager manager = SessionManager.SignIn();
        Assembly screens = Assembly.Load("cmpmodwp");
        // With fewer than three arguments, or a SCREEN that is not in the screens' assembly, type
        // is null and the usage text follows.
        Type type = args.Length >= 3 ? screens.GetType("cmpmodwp_." + args[0]) : null;
        // Each argument after EVENT needs an '=' because the split below relies on it.
        if (type == null || args.Skip(3).Any(a => !a.Contains("=")))
        {
            Console.Error.WriteLine("usage: Host.exe SCREEN CONTROL EVENT [ITEM=VALUE ...]");
            Console.Error.WriteLine("SCREEN is one of: " + string.Join(", ", screens.GetTypes().Where(t => typeof(IILBO).IsAssignableFrom(t)).Select(t => t.Name)));
            return 1;
        }

        // The class must implement IILBO, IContext and IIlboCallOut, or one of the casts below
        // throws InvalidCastException.
        object screen = Activator.CreateInstance(type);
        IILBO ilbo = (IILBO)screen;
        IContext context = (IContext)screen;
        IIlboCallOut callOut = (IIlboCallOut)screen;
        Dictionary<string, object> items = new Dictionary<string, object>();
        IMessage message = manager.GetMessageObject();
        IContext sessionContext = null;
        IScreenObjectLauncher launcher = null;
        IDataBroker broker = null;
        string control = args[1], eventName = args[2], url;

        // The construction hooks share one items dictionary by ref. sessionContext starts null,
        // and whatever the AddViewInfo hooks leave in it is what PerformTask_End gets.
        Show("Constructor_Start", callOut.Constructor_Start(ref items));
        callOut.InitializeControls_Start(ref items); Show("InitializeControls_Start");
        callOut.InitializeControls_End(ref items); Show("InitializeControls_End");
        Show("Constructor_After_InitializeControls", callOut.Constructor_After_InitializeControls(ref items));
        callOut.AddViewInfo_Start(ref items); Show("AddViewInfo_Start");
        callOut.AddViewInfo_After_Context(ref items, ref manager, ref sessionContext); Show("AddViewInfo_After_Context");
        callOut.AddViewInfo_End(ref items, ref manager, ref sessionContext); Show("AddViewInfo_End");
        Show("Constructor_After_AddViewInfo", callOut.Constructor_After_AddViewInfo(ref items));
        Show("Constructor_End", callOut.Constructor_End(ref items));

        foreach (string pair in args.Skip(3))
        {
            // The split is at the first '=', so "note=a=b" sets note to "a=b". link stays empty
            // and instance stays 1 for every pair.
            string link = "", item = pair.Substring(0, pair.IndexOf('=')), value = pair.Substring(pair.IndexOf('=') + 1);
            long instance = 1;
            // These hooks take their arguments by ref, so the labels and the later calls use
            // whatever a hook left in them.
            callOut.SetDataItem_Start(ref link, ref item, ref instance, ref value, ref items); Show("SetDataItem_Start(" + item + ", " + value + ")");
            ilbo.SetDataItem(link, item, instance, value); Show("SetDataItem(" + item + ", " + value + ")");
            callOut.SetDataItem_End(ref link, ref item, ref instance, ref value, ref items); Show("SetDataItem_End(" + item + ", " + value + ")");
            Show("GetDataItemInstances(" + item + ")", ilbo.GetDataItemInstances(link, item));
            Show("GetDataItem(" + item + ")", ilbo.GetDataItem(link, item, instance));
        }

        Show("PreProcess1", ilbo.PreProcess1());
        Show("PreProcess2", ilbo.PreProcess2());
        Show("PreProcess3", ilbo.PreProcess3());
        Show("PerformTask_Start", callOut.PerformTask_Start(control, eventName, "", out url, ref items), url);
        // If either hook rewrites eventName, the new name carries into PerformTask. Only the _End
        // answer reaches PerformTask_End as serviceResult.
        bool serviceResult = callOut.ExecuteService_Start(ref eventName);
        Show("ExecuteService_Start(" + eventName + ")", serviceResult);
        serviceResult = callOut.ExecuteService_End(ref eventName);
        Show("ExecuteService_End(" + eventName + ")", serviceResult);
        Show("PerformTask(" + control + ", " + eventName + ", \"\")", ilbo.PerformTask(control, eventName, "", out url), url);
        Show("PerformTask_End", callOut.PerformTask_End(control, eventName, "", out url, ref items, ref sessionContext, ref manager, ref message, ref launcher, ref broker, ref serviceResult), url);

        context.SetContextValue("ControlID", control); Show("SetContextValue(ControlID, " + control + ")");
        Show("GetContextValue(ControlID)", context.GetContextValue("ControlID"));
        Show("GetDisplayURL", ilbo.GetDisplayURL(""));

        // The cast holds because the manager from SignIn hands back a Message. Each entry holds
        // number, text, method, detail and severity, in the order they were added.
        List<string[]> messages = ((Message)message).Entries;
        Console.WriteLine("messages: " + messages.Count);
        foreach (string[] entry in messages)
            Console.WriteLine(string.Join(" | ", entry));
        // The exit code is 0 whatever the calls answered; only bad arguments give 1.
        return 0;
    }

    /// <summary>
    /// "passed" only means the call returned without throwing.
    /// </summary>
    static void Show(string call)
    {
        Console.WriteLine(call + ": passed");
    }

    /// <summary>
    /// Strings are quoted, so an empty answer prints as "" and is not confused with null.
    /// </summary>
    static void Show(string call, object answer)
    {
        Console.WriteLine(call + ": " + (answer == null ? "null" : answer is string ? "\"" + answer + "\"" : answer));
    }

    /// <summary>
    /// Task calls print their bool answer together with the out URL, quoted.
    /// </summary>
    static void Show(string call, bool answer, string targetURL)
    {
        Console.WriteLine(call + ": " + answer + ", target URL \"" + targetURL + "\"");
    }
}
