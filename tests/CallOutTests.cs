/*
 * Loads five callout classes by name from the assembly "fcmvwfacobj_" and drives each through its
 * IIlboCallOut hooks and through IILBO and IContext, as the VirtualWorks runtime would. Every
 * theory runs once per name in CallOuts, on a new instance. Tests that need a web session call
 * SessionManager.OpenSession, which sets HttpContext.Current to a context holding a new
 * SessionManager under "SessionManager". The assertions expect true from the bool hooks, "" or
 * null from the getters, 1 from the instance counts, and exactly one message from
 * FillMessageObject once a session exists.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Web;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.SessionMgmt;
using Xunit;

namespace fcmvwfacobj_.Tests
{
    /// <summary>
    /// Each job of the five callouts, created by class name and called through IILBO, IContext and IIlboCallOut as the VirtualWorks runtime does
    /// </summary>
    public class CallOutTests
    {
        /// <summary>
        /// A callout class is covered only if its name is listed here, since each theory takes its
        /// class name from this data.
        /// </summary>
        public static readonly TheoryData<string> CallOuts = new TheoryData<string>
            { "fcmvwfacobjuseinfo", "fcmvwfacobjent", "fcmvwfactlkitinf", "fcmvwfacobjisslog", "fcmvwfacobjmain" };

        /// <summary>
        /// The full type name is "fcmvwfacobj_." plus the class name; if no such type exists,
        /// CreateInstance returns null and the test fails at its first call on the callout.
        /// </summary>
        private static IIlboCallOut CreateCallOut(string sClassName)
        {
            return (IIlboCallOut)Assembly.Load("fcmvwfacobj_").CreateInstance("fcmvwfacobj_." + sClassName);
        }

        /// <summary>
        /// Each hook is called once with a Dictionary and once with a Hashtable, because the hooks
        /// are overloaded on both item collections.
        /// </summary>
        [Theory, MemberData(nameof(CallOuts))]
        public void ScreenConstructionLetsTheHostGoOn(string sClassName)
        {
            IIlboCallOut oCallOut = CreateCallOut(sClassName);
            // Sets HttpContext.Current to the new session, so any hook that reads the web session
            // finds a SessionManager there.
            ISessionManager ISManager = SessionManager.OpenSession();
            IContext ISMContext = (IContext)oCallOut;
            // Passed by ref to every ErrHdlr hook; nothing throws it.
            Exception exx = new Exception("failed");
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();
            Hashtable htItems = new Hashtable();

            // The void hooks have no result to check; these calls pass if none of them throws.
            oCallOut.InitializeControls_Start(ref htContextItems); oCallOut.InitializeControls_End(ref htContextItems); oCallOut.InitializeControls_ErrHdlr(ref htContextItems, ref exx);
            oCallOut.InitializeControls_Start(ref htItems); oCallOut.InitializeControls_End(ref htItems); oCallOut.InitializeControls_ErrHdlr(ref htItems, ref exx);
            oCallOut.ResetControls_Start(ref htContextItems); oCallOut.ResetControls_End(ref htContextItems); oCallOut.ResetControls_ErrHdlr(ref htContextItems, ref exx);
            oCallOut.ResetControls_Start(ref htItems); oCallOut.ResetControls_End(ref htItems); oCallOut.ResetControls_ErrHdlr(ref htItems, ref exx);
            oCallOut.AddViewInfo_Start(ref htContextItems); oCallOut.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
            oCallOut.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext); oCallOut.AddViewInfo_ErrHdlr(ref htContextItems, ref ISManager, ref ISMContext, ref exx);
            oCallOut.AddViewInfo_Start(ref htItems); oCallOut.AddViewInfo_After_Context(ref htItems, ref ISManager, ref ISMContext);
            oCallOut.AddViewInfo_End(ref htItems, ref ISManager, ref ISMContext); oCallOut.AddViewInfo_ErrHdlr(ref htItems, ref ISManager, ref ISMContext, ref exx);
            // The callout itself serves as the screen context, so ResetControls goes to the same
            // object as the hooks above.
            ISMContext.ResetControls();

            // Because && stops at the first false, a failing hook ends the chain and the assert
            // reports only false, not which hook returned it.
            Assert.True(oCallOut.Constructor_Start(ref htContextItems) && oCallOut.Constructor_After_InitializeControls(ref htContextItems)
                && oCallOut.Constructor_After_AddViewInfo(ref htContextItems) && oCallOut.Constructor_End(ref htContextItems));
            Assert.True(oCallOut.Constructor_Start(ref htItems) && oCallOut.Constructor_After_InitializeControls(ref htItems)
                && oCallOut.Constructor_After_AddViewInfo(ref htItems) && oCallOut.Constructor_End(ref htItems));
            Assert.True(oCallOut.PreProcess1_Start(ref htContextItems) && oCallOut.PreProcess1_End(ref htContextItems) && oCallOut.PreProcess1_ErrHdlr(ref htContextItems, ref exx)
                && oCallOut.PreProcess2_Start(ref htContextItems) && oCallOut.PreProcess2_After_ExecuteService(ref htContextItems) && oCallOut.PreProcess2_End(ref htContextItems) && oCallOut.PreProcess2_ErrHdlr(ref htContextItems, ref exx)
                && oCallOut.PreProcess3_Start(ref htContextItems) && oCallOut.PreProcess3_After_ExecuteService(ref htContextItems) && oCallOut.PreProcess3_End(ref htContextItems) && oCallOut.PreProcess3_ErrHdlr(ref htContextItems, ref exx));
            Assert.True(oCallOut.PreProcess1_Start(ref htItems) && oCallOut.PreProcess1_End(ref htItems) && oCallOut.PreProcess1_ErrHdlr(ref htItems, ref exx)
                && oCallOut.PreProcess2_Start(ref htItems) && oCallOut.PreProcess2_After_ExecuteService(ref htItems) && oCallOut.PreProcess2_End(ref htItems) && oCallOut.PreProcess2_ErrHdlr(ref htItems, ref exx)
                && oCallOut.PreProcess3_Start(ref htItems) && oCallOut.PreProcess3_After_ExecuteService(ref htItems) && oCallOut.PreProcess3_End(ref htItems) && oCallOut.PreProcess3_ErrHdlr(ref htItems, ref exx));
            // The same object must also answer true on the IILBO side for all three PreProcess
            // steps.
            IILBO oIlbo = (IILBO)oCallOut;
            Assert.True(oIlbo.PreProcess1() && oIlbo.PreProcess2() && oIlbo.PreProcess3());
        }

        /// <summary>
        /// Shows that the callouts keep no data item: after SetDataItem stores "PO-1" at instance
        /// 1, GetDataItem still returns "" and the instance count is 1.
        /// </summary>
        [Theory, MemberData(nameof(CallOuts))]
        public void UIDataAccessAnswersWithNoData(string sClassName)
        {
            IIlboCallOut oCallOut = CreateCallOut(sClassName);
            IILBO oIlbo = (IILBO)oCallOut;
            string sLinkID = "", sDataItemName = "ponumber", sValue = "PO-1", sControlID = "ponumber_ctrl", sVariable = "OUInstance";
            long nInstance = 1;
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();
            Hashtable htItems = new Hashtable();

            oIlbo.SetDataItem(sLinkID, sDataItemName, nInstance, sValue);
            // The arguments go by ref, so the later asserts use whatever values these hooks leave
            // in them.
            oCallOut.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
            oCallOut.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htItems);
            Assert.Equal("", oIlbo.GetDataItem(sLinkID, sDataItemName, nInstance));
            Assert.Equal("", oCallOut.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
            Assert.Equal("", oCallOut.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htItems));
            Assert.Equal(1, oIlbo.GetDataItemInstances(sLinkID, sDataItemName));
            Assert.Equal(1, oCallOut.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htContextItems));
            Assert.Equal(1, oCallOut.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htItems));
            // No control, global variable or context value is built; each of these lookups must
            // return null.
            Assert.Null(oIlbo.GetControl(sControlID));
            Assert.Null(oCallOut.GetControl_Start(ref htContextItems, ref sControlID));
            Assert.Null(oCallOut.GetControl_End(ref htItems, ref sControlID));
            Assert.Null(oIlbo.GetVariable(sVariable));
            Assert.Null(oCallOut.GetVariable(ref sVariable, ref htContextItems));
            Assert.Null(oCallOut.GetVariable(ref sVariable, ref htItems));
        }

        /// <summary>
        /// Runs the synchronous task chain for "btnSave" and "save", then every ExecuteService,
        /// BeginPerformTask, EndPerformTask, BeginExecuteService and EndExecuteService hook,
        /// requiring true from each.
        /// </summary>
        [Theory, MemberData(nameof(CallOuts))]
        public void UITaskKeepsTheScreen(string sClassName)
        {
            IIlboCallOut oCallOut = CreateCallOut(sClassName);
            ISessionManager ISManager = SessionManager.OpenSession();
            IContext ISMContext = (IContext)oCallOut;
            IMessage IMsg = ISManager.GetMessageObject();
            // The screen launcher and data broker reach the hooks as null, so a hook that
            // dereferences them fails this test.
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            bool bServiceResult = true;
            // Passed by ref to the three ExecuteService hooks.
            string sServiceName = "fcmvwfacobj_sr_save";
            VWRequestState reqState = new VWRequestState();
            // The async result handed to the End hooks is null.
            IAsyncResult ar = null;
            Exception ex = new Exception("failed");
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();
            Hashtable htItems = new Hashtable();
            // Eight slots, one per call with an out URL in the chain below, in the order of those
            // calls.
            string[] sTargetURLs = new string[8];

            Assert.True(oCallOut.PerformTask_Start("btnSave", "save", "", out sTargetURLs[0], ref htContextItems)
                && oCallOut.PerformTask_After_Context("btnSave", "save", "", out sTargetURLs[1], ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker)
                && oCallOut.PerformTask_Before_ExecuteService("btnSave", "save", "", out sTargetURLs[2], ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker)
                && ((IILBO)oCallOut).PerformTask("btnSave", "save", "", out sTargetURLs[3])
                && oCallOut.PerformTask_After_ExecuteService("btnSave", "save", "", out sTargetURLs[4], ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult)
                && oCallOut.PerformTask_End("btnSave", "save", "", out sTargetURLs[5], ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult)
                && oCallOut.PerformTask_Start("btnSave", "save", "", out sTargetURLs[6], ref htItems)
                && oCallOut.PerformTask_End("btnSave", "save", "", out sTargetURLs[7], ref htItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            // Every hook that ran must leave its out URL as "".
            Assert.All(sTargetURLs, sTargetURL => Assert.Equal("", sTargetURL));
            Assert.True(oCallOut.ExecuteService_Start(ref sServiceName) && oCallOut.ExecuteService_End(ref sServiceName) && oCallOut.ExecuteService_ErrHdlr(ref sServiceName, ref ex));
            // Each Begin hook gets null as its first argument and the same request state.
            Assert.True(oCallOut.BeginPerformTask_Start(null, reqState, ref htContextItems)
                && oCallOut.BeginPerformTask_After_Context(null, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker)
                && oCallOut.BeginPerformTask_Before_ExecuteService(null, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker)
                && oCallOut.BeginPerformTask_After_ExecuteService(null, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult)
                && oCallOut.BeginPerformTask_End(null, reqState, ref htContextItems) && oCallOut.BeginPerformTask_ErrHdlr(null, reqState, ref htContextItems, ref ex)
                && oCallOut.EndPerformTask_Start(ar)
                && oCallOut.EndPerformTask_After_Context(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker)
                && oCallOut.EndPerformTask_After_ExecuteService(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult)
                && oCallOut.EndPerformTask_End(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult)
                && oCallOut.EndPerformTask_ErrHdlr(ar, ref htContextItems, ref ex)
                && oCallOut.BeginExecuteService_Start(null, reqState) && oCallOut.BeginExecuteService_ErrHdlr(null, reqState, ref ex)
                && oCallOut.EndExecuteService_End(ref ar) && oCallOut.EndExecuteService_ErrHdlr(ref ar, ref ex));
        }

        /// <summary>
        /// Feeds one screen XML to the screen-data calls; only GetDisplayURL is checked, so the
        /// other three pass if they do not throw.
        /// </summary>
        [Theory, MemberData(nameof(CallOuts))]
        public void ScreenDataTakesTheScreensXml(string sClassName)
        {
            IIlboCallOut oCallOut = CreateCallOut(sClassName);
            XmlDocument oScreen = new XmlDocument();
            // One screen with one tab, "main", holding one data item, "ponumber", whose value is
            // "PO-1".
            oScreen.LoadXml("<screen name=\"ep_ui_prf\"><tab name=\"main\"><dataitem name=\"ponumber\">PO-1</dataitem></tab></screen>");

            ((IILBO)oCallOut).UpdateScreenData("main", oScreen.DocumentElement);
            ((IContext)oCallOut).GetScreenData("main", oScreen.DocumentElement);
            ((IContext)oCallOut).GetTaskData("main", "save", oScreen.DocumentElement);
            // The display URL for the tab "main" must be "".
            Assert.Equal("", ((IContext)oCallOut).GetDisplayURL("main"));
        }

        [Theory, MemberData(nameof(CallOuts))]
        public void ContextKeepsNoValue(string sClassName)
        {
            IIlboCallOut oCallOut = CreateCallOut(sClassName);
            IContext oContext = (IContext)oCallOut;
            string sContextName = "ponumber";
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();
            Hashtable htItems = new Hashtable();

            oContext.SetContextValue(sContextName, "PO-1");
            // GetContextValue returns the boolean true, not the stored value: after
            // SetContextValue("ponumber", "PO-1") the read gives true.
            Assert.Equal(true, oContext.GetContextValue(sContextName));
            // Both GetContextValue hooks must return null.
            Assert.Null(oCallOut.GetContextValue_Start(ref sContextName, ref htContextItems));
            Assert.Null(oCallOut.GetContextValue_End(ref sContextName, ref htItems));
        }

        [Theory, MemberData(nameof(CallOuts))]
        public void FillMessageObjectReportsToTheSessionsMessageObject(string sClassName)
        {
            IIlboCallOut oCallOut = CreateCallOut(sClassName);
            // FillMessageObject is found by reflection because it is not on the interfaces used
            // here; GetMethod(string) finds only public methods, so the method must be public on
            // each callout.
            MethodInfo oFillMessageObject = oCallOut.GetType().GetMethod("FillMessageObject");

            // With no web context, the call must not throw; an exception would come out of Invoke
            // as a TargetInvocationException and fail the test.
            HttpContext.Current = null;
            oFillMessageObject.Invoke(oCallOut, new object[] { "ep_ui_prf : PerformTask()", "ILBO0009", "no session" });

            // The session opened here is new, so its message list is empty and the call with "no
            // session" cannot show up in it.
            Message oMessage = (Message)SessionManager.OpenSession().GetMessageObject();
            oFillMessageObject.Invoke(oCallOut, new object[] { "ep_ui_prf : PerformTask()", "ILBO0009", "save failed" });
            // The message is stored as error number, message, method, details and level:
            // "ILBO0009", "save failed", the method text, "" and "5"; Assert.Single requires that
            // exactly one was added.
            Assert.Equal(new[] { "ILBO0009", "save failed", "ep_ui_prf : PerformTask()", "", "5" }, Assert.Single(oMessage.Messages));
        }
    }
}
