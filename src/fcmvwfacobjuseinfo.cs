using System;
using System.Collections.Generic;
using System.Web;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using System.Xml;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;
namespace fcmvwfacobj_
{
	/// <summary>
	/// This class is an ILBO for VW screen ep_ui_prf
	/// This ILBO implements the interfaces IILBO, IContext and IIlboCallOut
	/// 
	/// To process context, the event parameter htContextItems, used in the BILBO methods are copied into the Dictionary object
	/// This method of passing an object and returning an object will be used instead of using reference to the original object
	/// because of C# limitations
	/// 
	/// Events exposed by the BILBO are given below:
    /// Constructor methods
	/// InitializeControls
	/// ResetControls
	/// AddViewInfo
	/// 
	/// Event listener specific to the application
	/// PerformTask
	/// 
	/// UI Access methods
	/// GetDataItem
	/// SetDataItem
	/// GetDataItemInstances
	/// GetControl
	/// GetVariable
	/// 
	/// For each event there are 4 methods, performing event's generic purpose, called with intialization to Dictionary and to HashTable parameter. htContextItems is the Dictionary or HashTable object as passed from the outer env.
	/// To be used only when Meta object usage has to be avoided within the ILBO
	///<method>_Start(ref string sParam1, ref string sParam2, ref Dictionary/HashTable htContextItems)
    ///
	/// To handle context (operates on Error Catching)
	///<method>_ErrHdlr(ref string sParam1, ref string sParam2, ref Dictionary/HashTable htContextItems, ref Exception ex)
    ///
	///In Ok events, to update the context
	///<method>_End(ref string sParam1, ref string sParam2, ref Dictionary/HashTableht  ContextItems)
    ///
	////To set some object in the context at the time when VW engine raised error or as required such that the object will reference within the ILBO during  the event instance.
	///<method>_Inside_SelectCase_<callout_event_name>(ref string sParam1, ref string sParam2, ref Dictionary/HashTable htContextItems)
	/// where <method> given the actual method name and <callout_event_name> referes the Callout event, i.e. while raising the callout
	/// if the ILBO didn't have the suitable event instances where select case is used to advise the callout engine to update the context
	/// 
	/// Context can be accessed from meta object by accessing the class member IContext and using SetContextValue method using the key ="IlboContext", sKeyToBeAccess = "htContextItems"
	/// meta object can be accessed through the call back method GetMetaContext
	/// </summary>
	public class fcmvwfacobjuseinfo : IILBO, IContext, IIlboCallOut
	{
		#region "IILBO"
	
		/// <summary>
		/// Implements method used by VW Engine or reporting engine to get Control by its ID in this ILBO
		/// For example, the object BILBO and MetaObject as control, then at the time of calling, methods and properties on the page can be
		/// called over the object MetaObject if BILBO implements this method GetControl by accepting ID of MetaObject that used while creation.
		/// </summary>
		/// <param name="sControlID">Control ID</param>
		/// <returns>Control Object</returns>
		public IControl GetControl(string sControlID)
		{
			try
			{
				// This returns null for every control ID, so callers of GetControl on this ILBO
				// must handle a null control.
				return null;
			}
			catch (Exception ex)
			{
				// Code ILBO0004 is shared with the GetControl_Start, _End and _ErrHdlr hooks.
				// Failures from any of them are grouped under one number and told apart only by
				// the label prefix.
				this.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")",
							"ILBO0004", ex.Message);
				// Wrapping keeps the original message text and puts the original exception in
				// InnerException. A caller catching a specific exception type sees only
				// System.Exception at this level, and has to look at InnerException for the real
				// type and stack trace.
				throw new Exception(ex.Message, ex);
			}
		}
	

		/// <summary>
		/// Implements method to get datavalue from BILBO ,instead of IContext in this ILBO
		/// for example Meta object holds ILBO object as private member, it can be treated as callout and implements ICallout, this function can be called to get
        /// data of ILBOwith condition Link ID 
		/// </summary>
		/// <param name="sLinkID">LinkID</param>
		/// <param name="sDataItemName">DataItem Name</param>
		/// <param name="nInstance">Instances</param>
		/// <returns>value</returns>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				// This returns an empty string for every link, data item and instance; no value is
				// looked up.
				return "";
			}
			catch(Exception ex)
			{
				// For sLinkID "L1", sDataItemName "qty" and nInstance 2, the label reads:
				// ep_ui_prf : GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 2).
				// The long is converted to text by the string concatenation.
				this.FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + 
							sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
	

 		/// <summary>
		/// Implements method to set datavalue from BILBO ,instead of IContext in this ILBO
		/// for example Meta object holds ILBO object as private member, it can be treated as callout and 
		///  implements ICallout, this function can be called to set data of ILBOwith condition Link ID 
		/// </summary>
		/// <param name="sLinkID">LinkID</param>
		/// <param name="sDataItemName">DataItem Name</param>
		/// <param name="nInstance">Instances</param>
		/// <param name="sValue">Value to be set</param>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			// SetDataItem stores nothing; the value passed in is discarded on the normal path.
			try
			{
			}
			catch(Exception ex)
			{
				// The label includes sValue verbatim, so the value being written appears in the
				// session message. A null string concatenates as empty, giving sValue = "".
				this.FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + 
							sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		
		/// <summary>
		/// Method will be called offline data component through a UI command "Offline!ILBOTABNAME!Constructor!UpdateScreenData" to update the appropriate tab data
		/// </summary>
		/// <param name="sTabName">Tab name that need to updated</param>
        /// <param name="nodeScreenInfo">Xml node of the screen from offline database</param>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
            }
			catch (Exception ex)
			{
				// nodeScreenInfo must not be null when an exception reaches here. Building this
				// label reads OuterXml, so a null node raises NullReferenceException inside the
				// catch, and that leaves the method in place of the wrapped exception. A non-null
				// node puts its entire XML into the message text.
				this.FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
							"ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

       
		/// <summary>
		/// Implements method to get global variable from BILBO ,instead of IContext in this ILBO
		/// for example Meta object holds ILBO object as private member, it can be treated as callout and implements ICallout, this function can be called to get
        /// global data of ILBO
		/// </summary>
		/// <param name="sVariable">Variable to be get</param>
		/// <returns>Value for the variable</returns>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				// This returns null for every variable name, so callers must handle a null
				// IGlobalVariable.
				return null;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")",
							"ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        
		/// <summary>
		/// Implements method to handle the task in the BILBO 
		/// </summary>
		/// <param name="sControlID">Control ID</param>
		/// <param name="sEventName">Event to be handled</param>
		/// <param name="sEventDetails">Event Parameter info, if any</param>
		/// <param name="sTargetURL">Target URL attribute</param>
		/// <returns></returns>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// This is assigned before the try so the out parameter is set on every path. Callers
			// receive an empty target URL from this method.
			sTargetURL = "";

			try
			{
				// This always reports success with an empty target URL, whatever control, event
				// name or event details are passed.
				return true;
			}
			catch(Exception ex)
			{
				// The label lists the control ID, event name and event details, but not
				// sTargetURL, which is an out value.
				this.FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID 
							+ "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
							"ILBO0009", ex.Message);
				// The IILBO PerformTask rethrows after reporting, unlike the PerformTask_* hooks
				// further down, which return false.
				throw new Exception(ex.Message, ex);
			}
		}
          

		/// <summary>
		/// Implements method to return count of instance of memory mapped items for specified  SourceLinkID and DataItem name
		/// </summary>
		/// <param name="sLinkID">Link ID</param>
		/// <param name="sDataItemName">Data Item Name</param>
		/// <returns>Count of instances of DataItem</returns>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				// This reports exactly one instance for every link and data item name. A caller
				// looping over the returned count makes a single pass.
				return 1;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + 
							"\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        
        /// <summary>
        /// Implements method to execute some operation after getting bufferloadding data
        /// </summary>
        /// <returns>The result to indicate whether process successfully or not</returns>
        public bool PreProcess1()
        {
            try
            {
                // This always reports success.
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess1()",
                            "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Implements method to execute some operation when calling BILBO
        /// </summary>
        /// <returns>The result to indicate whether process successfully or not</returns>
        public bool PreProcess2()
        {
            try
            {
                // This always reports success, whatever state the BILBO call is in.
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess2()",
                            "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

 
        /// <summary>
        /// Implements method to execute some operation when navigating from one tab to another in client mode
        /// </summary>
        /// <returns>The result to indicate whether process successfully or not</returns>
        public bool PreProcess3()
        {
            try
            {
                // This always reports success for every tab change.
                return true;
            }
            catch (Exception ex) 
            {
                this.FillMessageObject("ep_ui_prf : PreProcess3()",
                            "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		#endregion

		#region "IContext"
		/// <summary>
		/// Implements method to Reset the context
		/// </summary>
		public void ResetControls()
		{
			// ResetControls reports under ILBO0002, the same code as the ResetControls_Start, _End
			// and _ErrHdlr hooks.
			try
			{
			}
			catch (Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : ResetControls()",
							"ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// Implements method to get screeninfo in the BILBO, instead of IILBO in this ILBO
		/// for example Meta object holds ILBO object as private member, it can be treated as callout and implements ICallout, this function can be called to get
        /// Screen Info
		/// </summary>
		/// <param name="sTabName">Tab name</param>
		/// <param name="nodeScreenInfo">XMLNode</param>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception ex)
			{
				// As with UpdateScreenData, a null nodeScreenInfo makes this label throw
				// NullReferenceException inside the catch. This replaces the exception being
				// reported.
				this.FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
							"ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        

		/// <summary>
		/// Implements method to get taskinfo in the BILBO, instead of IILBO in this ILBO
		/// for example Meta object holds ILBO object as private member, it can be treated as callout and implements ICallout, this function can be called to get
        /// Task Info
		/// </summary>
		/// <param name="sTabName">Tab name</param>
		/// <param name="sTaskName">Task Name</param>
		/// <param name="nodeScreenInfo">XMLNode</param>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception ex)
			{
				// The label embeds the tab name, task name and the full OuterXml of
				// nodeScreenInfo, so the node must be non-null for the report to be built.
				this.FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )",
							"ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		
		/// <summary>
		/// Implements method to get display URL in the BILBO, instead of IILBO in this ILBO
		/// for example Meta object holds ILBO object as private member, it can be treated as callout and implements ICallout, this function can be called to get
        /// DisplayURL
		/// </summary>
		/// <param name="sTabName">Tab Name</param>
		/// <returns>Display URL</returns>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				// This returns an empty display URL for every tab name.
				return "";
			}
			catch(Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")",
							"ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Implements method to set context value in this ILBO
		/// </summary>
		/// <param name="sContextName">Context name to be set</param>
		/// <param name="sContextValue">Context value</param>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			// Nothing is stored, so a later GetContextValue for the same name does not see this
			// value.
			try
			{
			}
			catch (Exception ex)
			{
				// sContextValue is an object joined with +, so its ToString() output is what gets
				// logged. A null value contributes an empty string and does not throw.
				this.FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")",
							"ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        
		/// <summary>
		/// Implements method to get context value in this ILBO
		/// </summary>
		/// <param name="sContextName">Context value to get</param>
		/// <returns>Get context</returns>
		public object GetContextValue(string sContextName)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")",
							"ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion

		#region "Event handlers (BILBO and MetaObject and Both interfaces)"
		#region "Constructor_Start"
		
		/// <summary>
		/// Use to handle desired activity with the state variable, creation of the session manager state variables
		/// </summary>
		/// <param name="htContextItems">Context Object</param>
		/// <returns>The result to indicate whether process successfully or not</returns>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			// htContextItems is passed by ref. Assigning a new collection to it replaces the
			// caller's reference, while adding or removing keys changes the collection both sides
			// share.
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				// The Constructor hooks rethrow without calling FillMessageObject. A failure here
				// reaches the caller with no entry added to the session's message object.
				throw new Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// Use to handle desired activity with the state variable, creation of the session manager state variables
		/// </summary>
		/// <param name="htContextItems">Context Object</param>
		/// <returns>The result to indicate whether process successfully or not</returns>
		public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
		{
			// Each hook exists twice, once for Dictionary<string, object> and once for Hashtable,
			// matching the two context forms the class summary describes. Behavior added to one
			// overload has to be added to the other, or the two paths will differ.
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}
		
		#endregion  //Constructor_Start (BILBO and MetaObject)
	
		#region "Constructor_After_AddViewInfo"
	
		/// <summary>
		/// Use to handle desired activity with the state variable, creation of the session manager state variables
		/// </summary>
		/// <param name="htContextItems">Context Object</param>
		/// <returns>The result to indicate whether process successfully or not</returns>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// Use to handle desired activity with the state variable, creation of the session manager state variables
		/// </summary>
		/// <param name="htContextItems">Context Object</param>
		/// <returns>The result to indicate whether process successfully or not</returns>
		public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}
		
		#endregion  //Constructor_After_AddViewInfo (BILBO and MetaObject)
		
		#region "Constructor_After_InitializeControls"
        
		/// <summary>
		/// Use to handle desired activity with the state variable, creation of the session manager state variables
		/// </summary>
		/// <param name="htContextItems">Context Object</param>
		/// <returns>The result to indicate whether process successfully or not</returns>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// Use to handle desired activity with the state variable, creation of the session manager state variables
		/// </summary>
		/// <param name="htContextItems">Context Object</param>
		/// <returns>The result to indicate whether process successfully or not</returns>
		public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion  //Constructor_After_InitializeControls (BILBO and MetaObject)
		
		#region "Constructor_End"
		
		/// <summary>
		/// Use to handle desired activity with the state variable, creation of the session manager state variables
		/// </summary>
		/// <param name="htContextItems">Context Object</param>
		/// <returns>The result to indicate whether process successfully or not</returns>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// Use to handle desired activity with the state variable, creation of the session manager state variables
		/// </summary>
		/// <param name="htContextItems">Context Object</param>
		/// <returns>The result to indicate whether process successfully or not</returns>
		public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}
        #endregion  //Constructor_End (BILBO and MetaObject)

		#region "InitializeControls_Start"
		/// <summary>
		/// Handles the BILBO's initialize after IILBO's InitializeControls
		/// </summary>
		/// <param name="htContextItems">Context Object</param>
	    public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				// Handler messages carry the class name as their label, while the interface
				// methods above use ep_ui_prf, so the label shows which layer reported. All
				// InitializeControls hooks share ILBO0001 and the label "InitializeControls()", so
				// Start, End and ErrHdlr failures look the same in the message.
				FillMessageObject("fcmvwfacobjuseinfo : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        

	    /// <summary>
	    /// Handles the BILBO's initialize after IILBO's InitializeControls
	    /// </summary>
	    /// <param name="htContextItems">Context Object</param>
	    public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
	    {
		    try
		    {
		    }
		    catch (Exception ex)
		    {
			    FillMessageObject("fcmvwfacobjuseinfo : InitializeControls()", "ILBO0001", ex.Message);
			    throw new Exception(ex.Message, ex);
		    }
	    }
		#endregion //InitializeControls_Start (BILBO and Meta Object)
        
		#region "InitializeControls_End"

		/// <summary>
		/// Handles the ILBO's InitializeControls' OK event
		/// </summary>
		/// <param name="htContextItems">Context Object</param>
	    public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("fcmvwfacobjuseinfo : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        } 
		

	    /// <summary>
	    /// Handles the ILBO's InitializeControls' OK event
	    /// </summary>
	    /// <param name="htContextItems">Context Object</param>
	    public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
	    {
		    try
		    {
		    }
		    catch (Exception ex)
		    {
			    FillMessageObject("fcmvwfacobjuseinfo : InitializeControls()", "ILBO0001", ex.Message);
			    throw new Exception(ex.Message, ex);
		    }
        }  
		
		#endregion //InitializeControls_End (BILBO and Meta Object)


		#region "InitializeControls_ErrHdlr"

		/// <summary>
		/// Handles the ILBO's InitializeControls' error event
		/// </summary>
		/// <param name="htContextItems">Context Object</param>
		/// <param name="exx">Exception object</param>
	    public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
		{
			// exx arrives by ref, so reassigning it replaces the exception object the caller
			// holds. The catch below reports only an exception raised by this handler, never exx.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("fcmvwfacobjuseinfo : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        } 
		

	    /// <summary>
	    /// Handles the ILBO's InitializeControls' error event
	    /// </summary>
	    /// <param name="htContextItems">Context Object</param>
	    /// <param name="exx">Exception object</param>
	    public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
	    {
		    // The Hashtable form of the error hook behaves the same way: exx is left as received.
		    try
		    {
		    }
		    catch (Exception ex)
		    {
			    FillMessageObject("fcmvwfacobjuseinfo : InitializeControls()", "ILBO0001", ex.Message);
			    throw new Exception(ex.Message, ex);
		    }
	    } 
		
		#endregion //InitializeControls_ErrHdlr (BILBO and Meta Object)

		#region "ResetControls_Start"
		
		/// <summary>
		/// Implements the  ResetControls of the ILBO
		/// </summary>
		/// <param name="htContextItems">Context Object</param>
	    public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// ResetControls hooks report under ILBO0002 with the label "ResetControls()", matching
			// the interface method ResetControls.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("fcmvwfacobjuseinfo : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        } 
		

	    /// <summary>
	    /// Implements the  ResetControls of the ILBO
	    /// </summary>
	    /// <param name="htContextItems">Context Object</param>
	    public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
	    {
		    try
		    {
		    }
		    catch (Exception ex)
		    {
			    FillMessageObject("fcmvwfacobjuseinfo : ResetControls()", "ILBO0002", ex.Message);
			    throw new Exception(ex.Message, ex);
		    }
        } 
		
		#endregion //ResetControls_Start (BILBO and Meta Object)
        
		#region "ResetControls_End"

		/// <summary>
		/// Implements the ILBO's ResetControls after the success
		/// </summary>
		/// <param name="htContextItems">Context Object</param>
	    public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("fcmvwfacobjuseinfo : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        } 
		

	    /// <summary>
	    /// Implements the ILBO's ResetControls after the success
	    /// </summary>
	    /// <param name="htContextItems">Context Object</param>
	    public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
	    {
		    try
		    {
		    }
		    catch (Exception ex)
		    {
			    FillMessageObject("fcmvwfacobjuseinfo : ResetControls()", "ILBO0002", ex.Message);
			    throw new Exception(ex.Message, ex);
		    }
        } 
		
		#endregion //ResetControls_End (BILBO and Meta Object)

		#region "ResetControls_ErrHdlr"

		/// <summary>
		/// Handles the ILBO's ResetControls' error event
		/// </summary>
		/// <param name="htContextItems">Context Object</param>
		/// <param name="exx">Exception object</param>
	    public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
		{
			// The incoming exx is not examined, so the caller's exception passes through this hook
			// unchanged.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("fcmvwfacobjuseinfo : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        } 
		

	    /// <summary>
	    /// Handles the ILBO's ResetControls' error event
	    /// </summary>
	    /// <param name="htContextItems">Context Object</param>
	    /// <param name="exx">Exception object</param>
	    public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
	    {
		    try
		    {
		    }
		    catch (Exception ex)
		    {
			    FillMessageObject("fcmvwfacobjuseinfo : ResetControls()", "ILBO0002", ex.Message);
			    throw new Exception(ex.Message, ex);
		    }
        } 
		
		#endregion //ResetControls_ErrHdlr (BILBO and Meta Object)
        
		#region "AddViewInfo_Start"

		/// <summary>
		/// Implements the  AddViewInfo of the ILBO
		/// </summary>
		/// <param name="htContextItems">Context Object</param>
	    public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// AddViewInfo hooks share ILBO0003 and the label "AddViewInfo()" across Start,
			// After_Context, End and ErrHdlr.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("fcmvwfacobjuseinfo : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        } 
		

	    /// <summary>
	    /// Implements the  AddViewInfo of the ILBO
	    /// </summary>
	    /// <param name="htContextItems">Context Object</param>
	    public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
	    {
		    try
		    {
		    }
		    catch (Exception ex)
		    {
			    FillMessageObject("fcmvwfacobjuseinfo : AddViewInfo()", "ILBO0003", ex.Message);
			    throw new Exception(ex.Message, ex);
		    }
        } 
		
		#endregion //AddViewInfo_Start (BILBO and Meta Object)
        
		#region "AddViewInfo_After_Context"
        
		/// <summary>
		/// Use to handle desired activity with the state variable, creation of the session manager state variables
		/// </summary>
		/// <param name="htContextItems">Context Object</param>
		/// <param name="ISManager">ISManager object</param>
		/// <param name="ISMContext">ISMContext object</param>
	    public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			// ISManager and ISMContext are passed by ref alongside the context, so assigning
			// either one replaces the caller's session manager or context reference.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("fcmvwfacobjuseinfo : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// Use to handle desired activity with the state variable, creation of the session manager state variables
		/// </summary>
		/// <param name="htContextItems">Context Object</param>
		/// <param name="ISManager">ISManager object</param>
		/// <param name="ISMContext">ISMContext object</param>
	    public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
	    {
		    try
		    {
		    }
		    catch (Exception ex)
		    {
			    FillMessageObject("fcmvwfacobjuseinfo : AddViewInfo()", "ILBO0003", ex.Message);
			    throw new Exception(ex.Message, ex);
		    }
		}
		#endregion //AddViewInfo_After_Context (BILBO and Meta Object)

		#region "AddViewInfo_End"

		/// <summary>
		/// Use to handle desired activity with the state variable, creation of the session manager state variables
		/// </summary>
		/// <param name="htContextItems">Context Object</param>
		/// <param name="ISManager">ISManager object</param>
		/// <param name="ISMContext">ISMContext object</param>
	    public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			// The End hook receives the same session manager and context references as
			// After_Context, and has the same ref replacement rule.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("fcmvwfacobjuseinfo : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        } 
		

	    /// <summary>
	    /// Use to handle desired activity with the state variable, creation of the session manager state variables
	    /// </summary>
	    /// <param name="htContextItems">Context Object</param>
	    /// <param name="ISManager">ISManager object</param>
	    /// <param name="ISMContext">ISMContext object</param>
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
	    {
		    try
		    {
		    }
		    catch (Exception ex)
		    {
			    FillMessageObject("fcmvwfacobjuseinfo : AddViewInfo()", "ILBO0003", ex.Message);
			    throw new Exception(ex.Message, ex);
		    }
		}
		#endregion //AddViewInfo_End (BILBO and Meta Object)


		#region "AddViewInfo_ErrHdlr"

		/// <summary>
		/// Use to handle desired activity with the state variable, creation of the session manager state variables
		/// </summary>
		/// <param name="htContextItems">Context Object</param>
		/// <param name="ISManager">ISManager object</param>
		/// <param name="ISMContext">ISMContext object</param>
		/// <param name="exx">Exception object</param>
	    public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			// Four values arrive by ref here. The exception exx is left as received unless this
			// body assigns to it.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("fcmvwfacobjuseinfo : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        } 
		

	    /// <summary>
	    /// Use to handle desired activity with the state variable, creation of the session manager state variables
	    /// </summary>
	    /// <param name="htContextItems">Context Object</param>
	    /// <param name="ISManager">ISManager object</param>
	    /// <param name="ISMContext">ISMContext object</param>
	    /// <param name="exx">Exception object</param>
	    public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
	    {
		    try
		    {
		    }
		    catch (Exception ex)
		    {
			    FillMessageObject("fcmvwfacobjuseinfo : AddViewInfo()", "ILBO0003", ex.Message);
			    throw new Exception(ex.Message, ex);
		    }
		}
		#endregion //AddViewInfo_ErrHdlr (BILBO and Meta Object)
        
		#region "GetControl_Start"

		/// <summary>
		/// Handles the GetControl Start event
		/// </summary>
		/// <param name="htContextItems">Context Object</param>
		/// <param name="sControlID">string object</param>
		/// <returns>Control Object</returns>
	    public IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				// This returns null. The class summary describes the Start hook as the place a
				// control can be supplied before the engine's own lookup.
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("fcmvwfacobjuseinfo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        } 
		

	    /// <summary>
	    /// Handles the GetControl Start event
	    /// </summary>
	    /// <param name="htContextItems">Context Object</param>
	    /// <param name="sControlID">string object</param>
	    /// <returns>Control Object</returns>
	    public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
	    {
		    try
		    {
			    return null;
		    }
		    catch (Exception ex)
		    {
			    FillMessageObject("fcmvwfacobjuseinfo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
			    throw new Exception(ex.Message, ex);
		    }
		}
		#endregion //GetControl_Start (BILBO and Meta Object)
        
		#region "GetControl_End"

		/// <summary>
		/// Handles the GetControl End event
		/// </summary>
		/// <param name="htContextItems">Context Object</param>
		/// <param name="sControlID">string object</param>
		/// <returns>Control Object</returns>
	    public IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				// This returns null for every sControlID. sControlID is passed by ref, so
				// reassigning it changes the caller's variable.
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("fcmvwfacobjuseinfo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			
        } 
		

	    /// <summary>
	    /// Handles the GetControl End event
	    /// </summary>
	    /// <param name="htContextItems">Context Object</param>
	    /// <param name="sControlID">string object</param>
	    /// <returns>Control Object</returns>
        public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
	    {
		    try
		    {
			    return null;
		    }
		    catch (Exception ex)
		    {
			    FillMessageObject("fcmvwfacobjuseinfo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
			    throw new Exception(ex.Message, ex);
		    }
		}
		#endregion //GetControl_End (BILBO and Meta Object)
        
		#region "GetControl_ErrHdlr"
		
		/// <summary>
		/// Handles the GetControl Error event
		/// </summary>
		/// <param name="htContextItems">Context Object</param>
		/// <param name="sControlID">string object</param>
		/// <param name="exx">Exception object</param>
		/// <returns>Control Object</returns>
	    public IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				// This returns null, so no substitute control is offered when GetControl fails.
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("fcmvwfacobjuseinfo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
			
        } 
		

	    /// <summary>
	    /// Handles the GetControl Error event
	    /// </summary>
	    /// <param name="htContextItems">Context Object</param>
	    /// <param name="sControlID">string object</param>
	    /// <param name="exx">Exception object</param>
	    /// <returns>Control Object</returns>
        public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref Exception exx)
	    {
		    try
		    {
			    return null;
		    }
		    catch (Exception ex)
		    {
			    FillMessageObject("fcmvwfacobjuseinfo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
			    throw new Exception(ex.Message, ex);
		    }
		}
		#endregion //GetControl_ErrHdlr (BILBO and Meta Object)

		#region "GetDataItem_Start"
		/// <summary>
		/// Handles the GetDataItem Start event
		/// </summary>
		/// <param name="sLinkID">string object</param>
		/// <param name="sDataItemName">string object</param>
		/// <param name="nInstance">long object</param>
		/// <param name="htContextItems">Context Object</param>
		/// <returns>Control value</returns>
	    public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				// This returns an empty string. sLinkID, sDataItemName and nInstance are all
				// passed by ref, so a hook could redirect the lookup by reassigning them.
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("fcmvwfacobjuseinfo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + 
							sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        } 
		

	    /// <summary>
	    /// Handles the GetDataItem Start event
	    /// </summary>
	    /// <param name="sLinkID">string object</param>
	    /// <param name="sDataItemName">string object</param>
	    /// <param name="nInstance">long object</param>
	    /// <param name="htContextItems">Context Object</param>
	    /// <returns>Control value</returns>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
	    {
		    try
		    {
			    return "";
		    }
		    catch (Exception ex)
		    {
			    FillMessageObject("fcmvwfacobjuseinfo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + 
							sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
		    }
		}
		#endregion //GetDataItem_Start (BILBO and Meta Object)
        
		#region "GetDataItem_End"
		/// <summary>
		/// Handles the GetDataItem End event
		/// </summary>
		/// <param name="sLinkID">string object</param>
		/// <param name="sDataItemName">string object</param>
		/// <param name="nInstance">long object</param>
		/// <param name="htContextItems">Context Object</param>
		/// <returns>Control value</returns>
	    public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				// This returns an empty string for every data item on the End path.
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("fcmvwfacobjuseinfo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + 
							sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        } 
		

	    /// <summary>
	    /// Handles the GetDataItem End event
	    /// </summary>
	    /// <param name="sLinkID">string object</param>
	    /// <param name="sDataItemName">string object</param>
	    /// <param name="nInstance">long object</param>
	    /// <param name="htContextItems">Context Object</param>
	    /// <returns>Control value</returns>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
	    {
		    try
		    {
			    return "";
		    }
		    catch (Exception ex)
		    {
			    FillMessageObject("fcmvwfacobjuseinfo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + 
							sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
		    }
		}
		#endregion //GetDataItem_End (BILBO and Meta Object)
        
		#region "GetDataItem_ErrHdlr"
		/// <summary>
		/// Handles the GetDataItem Error event
		/// </summary>
		/// <param name="sLinkID">string object</param>
		/// <param name="sDataItemName">string object</param>
		/// <param name="nInstance">long object</param>
		/// <param name="htContextItems">Context Object</param>
		/// <param name="exx">Exception object</param>
		/// <returns>Control value</returns>
	    public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				// This returns an empty string as the value after a failed GetDataItem, and leaves
				// exx untouched.
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("fcmvwfacobjuseinfo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + 
							sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        } 
		

	    /// <summary>
	    /// Handles the GetDataItem Error event
	    /// </summary>
	    /// <param name="sLinkID">string object</param>
	    /// <param name="sDataItemName">string object</param>
	    /// <param name="nInstance">long object</param>
	    /// <param name="htContextItems">Context Object</param>
	    /// <param name="exx">Exception object</param>
	    /// <returns>Control value</returns>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref Exception exx)
	    {
		    try
		    {
			    return "";
		    }
		    catch (Exception ex)
		    {
			    FillMessageObject("fcmvwfacobjuseinfo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + 
							sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
		    }
		}
		#endregion //GetDataItem_ErrHdlr (BILBO and Meta Object)
        
		#region "GetDataItemInstances_Start"
		/// <summary>
		/// Handles the GetDataItemInstances Start event
		/// </summary>
		/// <param name="sLinkID">string object</param>
		/// <param name="sDataItemName">string object</param>
		/// <param name="htContextItems">Context Object</param>
		/// <returns>Data Instance Count</returns>
	    public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				// This returns 1 as the instance count for every link and data item.
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("fcmvwfacobjuseinfo : GetDataItemInstances(sLinkID = \"" + sLinkID + 
							"\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        } 
		

	    /// <summary>
	    /// Handles the GetDataItemInstances Start event
	    /// </summary>
	    /// <param name="sLinkID">string object</param>
	    /// <param name="sDataItemName">string object</param>
	    /// <param name="htContextItems">Context Object</param>
	    /// <returns>Data Instance Count</returns>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
	    {
		    try
		    {
			    return 1;
		    }
		    catch (Exception ex)
		    {
			    FillMessageObject("fcmvwfacobjuseinfo : GetDataItemInstances(sLinkID = \"" + sLinkID + 
							"\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
		    }
		}
		#endregion //GetDataItemInstances_Start (BILBO and Meta Object)
        
		#region "GetDataItemInstances_End"
		/// <summary>
		/// Handles the GetDataItemInstances End event
		/// </summary>
		/// <param name="sLinkID">string object</param>
		/// <param name="sDataItemName">string object</param>
		/// <param name="htContextItems">Context Object</param>
		/// <returns>Data Instance Count</returns>
	    public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				// This returns 1, matching the interface method GetDataItemInstances above.
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("fcmvwfacobjuseinfo : GetDataItemInstances(sLinkID = \"" + sLinkID + 
							"\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        } 
		

	    /// <summary>
	    /// Handles the GetDataItemInstances End event
	    /// </summary>
	    /// <param name="sLinkID">string object</param>
	    /// <param name="sDataItemName">string object</param>
	    /// <param name="htContextItems">Context Object</param>
	    /// <returns>Data Instance Count</returns>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
	    {
		    try
		    {
			    return 1;
		    }
		    catch (Exception ex)
		    {
			    FillMessageObject("fcmvwfacobjuseinfo : GetDataItemInstances(sLinkID = \"" + sLinkID + 
							"\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
		    }
		}
		#endregion //GetDataItemInstances_End (BILBO and Meta Object)
        
		#region "GetDataItemInstances_ErrHdlr"
		/// <summary>
		/// Handles the GetDataItemInstances Error event
		/// </summary>
		/// <param name="sLinkID">string object</param>
		/// <param name="sDataItemName">string object</param>
		/// <param name="htContextItems">Context Object</param>
		/// <param name="exx">Exception object</param>
		/// <returns>Data Instance Count</returns>
	    public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				// Even on the error path, the reported count is 1.
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("fcmvwfacobjuseinfo : GetDataItemInstances(sLinkID = \"" + sLinkID + 
							"\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        } 
		

	    /// <summary>
	    /// Handles the GetDataItemInstances Error event
	    /// </summary>
	    /// <param name="sLinkID">string object</param>
	    /// <param name="sDataItemName">string object</param>
	    /// <param name="htContextItems">Context Object</param>
	    /// <param name="exx">Exception object</param>
	    /// <returns>Data Instance Count</returns>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref Exception exx)
	    {
		    try
		    {
			    return 1;
		    }
		    catch (Exception ex)
		    {
			    FillMessageObject("fcmvwfacobjuseinfo : GetDataItemInstances(sLinkID = \"" + sLinkID + 
							"\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
		    }
		}
		#endregion //GetDataItemInstances_ErrHdlr (BILBO and Meta Object)
        
		#region "SetDataItem_Start"
		
		/// <summary>
		/// Handles the SetDataItem Start event
		/// </summary>
		/// <param name="sLinkID">string object</param>
		/// <param name="sDataItemName">string object</param>
		/// <param name="nInstance">long object</param>
		/// <param name="sValue">string object</param>
		/// <param name="htContextItems">Context Object</param>
	    public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// sValue is passed by ref, so reassigning it changes the value the caller goes on to
			// write.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("fcmvwfacobjuseinfo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + 
							sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        } 
		

	    /// <summary>
	    /// Handles the SetDataItem Start event
	    /// </summary>
	    /// <param name="sLinkID">string object</param>
	    /// <param name="sDataItemName">string object</param>
	    /// <param name="nInstance">long object</param>
	    /// <param name="sValue">string object</param>
	    /// <param name="htContextItems">Context Object</param>
	    public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
	    {
		    try
		    {
		    }
		    catch (Exception ex)
		    {
			    FillMessageObject("fcmvwfacobjuseinfo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + 
							sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
		    }
		}
		#endregion //SetDataItem_Start (BILBO and Meta Object)
        
		#region "SetDataItem_End"
		
		/// <summary>
		/// Handles the SetDataItem End event
		/// </summary>
		/// <param name="sLinkID">string object</param>
		/// <param name="sDataItemName">string object</param>
		/// <param name="nInstance">long object</param>
		/// <param name="sValue">string object</param>
		/// <param name="htContextItems">Context Object</param>
	    public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// SetDataItem hooks share ILBO0007. The label includes the value being set, so large
			// values make long messages.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("fcmvwfacobjuseinfo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + 
							sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        } 
		

	    /// <summary>
	    /// Handles the SetDataItem End event
	    /// </summary>
	    /// <param name="sLinkID">string object</param>
	    /// <param name="sDataItemName">string object</param>
	    /// <param name="nInstance">long object</param>
	    /// <param name="sValue">string object</param>
	    /// <param name="htContextItems">Context Object</param>
	    public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
	    {
		    try
		    {
		    }
		    catch (Exception ex)
		    {
			    FillMessageObject("fcmvwfacobjuseinfo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + 
							sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
		    }
		}
		#endregion //SetDataItem_End (BILBO and Meta Object)
        
		#region "SetDataItem_ErrHdlr"
		/// <summary>
		/// Handles the SetDataItem Error event
		/// </summary>
		/// <param name="sLinkID">string object</param>
		/// <param name="sDataItemName">string object</param>
		/// <param name="nInstance">long object</param>
		/// <param name="sValue">string object</param>
		/// <param name="htContextItems">Context Object</param>
		/// <param name="ex">Exception object</param>
	    public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{
			// The catch variable is ex1 because the ref parameter is already named ex, and C# does
			// not let a nested local reuse an enclosing parameter's name. Only an exception raised
			// inside this handler is reported; the incoming ex is neither logged nor rethrown
			// here.
			try
			{
			}
			catch (Exception ex1)
			{
				FillMessageObject("fcmvwfacobjuseinfo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + 
							sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
        } 
		

	    /// <summary>
	    /// Handles the SetDataItem Error event
	    /// </summary>
	    /// <param name="sLinkID">string object</param>
	    /// <param name="sDataItemName">string object</param>
	    /// <param name="nInstance">long object</param>
	    /// <param name="sValue">string object</param>
	    /// <param name="htContextItems">Context Object</param>
	    /// <param name="ex">Exception object</param>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
	    {
		    // This uses the same naming rule as the Dictionary overload: ex is the exception
		    // handed in by the caller, and ex1 is one thrown by this handler itself.
		    try
		    {
		    }
		    catch (Exception ex1)
		    {
			    FillMessageObject("fcmvwfacobjuseinfo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + 
							sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
				throw new Exception(ex1.Message, ex1);
		    }
		}
		#endregion //SetDataItem_ErrHdlr (BILBO and Meta Object)
        
		#region "GetVariable_Start"


		/// <summary>
		/// Handles the GetVariable Start event
		/// </summary>
		/// <param name="sVariable">string object</param>
		/// <param name="htContextItems">Context Object</param>
		/// <returns>Global Variable(IGlobalVariable)</returns>
	    public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// This overload shares the name GetVariable with the interface method and is told
			// apart only by its ref parameters and context collection.
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("fcmvwfacobjuseinfo : GetVariable(sVariable = \"" + sVariable + "\")",
							"ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        } 
		

	    /// <summary>
	    /// Handles the GetVariable Start event
	    /// </summary>
	    /// <param name="sVariable">string object</param>
	    /// <param name="htContextItems">Context Object</param>
	    /// <returns>Global Variable(IGlobalVariable)</returns>
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
	    {
		    // This returns null for every variable name on the Hashtable path as well.
		    try
		    {
			    return null;
		    }
		    catch (Exception ex)
		    {
			    FillMessageObject("fcmvwfacobjuseinfo : GetVariable(sVariable = \"" + sVariable + "\")",
							"ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
		    }
		}
		#endregion //GetVariable_Start (BILBO and Meta Object)
        
		#region "PerformTask_Start"
        
		/// <summary>
		/// Handles the PerformTask Start event
		/// </summary>
		/// <param name="sControlID">string object</param>
		/// <param name="sEventName">string object</param>
		/// <param name="sEventDetails">string object</param>
		/// <param name="sTargetURL">string object</param>
		/// <param name="htContextItems">Context Object</param>
		/// <returns>True for Success, False for Failure</returns>
	    public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// sTargetURL is an out parameter, so it must be definitely assigned before any return.
			// Setting it before the try covers both the normal return and the return false in the
			// catch.
			sTargetURL = "";
			// Only the Exception branch is handled here. The catch records ILBO0009 and converts
			// the failure into a false return.
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("fcmvwfacobjuseinfo : PerformTask(sControlID = \"" + sControlID 
							+ "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
							"ILBO0009", ex.Message);
				// The PerformTask hooks report the failure and return false instead of rethrowing.
				// The caller therefore sees a failed result, not an exception. Most other hooks in
				// this class rethrow.
				return false;
			}
        } 
		

	    /// <summary>
	    /// Handles the PerformTask Start event
	    /// </summary>
	    /// <param name="sControlID">string object</param>
	    /// <param name="sEventName">string object</param>
	    /// <param name="sEventDetails">string object</param>
	    /// <param name="sTargetURL">string object</param>
	    /// <param name="htContextItems">Context Object</param>
	    /// <returns>True for Success, False for Failure</returns>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
	    {
		    // The out parameter is assigned first, for the same reason as the Dictionary overload.
		    sTargetURL = "";
		    try
		    {
			    return true;
		    }
		    catch (Exception ex)
		    {
			    FillMessageObject("fcmvwfacobjuseinfo : PerformTask(sControlID = \"" + sControlID 
							+ "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
							"ILBO0009", ex.Message);
			    return false;
		    }
		}
		#endregion //PerformTask_Start (BILBO and Meta Object)
        
		#region "PerformTask_After_Context"
        
		/// <summary>
		/// Handles the context processing of the event
		/// </summary>
		/// <param name="sControlID">string object</param>
		/// <param name="sEventName">string object</param>
		/// <param name="sEventDetails">string object</param>
		/// <param name="sTargetURL">string object</param>
		/// <param name="htContextItems">Context Object</param>
		/// <param name="ISMContext">ISMContext (IContext)</param>
		/// <param name="ISManager">ISManager (ISessionManager)</param>
		/// <param name="IMsg">IMsg (IMessage)</param>
		/// <param name="IHandler">IHandler (IScreenObjectLauncher)</param>
		/// <param name="IDBroker">IDBroker (IDataBroker)</param>
		/// <returns>True for Success, False for Failure</returns>
	    public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			// The After_Context stage also receives the engine's context, session manager,
			// message, launcher and data broker objects by ref. Assigning any of them replaces the
			// caller's reference.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("fcmvwfacobjuseinfo : PerformTask(sControlID = \"" + sControlID 
							+ "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
							"ILBO0009", ex.Message);
				// A failure in this stage becomes a false result rather than an exception, like
				// every PerformTask_* hook.
				return false;
			}
        } 
		

	    /// <summary>
	    /// Handles the context processing of the event
	    /// </summary>
	    /// <param name="sControlID">string object</param>
	    /// <param name="sEventName">string object</param>
	    /// <param name="sEventDetails">string object</param>
	    /// <param name="sTargetURL">string object</param>
	    /// <param name="htContextItems">Context Object</param>
	    /// <param name="ISMContext">ISMContext (IContext)</param>
	    /// <param name="ISManager">ISManager (ISessionManager)</param>
	    /// <param name="IMsg">IMsg (IMessage)</param>
	    /// <param name="IHandler">IHandler (IScreenObjectLauncher)</param>
	    /// <param name="IDBroker">IDBroker (IDataBroker)</param>
	    /// <returns>True for Success, False for Failure</returns>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	    {
		    sTargetURL = "";
		    try
		    {
			    return true;
		    }
		    catch (Exception ex)
		    {
			    FillMessageObject("fcmvwfacobjuseinfo : PerformTask(sControlID = \"" + sControlID 
							+ "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
							"ILBO0009", ex.Message);
			    return false;
		    }
		}
		#endregion //PerformTask_After_Context (BILBO and Meta Object)
        
		#region "PerformTask_Before_ExecuteService"
        
		/// <summary>
		/// Handles the context processing of the event
		/// </summary>
		/// <param name="sControlID">string object</param>
		/// <param name="sEventName">string object</param>
		/// <param name="sEventDetails">string object</param>
		/// <param name="sTargetURL">string object</param>
		/// <param name="htContextItems">Context Object</param>
		/// <param name="ISMContext">ISMContext (IContext)</param>
		/// <param name="ISManager">ISManager (ISessionManager)</param>
		/// <param name="IMsg">IMsg (IMessage)</param>
		/// <param name="IHandler">IHandler (IScreenObjectLauncher)</param>
		/// <param name="IDBroker">IDBroker (IDataBroker)</param>
		/// <returns>True for Success, False for Failure</returns>
	    public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			// This sets the target URL before the try, so the false return in the catch still
			// satisfies the out parameter.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("fcmvwfacobjuseinfo : PerformTask(sControlID = \"" + sControlID 
							+ "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
							"ILBO0009", ex.Message);
				return false;
			}
        } 
		

	    /// <summary>
	    /// Handles the context processing of the event
	    /// </summary>
	    /// <param name="sControlID">string object</param>
	    /// <param name="sEventName">string object</param>
	    /// <param name="sEventDetails">string object</param>
	    /// <param name="sTargetURL">string object</param>
	    /// <param name="htContextItems">Context Object</param>
	    /// <param name="ISMContext">ISMContext (IContext)</param>
	    /// <param name="ISManager">ISManager (ISessionManager)</param>
	    /// <param name="IMsg">IMsg (IMessage)</param>
	    /// <param name="IHandler">IHandler (IScreenObjectLauncher)</param>
	    /// <param name="IDBroker">IDBroker (IDataBroker)</param>
	    /// <returns>True for Success, False for Failure</returns>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	    {
		    sTargetURL = "";
		    try
		    {
			    return true;
		    }
		    catch (Exception ex)
		    {
			    FillMessageObject("fcmvwfacobjuseinfo : PerformTask(sControlID = \"" + sControlID 
							+ "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
							"ILBO0009", ex.Message);
			    return false;
		    }
		}
		#endregion //PerformTask_Before_ExecuteService (BILBO and Meta Object)
        
		#region "PerformTask_After_ExecuteService"
        
		/// <summary>
		/// Handles the context processing of the event
		/// </summary>
		/// <param name="sControlID">string object</param>
		/// <param name="sEventName">string object</param>
		/// <param name="sEventDetails">string object</param>
		/// <param name="sTargetURL">string object</param>
		/// <param name="htContextItems">Context Object</param>
		/// <param name="ISMContext">ISMContext (IContext)</param>
		/// <param name="ISManager">ISManager (ISessionManager)</param>
		/// <param name="IMsg">IMsg (IMessage)</param>
		/// <param name="IHandler">IHandler (IScreenObjectLauncher)</param>
		/// <param name="IDBroker">IDBroker (IDataBroker)</param>
		/// <param name="bServiceResult">bServiceResult (bool)</param>
		/// <returns>True for Success, False for Failure</returns>
	    public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) 
		{
			// bServiceResult is passed by ref, so a value assigned to it here replaces the
			// caller's service result. This body leaves it unchanged.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("fcmvwfacobjuseinfo : PerformTask(sControlID = \"" + sControlID 
							+ "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
							"ILBO0009", ex.Message);
				return false;
			}
        } 
		

	    /// <summary>
	    /// Handles the context processing of the event
	    /// </summary>
	    /// <param name="sControlID">string object</param>
	    /// <param name="sEventName">string object</param>
	    /// <param name="sEventDetails">string object</param>
	    /// <param name="sTargetURL">string object</param>
	    /// <param name="htContextItems">Context Object</param>
	    /// <param name="ISMContext">ISMContext (IContext)</param>
	    /// <param name="ISManager">ISManager (ISessionManager)</param>
	    /// <param name="IMsg">IMsg (IMessage)</param>
	    /// <param name="IHandler">IHandler (IScreenObjectLauncher)</param>
	    /// <param name="IDBroker">IDBroker (IDataBroker)</param>
	    /// <param name="bServiceResult">bServiceResult (bool)</param>
	    /// <returns>True for Success, False for Failure</returns>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) 
	    {
		    sTargetURL = "";
		    try
		    {
			    return true;
		    }
		    catch (Exception ex)
		    {
			    FillMessageObject("fcmvwfacobjuseinfo : PerformTask(sControlID = \"" + sControlID 
							+ "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
							"ILBO0009", ex.Message);
			    return false;
		    }
		}
		#endregion //PerformTask_After_ExecuteService (BILBO and Meta Object)
        
		#region "PerformTask_End"
        
		/// <summary>
		/// Handles the PerformTask End event success operation
		/// </summary>
		/// <param name="sControlID">string object</param>
		/// <param name="sEventName">string object</param>
		/// <param name="sEventDetails">string object</param>
		/// <param name="sTargetURL">string object</param>
		/// <param name="htContextItems">Context Object</param>
		/// <param name="ISMContext">ISMContext (IContext)</param>
		/// <param name="ISManager">ISManager (ISessionManager)</param>
		/// <param name="IMsg">IMsg (IMessage)</param>
		/// <param name="IHandler">IHandler (IScreenObjectLauncher)</param>
		/// <param name="IDBroker">IDBroker (IDataBroker)</param>
		/// <param name="bServiceResult">bServiceResult (bool)</param>
		/// <returns>True for Success, False for Failure</returns>
	    public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			// The End hook receives the service result by ref, as After_ExecuteService does. It
			// returns true with an empty target URL.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("fcmvwfacobjuseinfo : PerformTask(sControlID = \"" + sControlID 
							+ "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
							"ILBO0009", ex.Message);
				return false;
			}
        } 
		

	    /// <summary>
	    /// Handles the PerformTask End event success operation
	    /// </summary>
	    /// <param name="sControlID">string object</param>
	    /// <param name="sEventName">string object</param>
	    /// <param name="sEventDetails">string object</param>
	    /// <param name="sTargetURL">string object</param>
	    /// <param name="htContextItems">Context Object</param>
	    /// <param name="ISMContext">ISMContext (IContext)</param>
	    /// <param name="ISManager">ISManager (ISessionManager)</param>
	    /// <param name="IMsg">IMsg (IMessage)</param>
	    /// <param name="IHandler">IHandler (IScreenObjectLauncher)</param>
	    /// <param name="IDBroker">IDBroker (IDataBroker)</param>
	    /// <param name="bServiceResult">bServiceResult (bool)</param>
	    /// <returns>True for Success, False for Failure</returns>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	    {
		    sTargetURL = "";
		    try
		    {
			    return true;
		    }
		    catch (Exception ex)
		    {
			    FillMessageObject("fcmvwfacobjuseinfo : PerformTask(sControlID = \"" + sControlID 
							+ "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
							"ILBO0009", ex.Message);
			    return false;
		    }
		}
		#endregion //PerformTask_End (BILBO and Meta Object)
        
		#region "PerformTask_ErrHdlr"
        

		/// <summary>
		/// Handles the PerformTask error event
		/// </summary>
		/// <param name="sControlID">string object</param>
		/// <param name="sEventName">string object</param>
		/// <param name="sEventDetails">string object</param>
		/// <param name="sTargetURL">string object</param>
		/// <param name="htContextItems">Context Object</param>
		/// <param name="ex">Exception object</param>
		/// <returns>True for Success, False for Failure</returns>
	    public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{
			// The incoming ex is a ref parameter and is not reported. A false return means this
			// handler itself failed.
			sTargetURL = "";
			// Only an exception thrown inside this handler reaches the catch, which returns false
			// instead of rethrowing.
			try
			{
				return true;
			}
			catch (Exception ex1)
			{
				FillMessageObject("fcmvwfacobjuseinfo : PerformTask(sControlID = \"" + sControlID 
							+ "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
							"ILBO0009", ex1.Message);
				return false;
			}
        } 
		

	    /// <summary>
	    /// Handles the PerformTask error event
	    /// </summary>
	    /// <param name="sControlID">string object</param>
	    /// <param name="sEventName">string object</param>
	    /// <param name="sEventDetails">string object</param>
	    /// <param name="sTargetURL">string object</param>
	    /// <param name="htContextItems">Context Object</param>
	    /// <param name="ex">Exception object</param>
	    /// <returns>True for Success, False for Failure</returns>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Exception ex)
	    {
		    // The Hashtable form of the PerformTask error hook uses the same out assignment and
		    // ex1 naming.
		    sTargetURL = "";
		    try
		    {
			    return true;
		    }
		    catch (Exception ex1)
		    {
			    FillMessageObject("fcmvwfacobjuseinfo : PerformTask(sControlID = \"" + sControlID 
							+ "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
							"ILBO0009", ex1.Message);
			    return false;
		    }
		}
		#endregion //PerformTask_ErrHdlr (BILBO and Meta Object)
        
		#region "UpdateScreenData_Start"
		/// <summary>
        /// Used to handler desired activity with the screen,tab and task variables via state variables like local data or navigation data
		/// </summary>
		/// <param name="sTabName">string object</param>
		/// <param name="nodeScreenInfo">XmlNode object</param>
		/// <param name="htContextItems">Context Object</param>
	    public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			// nodeScreenInfo is used only to build the error label, so a null node passes the
			// normal path but not the catch.
			try
			{
            }
			catch (Exception ex)
			{
				// UpdateScreenData hooks share ILBO0010 with the interface method. The OuterXml of
				// the node is copied into the message text.
				FillMessageObject("fcmvwfacobjuseinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
							"ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        } 
		

	    /// <summary>
        /// Used to handler desired activity with the screen,tab and task variables via state variables like local data or navigation data
	    /// </summary>
	    /// <param name="sTabName">string object</param>
	    /// <param name="nodeScreenInfo">XmlNode object</param>
	    /// <param name="htContextItems">Context Object</param>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
	    {
		    try
		    {
            }
		    catch (Exception ex)
		    {
			    FillMessageObject("fcmvwfacobjuseinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
							"ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
		    }
		}
		#endregion //UpdateScreenData_Start (BILBO and Meta Object)
		
		#region "UpdateScreenData_Inside_SelectCase_<TabName>"
		/// <summary>
        /// Used to handler desired activity with the screen,tab and task variables via state variables like local data or navigation data for particular screen
		/// </summary>
		/// <param name="sTabName">string object</param>
		/// <param name="nodeScreenInfo">XmlNode object</param>
	    /// <param name="htContextItems">Context Object</param>
	    public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			// This hook takes the tab name and node by ref, so reassigning either replaces the
			// caller's values.
			try
			{
            }
			catch (Exception ex)
			{
				FillMessageObject("fcmvwfacobjuseinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
							"ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        } 
		

	    /// <summary>
        /// Used to handler desired activity with the screen,tab and task variables via state variables like local data or navigation data for particular screen
	    /// </summary>
	    /// <param name="sTabName">string object</param>
	    /// <param name="nodeScreenInfo">XmlNode object</param>
	    /// <param name="htContextItems">Context Object</param>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
	    {
		    try
		    {
            }
		    catch (Exception ex)
		    {
			    FillMessageObject("fcmvwfacobjuseinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
							"ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
		    }
		}
		#endregion //UpdateScreenData_Inside_SelectCase_<TabName> (BILBO and Meta Object)
        
		#region "UpdateScreenData_End"
		/// <summary>
        /// Used to handler desired activity with the screen,tab and task variables via state variables like local data or navigation data
		/// </summary>
		/// <param name="sTabName">string object</param>
		/// <param name="nodeScreenInfo">XmlNode object</param>
	    /// <param name="htContextItems">Context Object</param>
	    public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			// The End hook uses the same null rule for nodeScreenInfo as the Start hook, because
			// its catch also reads OuterXml.
			try
			{
            }
			catch (Exception ex)
			{
				FillMessageObject("fcmvwfacobjuseinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
							"ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        } 
		

	    /// <summary>
        /// Used to handler desired activity with the screen,tab and task variables via state variables like local data or navigation data
	    /// </summary>
	    /// <param name="sTabName">string object</param>
	    /// <param name="nodeScreenInfo">XmlNode object</param>
	    /// <param name="htContextItems">Context Object</param>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
	    {
		    try
		    {
            }
		    catch (Exception ex)
		    {
			    FillMessageObject("fcmvwfacobjuseinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
							"ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
		    }
		}
		#endregion //UpdateScreenData_End (BILBO and Meta Object)
        
		#region "UpdateScreenData_ErrHdlr"
		/// <summary>
        /// Used to handler desired activity with the screen,tab and task variables via state variables like local data or navigation data
		/// </summary>
		/// <param name="sTabName">string object</param>
		/// <param name="nodeScreenInfo">XmlNode object</param>
	    /// <param name="htContextItems">Context Object</param>
	    /// <param name="ex">Exception object</param>
	    public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			// ex1 is used because ex is the ref parameter; only this handler's own exception is
			// reported.
			try
			{
            }
			catch (Exception ex1)
			{
				FillMessageObject("fcmvwfacobjuseinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
							"ILBO0010", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
        } 
		

	    /// <summary>
	    /// Used to handler desired activity with the screen,tab and task variables via state variables like local data or navigation data
	    /// </summary>
	    /// <param name="sTabName">string object</param>
	    /// <param name="nodeScreenInfo">XmlNode object</param>
	    /// <param name="htContextItems">Context Object</param>
	    /// <param name="ex">Exception object</param>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
	    {
		    try
		    {
            }
		    catch (Exception ex1)
		    {
			    FillMessageObject("fcmvwfacobjuseinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
							"ILBO0010", ex1.Message);
				throw new Exception(ex1.Message, ex1);
		    }
		}
		#endregion //UpdateScreenData_ErrHdlr (BILBO and Meta Object)
        
		#region "PreProcess1_Start"
        
		/// <summary>
		/// Handles operations PreProcess1Start
		/// </summary>
		/// <param name="htContextItems">Context Object</param>
		/// <returns>True for success, False for failure</returns>
	    public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				// This always reports success for the PreProcess1 Start stage.
				return true;
			}
			catch (Exception ex)
			{
				// PreProcess1 hooks report under ILBO0011, the same code as the interface method
				// PreProcess1.
				FillMessageObject("fcmvwfacobjuseinfo : PreProcess1()",
							"ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        } 
		

	    /// <summary>
	    /// Handles operations PreProcess1Start
	    /// </summary>
	    /// <param name="htContextItems">Context Object</param>
	    /// <returns>True for success, False for failure</returns>
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
	    {
		    try
		    {
			    return true;
		    }
		    catch (Exception ex)
		    {
			    FillMessageObject("fcmvwfacobjuseinfo : PreProcess1()",
							"ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
		    }
		}
		#endregion //PreProcess1_Start (BILBO and Meta Object)
        
		#region "PreProcess1_End"
        
		/// <summary>
		/// Handles operations PreProcess1End
		/// </summary>
		/// <param name="htContextItems">Context Object</param>
		/// <returns>True for success, False for failure</returns>
	    public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("fcmvwfacobjuseinfo : PreProcess1()",
							"ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        } 
		

	    /// <summary>
	    /// Handles operations PreProcess1End
	    /// </summary>
	    /// <param name="htContextItems">Context Object</param>
	    /// <returns>True for success, False for failure</returns>
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
	    {
		    try
		    {
			    return true;
		    }
		    catch (Exception ex)
		    {
			    FillMessageObject("fcmvwfacobjuseinfo : PreProcess1()",
							"ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
		    }
		}
		#endregion //PreProcess1_End (BILBO and Meta Object)
        
		#region "PreProcess1_ErrHdlr"
        

		/// <summary>
		/// Handles operations PreProcess1ErrHdlr
		/// </summary>
		/// <param name="htContextItems">Context Object</param>
		/// <param name="ex">Exception object</param>
		/// <returns>True for success, False for failure</returns>
	    public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				// This returns true whatever ex holds, and leaves ex as received.
				return true;
			}
			catch (Exception ex1)
			{
				FillMessageObject("fcmvwfacobjuseinfo : PreProcess1()",
							"ILBO0011", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
        } 
		

	    /// <summary>
	    /// Handles operations PreProcess1ErrHdlr
	    /// </summary>
	    /// <param name="htContextItems">Context Object</param>
	    /// <param name="ex">Exception object</param>
	    /// <returns>True for success, False for failure</returns>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
	    {
		    try
		    {
			    return true;
		    }
		    catch (Exception ex1)
		    {
			    FillMessageObject("fcmvwfacobjuseinfo : PreProcess1()",
							"ILBO0011", ex1.Message);
				throw new Exception(ex1.Message, ex1);
		    }
		}
		#endregion //PreProcess1_ErrHdlr (BILBO and Meta Object)
        
		#region "PreProcess2_Start"

		/// <summary>
		/// Handles operations PreProcess2Start
		/// </summary>
		/// <param name="htContextItems">Context Object</param>
		/// <returns>True for success, False for failure</returns>
	    public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				// PreProcess2 hooks report under ILBO0012 with the label "PreProcess2()".
				FillMessageObject("fcmvwfacobjuseinfo : PreProcess2()",
							"ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        } 
		

	    /// <summary>
	    /// Handles operations PreProcess2Start
	    /// </summary>
	    /// <param name="htContextItems">Context Object</param>
	    /// <returns>True for success, False for failure</returns>
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
	    {
		    try
		    {
			    return true;
		    }
		    catch (Exception ex)
		    {
			    FillMessageObject("fcmvwfacobjuseinfo : PreProcess2()",
							"ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
		    }
		}
		#endregion //PreProcess2_Start (BILBO and Meta Object)
        
		#region "PreProcess2_After_ExecuteService"
        
		/// <summary>
		/// Handles operations PreProcess2AfterExecuteService
		/// </summary>
		/// <param name="htContextItems">Context Object</param>
		/// <returns>True for success, False for failure</returns>
	    public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("fcmvwfacobjuseinfo : PreProcess1()",
							"ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        } 
		

	    /// <summary>
	    /// Handles operations PreProcess2AfterExecuteService
	    /// </summary>
	    /// <param name="htContextItems">Context Object</param>
	    /// <returns>True for success, False for failure</returns>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
	    {
		    try
		    {
			    return true;
		    }
		    catch (Exception ex)
		    {
			    FillMessageObject("fcmvwfacobjuseinfo : PreProcess1()",
							"ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
		    }
		}
		#endregion //PreProcess2_After_ExecuteService (BILBO and Meta Object)
        
		#region "PreProcess2_End"
        
		/// <summary>
		/// Handles operations PreProcess2End
		/// </summary>
		/// <param name="htContextItems">Context Object</param>
		/// <returns>True for success, False for failure</returns>
	    public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("fcmvwfacobjuseinfo : PreProcess2()",
							"ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        } 
		

	    /// <summary>
	    /// Handles operations PreProcess2End
	    /// </summary>
	    /// <param name="htContextItems">Context Object</param>
	    /// <returns>True for success, False for failure</returns>
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
	    {
		    try
		    {
			    return true;
		    }
		    catch (Exception ex)
		    {
			    FillMessageObject("fcmvwfacobjuseinfo : PreProcess2()",
							"ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
		    }
		}
		#endregion //PreProcess2_End (BILBO and Meta Object)
        
		#region "PreProcess2_ErrHdlr"

		/// <summary>
		/// Handles operations PreProcess2ErrHdlr
		/// </summary>
		/// <param name="htContextItems">Context Object</param>
		/// <param name="ex">Exception object</param>
		/// <returns>True for success, False for failure</returns>
	    public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				// This returns true, and the caller's exception in ex is not changed here.
				return true;
			}
			catch (Exception ex1)
			{
				FillMessageObject("fcmvwfacobjuseinfo : PreProcess2()",
							"ILBO0012", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
        } 
		

	    /// <summary>
	    /// Handles operations PreProcess2ErrHdlr
	    /// </summary>
	    /// <param name="htContextItems">Context Object</param>
	    /// <param name="ex">Exception object</param>
	    /// <returns>True for success, False for failure</returns>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
	    {
		    try
		    {
			    return true;
		    }
		    catch (Exception ex1)
		    {
			    FillMessageObject("fcmvwfacobjuseinfo : PreProcess2()",
							"ILBO0012", ex1.Message);
				throw new Exception(ex1.Message, ex1);
		    }
		}
		#endregion //PreProcess2_ErrHdlr (BILBO and Meta Object)
        
		#region "PreProcess3_Start"

		/// <summary>
		/// Handles operations PreProcess3Start
		/// </summary>
		/// <param name="htContextItems">Context Object</param>
		/// <returns>True for success, False for failure</returns>
	    public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				// PreProcess3 hooks report under ILBO0013 with the label "PreProcess3()".
				FillMessageObject("fcmvwfacobjuseinfo : PreProcess3()",
							"ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        } 
		

	    /// <summary>
	    /// Handles operations PreProcess3Start
	    /// </summary>
	    /// <param name="htContextItems">Context Object</param>
	    /// <returns>True for success, False for failure</returns>
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
	    {
		    try
		    {
			    return true;
		    }
		    catch (Exception ex)
		    {
			    FillMessageObject("fcmvwfacobjuseinfo : PreProcess3()",
							"ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
		    }
		}
		#endregion //PreProcess3_Start (BILBO and Meta Object)
        
		#region "PreProcess3_After_ExecuteService"
        
		/// <summary>
		/// Handles operations PreProcess3AfterExecuteService
		/// </summary>
		/// <param name="htContextItems">Context Object</param>
		/// <returns>True for success, False for failure</returns>
	    public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("fcmvwfacobjuseinfo : PreProcess1()",
							"ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        } 
		

	    /// <summary>
	    /// Handles operations PreProcess3AfterExecuteService
	    /// </summary>
	    /// <param name="htContextItems">Context Object</param>
	    /// <returns>True for success, False for failure</returns>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
	    {
		    try
		    {
			    return true;
		    }
		    catch (Exception ex)
		    {
			    FillMessageObject("fcmvwfacobjuseinfo : PreProcess1()",
							"ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
		    }
		}
		#endregion //PreProcess3_After_ExecuteService (BILBO and Meta Object)
        
		#region "PreProcess3_End"

		/// <summary>
		/// Handles operations PreProcess3End
		/// </summary>
		/// <param name="htContextItems">Context Object</param>
		/// <returns>True for success, False for failure</returns>
	    public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("fcmvwfacobjuseinfo : PreProcess3()",
							"ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        } 
		

	    /// <summary>
	    /// Handles operations PreProcess3End
	    /// </summary>
	    /// <param name="htContextItems">Context Object</param>
	    /// <returns>True for success, False for failure</returns>
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
	    {
		    try
		    {
			    return true;
		    }
		    catch (Exception ex)
		    {
			    FillMessageObject("fcmvwfacobjuseinfo : PreProcess3()",
							"ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
		    }
		}
		#endregion //PreProcess3_End (BILBO and Meta Object)
        
		#region "PreProcess3_ErrHdlr"

		/// <summary>
		/// Handles operations PreProcess3ErrHdlr
		/// </summary>
		/// <param name="htContextItems">Context Object</param>
		/// <param name="ex">Exception object</param>
		/// <returns>True for success, False for failure</returns>
	    public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				// This returns true, and the incoming ex is left as received.
				return true;
			}
			catch (Exception ex1)
			{
				FillMessageObject("fcmvwfacobjuseinfo : PreProcess3()",
							"ILBO0013", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
        } 
		

        /// <summary>
        /// Handles operations PreProcess3ErrHdlr
        /// </summary>
        /// <param name="htContextItems">Context Object</param>
        /// <param name="ex">Exception object</param>
        /// <returns>True for success, False for failure</returns>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
	    {
		    try
		    {
			    return true;
		    }
		    catch (Exception ex1)
		    {
			    FillMessageObject("fcmvwfacobjuseinfo : PreProcess3()",
							"ILBO0013", ex1.Message);
				throw new Exception(ex1.Message, ex1);
		    }
		}
		#endregion //PreProcess3_ErrHdlr (BILBO and Meta Object)
       
		#region "GetContextValue_Start"
		/// <summary>
		/// Used to get the value of sContextNameifit stored in context object
		/// </summary>
		/// <param name="sContextName">string object</param>
		/// <param name="htContextItems">Context Object</param>
		/// <returns>context value in Generic object</returns>
	    public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				// This returns null for every name, so nothing stored in htContextItems is read
				// back here.
				return null;
			}
			catch (Exception ex)
			{
				// GetContextValue hooks share ILBO0014 with the interface method GetContextValue.
				FillMessageObject("fcmvwfacobjuseinfo : GetContextValue(sContextName = \"" + sContextName + "\")",
							"ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        } 
		

	    /// <summary>
	    /// Used to get the value of sContextNameifit stored in context object
	    /// </summary>
	    /// <param name="sContextName">string object</param>
	    /// <param name="htContextItems">Context Object</param>
	    /// <returns>context value in Generic object</returns>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
	    {
		    try
		    {
			    return null;
		    }
		    catch (Exception ex)
		    {
			    FillMessageObject("fcmvwfacobjuseinfo : GetContextValue(sContextName = \"" + sContextName + "\")",
							"ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
		    }
		}
		#endregion //GetContextValue_Start (BILBO and Meta Object)
        
		#region "GetContextValue_End"
		/// <summary>
		/// Used to get the value of sContextNameifit stored in context object
		/// </summary>
		/// <param name="sContextName">string object</param>
		/// <param name="htContextItems">Context Object</param>
		/// <returns>context value in Generic object</returns>
	    public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("fcmvwfacobjuseinfo : GetContextValue(sContextName = \"" + sContextName + "\")",
							"ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        } 
		

	    /// <summary>
	    /// Used to get the value of sContextNameifit stored in context object
	    /// </summary>
	    /// <param name="sContextName">string object</param>
	    /// <param name="htContextItems">Context Object</param>
	    /// <returns>context value in Generic object</returns>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
	    {
		    try
		    {
			    return null;
		    }
		    catch (Exception ex)
		    {
			    FillMessageObject("fcmvwfacobjuseinfo : GetContextValue(sContextName = \"" + sContextName + "\")",
							"ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
		    }
		}
		#endregion //GetContextValue_End (BILBO and Meta Object)
        
		#region "GetContextValue_ErrHdlr"

		/// <summary>
		/// Used to get the value of sContextNameifit stored in context object
		/// </summary>
		/// <param name="sContextName">string object</param>
		/// <param name="htContextItems">Context Object</param>
		/// <param name="ex">Exception object</param>
		/// <returns>context value in Generic object</returns>
	    public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				// This returns null as the context value after a failed lookup, and does not
				// examine ex.
				return null;
			}
			catch (Exception ex1)
			{
				FillMessageObject("fcmvwfacobjuseinfo : GetContextValue(sContextName = \"" + sContextName + "\")",
							"ILBO0014", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
        } 
		

	    /// <summary>
	    /// Used to get the value of sContextNameifit stored in context object
	    /// </summary>
	    /// <param name="sContextName">string object</param>
	    /// <param name="htContextItems">Context Object</param>
	    /// <param name="ex">Exception object</param>
	    /// <returns>context value in Generic object</returns>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref Exception ex)
	    {
		    try
		    {
			    return null;
		    }
		    catch (Exception ex1)
		    {
			    FillMessageObject("fcmvwfacobjuseinfo : GetContextValue(sContextName = \"" + sContextName + "\")",
							"ILBO0014", ex1.Message);
				throw new Exception(ex1.Message, ex1);
		    }
		}
		#endregion //GetContextValue_ErrHdlr (BILBO and Meta Object)
        
		#region "SetContextValue_Start"

		/// <summary>
		/// Used to set the parameter value in context object
		/// </summary>
		/// <param name="sContextName">string object</param>
		/// <param name="sContextValue">object object</param>
		/// <param name="htContextItems">Context Object</param>
	    public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				// As in the interface method, sContextValue is converted with ToString() by the
				// concatenation, and null becomes empty text.
				FillMessageObject("fcmvwfacobjuseinfo : SetContextValue(sContextName = \"" + sContextName + 
							"\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        } 
		

	    /// <summary>
	    /// Used to set the parameter value in context object
	    /// </summary>
	    /// <param name="sContextName">string object</param>
	    /// <param name="sContextValue">object object</param>
	    /// <param name="htContextItems">Context Object</param>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
	    {
		    try
		    {
		    }
		    catch (Exception ex)
		    {
			    FillMessageObject("fcmvwfacobjuseinfo : SetContextValue(sContextName = \"" + sContextName + 
							"\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
		    }
		}
		#endregion //SetContextValue_Start (BILBO and Meta Object)
        
		#region "SetContextValue_End"
		/// <summary>
		/// Used to set the parameter value in context object
		/// </summary>
		/// <param name="sContextName">string object</param>
		/// <param name="sContextValue">object object</param>
		/// <param name="htContextItems">Context Object</param>
	    public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			// sContextValue is passed by ref, so reassigning it changes the value the caller
			// holds. This body leaves it as received.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("fcmvwfacobjuseinfo : SetContextValue(sContextName = \"" + sContextName + 
							"\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        } 
		

	    /// <summary>
	    /// Used to set the parameter value in context object
	    /// </summary>
	    /// <param name="sContextName">string object</param>
	    /// <param name="sContextValue">object object</param>
	    /// <param name="htContextItems">Context Object</param>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
	    {
		    try
		    {
		    }
		    catch (Exception ex)
		    {
			    FillMessageObject("fcmvwfacobjuseinfo : SetContextValue(sContextName = \"" + sContextName + 
							"\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
		    }
		}
		#endregion //SetContextValue_End (BILBO and Meta Object)
        
		#region "SetContextValue_ErrHdlr"
		/// <summary>
		/// Used to set the parameter value in context object
		/// </summary>
		/// <param name="sContextName">string object</param>
		/// <param name="sContextValue">object object</param>
		/// <param name="htContextItems">Context Object</param>
		/// <param name="ex">Exception object</param>
	    public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception ex1)
			{
				FillMessageObject("fcmvwfacobjuseinfo : SetContextValue(sContextName = \"" + sContextName + 
							"\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
        } 
		

	    /// <summary>
	    /// Used to set the parameter value in context object
	    /// </summary>
	    /// <param name="sContextName">string object</param>
	    /// <param name="sContextValue">object object</param>
	    /// <param name="htContextItems">Context Object</param>
	    /// <param name="ex">Exception object</param>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
	    {
		    try
		    {
		    }
		    catch (Exception ex1)
		    {
			    FillMessageObject("fcmvwfacobjuseinfo : SetContextValue(sContextName = \"" + sContextName + 
							"\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
				throw new Exception(ex1.Message, ex1);
		    }
		}
		#endregion //SetContextValue_ErrHdlr (BILBO and Meta Object)
        
		#region "GetScreenData_Start"
		/// <summary>
		/// Used to get screen information for the parameters tabname and screeninfo XML node
		/// </summary>
		/// <param name="sTabName">string object</param>
		/// <param name="nodeScreenInfo">XmlNode object</param>
		/// <param name="htContextItems">Context Object</param>
	    public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			// GetScreenData hooks share ILBO0016. The catch reads nodeScreenInfo.OuterXml, so the
			// node must be non-null there.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("fcmvwfacobjuseinfo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
							"ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        } 
		

	    /// <summary>
	    /// Used to get screen information for the parameters tabname and screeninfo XML node
	    /// </summary>
	    /// <param name="sTabName">string object</param>
	    /// <param name="nodeScreenInfo">XmlNode object</param>
	    /// <param name="htContextItems">Context Object</param>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
	    {
		    try
		    {
		    }
		    catch (Exception ex)
		    {
			    FillMessageObject("fcmvwfacobjuseinfo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
							"ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
		    }
		}
		#endregion //GetScreenData_Start (BILBO and Meta Object)
        
		#region "GetScreenData_End"
		/// <summary>
		/// Used to get screen information for the parameters tabname and screeninfo XML node
		/// </summary>
		/// <param name="sTabName">string object</param>
		/// <param name="nodeScreenInfo">XmlNode object</param>
		/// <param name="htContextItems">Context Object</param>
	    public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("fcmvwfacobjuseinfo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
							"ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        } 
		

	    /// <summary>
	    /// Used to get screen information for the parameters tabname and screeninfo XML node
	    /// </summary>
	    /// <param name="sTabName">string object</param>
	    /// <param name="nodeScreenInfo">XmlNode object</param>
	    /// <param name="htContextItems">Context Object</param>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
	    {
		    try
		    {
		    }
		    catch (Exception ex)
		    {
			    FillMessageObject("fcmvwfacobjuseinfo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
							"ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
		    }
		}
		#endregion //GetScreenData_End (BILBO and Meta Object)
        
		#region "GetScreenData_ErrHdlr"
		/// <summary>
		/// Used to get screen information for the parameters tabname and screeninfo XML node
		/// </summary>
		/// <param name="sTabName">string object</param>
		/// <param name="nodeScreenInfo">XmlNode object</param>
		/// <param name="htContextItems">Context Object</param>
		/// <param name="ex">Exception object</param>
	    public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception ex1)
			{
				FillMessageObject("fcmvwfacobjuseinfo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
							"ILBO0016", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
        } 
		

	    /// <summary>
	    /// Used to get screen information for the parameters tabname and screeninfo XML node
	    /// </summary>
	    /// <param name="sTabName">string object</param>
	    /// <param name="nodeScreenInfo">XmlNode object</param>
	    /// <param name="htContextItems">Context Object</param>
	    /// <param name="ex">Exception object</param>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
	    {
		    try
		    {
		    }
		    catch (Exception ex1)
		    {
			    FillMessageObject("fcmvwfacobjuseinfo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
							"ILBO0016", ex1.Message);
				throw new Exception(ex1.Message, ex1);
		    }
		}
		#endregion //GetScreenData_ErrHdlr (BILBO and Meta Object)
        
		#region "GetTaskData_Start"

		/// <summary>
		/// Used to Get tab information for the parameters tabname, taskname and screeninfo XML node
		/// </summary>
		/// <param name="sTabName">string object</param>
		/// <param name="sTaskName">string object</param>
		/// <param name="nodeScreenInfo">XmlNode object</param>

	    public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{

			// Unlike most hooks, the GetTaskData hooks take no context collection and have a
			// single overload.
			try
			{
			}
			catch (Exception ex)
			{
				// The label embeds the tab name, the task name and the node's full XML under
				// ILBO0017. A null node makes this line throw inside the catch.
				FillMessageObject("fcmvwfacobjuseinfo : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName 
							+ "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )",
							"ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion //GetTaskData_Start (BILBO and Meta Object)
		
		#region "GetTaskData_End"

		/// <summary>
		/// Used to get tab information for the parameters tabname, taskname and screeninfo XML node
		/// </summary>
		/// <param name="sTabName">string object</param>
		/// <param name="sTaskName">string object</param>
		/// <param name="nodeScreenInfo">XmlNode object</param>
	    public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{

			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("fcmvwfacobjuseinfo : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName 
							+ "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )",
							"ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion //GetTaskData_End (BILBO and Meta Object)
       
		#region "GetTaskData_ErrHdlr"

		/// <summary>
		/// Used to get tab information for the parameters tabname, taskname and screeninfo XML node
		/// </summary>
		/// <param name="sTabName">string object</param>
		/// <param name="sTaskName">string object</param>
		/// <param name="nodeScreenInfo">XmlNode object</param>
		/// <param name="ex">Exception object</param>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{

			// ex is the incoming ref parameter, so the catch uses ex1, and only this handler's own
			// failure is reported.
			try
			{
			}
			catch (Exception ex1)
			{
				FillMessageObject("fcmvwfacobjuseinfo : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName 
							+ "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )",
							"ILBO0017", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		#endregion //GetTaskData_ErrHdlr (BILBO and Meta Object)
		
		#region "GetDisplayURL_Start"
		/// <summary>
        /// Used get the display URL name for parameters tabname
		/// </summary>
		/// <param name="sTabName">string object</param>
		/// <returns>Returns string the display URL for the specified tab name</returns>
	    public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				// This returns an empty display URL. The GetDisplayURL hooks take only the tab
				// name, by ref, with no context collection.
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("fcmvwfacobjuseinfo : GetDisplayURL(sTabName = \"" + sTabName + "\")",
							"ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        } 
		#endregion //GetDisplayURL_Start (BILBO and Meta Object)

		#region "GetDisplayURL_End"
        
		/// <summary>
        /// Used get the display URL name for parameters tabname
		/// </summary>
		/// <param name="sTabName">string object</param>
		/// <returns>Returns string the display URL for the specified tab name</returns>
	    public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("fcmvwfacobjuseinfo : GetDisplayURL(sTabName = \"" + sTabName + "\")",
							"ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
        } 
		#endregion //GetDisplayURL_End (BILBO and Meta Object)

		#region "GetDisplayURL_ErrHdlr"
        
		/// <summary>
        /// Used get the display URL name for parameters tabname
		/// </summary>
		/// <param name="sTabName">string object</param>
		/// <returns>Returns string the display URL for the specified tab name</returns>
		/// <param name="ex">Exception object</param>
	    public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{
				// This returns an empty URL after a failure, and leaves ex untouched.
				return "";
			}
			catch (Exception ex1)
			{
				FillMessageObject("fcmvwfacobjuseinfo : GetDisplayURL(sTabName = \"" + sTabName + "\")",
							"ILBO0018", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
        } 
		#endregion //GetDisplayURL_ErrHdlr (BILBO and Meta Object)

		#region "ExecuteService_Start"
		/// <summary>
        /// Used to handle the service execution for the given service name
		/// </summary>
		/// <param name="sServiceName">string object</param>
		/// <returns>Result of the ServiceExecution_Step</returns>
	    public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				// This always returns true. The service name is passed by ref, so reassigning it
				// changes the caller's variable.
				return true;
			}
			catch(Exception ex)
			{
				// ExecuteService hooks report under ILBO0019. The label carries only the service
				// name.
				FillMessageObject("fcmvwfacobjuseinfo : ExecuteService(sServiceName = \"" + sServiceName + "\")",
				"ILBO0019", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion //ExecuteService_Start
		
		#region "ExecuteService_End"
		/// <summary>
        /// Used to handle the service execution for the given service name
		/// </summary>
		/// <param name="sServiceName">string object</param>
		/// <returns>Result of the ServiceExecution_Step</returns>
	    public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("fcmvwfacobjuseinfo : ExecuteService(sServiceName = \"" + sServiceName + "\")",
				"ILBO0019", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion //ExecuteService_End
        
		#region "ExecuteService_ErrHdlr"
		/// <summary>
        /// Used to handle the service execution error for the given service name
		/// </summary>
		/// <param name="sServiceName">string object</param>
		/// <param name="ex">Exception object</param>
		/// <returns>Result of the ServiceExecution_Step</returns>
	    public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
			{
				// This returns true without examining ex, so the caller's exception is left as
				// received.
				return true;
			}
			catch(Exception ex1)
			{
				FillMessageObject("fcmvwfacobjuseinfo : ExecuteService(sServiceName = \"" + sServiceName + "\")",
				"ILBO0019", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		#endregion //ExecuteService_ErrHdlr
		#endregion //"Event handlers (BILBO and Meta Object and Both interfaces)"

        #region Local Functions
		
		/// <summary>
		/// Page level message handling
		/// </summary>
		/// <param name="sMethod">Method name</param>
		/// <param name="sErrNumber">Error Number</param>
		/// <param name="sErrMessage">Error message</param>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			// Any failure while recording the message is swallowed here. An error inside this
			// method therefore never replaces the exception the calling catch block is handling,
			// and that caller always goes on to its own throw or return.
			try
			{
				// The session manager is read from the ASP.NET session under the key
				// "SessionManager" on every call. When there is no current HttpContext or session,
				// this line throws. The empty catch below absorbs that, and the message is
				// silently not recorded.
				ISessionManager ISManager = (ISessionManager)(HttpContext.Current.Session["SessionManager"]);
				// The message object is fetched from the session manager on each call rather than
				// held by this class. Messages therefore go to whatever message object the session
				// holds at the moment of the failure.
				IMessage IMsg = ISManager.GetMessageObject();
				// Every report in this class goes through this one call with "5" as the last
				// argument. Only the error number, the text and the method label vary from one
				// message to the next.
				IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
			catch (Exception)
			{
			}
		}
        #endregion Local Functions
        /// <summary>
        /// The asynchronous Begin/End hooks have no try/catch and only a Dictionary overload. Each
        /// returns true, and anything thrown in them propagates unwrapped and unreported.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {          
            return true;
        }
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// bServiceResult and the engine objects arrive by ref. Assigning to them replaces the
        /// caller's variables; this body leaves them untouched.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;            
        }
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// This is the asynchronous counterpart of PerformTask_After_ExecuteService, but it returns
        /// true without a try/catch. A failure here is not turned into a false result.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// This returns true without inspecting ex, so the incoming exception is neither reported
        /// nor replaced.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Unlike the synchronous ExecuteService hooks, this one receives the callback and request
        /// state rather than a service name.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// ar is passed by ref, so assigning a different IAsyncResult here replaces the caller's
        /// variable.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
    }

}
