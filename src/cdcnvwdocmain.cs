/*
 * Implements a screen object for the Web Control Unit together with a large set of callout hooks,
 * and holds no screen state of its own, since the class declares no fields. Lookups answer with
 * fixed values: null controls, variables and context values, empty strings, one instance and true.
 * Setters and screen-data methods change nothing. Most methods wrap their body in the same guard:
 * on failure it records a message in the session's message object through FillMessageObject and
 * then throws a new Exception that carries the original message and inner exception. The
 * synchronous PerformTask hooks differ, because they record the message and return false instead
 * of throwing. Most hooks come in pairs with identical bodies, one taking a generic Dictionary and
 * the other a Hashtable for the context items.
 */
using System;  
using System.Collections.Generic;
using System.Xml;  
using System.Web;
using System.Web.SessionState;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;  
using Ramco.VW.RT.State;  
using System.Security.Cryptography.X509Certificates;
using System.Collections;
using System.Linq;
using Plf.Ramco.WebCallout.Interface;
namespace Ilbo.Screens  
{
	/// <summary>
	/// 
	///     This class defines the object that will be invoked by the Web Control Unit.
	/// 
	/// </summary>
	public class cdcnvwdocmain : IILBO, IContext, IIlboCallOut
	{
		#region Page Events
		/// <summary>
		/// 
		///     This method is invoked by the Web Control Unit to get a handle to a control
		/// </summary>
		/// <param name="sControlID">It is a string value which references the control name as defined in the ILBO XML file.</param> 
		/// <returns>It returns the control object on the page with the ControlID specified by sControlID parameter</returns> 
		public IControl GetControl(string sControlID)
		{
			try
			{
				// Returns null whatever sControlID names, so the Web Control Unit gets no control
				// object from this class for any id.
				return null;
			}
			catch (Exception ex)
			{
				// The method text names the entry point and the argument it received. For an id of
				// btnOk it reads ep_ui_prf : GetControl(sControlID = "btnOk"), so the recorded
				// message shows which call failed and with what input.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				// The caught exception is passed on as InnerException, so its stack trace stays
				// reachable. The outer exception repeats the same Message text.
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		///     This method is invoked by the Web Control Unit to retrieve the value of the data item specified
		/// </summary>
		/// <param name="sLinkID">It is a string value which references the LinkID of the BDE instance.</param> 
		/// <param name="sDataItemName">It is a string value containing the name of the data item being requested.</param> 
		/// <param name="nInstance">It is a numeric value containg the occurence for which data is being requested. 
		///                                 For data in a table, 0 is passed to this parameter to indicate a request for the 
		///                                 entire 2-dimensional array</param> 
		/// <returns>It returns the control object on the page with the ControlID specified by sControlID parameter</returns> 

		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)

		{
			try
			{
				// Returns an empty string for any link, item and instance. This includes nInstance
				// 0, which the summary above reserves for a request for a whole table.
				return string.Empty;
			}
			catch (Exception ex)
			{
				// nInstance is a long, so it is turned into text before joining. Link L1, item qty
				// and instance 3 give GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance
				// = 3) as the method text.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		///     This method is invoked by the Web Control Unit to set the value of the data item specified with the value passed
		/// </summary>
		/// <param name="sLinkID">It is a string value which references the LinkID of the BDE instance.</param> 
		/// <param name="sDataItemName">It is a string value containing the name of the data item being requested.</param> 
		/// <param name="nInstance">It is a numeric value containg the occurence for which data is being requested. 
		///                                 For data in a table, 0 is passed to this parameter to indicate a request for the 
		///                                 entire 2-dimensional array</param> 
		/// <param name="sValue">It contains the data that needs to be set in the data item.</param> 

		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)

		{
			// The try block is empty, so sValue is dropped and a later GetDataItem for the same
			// link and item still answers with an empty string.
			try
			{
			}
			catch (Exception ex)
			{
				// sValue is quoted into the message in full, so the message grows with the length
				// of the value that was passed.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		///     This method is invoked by the Web Control Unit to retrieve the instance count of the data item specified
		/// </summary>
		/// <param name="sLinkID">It is a string value which references the LinkID of the BDE instance.</param> 
		/// <param name="sDataItemName">It is a string value containing the name of the data item being requested.</param> 
		/// <returns>It returns the number of occurences of the data item specified through sDataItemName</returns> 

		public long GetDataItemInstances(string sLinkID, string sDataItemName)

		{
			try
			{
				// Answers 1 for any link and item, so every data item appears to have exactly one
				// occurrence. The GetDataItemInstances_* hooks further down give the same count.
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		///     This method is invoked by the Web Control Unit to perform an event processing for a control event at the server side
		/// </summary>
		/// <param name="sControlID">It is a string value which references the control on which the event was occured.</param> 
		/// <param name="sEventName">It is a string value which contains the name of the event that is generated for the control (e.g BUTTONCLICK).</param> 
		/// <param name="sEventDetails">It is a string value which contains the parameter values in xml format for each control (e.g (< PARAMS />) .
		///                             Each control defines thier parameter structure which is mapped to the control as specified in the control XML metadata.
		///                             This paramter is to be handled by the user with the required code.
		/// </param> 
		/// <param name="sTargetURL">It is a string value which contains the URL to which the control gets navigated to, when returned from this method. 
		///                          Specify the name of the screen to which you want to navigate to. This screen needs to be defined as a screen tab in the XML
		///                          file.
		/// </param> 

		/// <returns>It returns true, if processing went successfull. Else it will return false. This is used by the WCU to stop further processing of
		///          any server events that are wired to this control / event.
		/// </returns> 

		public bool PerformTask(string sControlID,
			string sEventName,
			string sEventDetails,
			out string sTargetURL)

		{
			// sTargetURL is assigned before the try block so that the out parameter is set on
			// every path out of the method, as C# requires before any return. The empty string
			// names no target screen.
			sTargetURL = string.Empty;
			try
			{

				// true is the result the summary above describes as success, so further server
				// events wired to the same control and event are not stopped by this method.
				return true;
			}


			catch (Exception ex)
			{
				// sEventDetails is the XML parameter string, and it is copied into the message
				// between quotes just as it was received.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				// This entry point throws after recording the message. The PerformTask_* hooks
				// further down record the same kind of message but return false instead.
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// It is used to set a context value in the DataVault object. 
		/// </summary>
		/// <param name="sContextName">specifies the context name to be set.</param>
		/// <param name="sContextValue">specifies the context value to be set.</param>
		/// 
		/// <returns>returns void.</returns>
		/// 

		public void SetContextValue(string sContextName, object sContextValue)
		{
			// sContextValue is neither stored nor checked, so any object, including null, is
			// accepted with no effect.
			try
			{


			}
			catch (Exception ex)
			{

				// sContextValue is an object joined with +, so its ToString text goes into the
				// message. A null value adds an empty string there.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// It is used to retrieve a context value in the DataVault object. 
		/// </summary>
		/// <param name="sContextName">specifies the context name to retrieve the value from the DataVault.</param>
		/// 
		/// <returns>returns an object of type object. If context has not been previously set, it should return null.</returns>
		/// 

		public object GetContextValue(string sContextName)
		{
			try
			{
				// SetContextValue stores nothing, so no context has been set.
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// It is used to Get Variable values at Host 
		/// </summary>
		/// <param name="sVariable">Name of the Variable</param>
		/// 
		/// <returns>Returns value as IGlobalVariable</returns>
		/// 
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				// Returns null for any variable name, so callers receive no IGlobalVariable from
				// this class.
				return null;
			}
			catch (Exception ex)
			{
				// ILBO0008 is also used by the two GetVariable overloads that take context items,
				// so a message from either form carries the same number.
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		///     This method is invoked by the Web Control Unit to update the screen data of the tab specified
		/// </summary>
		/// <param name="sTabName">Name of the tab</param>
		/// <param name="nodeScreenInfo">Screen information node</param>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			// nodeScreenInfo is neither read nor changed, so the screen information the caller
			// passes in stays exactly as it was.
			try
			{

			}
			catch (Exception ex)
			{
				// OuterXml renders the node with its own tag and all of its children, so the whole
				// screen information node is written into the message text.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// PreProcess1, PreProcess2 and PreProcess3 each return true without doing any work. They
		/// differ only in the method text and in their codes, ILBO0011, ILBO0012 and ILBO0013.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{

				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The _Start, _End and _ErrHdlr hooks for this step record their messages under the same
		/// code, ILBO0012.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{

				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The _Start, _End and _ErrHdlr hooks for this step record their messages under the same
		/// code, ILBO0013.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{

				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// No control is reset. ILBO0002 is the same code that the ResetControls_* hooks use.
		/// </summary>
		public void ResetControls()
		{
			try
			{

			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// nodeScreenInfo is left as it was passed, so the caller's node gains no screen data from
		/// this method. Its message code ILBO0016 is shared with the GetScreenData_* hooks.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// sTaskName appears only in the message text, and the node is not touched.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns an empty string for any tab name. The GetDisplayURL_* hooks do the same.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				return string.Empty;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		#endregion

		#region IIlboCallOut Members

		/// <summary>
		/// Every Constructor_* hook returns true. Unlike the other hooks, they throw again without
		/// calling FillMessageObject, so a failure in one of them leaves no entry in the session's
		/// message object.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception ex)
			{
				//throw exception any further exception handling done in functions.
				throw new Exception(ex.Message, ex);
			}

		}

		/// <summary>
		/// The body is the same as the Dictionary overload above. This form takes a Hashtable with
		/// untyped keys and values, so the two bodies have to be changed together to keep both
		/// callers seeing the same behaviour.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception ex)
			{
				//throw exception any further exception handling done in functions.
				throw new Exception(ex.Message, ex);
			}

		}

		/// <summary>
		/// htContextItems arrives by ref, so assigning to it would replace the caller's collection.
		/// Nothing is assigned, and the hook returns true.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception ex)
			{
				//throw exception any further exception handling done in functions.
				throw new Exception(ex.Message, ex);
			}

		}

		/// <summary>
		/// Hashtable twin of the hook above, with the same body and the same result, true.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception ex)
			{
				//throw exception any further exception handling done in functions.
				throw new Exception(ex.Message, ex);
			}

		}

		/// <summary>
		/// Returns true and leaves the context items as they were passed.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception ex)
			{
				//throw exception any further exception handling done in functions.
				throw new Exception(ex.Message, ex);
			}

		}

		/// <summary>
		/// Hashtable twin of the hook above, with the same body and the same result, true.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception ex)
			{
				//throw exception any further exception handling done in functions.
				throw new Exception(ex.Message, ex);
			}

		}

		/// <summary>
		/// Returns true and leaves the context items as they were passed.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception ex)
			{
				//throw exception any further exception handling done in functions.
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable twin of the hook above, with the same body and the same result, true.
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception ex)
			{
				//throw exception any further exception handling done in functions.
				throw new Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// This method is invoked by the Web Control Unit during initialization.
		/// </summary>
		/// <param name="htContextItems"></param>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			// All six InitializeControls hooks record the same text, cdcnvwdocmain :
			// InitializeControls(), under ILBO0001, so a recorded message does not show whether
			// the start, end or error stage raised it.
			try
			{

			}
			catch (Exception ex)
			{
				FillMessageObject("cdcnvwdocmain : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the hook above, with an empty body and the same message text and code.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception ex)
			{
				FillMessageObject("cdcnvwdocmain : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The body is empty, so no control is initialised and the context items are left as they
		/// were.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception ex)
			{
				FillMessageObject("cdcnvwdocmain : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable twin of the hook above, with an empty body and the same message text and code.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception ex)
			{
				FillMessageObject("cdcnvwdocmain : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// exx is the exception handed in by reference. Its catch variable is ex, a separate local,
		/// and the empty body neither reads exx nor replaces it.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{

			}
			catch (Exception ex)
			{
				FillMessageObject("cdcnvwdocmain : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable twin of the hook above. It leaves the exception handed in by reference
		/// untouched.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{

			}
			catch (Exception ex)
			{
				FillMessageObject("cdcnvwdocmain : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The six ResetControls hooks all record cdcnvwdocmain : ResetControls() under ILBO0002.
		/// That is the same code the ResetControls entry point uses, although its prefix there is
		/// ep_ui_prf.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception ex)
			{
				FillMessageObject("cdcnvwdocmain : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}
		/// <summary>
		/// Hashtable twin of the hook above, with an empty body.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception ex)
			{
				FillMessageObject("cdcnvwdocmain : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}


		/// <summary>
		/// The body is empty, so nothing is reset and the context items stay as passed.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception ex)
			{
				FillMessageObject("cdcnvwdocmain : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable twin of the hook above, with an empty body.
		/// </summary>
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception ex)
			{
				FillMessageObject("cdcnvwdocmain : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}



		/// <summary>
		/// exx, passed by reference, is neither read nor changed. The catch variable ex is a
		/// separate local.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{

			}
			catch (Exception ex)
			{
				FillMessageObject("cdcnvwdocmain : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable twin of the hook above, with the same empty handling.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{

			}
			catch (Exception ex)
			{
				FillMessageObject("cdcnvwdocmain : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The AddViewInfo hooks all record cdcnvwdocmain : AddViewInfo() under ILBO0003, whatever
		/// stage they belong to.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception ex)
			{
				FillMessageObject("cdcnvwdocmain : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the hook above, with an empty body.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception ex)
			{
				FillMessageObject("cdcnvwdocmain : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// ISManager and ISMContext arrive by ref, so assigning to them would change the caller's
		/// references. The empty body leaves both as they were.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems,
			ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("cdcnvwdocmain : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the hook above. It leaves ISManager and ISMContext unchanged.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems,
			ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("cdcnvwdocmain : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// The body is empty, so the context, the session manager and the context items pass
		/// through unchanged.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems,
			ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("cdcnvwdocmain : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the hook above, with an empty body.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems,
			ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("cdcnvwdocmain : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// exx is the exception handed in by reference, and it is left untouched. The catch
		/// variable ex is a separate local.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems,
			ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Exception exx)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("cdcnvwdocmain : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the hook above, with the same empty handling.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems,
			ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Exception exx)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("cdcnvwdocmain : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns null for any sControlID, so the result matches the GetControl entry point.
		/// sControlID arrives by ref and is not reassigned.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("cdcnvwdocmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable twin of the hook above. It also returns null.
		/// </summary>
		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("cdcnvwdocmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns null and leaves sControlID as it was passed.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("cdcnvwdocmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable twin of the hook above. It also returns null.
		/// </summary>
		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("cdcnvwdocmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns null even though an exception is handed in by exx. The incoming exception is not
		/// inspected.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("cdcnvwdocmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable twin of the hook above, which returns null.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("cdcnvwdocmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns an empty string, the same answer GetDataItem gives. sLinkID, sDataItemName and
		/// nInstance are passed by ref but none is reassigned.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return string.Empty;
			}
			catch (Exception ex)
			{
				FillMessageObject("cdcnvwdocmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the hook above, which returns an empty string.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return string.Empty;
			}
			catch (Exception ex)
			{
				FillMessageObject("cdcnvwdocmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns an empty string for any link, item and instance.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return string.Empty;
			}
			catch (Exception ex)
			{
				FillMessageObject("cdcnvwdocmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the hook above, which returns an empty string.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return string.Empty;
			}
			catch (Exception ex)
			{
				FillMessageObject("cdcnvwdocmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns an empty string whatever exception is handed in by exx.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				return string.Empty;
			}
			catch (Exception ex)
			{
				FillMessageObject("cdcnvwdocmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the hook above, which returns an empty string.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return string.Empty;
			}
			catch (Exception ex)
			{
				FillMessageObject("cdcnvwdocmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns 1, which matches the count from GetDataItemInstances for every link and item.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("cdcnvwdocmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the hook above, which returns 1.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("cdcnvwdocmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns 1 and leaves the ref arguments as they were passed.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("cdcnvwdocmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the hook above, which returns 1.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("cdcnvwdocmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns 1 even when an exception is handed in by exx.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("cdcnvwdocmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the hook above, which returns 1.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("cdcnvwdocmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The body is empty, so sValue is neither stored nor replaced through its ref parameter.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("cdcnvwdocmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the hook above, with an empty body.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("cdcnvwdocmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The body is empty, so nothing written by SetDataItem becomes readable afterwards.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("cdcnvwdocmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the hook above, with an empty body.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("cdcnvwdocmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Here the incoming parameter is named ex and the catch variable is exx. That is the
		/// reverse of the InitializeControls and ResetControls handlers, so the names must be read
		/// carefully when editing.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("cdcnvwdocmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable twin of the hook above, with the same parameter and catch names.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("cdcnvwdocmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns null for any sVariable, so the result matches the GetVariable entry point above.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("cdcnvwdocmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the hook above, which returns null.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("cdcnvwdocmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// As in PerformTask, sTargetURL is set before the try block, because the catch below also
		/// returns a value and needs the out parameter assigned.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
		{
			sTargetURL = "";

			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("cdcnvwdocmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				// A failure here is reported through the result, not an exception. By the
				// PerformTask contract, false stops any further server events wired to this
				// control and event.
				return false;
			}
		}
		/// <summary>
		/// Hashtable twin of the hook above. It returns true, or false after recording a failure.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			sTargetURL = "";

			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("cdcnvwdocmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				// Returns false, as in the Dictionary overload, after the message has been
				// recorded.
				return false;
			}
		}

		/// <summary>
		/// The context, session manager, message, launcher and data broker arrive by ref and are
		/// not used. The hook reports success with true.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			sTargetURL = "";

			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("cdcnvwdocmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				// Returns false instead of throwing, which matches every PerformTask_* hook.
				return false;
			}
		}
		/// <summary>
		/// Hashtable twin of the hook above. It returns true on the normal path.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("cdcnvwdocmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Returns true without looking at the service objects, so nothing here vetoes the service
		/// call.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			sTargetURL = "";

			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("cdcnvwdocmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				// A failure reports false through the result, which follows the same rule as the
				// other PerformTask_* hooks.
				return false;
			}

		}
		/// <summary>
		/// Hashtable twin of the hook above, which returns true.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			sTargetURL = "";

			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("cdcnvwdocmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}

		}
		/// <summary>
		/// bServiceResult is not read, so the hook returns true whether or not the service
		/// succeeded. A bServiceResult of false still yields true.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";

			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("cdcnvwdocmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				// Returns false after recording, like the other PerformTask_* catch blocks.
				return false;
			}
		}
		/// <summary>
		/// Hashtable twin of the hook above. It ignores bServiceResult and returns true.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";

			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("cdcnvwdocmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		/// <summary>
		/// Returns true and leaves sTargetURL empty, so no target screen is named at the end of the
		/// task.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";

			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("cdcnvwdocmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		/// <summary>
		/// Hashtable twin of the hook above, which returns true with an empty sTargetURL.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";

			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("cdcnvwdocmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}


		/// <summary>
		/// Returns true even though an exception is handed in as ex. The catch below uses the
		/// separate local exx.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			sTargetURL = "";

			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("cdcnvwdocmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
		/// <summary>
		/// Hashtable twin of the hook above, which returns true.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL = "";

			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("cdcnvwdocmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// nodeScreenInfo is passed by ref, so assigning to it would swap the caller's node. The
		/// empty body keeps it.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception ex)
			{
				FillMessageObject("cdcnvwdocmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the hook above, with an empty body.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception ex)
			{
				FillMessageObject("cdcnvwdocmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The body is empty for any sTabName, so no tab name leads to different handling.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception ex)
			{
				FillMessageObject("cdcnvwdocmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the hook above, with an empty body.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception ex)
			{
				FillMessageObject("cdcnvwdocmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// The body is empty, so the screen information node leaves this hook unchanged.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception ex)
			{
				FillMessageObject("cdcnvwdocmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the hook above, with an empty body.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception ex)
			{
				FillMessageObject("cdcnvwdocmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// The incoming exception is named ex and is not read. The catch variable is exx.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch (Exception exx)
			{
				FillMessageObject("cdcnvwdocmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable twin of the hook above, with the same empty handling.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch (Exception exx)
			{
				FillMessageObject("cdcnvwdocmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}




		/// <summary>
		/// Returns true, which matches the result of PreProcess1.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("cdcnvwdocmain : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the hook above, which returns true.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("cdcnvwdocmain : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true and leaves the context items as passed.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("cdcnvwdocmain : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the hook above, which returns true.
		/// </summary>
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("cdcnvwdocmain : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true even when an exception is handed in as ex.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{

				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("cdcnvwdocmain : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable twin of the hook above, which returns true.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("cdcnvwdocmain : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}


		/// <summary>
		/// Returns true, which matches the result of PreProcess2.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("cdcnvwdocmain : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the hook above, which returns true.
		/// </summary>
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("cdcnvwdocmain : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}


		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("cdcnvwdocmain : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("cdcnvwdocmain : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true and leaves the context items as passed.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("cdcnvwdocmain : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the hook above, which returns true.
		/// </summary>
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("cdcnvwdocmain : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// Returns true even when an exception is handed in as ex.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{

				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("cdcnvwdocmain : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable twin of the hook above, which returns true.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("cdcnvwdocmain : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}


		/// <summary>
		/// Returns true, which matches the result of PreProcess3.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("cdcnvwdocmain : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the hook above, which returns true.
		/// </summary>
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("cdcnvwdocmain : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}


		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("cdcnvwdocmain : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("cdcnvwdocmain : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns true and leaves the context items as passed.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("cdcnvwdocmain : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the hook above, which returns true.
		/// </summary>
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{

				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("cdcnvwdocmain : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// Returns true even when an exception is handed in as ex.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{

				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("cdcnvwdocmain : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable twin of the hook above, which returns true.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("cdcnvwdocmain : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns null for any sContextName, and the context items are not searched for it.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("cdcnvwdocmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable twin of the hook above, which returns null.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("cdcnvwdocmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns null, so every context lookup through this class ends with no value.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("cdcnvwdocmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the hook above, which returns null.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("cdcnvwdocmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns null whatever exception is handed in as ex.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("cdcnvwdocmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable twin of the hook above, which returns null.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("cdcnvwdocmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// sContextValue is passed by ref but is neither stored nor replaced, and the context items
		/// are not written.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception ex)
			{
				FillMessageObject("cdcnvwdocmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the hook above, with an empty body.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception ex)
			{
				FillMessageObject("cdcnvwdocmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The body is empty, so the value never reaches the context items.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{


			}
			catch (Exception ex)
			{

				FillMessageObject("cdcnvwdocmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the hook above, with an empty body.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{


			}
			catch (Exception ex)
			{

				FillMessageObject("cdcnvwdocmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The incoming exception ex is not read. The catch variable is the separate local exx.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{


			}
			catch (Exception exx)
			{

				FillMessageObject("cdcnvwdocmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable twin of the hook above, with the same empty handling.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{


			}
			catch (Exception exx)
			{

				FillMessageObject("cdcnvwdocmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}



		/// <summary>
		/// The body is empty, so nodeScreenInfo gains no screen data here.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception ex)
			{
				FillMessageObject("cdcnvwdocmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the hook above, with an empty body.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception ex)
			{
				FillMessageObject("cdcnvwdocmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}




		/// <summary>
		/// The body is empty, so the caller's node stays as passed.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception ex)
			{
				FillMessageObject("cdcnvwdocmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the hook above, with an empty body.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception ex)
			{
				FillMessageObject("cdcnvwdocmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The incoming exception ex is left untouched.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch (Exception exx)
			{
				FillMessageObject("cdcnvwdocmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable twin of the hook above, with the same empty handling.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch (Exception exx)
			{
				FillMessageObject("cdcnvwdocmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}


		/// <summary>
		/// The GetTaskData hooks take no context items, so each stage has a single form and no
		/// Hashtable twin.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch (Exception ex)
			{
				FillMessageObject("cdcnvwdocmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// The body is empty, so sTaskName and the node pass through unchanged.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch (Exception ex)
			{
				FillMessageObject("cdcnvwdocmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The incoming exception ex is not read, and the body is empty.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{

			}
			catch (Exception exx)
			{
				FillMessageObject("cdcnvwdocmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Returns an empty string for any tab, which matches GetDisplayURL. The GetDisplayURL
		/// hooks also have a single form, with no context items.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				return string.Empty;
			}
			catch (Exception ex)
			{
				FillMessageObject("cdcnvwdocmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns an empty string, and sTabName is not reassigned.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				return string.Empty;
			}
			catch (Exception ex)
			{
				FillMessageObject("cdcnvwdocmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns an empty string even when an exception is handed in as ex.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{
				return string.Empty;
			}
			catch (Exception exx)
			{
				FillMessageObject("cdcnvwdocmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Returns true for any sServiceName. ILBO0019 appears only in the three ExecuteService
		/// hooks.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{

				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("cdcnvwdocmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns true and leaves sServiceName as passed.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{

				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("cdcnvwdocmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns true even when an exception is handed in as ex.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
			{

				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("cdcnvwdocmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		#endregion



		#region Functions
		/// <summary>
		/// Adds an error entry to the message object held by the current session's session manager.
		/// Any failure along the way is discarded, so the callers' own throw or return false still
		/// takes place and carries the original error.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			try
			{
				// The session entry under SessionManager is cast to ISessionManager. With no
				// current request, no session or no such entry, the lookup or the next call fails,
				// and the empty catch below absorbs that failure.
				ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
				IMessage IMsg = ISManager.GetMessageObject();
				// Arguments are passed in the order code, message, method text. The fourth and
				// fifth arguments are fixed, as an empty string and "5", so every entry added here
				// carries the same values for them.
				IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
			catch (Exception)
			{
			}
		}
		/// <summary>
		///     This method is invoked by the Web Control Unit to perform an event processing for a control event at 
		///     the server side in Asynchronous Mode
		/// </summary>
		/// <param name="cb">It specifies the status while running background process or completed</param>
		/// <param name="reqState">reqState specifies VWrequestState Properties and Methods</param>

		/// <returns> Returns true</returns> 
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			// The asynchronous hooks have no try block and return true directly, so an exception
			// raised in one would reach the caller without any message being recorded. They exist
			// only in Dictionary form.
			return true;
		}
		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			// Returns true without using cb or reqState.
			return true;
		}
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			// Returns true without inspecting the IAsyncResult.
			return true;
		}
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			// bServiceResult is not read, so true comes back whether or not the service succeeded.
			return true;
		}
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			// The context and service objects are passed by ref and left unchanged, and the hook
			// returns true.
			return true;
		}
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			// Returns true, so nothing here blocks the service from running.
			return true;
		}
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			// Returns true whatever bServiceResult holds.
			return true;
		}

		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			// Returns true even when an exception is handed in as ex.
			return true;
		}
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			// Returns true and leaves every ref argument as passed.
			return true;
		}
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			// Returns true even when an exception is handed in as ex.
			return true;
		}
		/// <summary>
		///     This method is invoked by the Web Control Unit to perform an execute service event processing 
		///     at the asyncronous mode
		/// </summary>
		/// <param name="cb">It specifies the status while running background process or completed</param>
		/// <param name="reqState">reqState specifies VWrequestState Properties and Methods</param>
		/// <returns> Returns true</returns>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{
			// Returns true without using cb or reqState.
			return true;
		}

		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
			// ar is passed by ref but is neither read nor replaced, and the result is true.
			return true;

		}
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
		{
			// Returns true even when an exception is handed in as ex.
			return true;
		}

		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{
			// Returns true and leaves both ar and ex unchanged.
			return true;
		}
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			// Returns true whatever bServiceResult holds. It is the last of the asynchronous
			// hooks.
			return true;
		}
		#endregion
	}
}
