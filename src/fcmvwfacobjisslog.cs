using System;
using System.Collections.Generic;
using System.Collections;
using System.Web;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
using System.Xml;
//<addusing>
//</addusing> 

/// <summary>
/// IL for Business object GTFCMVWFACOBJISSLOG_
/// </summary>
//<ScriptFileComments>
//</ScriptFileComments>

namespace fcmvwfacobj_
{
    /// <summary>
    /// Callout object for the business object named in the summary above. Every member has the same
    /// shape: custom code goes between marker comments inside a try, and a fixed default is
    /// returned when that region is empty. On failure, a message is recorded through
    /// FillMessageObject, and then a wrapped exception is thrown or false is returned. The plain
    /// members (GetControl, GetDataItem, PerformTask and the rest) record their messages with the
    /// "ep_ui_prf" prefix. The staged *_Start, *_End and *_ErrHdlr members use the class name. A
    /// search of the message store on either prefix alone finds only part of the failures.
    /// </summary>
    public class fcmvwfacobjisslog : IILBO, IContext, IIlboCallOut
    {
        #region <</ Variable declarations />>
        //<variabledeclarations>
        public IControl GetControl(string sControlID)
        {
            try
            {
                // With an empty region GetControl returns null for every control ID. Callers must
                // cope with a null control rather than expect an exception.
                IControl oControl = null;



                //<customcode1>
                //</customcode1>

                return oControl;

            }
            catch (Exception ex)
            {
                // Recorded under ILBO0004 with the "ep_ui_prf" prefix. The GetControl_* hooks
                // record the same code with the class name instead.
                this.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Wrapping as new Exception(ex.Message, ex) means callers see System.Exception
                // here. The original type and stack survive only as InnerException. A handler
                // higher up that catches a specific exception type will not match; it has to
                // inspect InnerException.
                throw new Exception(ex.Message, ex);
            }
        }


        public string GetDataItem(string sLinkID, string sDataItemName, Int64 nInstance)
        {
            try
            {
                // The default for any link, item and instance is the empty string. An unknown item
                // and an item that holds "" look the same to the caller.
                String sReturnValue = "";


                //<customcode3>
                //</customcode3>

                return sReturnValue;

            }
            catch (Exception ex)
            {
                // nInstance is appended as a number. For example, sLinkID "L1", sDataItemName "d"
                // and nInstance 3 give this text: ep_ui_prf : GetDataItem(sLinkID = "L1",
                // sDataItemName = "d", nInstance = 3).
                this.FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// With an empty region the value is dropped without error, so a later GetDataItem still
        /// answers the empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, Int64 nInstance, String sValue)
        {
            try
            {

                //<customcode5>
                //</customcode5>

            }
            catch (Exception ex)
            {
                // sValue is written into the recorded message as it stands, so whatever the caller
                // tried to set appears in the message store. A null sValue shows as two adjacent
                // quotes.
                this.FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Screen data for the given tab is handed over in nodeScreenInfo. With an empty region the
        /// node is left as it came in.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                //<customcode13>
                //</customcode13>
            }
            catch (Exception ex)
            {
                // nodeScreenInfo is dereferenced inside the catch to build the message. If it is
                // null, reading OuterXml throws NullReferenceException. That exception then leaves
                // the method instead of the wrapped one, and nothing is recorded. A non-null node
                // is required for the error path to work as written.
                this.FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        public IGlobalVariable GetVariable(String sVariable)
        {
            try
            {
                // With an empty region every variable name yields null. Callers must check for
                // null before using the result.
                IGlobalVariable oGlobalVariable = null;


                //<customcode7>
                //</customcode7>
                return oGlobalVariable;

            }
            catch (Exception ex)
            {
                // Recorded under ILBO0008. sVariable is quoted in the text, so a null name shows
                // as empty quotes.
                this.FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // The out value is assigned ahead of the try. Both the normal return and the throwing
            // catch then leave it defined. With an empty region the caller always gets an empty
            // URL and true.
            sTargetURL = "";
            try
            {
                //<customcode10>
                //</customcode10>
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // This interface member rethrows after recording under ILBO0009. The PerformTask_*
                // hooks further down return false instead. Code moved between them changes how the
                // caller learns of a failure.
                throw new Exception(ex.Message, ex);
            }
        }


        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            // Answers 1 for any link and item, so a caller looping over instances sees exactly
            // one. With GetDataItem answering "", that single instance reads as empty.
            try
            {

                //<customcode4>

                //</customcode4>

                return 1;
            }
            catch (Exception ex)
            {
                // Recorded under ILBO0006, shared with the GetDataItemInstances_* hooks.
                this.FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


        public bool PreProcess1()
        {
            // PreProcess1 answers true unless the region fails, and a failure throws rather than
            // returning false. A false result can only come from code placed in the region.
            try
            {

                //<customcode17>
                //</customcode17>

                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        public bool PreProcess2()
        {
            // Same contract as PreProcess1: true by default, and failure is thrown under ILBO0012.
            try
            {

                //<customcode18>
                //</customcode18>

                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        public bool PreProcess3()
        {
            // Same contract again: true by default, and failure is thrown under ILBO0013.
            try
            {

                //<customcode19>
                //</customcode19>

                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        public void ResetControls()
        {
            // With an empty region no control is changed. A failure is recorded under ILBO0002,
            // the code the ResetControls_* hooks also use.
            try
            {

                //<customcode2>
                //</customcode2>

            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // With an empty region nodeScreenInfo is returned to the caller untouched. A failure
            // is recorded under ILBO0016.
            try
            {

                //<customcode14>
                //</customcode14>
            }

            catch (Exception ex)
            {
                // The message holds the whole OuterXml of nodeScreenInfo. A large screen node
                // therefore gives a large entry. A null node makes this line throw before
                // FillMessageObject is reached.
                this.FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            // With an empty region nothing is added for the task. A failure is recorded under
            // ILBO0017 and needs a non-null nodeScreenInfo to be built.
            try
            {


                //<customcode15>
                //</customcode15>
            }
            catch (Exception ex)
            {
                // The OuterXml rule of the screen-data methods applies here too. A null
                // nodeScreenInfo stops the message from being built, and a NullReferenceException
                // leaves the method instead.
                this.FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public String GetDisplayURL(String sTabName)
        {
            // The empty string is the default display URL for every tab.
            try
            {

                //<customcode16>
                //</customcode16>
                return "";
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


        public void SetContextValue(string sContextName, Object sContextValue)
        {
            // With an empty region the value is not kept anywhere. A following GetContextValue
            // still answers true whatever was set.
            try
            {

                //<customcode12>
                //</customcode12>

            }
            catch (Exception ex)
            {
                // Concatenating a null Object gives an empty piece. So sContextValue = null is
                // recorded as "sContextValue = )", and any other value through its ToString().
                // Unlike the string arguments, this value has no quotes around it.
                this.FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }



        public Object GetContextValue(string sContextName)
        {
            // For every context name the interface member answers true, as a boxed bool. The
            // GetContextValue_* hooks below answer null instead. A caller that casts this result
            // to any type other than bool gets InvalidCastException.
            try
            {


                //<customcode11>
                //</customcode11>
                return true;

            }
            catch (Exception ex)
            {
                // Recorded under ILBO0014, the same code the GetContextValue_* hooks use with the
                // class-name prefix.
                this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        ///<summary>
        /// This is the code in the constructor for every business object. 
        /// When a business object is created, the constructor code from corresponding IL service gets executed.
        /// Constructor_Start method will be called from constructor before executing any code, if the service defined it.
        ///</summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            // The constructor hooks do not call FillMessageObject. A failure here is only wrapped
            // and rethrown, so nothing about it reaches the message store.
            try
            {

                //<customcode1000>
                //</customcode1000>

                return true;
            }
            catch (Exception ex)
            {
                // The original exception survives only as InnerException of a plain
                // System.Exception.
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// This overload takes a Hashtable in place of the Dictionary and has its own copy of the
        /// marker region. Code placed in one overload does not reach the other.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {

                //<customcode1000>
                //</customcode1000>

                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);

            }
        }
        ///<summary>
        /// Constructor_After_AddViewInfo method will be called from constructor after executing the code to add view information, if the service defined it.
        ///</summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            // Runs once view information has been added. It returns true, and the failure rule of
            // Constructor_Start applies: wrapped, rethrown, not recorded.
            try
            {

                //<customcode1001>
                //</customcode1001>

                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable form of the hook above, with its own marker region.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {

                //<customcode1001>
                //</customcode1001>

                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);

            }
        }

        ///<summary>
        /// Constructor_After_InitializeControls method will be called from constructor after executing the code to initialize controls, if the service defined it.
        ///</summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            // Runs after controls are initialised. It returns true, and failures are rethrown
            // without being recorded.
            try
            {

                //<customcode1002>
                //</customcode1002>

                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);

            }
        }
        /// <summary>
        /// Hashtable form, with its own marker region.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {

                //<customcode1002>
                //</customcode1002>

                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);

            }
        }
        ///<summary>
        /// Constructor_End method will be called from constructor before end of the execution, if the service defined it.
        ///</summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            // Last constructor hook. It returns true, and failures are rethrown without being
            // recorded.
            try
            {

                //<customcode1003>

                //</customcode1003>

                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);

            }
        }
        /// <summary>
        /// Hashtable form, with its own marker region.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {

                //<customcode1003>

                //</customcode1003>

                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);

            }
        }
        ///<summary>
        /// When the request is made with this business object for displaying the screen, this method gets called before execute services defined for
        /// any of the iDesign events takes place. This method will be called only once.
        /// InitializeControls_Start method will be called before executing any code, if the service defined it.
        ///</summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // The _Start, _End and _ErrHdlr hooks of InitializeControls all record the text
            // "InitializeControls()" under ILBO0001. An entry therefore does not show which stage
            // failed.
            try
            {



                //<customcode6>
                //</customcode6>
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fcmvwfacobjisslog : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form, with its own marker region. Its message text and code match the
        /// Dictionary form.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {



                //<customcode6>
                //</customcode6>
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fcmvwfacobjisslog : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        ///<summary>
        /// InitializeControls_End method will be called before end of the execution, if the service defined it.
        ///</summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            // Same ILBO0001 text as InitializeControls_Start, so failures at the two stages cannot
            // be told apart in the store.
            try
            {



                //<customcode7>
                //</customcode7>
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fcmvwfacobjisslog : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of InitializeControls_End.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {



                //<customcode7>
                //</customcode7>
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fcmvwfacobjisslog : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// InitializeControls_ErrHdlr method will be called in case of error has occured while executing any code for processing this method.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // The failing exception arrives by ref as exx. With an empty region it is left as
            // passed. If this handler itself fails, its own exception is recorded and thrown, and
            // exx is not included.
            try
            {

                //<customcode623>

                //</customcode623>
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fcmvwfacobjisslog : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the handler above.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

                //<customcode623>

                //</customcode623>
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fcmvwfacobjisslog : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        ///<summary>
        /// This method will be called for all the events that has got client events provided in UI. This method will be called prior to onstart event. 
        ///ResetControls_Start method will be called before executing any code, if the service defined it.
        ///</summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // The ResetControls hooks record "ResetControls()" under ILBO0002, the same code as
            // the plain ResetControls member. Only the prefix differs.
            try
            {

                //<customcode708>
                //</customcode708>
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fcmvwfacobjisslog : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form, with its own marker region.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {

                //<customcode708>
                //</customcode708>
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fcmvwfacobjisslog : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        ///<summary>
        /// ResetControls_End method will be called before end of the execution, if the service defined it.
        ///</summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            // Same message text and code as ResetControls_Start.
            try
            {

                //<customcode709>
                //</customcode709>
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fcmvwfacobjisslog : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {

                //<customcode709>
                //</customcode709>
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fcmvwfacobjisslog : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        ///<summary>
        /// ResetControls_ErrHdlr method will be called in case of error has occured while executing any code for processing this method.
        ///</summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // exx is passed by ref, so assigning to it replaces the exception the caller holds.
            // With an empty region it is left as passed.
            try
            {

                //<customcode710>
                //</customcode710>
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fcmvwfacobjisslog : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the handler above.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

                //<customcode710>
                //</customcode710>
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fcmvwfacobjisslog : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        ///<summary>
        /// AddViewInfo method will be called during the call for displaying the form before executing services defined for that, if the service defined it.
        /// AddViewInfo_Start method will be called before executing any code, if the service defined it.
        ///</summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            // The AddViewInfo hooks all record "AddViewInfo()" under ILBO0003, whatever stage
            // failed.
            try
            {

                //<customcode1>
                //</customcode1>
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fcmvwfacobjisslog : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form, with its own marker region.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {

                //<customcode1>
                //</customcode1>
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fcmvwfacobjisslog : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        ///<summary>
        ///AddViewInfo_After_Context method will be called after processing context in  AddViewInfo method,  if the service defined it.
        ///</summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // ISManager and ISMContext come by ref. Assigning a new object to either replaces the
            // caller's reference, not just this method's copy.
            try
            {

                //<customcode535>
                //</customcode535>
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fcmvwfacobjisslog : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form, with the same by-ref session manager and context.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

                //<customcode535>
                //</customcode535>
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fcmvwfacobjisslog : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        ///<summary>
        /// AddViewInfo_End method will be called end of the execution, if the service defined it.
        ///</summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Last AddViewInfo stage. The by-ref rule for ISManager and ISMContext applies here as
            // well.
            try
            {

                //<customcode537>
                //</customcode537>
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fcmvwfacobjisslog : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

                //<customcode537>
                //</customcode537>
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fcmvwfacobjisslog : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        ///<summary>
        /// AddViewInfo_ErrHdlr method will be called in case of error has occured while executing any code for processing this method.
        ///</summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            // Besides the context items, the session manager and context, the failing exception
            // arrives by ref as exx. With an empty region all of them are left as passed.
            try
            {

                //<customcode540>
                //</customcode540>
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fcmvwfacobjisslog : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the handler above.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

                //<customcode540>
                //</customcode540>
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fcmvwfacobjisslog : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        ///<summary>
        /// GetControl method will be called when a control object and its content are to be accessed. All unique IDs of control that we wish to get access.
        /// GetControl_Start method will be called before executing any code, if the service defined it.
        ///</summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {

                // sControlID comes by ref, so an assignment here changes the ID the caller
                // continues with. The default result is null.
                IControl oControl = null;
                //<customcode4>
                //</customcode4>

                return oControl;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fcmvwfacobjisslog : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {

                // Hashtable form. It also returns null unless the region sets oControl.
                IControl oControl = null;
                //<customcode4>
                //</customcode4>

                return oControl;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fcmvwfacobjisslog : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        ///<summary>
        /// GetControl_End method will be called before end of the execution, if the service defined it.
        ///</summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {

                // Returns null by default, like GetControl_Start. Failures are recorded under
                // ILBO0004.
                IControl oControl = null;
                //<customcode5>
                //</customcode5>

                return oControl;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fcmvwfacobjisslog : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {

                // Hashtable form of GetControl_End.
                IControl oControl = null;
                //<customcode5>
                //</customcode5>

                return oControl;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fcmvwfacobjisslog : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// GetControl_ErrHdlr method will be called in case of error has occured while executing any code for processing this method.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {

                // Runs for a failed control lookup and by default answers null. The incoming
                // exception exx is not part of the recorded message.
                IControl oControl = null;


                //<customcode6>
                //</customcode6>

                return oControl;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fcmvwfacobjisslog : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {

                // Hashtable form of the handler above.
                IControl oControl = null;


                //<customcode6>
                //</customcode6>

                return oControl;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fcmvwfacobjisslog : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        ///<summary>
        /// GetDataItem method will be called to retrieve the value of a dataitem defined under the BO.
        /// GetDataItem_Start method will be called before executing any code, if the service defined it.
        ///</summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // All four key arguments come by ref, and assigning to any of them changes the
                // caller's variable. The default value is the empty string.
                String sReturnValue = "";

                //<customcode7>
                //</customcode7>

                return sReturnValue;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fcmvwfacobjisslog : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
        {
            try
            {
                // Hashtable form. It also defaults to the empty string.
                String sReturnValue = "";

                //<customcode7>
                //</customcode7>

                return sReturnValue;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fcmvwfacobjisslog : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        ///<summary>
        ///GetDataItem_End method will be called before end of the execution, if the service defined it.
        ///<summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // End stage of GetDataItem, with the same empty-string default and ILBO0005 on
                // failure.
                String sReturnValue = "";

                //<customcode8>
                //</customcode8>

                return sReturnValue;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fcmvwfacobjisslog : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
        {
            try
            {
                // Hashtable form of GetDataItem_End.
                String sReturnValue = "";

                //<customcode8>
                //</customcode8>

                return sReturnValue;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fcmvwfacobjisslog : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// GetDataItem_ErrHdlr method will be called in case of error has occured while executing any code for processing this method.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
                // Runs for a failed read and by default answers the empty string. To the caller
                // that looks the same as an item that holds "".
                String sReturnValue = "";

                //<customcode9>
                //</customcode9>

                return sReturnValue;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fcmvwfacobjisslog : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                // Hashtable form of the handler above.
                String sReturnValue = "";

                //<customcode9>
                //</customcode9>

                return sReturnValue;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fcmvwfacobjisslog : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        ///<summary>
        ///GetDataItemInstances_Start method will be called before executing any code, if the service defined it.
        ///<summary>
        public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            // Answers 1 for any link and item unless the region returns first.
            try
            {
                //<customcode10>
                //</customcode10>

                return 1;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fcmvwfacobjisslog : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable form. It also answers 1.
        /// </summary>
        public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                //<customcode10>
                //</customcode10>

                return 1;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fcmvwfacobjisslog : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        ///<summary>
        ///GetDataItemInstances_End method will be called before end of the execution, if the service defined it.
        ///<summary>
        public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            // End stage, with the same default of 1 and ILBO0006 on failure.
            try
            {
                //<customcode11>
                //</customcode11>

                return 1;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fcmvwfacobjisslog : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable form of GetDataItemInstances_End.
        /// </summary>
        public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                //<customcode11>
                //</customcode11>

                return 1;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fcmvwfacobjisslog : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// GetDataItemInstances_ErrHdlr method will be called in case of error has occured while executing any code for processing this method.
        /// </summary>
        public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            // Even after an error the default is still 1, not 0. A caller counting instances sees
            // one.
            try
            {

                //<customcode12>
                //</customcode12>

                return 1;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fcmvwfacobjisslog : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref System.Exception exx)
        {
            // Hashtable form of the handler above.
            try
            {

                //<customcode12>
                //</customcode12>

                return 1;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fcmvwfacobjisslog : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        ///<summary>
        /// SetDataItem method will be called to change the value of a data attribute or property.
        /// SetDataItem_Start method will be called before executing any code, if the service defined it.
        ///</summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref String sValue, ref Dictionary<string, object> htContextItems)
        {
            // sValue comes by ref, so assigning to it changes the value the caller holds after
            // this hook. With an empty region it passes through as given.
            try
            {

                //<customcode13>
                //</customcode13>

            }
            catch (Exception ex)
            {
                this.FillMessageObject("fcmvwfacobjisslog : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref String sValue, ref Hashtable htContextItems)
        {
            // Hashtable form, with the same by-ref rule for sValue.
            try
            {

                //<customcode13>
                //</customcode13>

            }
            catch (Exception ex)
            {
                this.FillMessageObject("fcmvwfacobjisslog : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        ///<summary>
        ///SetDataItem_End method will be called before end of the execution, if the service defined it.
        ///<summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref String sValue, ref Dictionary<string, object> htContextItems)
        {
            // End stage of SetDataItem. Failures are recorded under ILBO0007 with sValue in the
            // text.
            try
            {

                //<customcode14>
                //</customcode14>

            }
            catch (Exception ex)
            {
                this.FillMessageObject("fcmvwfacobjisslog : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref String sValue, ref Hashtable htContextItems)
        {
            // Hashtable form of SetDataItem_End.
            try
            {

                //<customcode14>
                //</customcode14>

            }
            catch (Exception ex)
            {
                this.FillMessageObject("fcmvwfacobjisslog : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// SetDataItem_ErrHdlr method will be called in case of error has occured while executing any code for processing this method.
        ///</summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref String sValue, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // The parameter named ex is the exception being handled. With an empty region it is
            // left as passed.
            try
            {

                //<customcode15>
                //</customcode15>

            }
            catch (Exception ex1)
            {
                // The parameter is already called ex, so the catch variable is named ex1. C# does
                // not let a local reuse a parameter name in the same scope. The text recorded is
                // the message of this hook's own failure, not that of the exception passed in.
                this.FillMessageObject("fcmvwfacobjisslog : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref String sValue, ref Hashtable htContextItems, ref System.Exception ex)
        {
            // Hashtable form of the handler above. It uses ex1 for the same reason.
            try
            {

                //<customcode15>
                //</customcode15>

            }
            catch (Exception ex1)
            {
                this.FillMessageObject("fcmvwfacobjisslog : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        ///<summary>
        /// GetVariable method will be called to retrieve the value of global variables defined in error and global messages handler.
        /// GetVariable_Start method will be called before executing any code, if the service defined it.
        ///</summary>
        public IGlobalVariable GetVariable(ref String sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // This overload is told apart from the interface member by its by-ref name and
                // context items. It returns null unless the region sets the variable.
                IGlobalVariable oGlobalVariable = null;


                //<customcode16>
                //</customcode16>
                return oGlobalVariable;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fcmvwfacobjisslog : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public IGlobalVariable GetVariable(ref String sVariable, ref Hashtable htContextItems)
        {
            try
            {
                // Hashtable form. It also defaults to null.
                IGlobalVariable oGlobalVariable = null;


                //<customcode16>
                //</customcode16>
                return oGlobalVariable;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fcmvwfacobjisslog : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        ///<summary>
        /// PerformTask method will be called when a trigger event occurs on a service. Expected to call services here.
        /// PerformTask_Start method will be called before executing any code, if the service defined it.
        ///</summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // An out parameter must be assigned on every path, and this one is set before the try.
            // That covers the catch that returns false too. A caller reading the URL after a
            // failure gets an empty string.
            sTargetURL = "";
            try
            {

                //<customcode17>
                //</customcode17>
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fcmvwfacobjisslog : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // The PerformTask hooks do not rethrow, unlike the other hook families. A failure
                // is recorded under ILBO0009 and reported as false. The caller has to test the
                // result to notice it.
                return false;
            }
        }

        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            // Hashtable form. It has the same early assignment of sTargetURL and the same false on
            // failure.
            sTargetURL = "";
            try
            {

                //<customcode17>
                //</customcode17>
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fcmvwfacobjisslog : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        ///<summary>
        ///PerformTask_After_Context method will be called after processing context in  PerformTask method,  if the service defined it.
        ///<summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Receives the context, session manager, message object, screen launcher and data
            // broker by ref. Assigning to any of them replaces the caller's reference.
            sTargetURL = "";
            try
            {

                //<customcode536>
                //</customcode536>

                return true;
            }
            catch (Exception ex)
            {
                // Failure is recorded under ILBO0009 and reported as false, with no rethrow.
                this.FillMessageObject("fcmvwfacobjisslog : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Hashtable form, with the same by-ref objects and the same false on failure.
            sTargetURL = "";
            try
            {

                //<customcode536>
                //</customcode536>

                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fcmvwfacobjisslog : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        ///<summary>
        ///PerformTask_Before_ExecuteService method will be called after processing context in  PerformTask method and before executing services defined for the UI event,  if the service defined it.
        ///<summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Last hook before the event's services run. It answers true by default and false
            // after a recorded failure.
            sTargetURL = "";
            try
            {

                //<customcode537>
                //</customcode537>

                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fcmvwfacobjisslog : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Hashtable form of the hook above.
            sTargetURL = "";
            try
            {

                //<customcode537>
                //</customcode537>

                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fcmvwfacobjisslog : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        ///<summary>
        ///PerformTask_After_ExecuteService method will be called after processing context in  PerformTask method and after executing services defined for the UI event,  if the service defined it.
        ///<summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // bServiceResult comes by ref. Assigning to it changes the outcome the caller holds
            // after this hook. sTargetURL is set to empty first, so a URL chosen in the region has
            // to be assigned after that.
            sTargetURL = "";
            try
            {

                //<customcode538>
                // bServiceResult is getting passed from the IL method. This is the service execution result 
                // Design code to set the targetURL to navigate the control to different form based on the service result
                //</customcode538>
                return true;
            }
            catch (Exception ex)
            {
                // A failure here records ILBO0009 and answers false, whatever bServiceResult held.
                this.FillMessageObject("fcmvwfacobjisslog : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Hashtable form. bServiceResult is by ref here as well.
            sTargetURL = "";
            try
            {

                //<customcode538>
                // bServiceResult is getting passed from the IL method. This is the service execution result 
                // Design code to set the targetURL to navigate the control to different form based on the service result
                //</customcode538>
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fcmvwfacobjisslog : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        ///<summary>
        ///PerformTask_End method will be called end of the execution, if the service defined it.
        ///<summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // The same rules as the After_ExecuteService hook apply. sTargetURL starts empty, and
            // bServiceResult is by ref.
            sTargetURL = "";
            try
            {
                //<customcode539>
                // bServiceResult is getting passed from the IL method. This is the service execution result 
                // Design code to set the targetURL to navigate the control to different form based on the service result
                //</customcode539>

                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fcmvwfacobjisslog : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Hashtable form of PerformTask_End.
            sTargetURL = "";
            try
            {
                //<customcode539>
                // bServiceResult is getting passed from the IL method. This is the service execution result 
                // Design code to set the targetURL to navigate the control to different form based on the service result
                //</customcode539>

                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fcmvwfacobjisslog : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        ///<summary>
        ///PerformTask_ErrHdlr method will be called when error occurs while performing the UI event request.
        ///<summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // Runs for a failed event request, yet with an empty region it answers true and an
            // empty URL.
            sTargetURL = "";
            try
            {

                //<customcode18>
                //<customcode18>
                return true;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("fcmvwfacobjisslog : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                // A failure inside the error handler is recorded and answered with false, not
                // thrown.
                return false;
            }
        }

        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref System.Exception ex)
        {
            // Hashtable form of the handler above.
            sTargetURL = "";
            try
            {

                //<customcode18>
                //<customcode18>
                return true;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("fcmvwfacobjisslog : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }
        ///<summary>
        ///UpdateScreenData_Start method will be called before executing any code, if the service defined it.
        ///<summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // sTabName and nodeScreenInfo come by ref. Assigning a new node replaces what the
            // later stages receive from the caller.
            try
            {
                //<customcode19>
                //</customcode19>

            }
            catch (Exception ex)
            {
                this.FillMessageObject("fcmvwfacobjisslog : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable form, with its own marker region.
            try
            {
                //<customcode19>
                //</customcode19>

            }
            catch (Exception ex)
            {
                this.FillMessageObject("fcmvwfacobjisslog : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        ///<summary>
        ///UpdateScreenData_Inside_SelectCase_TabName method will be called while the tab name is being selected in UpdateScreenData, if the service defined it.
        ///</summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Runs within the tab-name selection of UpdateScreenData. With an empty region no tab
            // gets extra handling.
            try
            {
                //<customcode20>
                //</customcode20>

            }
            catch (Exception ex)
            {
                this.FillMessageObject("fcmvwfacobjisslog : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable form of the hook above.
            try
            {
                //<customcode20>
                //</customcode20>

            }
            catch (Exception ex)
            {
                this.FillMessageObject("fcmvwfacobjisslog : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        ///<summary>
        ///UpdateScreenData_End method will be called end of the execution, if the service defined it.
        ///<summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // End stage. A failure records ILBO0010 and, like the other stages, needs a non-null
            // nodeScreenInfo to build the text.
            try
            {
                //<customcode20>
                //</customcode20>

            }
            catch (Exception ex)
            {
                this.FillMessageObject("fcmvwfacobjisslog : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable form of UpdateScreenData_End.
            try
            {
                //<customcode20>
                //</customcode20>

            }
            catch (Exception ex)
            {
                this.FillMessageObject("fcmvwfacobjisslog : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        ///<summary>
        ///UpdateScreenData_ErrHdlr method will be called in case of error has occured while executing any code for processing this method.
        ///</summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // With an empty region the exception passed in as ex is left untouched.
            try
            {

                //<customcode21>
                //</customcode21>

            }
            catch (Exception ex1)
            {
                this.FillMessageObject("fcmvwfacobjisslog : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable form of the handler above.
            try
            {

                //<customcode21>
                //</customcode21>

            }
            catch (Exception ex1)
            {
                this.FillMessageObject("fcmvwfacobjisslog : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        ///PreProcess1 method will be called in case of the bo is a child and to set the variables from parent value
        /// PreProcess1_Start method will be called before executing any code, if the service defined it.
        ///</summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            // Answers true by default. A failure is thrown rather than turned into false.
            try
            {

                //<customcode22>
                //</customcode22>

                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fcmvwfacobjisslog : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            // Hashtable form, with its own marker region.
            try
            {

                //<customcode22>
                //</customcode22>

                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fcmvwfacobjisslog : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        ///PreProcess1_End method will be called before end of the execution, if the service defined it.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            // End stage of PreProcess1, with true by default and ILBO0011 on failure.
            try
            {

                //<customcode23>
                //</customcode23>

                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fcmvwfacobjisslog : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            // Hashtable form of PreProcess1_End.
            try
            {

                //<customcode23>
                //</customcode23>

                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fcmvwfacobjisslog : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// PreProcess1_ErrHdlr method will be called in case of error has occured while executing any code for processing this method.
        ///</summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // Answers true by default even though it runs after a failure.
            try
            {

                //<customcode24>
                //</customcode24>

                return true;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("fcmvwfacobjisslog : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            // Hashtable form of the handler above.
            try
            {

                //<customcode24>
                //</customcode24>

                return true;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("fcmvwfacobjisslog : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        ///<summary>
        /// PreProcess2 method will be called in case of the bo is a child and to call the associated services with the pre-process event.
        /// PreProcess2_Start method will be called before executing any code, if the service defined it.
        ///</summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            // Answers true by default. Failures are thrown under ILBO0012.
            try
            {

                //<customcode25>
                //</customcode25>

                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fcmvwfacobjisslog : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            // Hashtable form, with its own marker region.
            try
            {

                //<customcode25>
                //</customcode25>

                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fcmvwfacobjisslog : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        ///<summary>
        /// PreProcess2_After_ExecuteService method will be called in case of the bo is a child and to call the associated services with the pre-process event.
        ///</summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            // Runs after the pre-process services and answers true unless the region fails.
            try
            {

                //<customcode626>
                //</customcode626>

                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fcmvwfacobjisslog : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            // Hashtable form of the hook above.
            try
            {

                //<customcode626>
                //</customcode626>

                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fcmvwfacobjisslog : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        ///<summary>
        /// PreProcess2_End method will be called before end of the execution, if the service defined it.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            // End stage of PreProcess2, with true by default.
            try
            {

                //<customcode26>
                //</customcode26>

                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fcmvwfacobjisslog : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            // Hashtable form of PreProcess2_End.
            try
            {

                //<customcode26>
                //</customcode26>

                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fcmvwfacobjisslog : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        ///<summary>
        /// PreProcess2_ErrHdlr method will be called in case of error has occured while executing any code for processing this method.
        ///</summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // Answers true by default even though it runs after a failure.
            try
            {

                //<customcode27>
                //</customcode27>

                return true;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("fcmvwfacobjisslog : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            // Hashtable form of the handler above.
            try
            {

                //<customcode27>
                //</customcode27>

                return true;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("fcmvwfacobjisslog : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        ///<summary>
        /// PreProcess3 method will be called in case of the bo is a child and before invoking AddviewInfo method to process any variables once after pre-process services are executed.
        /// PreProcess3_Start method will be called before executing any code, if the service defined it.
        ///</summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            // Answers true by default. Failures are thrown under ILBO0013.
            try
            {

                //<customcode28>
                //</customcode28>

                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fcmvwfacobjisslog : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            // Hashtable form, with its own marker region.
            try
            {

                //<customcode28>
                //</customcode28>

                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fcmvwfacobjisslog : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        ///<summary>
        /// PreProcess3_After_ExecuteService method will be called in case of the bo is a child and to set the variables from services that are to be processed.
        ///</summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            // Runs after the services and answers true unless the region fails.
            try
            {

                //<customcode627>
                //</customcode627>

                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fcmvwfacobjisslog : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            // Hashtable form of the hook above.
            try
            {

                //<customcode627>
                //</customcode627>

                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fcmvwfacobjisslog : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        ///<summary>
        /// PreProcess3_End method will be called before end of the execution, if the service defined it.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            // End stage of PreProcess3, with true by default.
            try
            {

                //<customcode29>
                //</customcode29>

                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fcmvwfacobjisslog : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            // Hashtable form of PreProcess3_End.
            try
            {

                //<customcode29>
                //</customcode29>

                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fcmvwfacobjisslog : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        ///<summary>
        /// PreProcess3_ErrHdlr method will be called in case of error has occured while executing any code for processing this method.
        ///</summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // Answers true by default even though it runs after a failure.
            try
            {

                //<customcode30>
                //</customcode30>

                return true;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("fcmvwfacobjisslog : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            // Hashtable form of the handler above.
            try
            {

                //<customcode30>
                //</customcode30>

                return true;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("fcmvwfacobjisslog : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        ///<summary>
        /// GetContextValue method will be called in case of other context value than pre-define context values to be retrieved.
        /// GetContextValue_Start method will be called before executing any code, if the service defined it.
        ///</summary>
        public Object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            // Answers null for every context name, unlike the interface member, which answers
            // true.
            try
            {


                //<customcode31>
                //</customcode31>
                return null;

            }
            catch (Exception ex)
            {
                this.FillMessageObject("fcmvwfacobjisslog : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public Object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            // Hashtable form. It also answers null.
            try
            {


                //<customcode31>
                //</customcode31>
                return null;

            }
            catch (Exception ex)
            {
                this.FillMessageObject("fcmvwfacobjisslog : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        ///<summary>
        /// GetContextValue_End method will be called before end of the execution, if the service defined it.
        /// </summary>
        public Object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            // End stage, with the same null default.
            try
            {


                //<customcode32>
                //</customcode32>
                return null;

            }
            catch (Exception ex)
            {
                this.FillMessageObject("fcmvwfacobjisslog : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public Object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            // Hashtable form of GetContextValue_End.
            try
            {


                //<customcode32>
                //</customcode32>
                return null;

            }
            catch (Exception ex)
            {
                this.FillMessageObject("fcmvwfacobjisslog : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// GetContextValue_ErrHdlr method will be called in case of error has occured while executing any code for processing this method.
        ///</summary>
        public Object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // Answers null after a failure too, so a caller cannot tell a failed lookup from a
            // missing value.
            try
            {


                //<customcode33>
                //</customcode33>
                return null;

            }
            catch (Exception ex1)
            {
                this.FillMessageObject("fcmvwfacobjisslog : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        public Object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref System.Exception ex)
        {
            // Hashtable form of the handler above.
            try
            {


                //<customcode33>
                //</customcode33>
                return null;

            }
            catch (Exception ex1)
            {
                this.FillMessageObject("fcmvwfacobjisslog : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        ///<summary>
        /// SetContextValue method will be called in case of other context value than pre-define context values to be set.
        /// SetContextValue_Start method will be called before executing any code, if the service defined it.
        ///</summary>
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // sContextValue comes by ref. Assigning to it changes the value the caller goes on
            // with. In the recorded text a null value shows as nothing after the equals sign.
            try
            {


                //<customcode34>
                //</customcode34>

            }
            catch (Exception ex)
            {
                this.FillMessageObject("fcmvwfacobjisslog : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            // Hashtable form, with its own marker region.
            try
            {


                //<customcode34>
                //</customcode34>

            }
            catch (Exception ex)
            {
                this.FillMessageObject("fcmvwfacobjisslog : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        ///<summary>
        /// SetContextValue_End method will be called before end of the execution, if the service defined it.
        ///</summary>
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // End stage of SetContextValue. A failure is recorded under ILBO0015.
            try
            {


                //<customcode35>
                //</customcode35>

            }
            catch (Exception ex)
            {
                this.FillMessageObject("fcmvwfacobjisslog : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            // Hashtable form of SetContextValue_End.
            try
            {


                //<customcode35>
                //</customcode35>

            }
            catch (Exception ex)
            {
                this.FillMessageObject("fcmvwfacobjisslog : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// SetContextValue_ErrHdlr method will be called in case of error has occured while executing any code for processing this method.
        ///</summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The exception passed in as ex is left as it came unless the region assigns it.
            try
            {


                //<customcode36>
                //</customcode36>

            }
            catch (Exception ex1)
            {
                this.FillMessageObject("fcmvwfacobjisslog : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

        }

        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable form of the handler above.
            try
            {


                //<customcode36>
                //</customcode36>

            }
            catch (Exception ex1)
            {
                this.FillMessageObject("fcmvwfacobjisslog : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

        }
        ///<summary>
        /// GetScreenData method will be called with a call that to get the content of grid.
        /// GetScreenData_Start method will be called before executing any code, if the service defined it.
        ///</summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // With an empty region the screen node passes through unchanged. A failure is recorded
            // under ILBO0016.
            try
            {

                //<customcode37>
                //</customcode37>

            }

            catch (Exception ex)
            {
                this.FillMessageObject("fcmvwfacobjisslog : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable form, with its own marker region.
            try
            {

                //<customcode37>
                //</customcode37>

            }

            catch (Exception ex)
            {
                this.FillMessageObject("fcmvwfacobjisslog : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        ///<summary>
        /// GetScreenData_End method will be called before end of the execution, if the service defined it.
        ///</summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // End stage of GetScreenData, with the same OuterXml rule in the catch.
            try
            {

                //<customcode38>
                //</customcode38>

            }

            catch (Exception ex)
            {
                this.FillMessageObject("fcmvwfacobjisslog : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable form of GetScreenData_End.
            try
            {

                //<customcode38>
                //</customcode38>

            }

            catch (Exception ex)
            {
                this.FillMessageObject("fcmvwfacobjisslog : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// GetScreenData_ErrHdlr method will be called in case of error has occured while executing any code for processing this method.
        ///</summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // With an empty region the exception passed in as ex is left as it came.
            try
            {

                //<customcode39>
                //</customcode39>

            }

            catch (Exception ex1)
            {
                this.FillMessageObject("fcmvwfacobjisslog : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

        }

        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable form of the handler above.
            try
            {

                //<customcode39>
                //</customcode39>

            }

            catch (Exception ex1)
            {
                this.FillMessageObject("fcmvwfacobjisslog : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

        }
        ///<summary>
        /// GetTaskData method will be called with a call to get the content of a task.
        /// GetTaskData_Start method will be called before executing any code, if the service defined it.
        ///</summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // The GetTaskData hooks take no context items, so each exists in one form only.
            try
            {


                //<customcode40>
                //</customcode40>

            }
            catch (Exception ex)
            {
                this.FillMessageObject("fcmvwfacobjisslog : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        ///<summary>
        ///GetTaskData_End method will be called end of the execution, if the service defined it.
        ///</summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // End stage of GetTaskData. A failure needs a non-null nodeScreenInfo to be recorded.
            try
            {


                //<customcode41>
                //</customcode41>

            }
            catch (Exception ex)
            {
                this.FillMessageObject("fcmvwfacobjisslog : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// GetTaskData_ErrHdlr method will be called in case of error has occured while executing any code for processing this method.
        ///</summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            // With an empty region the exception passed in as ex is left as it came.
            try
            {


                //<customcode42>
                //</customcode42>

            }
            catch (Exception ex1)
            {
                this.FillMessageObject("fcmvwfacobjisslog : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        ///<summary>
        /// GetDisplayURL method will be called to define the control that get navigated by relation when more than one targets are defined.
        /// GetDisplayURL_Start method will be called before executing any code, if the service defined it.
        ///</summary>
        public String GetDisplayURL_Start(ref string sTabName)
        {
            // The empty string is the default URL for any tab. sTabName comes by ref.
            try
            {

                //<customcode43>
                //</customcode43>
                return "";
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fcmvwfacobjisslog : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        ///<summary>
        /// GetDisplayURL_End method will be called before end of the execution, if the service defined it.
        ///</summary>
        public String GetDisplayURL_End(ref string sTabName)
        {
            // End stage, with the same empty-string default.
            try
            {

                //<customcode44>
                //</customcode44>
                return "";
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fcmvwfacobjisslog : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        ///  GetDisplayURL_ErrHdlr method will be called in case of error has occured while executing any code for processing this method.
        ///</summary>
        public String GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            // Answers the empty string after a failure too.
            try
            {

                //<customcode45>
                //</customcode45>
                return "";
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("fcmvwfacobjisslog : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

        }
        ///<summary>
        /// ExecuteService method will be called, if service need to be executed programmatically with entire Web propcessing. Pass MP Service name to execute.
        /// ExecuteService_Start method will be called before executing any code, if the service defined it.
        ///</summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            // Answers true by default. sServiceName comes by ref, so assigning to it changes the
            // service name the caller holds. Failures are recorded under ILBO0019.
            try
            {


                //<customcode46>
                //</customcode46>
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fcmvwfacobjisslog : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        ///<summary>
        /// ExecuteService_End method will be called before end of the execution, if the service defined it.
        ///</summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            // End stage of ExecuteService, with true by default.
            try
            {

                //<customcode47>
                //</customcode47>
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("fcmvwfacobjisslog : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// ExecuteService_ErrHdlr method will be called in case of error has occured while executing any code for processing this method.
        ///</summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            // Answers true by default even though it runs after a failure of the service call.
            try
            {

                //<customcode48>
                //</customcode48>
                return true;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("fcmvwfacobjisslog : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

        }
        ///<summary>
        /// FillMessageObject method will call when any exception occurs in excution. This will fill the error storage with exception details for validation purpose.
        ///</summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // No exception leaves this method, because the catch below takes everything and does
            // nothing. Every catch block in this class calls it just before throwing its own
            // wrapped exception or returning false. So a failure while recording cannot replace
            // the error being reported. The cost is that such a failure leaves no trace at all.
            try
            {
                // The session manager is read from the current request's session under the key
                // "SessionManager". Outside a request HttpContext.Current is null, and a missing
                // key gives null. A value of another type makes the cast throw
                // InvalidCastException. In each case the empty catch absorbs the exception, and no
                // message is stored.
                ISessionManager objSessionMgr = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // The message object comes from the session manager, so messages pile up per
                // session rather than per call. Several failures in one request each add their own
                // entry.
                IMessage imsg = objSessionMgr.GetMessageObject();
                // Every entry is added with an empty fourth argument and "5" as the last one,
                // whatever the error. sErrNumber is one of the ILBO codes passed by the catch
                // blocks, and sMethod is the signature text they build. Two failures in the same
                // method family give two entries with the same code.
                imsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {

            }
        }
        //<addcode>
        /// <summary>
        ///BeginPerformTask_Start method will be called to execute the async service and accepts two parameters, AsyncCallback and VWRequestState
        /// <summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            //<Buildcustomcode153>
            //</BuildCustomcode153>
            return true;
        }


        /// <summary>
        ///BeginPerformTask_End method will be called to execute the async service and accepts two parameters, AsyncCallback and VWRequestState
        /// <summary>
        public bool BeginPerformTask_End(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            //<Buildcustomcode153>
            //</BuildCustomcode153>
            return true;
        }



        /// <summary>
        /// EndPerformTask_Start method will be called when completion of task after execution of async service and accepts the return parameter as IAsyncResult
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            //<Buildcustomcode154>
            //</BuildCustomcode154>
            return true;
        }

        /// <summary>
        /// EndPerformTask_END method will be called when completion of task after execution of async service and accepts the 
        ///return parameter as IAsyncResult and service result as out parameter
        /// </summary>
        public bool EndPerformTask_End(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            //<Buildcustomcode156>
            //</BuildCustomcode156>
            return true;
        }


        /// <summary>
        ///BeginPerformTask_After_Context method will be called after processing common code in BeginPerformTask. Context to be used for holding and returning values across the framework
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            //<Buildcustomcode154>
            //</BuildCustomcode154>
            return true;
        }


        /// <summary>
        ///BeginPerformTask_Before_ExecuteService method will be called before executing services defined for the UI event. Context to be used for holding and returning values across the framework
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            //<Buildcustomcode155>
            //</BuildCustomcode155>
            return true;
        }

        /// <summary>
        ///EndPerformTask_After_ExecuteService method will be called after executing services defined for the UI event. Context to be used for holding and returning values across the framework
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            //<Buildcustomcode157>
            // bServiceResult is Overall result of the Execute Service evaluation
            // This method is called after the service execution takes place
            //</BuildCustomcode157>
            return true;
        }


        /// <summary>
        ///EndPerformTask_ErrHdlr method will be called when error occurs while performing the UI event request.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            //<Buildcustomcode158>
            //</BuildCustomcode158>
            return true;
        }


        /// <summary>
        ///EndPerformTask_After_Context method will be called after processing common code in EndPerformTask. Context to be used for holding and returning values across the framework
        /// </summary>
        public bool EndPerformTask_After_Context(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            //<Buildcustomcode159>
            //</BuildCustomcode159>
            return true;
        }



        /// <summary>
        ///BeginPerformTask_ErrHdlr method will be called when error occurs while performing the UI event request.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            //<Buildcustomcode160>
            //</BuildCustomcode160>
            return true;
        }

        /// <summary>
        ///BeginExecuteService_Start method will be called to execute the async service and accepts two parameters, AsyncCallback and VWRequestState
        /// <summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
        {
            //<Buildcustomcode161>

            //</BuildCustomcode161>
            return true;
        }

        /// <summary>
        ///EndExecuteService_End method will be called when completion of task after execution of async service and accepts the 
        ///return parameter as IAsyncResult
        /// <summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            //<Buildcustomcode162>

            //</BuildCustomcode162>
            return true;
        }


        /// <summary>
        ///BeginExecuteService_ErrHdlr method will be called in case of error has occured while executing any code for processing this method.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Exception ex)
        {
            //<Buildcustomcode163>

            //</BuildCustomcode163>
            return true;
        }

        /// <summary>
        ///EndExecuteService_ErrHdlr method will be called in case of error has occured while executing any code for processing this method.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            //<Buildcustomcode164>

            //</BuildCustomcode164>
            return true;
        }
        //</addcode>


        /// <summary>
        ///BeginPerformTask_After_ExecuteService method will be called after executing services defined for the UI event in BeginPerformTask. Context to be used for holding and returning values across the framework
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            //<Buildcustomcode159>
            //</BuildCustomcode159>
            return true;
        }
    }
}
