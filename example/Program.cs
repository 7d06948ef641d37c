// Plays the Ramco VirtualWorks runtime (the host) for one screen request: opens a session, creates each callout of
// fcmvwfacobj_ by its class name, calls its hooks as the runtime does, then reports an error through each of them.
using System;
using System.Collections.Generic;
using System.Reflection;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.SessionMgmt;

namespace fcmvwfacobj_.Example
{
    class Program
    {
        static readonly string[] sCallOutNames = { "fcmvwfacobjuseinfo", "fcmvwfacobjent", "fcmvwfactlkitinf", "fcmvwfacobjisslog", "fcmvwfacobjmain" };

        /// <summary>
        /// Returns 2 when fewer than two arguments are given and 0 after every callout has run and
        /// reported; exceptions from loading, creating or casting a callout are not caught here.
        /// </summary>
        static int Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.Error.WriteLine("usage: dotnet run --project example -- <controlID> <eventName>");
                return 2;
            }
            // Any arguments after the second are ignored.
            string sControlID = args[0], sEventName = args[1];
            // All callouts share one session and one message object, so messages added by any of
            // them collect in IMsg and are printed together at the end.
            ISessionManager ISManager = SessionManager.OpenSession();
            IMessage IMsg = ISManager.GetMessageObject();
            // No screen launcher or data broker is supplied, so the callouts receive null
            // references through these ref parameters.
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            Assembly oAssembly = Assembly.Load("fcmvwfacobj_");
            List<IIlboCallOut> oCallOuts = new List<IIlboCallOut>();

            foreach (string sCallOutName in sCallOutNames)
            {
                // CreateInstance returns null for a name it cannot find, and the next calls would
                // then throw; the casts on the next two lines require each callout to also
                // implement IILBO and IContext.
                IIlboCallOut oCallOut = (IIlboCallOut)oAssembly.CreateInstance("fcmvwfacobj_." + sCallOutName);
                IILBO oIlbo = (IILBO)oCallOut;
                IContext ISMContext = (IContext)oCallOut;
                // Each callout gets a fresh context-items dictionary, so items stored by one
                // callout are not seen by the next.
                Dictionary<string, object> htContextItems = new Dictionary<string, object>();
                string sTargetURL;
                bool bServiceResult;
                oCallOuts.Add(oCallOut);

                // bGoOn collects the boolean hooks with &=, so one false keeps it false; &= on
                // bool does not short-circuit, so every later hook still runs.
                bool bGoOn = oCallOut.Constructor_Start(ref htContextItems);
                oCallOut.InitializeControls_Start(ref htContextItems);
                oCallOut.InitializeControls_End(ref htContextItems);
                bGoOn &= oCallOut.Constructor_After_InitializeControls(ref htContextItems);
                oCallOut.AddViewInfo_Start(ref htContextItems);
                oCallOut.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
                oCallOut.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
                bGoOn &= oCallOut.Constructor_After_AddViewInfo(ref htContextItems);
                bGoOn &= oCallOut.Constructor_End(ref htContextItems);

                // Every hook writes the same out variable, so the target URL printed is the one
                // left by PerformTask_End.
                bGoOn &= oCallOut.PerformTask_Start(sControlID, sEventName, "", out sTargetURL, ref htContextItems);
                bGoOn &= oCallOut.PerformTask_After_Context(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker);
                bGoOn &= oCallOut.PerformTask_Before_ExecuteService(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker);
                // The screen's own PerformTask runs between the before and after hooks, and its
                // result is passed by ref to the last two hooks.
                bServiceResult = oIlbo.PerformTask(sControlID, sEventName, "", out sTargetURL);
                bGoOn &= bServiceResult;
                bGoOn &= oCallOut.PerformTask_After_ExecuteService(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult);
                bGoOn &= oCallOut.PerformTask_End(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult);

                Console.WriteLine("{0}: goes on {1}, target URL \"{2}\", {3} = \"{4}\" in {5} instance(s)", sCallOutName, bGoOn, sTargetURL,
                    sControlID, oIlbo.GetDataItem("", sControlID, 1), oIlbo.GetDataItemInstances("", sControlID));
            }

            foreach (IIlboCallOut oCallOut in oCallOuts)
            {
                // FillMessageObject is called through reflection, not the interface, with a text
                // naming the callout class, the code "ILBO0009" and a failure text; Invoke throws
                // if GetMethod finds no such public method.
                oCallOut.GetType().GetMethod("FillMessageObject").Invoke(oCallOut, new object[] {
                    oCallOut.GetType().Name + " : PerformTask(sControlID = \"" + sControlID + "\", sEventName = \"" + sEventName + "\")",
                    "ILBO0009", "Task " + sEventName + " failed" });
            }
            Console.WriteLine("Messages of the session:");
            // The cast to Message exposes its Messages list, and each entry's strings are joined
            // with " | ".
            foreach (string[] sMessage in ((Message)IMsg).Messages)
            {
                Console.WriteLine("  " + string.Join(" | ", sMessage));
            }
            return 0;
        }
    }
}
