/*
 * Implements the IILBO, IContext and IIlboCallOut interfaces for one screen. Apart from
 * FillMessageObject, each member either does nothing or returns a fixed default without consulting
 * any state: controls, variables and context values come back null, data items and URLs come back
 * as empty strings, instance counts come back as 1, and task, pre-process and service hooks come
 * back as true. Many call-out hooks exist twice, once with a Dictionary<string, object> of context
 * items and once with a Hashtable, and the two bodies are identical. A try/catch member records
 * failures through FillMessageObject, which adds a coded message to the current HTTP session's
 * message object, and then rethrows a new Exception that wraps the original. The PerformTask_*
 * hooks return false instead of rethrowing, and the Constructor_* hooks rethrow without recording
 * anything. The class declares no fields, so calls may arrive in any order and leave nothing
 * behind.
 */
using System;
using System.Xml;
using System.Web;
using System.Collections;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
namespace Ilbo.Screens
{
	/// <summary>
	/// Serializable lets the runtime serialize instances. The class declares no instance fields, so
	/// a serialized copy carries no screen data.
	/// </summary>
	[Serializable()]
	public class PayInMainIlbo : Ramco.VW.RT.Web.Core.IILBO, Ramco.VW.RT.Web.Core.IContext, IIlboCallOut
	{
		#region "IILBO"
		/// <summary>
		/// Returns null for every control ID, so a lookup of any control on this screen yields no
		/// control object. If the body throws, the catch records ILBO0004 with a description such
		/// as ep_ui_prf : GetControl(sControlID = "btnSave") and then rethrows.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception exx)
			{
				// FillMessageObject swallows its own failures, so the rethrow on the next line is
				// reached even when no session exists. The caller receives a plain Exception that
				// carries the original message and holds the original as InnerException. Catch
				// clauses written for the original exception type therefore do not match it.
				this.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Returns an empty string for any link, data item and instance. GetDataItemInstances below
		/// reports a count of 1 for the same arguments, so a caller that reads each instance sees
		/// one empty value.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, Int64 nInstance)
		{
			try
			{
				return "";
			}
			catch (Exception exx)
			{
				// The Int64 nInstance is concatenated as its decimal text. For example,
				// GetDataItem("L1", "amount", 2) is described as ep_ui_prf : GetDataItem(sLinkID =
				// "L1", sDataItemName = "amount", nInstance = 2).
				this.FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Accepts the value and stores nothing. A later GetDataItem for the same link, name and
		/// instance still returns an empty string.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, Int64 nInstance, string sValue)
		{
			try
			{
			}
			catch (Exception exx)
			{
				// Concatenation treats a null string as empty, so a null sLinkID, sDataItemName or
				// sValue only leaves an empty pair of quotes in the text, and building the text
				// does not throw.
				this.FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Takes a tab name and a screen-info XML node and changes nothing on this object. The node
		/// is not read on the normal path.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception exx)
			{
				// Building this text reads nodeScreenInfo.OuterXml. When the node is null, the
				// catch itself throws NullReferenceException before FillMessageObject runs, and
				// the caller receives that exception instead of the wrapped one.
				this.FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Returns null for every variable name, so no global variable is exposed through this
		/// screen. Errors are recorded as ILBO0008.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				return null;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Reports success for any control, event and event details, and hands back an empty target
		/// URL.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// The out parameter is set before the try, which meets C#'s definite-assignment rule
			// for the return inside the try whatever that block later does.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				// The PerformTask_* call-out hooks further down return false on failure. This
				// interface method instead rethrows after recording ILBO0009.
				this.FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Reports exactly one instance for every link and data item name, including names the
		/// screen does not know, so a caller that loops over instances runs once.
		/// </summary>
		public Int64 GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				return 1;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Returns true without doing any work. PreProcess2 and PreProcess3 below behave the same
		/// way and differ only in the code they record on failure: ILBO0011, ILBO0012 and ILBO0013.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Always returns true. On failure it records ILBO0012 under the ep_ui_prf : PreProcess2()
		/// label and rethrows.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Always returns true. On failure it records ILBO0013 under the ep_ui_prf : PreProcess3()
		/// label and rethrows.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		#endregion
		#region "IContext"
		/// <summary>
		/// Has no controls to reset, so it leaves everything as it was. Failures would be recorded
		/// as ILBO0002, the same code the ResetControls_* hooks use.
		/// </summary>
		public void ResetControls()
		{
			try
			{
			}
			catch (Exception exx)
			{
				this.FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Writes nothing into nodeScreenInfo, so the caller's node comes back unchanged for any
		/// tab name.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception exx)
			{
				// As in UpdateScreenData, a null nodeScreenInfo makes this message text throw
				// inside the catch.
				this.FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Leaves nodeScreenInfo unchanged for any tab and task name. Failures are recorded as
		/// ILBO0017, with the task name included in the description.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception exx)
			{
				this.FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Returns an empty string as the display URL for every tab name, including a null one.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				return "";
			}
			catch (Exception exx)
			{
				this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Discards the value, so GetContextValue for the same name still returns null afterward.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
			}
			catch (Exception exx)
			{
				// sContextValue is an object, so concatenation uses its ToString and a null adds
				// nothing. Unlike the string arguments, it is not quoted; SetContextValue("mode",
				// 5) is described with sContextValue = 5.
				this.FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Failures are recorded as ILBO0014 before being rethrown.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
				// No context value is stored, so this returns null, as the GetContextValue_* hooks do.
				return null;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		#endregion
		#region IIlboCallOut Members
		/// <summary>
		/// Returns true for any context dictionary and never reassigns the ref parameter, so the
		/// caller keeps the same dictionary instance. The catch only rethrows wrapped; no message
		/// goes to FillMessageObject, so a failure here leaves no coded entry in the session.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			#region Code for Constructor_Start
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message, exx);
			}
			#endregion Code for Constructor_Start
		}

		/// <summary>
		/// Hashtable twin of the overload above, with an identical body. Keep the two aligned when
		/// changing either one.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			#region Code for Constructor_Start
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message, exx);
			}
			#endregion Code for Constructor_Start
		}


		/// <summary>
		/// Returns true and touches neither the context items nor any view information. Failures
		/// are rethrown wrapped and are not recorded.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
		{
			#region Code for Constructor_After_AddViewInfo
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message, exx);
			}
			#endregion Code for Constructor_After_AddViewInfo
		}

		/// <summary>
		/// Hashtable form of Constructor_After_AddViewInfo, with the same true result and the same
		/// unrecorded rethrow.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			#region Code for Constructor_After_AddViewInfo
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message, exx);
			}
			#endregion Code for Constructor_After_AddViewInfo
		}


		/// <summary>
		/// Returns true without inspecting any controls or context items.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
		{
			#region Code for Constructor_After_InitializeControls
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message, exx);
			}
			#endregion Code for Constructor_After_InitializeControls
		}

		/// <summary>
		/// Hashtable overload of Constructor_After_InitializeControls. It also returns true and
		/// does not record errors.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			#region Code for Constructor_After_InitializeControls
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message, exx);
			}
			#endregion Code for Constructor_After_InitializeControls
		}


		/// <summary>
		/// Returns true. As with the other Constructor_* hooks, the ref collection is not replaced,
		/// so the caller's reference is unchanged.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems)
		{
			#region Code for Constructor_End
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message, exx);
			}
			#endregion Code for Constructor_End
		}

		/// <summary>
		/// Hashtable version of Constructor_End with the same behavior.
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems)
		{
			#region Code for Constructor_End
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message, exx);
			}
			#endregion Code for Constructor_End
		}


		/// <summary>
		/// Does nothing with the context items. Failures are recorded as ILBO0001 under
		/// cdcnvwpayinmain : InitializeControls(). The _End and _ErrHdlr hooks use the same label
		/// and code, so the recorded entry does not show which of the three hooks failed.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			#region Code for InitializeControls_Start
			try
			{
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cdcnvwpayinmain : InitializeControls()", "ILBO0001", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion Code for InitializeControls_Start
		}

		/// <summary>
		/// Hashtable twin of InitializeControls_Start, with the same label and code.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			#region Code for InitializeControls_Start
			try
			{
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cdcnvwpayinmain : InitializeControls()", "ILBO0001", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion Code for InitializeControls_Start
		}
		/// <summary>
		/// Empty body, so nothing is added after control initialization. An error would be recorded
		/// as ILBO0001 and rethrown.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			#region Code for InitializeControls_End
			try
			{
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cdcnvwpayinmain : InitializeControls()", "ILBO0001", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion Code for InitializeControls_End
		}

		/// <summary>
		/// Hashtable twin of InitializeControls_End.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			#region Code for InitializeControls_End
			try
			{
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cdcnvwpayinmain : InitializeControls()", "ILBO0001", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion Code for InitializeControls_End
		}


		/// <summary>
		/// Receives the failing exception by ref and leaves it as it is. The catch variable is
		/// named exx2 because C# does not allow a catch variable to reuse the name of the exx
		/// parameter already in scope.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			#region Code for InitializeControls_ErrHdlr
			try
			{
			}
			catch (Exception exx2)
			{
				// The recorded text carries exx2's message, meaning a failure inside this handler,
				// not the message of the exception handed in.
				this.FillMessageObject("cdcnvwpayinmain : InitializeControls()", "ILBO0001", exx2.Message);
				throw new Exception(exx2.Message, exx2);
			}
			#endregion Code for InitializeControls_ErrHdlr
		}

		/// <summary>
		/// Hashtable twin of the handler above, with the same exx2 naming.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			#region Code for InitializeControls_ErrHdlr
			try
			{
			}
			catch (Exception exx2)
			{
				this.FillMessageObject("cdcnvwpayinmain : InitializeControls()", "ILBO0001", exx2.Message);
				throw new Exception(exx2.Message, exx2);
			}
			#endregion Code for InitializeControls_ErrHdlr
		}


		/// <summary>
		/// Empty. Failures are recorded as ILBO0002, matching the IContext ResetControls method.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			#region Code for ResetControls_Start
			try
			{
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cdcnvwpayinmain : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion Code for ResetControls_Start
		}

		/// <summary>
		/// Hashtable version of ResetControls_Start.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			#region Code for ResetControls_Start
			try
			{
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cdcnvwpayinmain : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion Code for ResetControls_Start
		}

		/// <summary>
		/// Runs nothing after the reset. ILBO0002 is recorded and the error rethrown on failure.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			#region Code for ResetControls_End
			try
			{
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cdcnvwpayinmain : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion Code for ResetControls_End
		}

		/// <summary>
		/// Hashtable version of ResetControls_End.
		/// </summary>
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			#region Code for ResetControls_End
			try
			{
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cdcnvwpayinmain : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion Code for ResetControls_End
		}

		/// <summary>
		/// Handler for reset errors. The incoming exx is left unchanged, and only a failure inside
		/// this body is recorded and rethrown.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			#region Code for ResetControls_ErrHdlr
			try
			{
			}
			catch (Exception exx2)
			{
				this.FillMessageObject("cdcnvwpayinmain : ResetControls()", "ILBO0002", exx2.Message);
				throw new Exception(exx2.Message, exx2);
			}
			#endregion Code for ResetControls_ErrHdlr
		}

		/// <summary>
		/// Hashtable version of ResetControls_ErrHdlr, also leaving exx unchanged.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			#region Code for ResetControls_ErrHdlr
			try
			{
			}
			catch (Exception exx2)
			{
				this.FillMessageObject("cdcnvwpayinmain : ResetControls()", "ILBO0002", exx2.Message);
				throw new Exception(exx2.Message, exx2);
			}
			#endregion Code for ResetControls_ErrHdlr
		}


		/// <summary>
		/// Empty. Failures are recorded as ILBO0003 under cdcnvwpayinmain : AddViewInfo(), the
		/// label shared by all AddViewInfo_* hooks.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			#region Code for AddViewInfo_Start
			try
			{
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cdcnvwpayinmain : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion Code for AddViewInfo_Start
		}

		/// <summary>
		/// Hashtable twin of AddViewInfo_Start.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			#region Code for AddViewInfo_Start
			try
			{
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cdcnvwpayinmain : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion Code for AddViewInfo_Start
		}

		/// <summary>
		/// Receives the session manager and context by ref but neither reads nor replaces them, so
		/// the caller's references are the same on return.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			#region Code for AddViewInfo_After_Context
			try
			{
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cdcnvwpayinmain : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion Code for AddViewInfo_After_Context
		}

		/// <summary>
		/// Hashtable twin. ISManager and ISMContext also pass through untouched.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			#region Code for AddViewInfo_After_Context
			try
			{
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cdcnvwpayinmain : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion Code for AddViewInfo_After_Context
		}

		/// <summary>
		/// Final AddViewInfo hook. It does nothing with the session objects it is given.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			#region Code for AddViewInfo_End
			try
			{
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cdcnvwpayinmain : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion Code for AddViewInfo_End
		}

		/// <summary>
		/// Hashtable version of AddViewInfo_End.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			#region Code for AddViewInfo_End
			try
			{
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cdcnvwpayinmain : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion Code for AddViewInfo_End
		}

		/// <summary>
		/// Receives the session objects and the exception by ref and changes none of them. The
		/// catch uses exx2 because exx names the parameter.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			#region Code for AddViewInfo_ErrHdlr
			try
			{
			}
			catch (Exception exx2)
			{
				this.FillMessageObject("cdcnvwpayinmain : AddViewInfo()", "ILBO0003", exx2.Message);
				throw new Exception(exx2.Message, exx2);
			}
			#endregion Code for AddViewInfo_ErrHdlr
		}

		/// <summary>
		/// Hashtable version of AddViewInfo_ErrHdlr.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			#region Code for AddViewInfo_ErrHdlr
			try
			{
			}
			catch (Exception exx2)
			{
				this.FillMessageObject("cdcnvwpayinmain : AddViewInfo()", "ILBO0003", exx2.Message);
				throw new Exception(exx2.Message, exx2);
			}
			#endregion Code for AddViewInfo_ErrHdlr
		}


		/// <summary>
		/// Returns null for every control ID. sControlID arrives by ref but is never reassigned, so
		/// the caller's ID is unchanged.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			#region Code for GetControl_Start
			try
			{
				return null;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cdcnvwpayinmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion Code for GetControl_Start
		}

		/// <summary>
		/// Hashtable twin of GetControl_Start, also returning null.
		/// </summary>
		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			#region Code for GetControl_Start
			try
			{
				return null;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cdcnvwpayinmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion Code for GetControl_Start
		}
	
		/// <summary>
		/// Returns null after the lookup stage, whatever ID is passed.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			#region Code for GetControl_End
			try
			{
				return null;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cdcnvwpayinmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion Code for GetControl_End
		}

		/// <summary>
		/// Hashtable twin of GetControl_End.
		/// </summary>
		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			#region Code for GetControl_End
			try
			{
				return null;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cdcnvwpayinmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion Code for GetControl_End
		}

		/// <summary>
		/// Returns null as the control even while handling an exception, and leaves exx as passed.
		/// A failure in this body is recorded as ILBO0004.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
		{
			#region Code for GetControl_ErrHdlr
			try
			{
				return null;
			}
			catch (Exception exx2)
			{
				this.FillMessageObject("cdcnvwpayinmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx2.Message);
				throw new Exception(exx2.Message, exx2);
			}
			#endregion Code for GetControl_ErrHdlr
		}

		/// <summary>
		/// Hashtable version of GetControl_ErrHdlr.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			#region Code for GetControl_ErrHdlr
			try
			{
				return null;
			}
			catch (Exception exx2)
			{
				this.FillMessageObject("cdcnvwpayinmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx2.Message);
				throw new Exception(exx2.Message, exx2);
			}
			#endregion Code for GetControl_ErrHdlr
		}


		/// <summary>
		/// Returns an empty string. sLinkID, sDataItemName and nInstance are ref parameters that
		/// are never written, so all three reach the caller as passed.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems)
		{
			#region Code for GetDataItem_Start
			try
			{
				return "";
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cdcnvwpayinmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion Code for GetDataItem_Start
		}

		/// <summary>
		/// Hashtable twin of GetDataItem_Start.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
		{
			#region Code for GetDataItem_Start
			try
			{
				return "";
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cdcnvwpayinmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion Code for GetDataItem_Start
		}

		/// <summary>
		/// Returns an empty string as the data item value.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems)
		{
			#region Code for GetDataItem_End
			try
			{
				return "";
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cdcnvwpayinmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion Code for GetDataItem_End
		}

		/// <summary>
		/// Hashtable twin of GetDataItem_End.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
		{
			#region Code for GetDataItem_End
			try
			{
				return "";
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cdcnvwpayinmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion Code for GetDataItem_End
		}

		/// <summary>
		/// Returns an empty string while handling an exception. The incoming exx is not modified,
		/// and the catch is named exx2 to avoid clashing with it.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			#region Code for GetDataItem_ErrHdlr
			try
			{
				return "";
			}
			catch (Exception exx2)
			{
				this.FillMessageObject("cdcnvwpayinmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx2.Message);
				throw new Exception(exx2.Message, exx2);
			}
			#endregion Code for GetDataItem_ErrHdlr
		}

		/// <summary>
		/// Hashtable version of GetDataItem_ErrHdlr.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			#region Code for GetDataItem_ErrHdlr
			try
			{
				return "";
			}
			catch (Exception exx2)
			{
				this.FillMessageObject("cdcnvwpayinmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx2.Message);
				throw new Exception(exx2.Message, exx2);
			}
			#endregion Code for GetDataItem_ErrHdlr
		}


		/// <summary>
		/// Returns 1 regardless of link or data item, the same count the IILBO GetDataItemInstances
		/// method gives.
		/// </summary>
		public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			#region Code for GetDataItemInstances_Start
			try
			{
				return 1;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cdcnvwpayinmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion Code for GetDataItemInstances_Start
		}

		/// <summary>
		/// Hashtable twin, also returning 1.
		/// </summary>
		public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			#region Code for GetDataItemInstances_Start
			try
			{
				return 1;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cdcnvwpayinmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion Code for GetDataItemInstances_Start
		}

		/// <summary>
		/// Returns 1 as the final instance count.
		/// </summary>
		public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			#region Code for GetDataItemInstances_End
			try
			{
				return 1;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cdcnvwpayinmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion Code for GetDataItemInstances_End
		}

		/// <summary>
		/// Hashtable twin of GetDataItemInstances_End.
		/// </summary>
		public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			#region Code for GetDataItemInstances_End
			try
			{
				return 1;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cdcnvwpayinmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion Code for GetDataItemInstances_End
		}

		/// <summary>
		/// Returns 1 even when called with an exception, which is left unchanged. A failure here is
		/// recorded as ILBO0006.
		/// </summary>
		public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			#region Code for GetDataItemInstances_ErrHdlr
			try
			{
				return 1;
			}
			catch (Exception exx2)
			{
				this.FillMessageObject("cdcnvwpayinmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx2.Message);
				throw new Exception(exx2.Message, exx2);
			}
			#endregion Code for GetDataItemInstances_ErrHdlr
		}

		/// <summary>
		/// Hashtable version of GetDataItemInstances_ErrHdlr.
		/// </summary>
		public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			#region Code for GetDataItemInstances_ErrHdlr
			try
			{
				return 1;
			}
			catch (Exception exx2)
			{
				this.FillMessageObject("cdcnvwpayinmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx2.Message);
				throw new Exception(exx2.Message, exx2);
			}
			#endregion Code for GetDataItemInstances_ErrHdlr
		}


		/// <summary>
		/// Stores nothing, and the ref value is left as passed. For example, a caller setting
		/// sValue "10" still holds "10" afterward.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			#region Code for SetDataItem_Start
			try
			{
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cdcnvwpayinmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion Code for SetDataItem_Start
		}

		/// <summary>
		/// Hashtable twin of SetDataItem_Start.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			#region Code for SetDataItem_Start
			try
			{
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cdcnvwpayinmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion Code for SetDataItem_Start
		}

		/// <summary>
		/// Nothing is written after the set stage. Failures are recorded as ILBO0007.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			#region Code for SetDataItem_End
			try
			{
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cdcnvwpayinmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion Code for SetDataItem_End
		}

		/// <summary>
		/// Hashtable twin of SetDataItem_End.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			#region Code for SetDataItem_End
			try
			{
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cdcnvwpayinmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion Code for SetDataItem_End
		}


		/// <summary>
		/// Here the incoming exception is named ex and the catch variable ex2, the same way of
		/// avoiding a name clash as exx and exx2 elsewhere.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			#region Code for SetDataItem_ErrHdlr
			try
			{
			}
			catch (Exception ex2)
			{
				this.FillMessageObject("cdcnvwpayinmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex2.Message);
				throw new Exception(ex2.Message, ex2);
			}
			#endregion Code for SetDataItem_ErrHdlr
		}

		/// <summary>
		/// Hashtable version of SetDataItem_ErrHdlr.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			#region Code for SetDataItem_ErrHdlr
			try
			{
			}
			catch (Exception ex2)
			{
				this.FillMessageObject("cdcnvwpayinmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex2.Message);
				throw new Exception(ex2.Message, ex2);
			}
			#endregion Code for SetDataItem_ErrHdlr
		}


		/// <summary>
		/// Call-out overload of GetVariable that also takes the context items. It can coexist with
		/// the IILBO GetVariable(string) because its parameter list differs. It returns null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		{
			#region Code for GetVariable
			try
			{
				return null;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cdcnvwpayinmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion Code for GetVariable
		}

		/// <summary>
		/// Hashtable twin of the GetVariable overload above, also returning null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			#region Code for GetVariable
			try
			{
				return null;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cdcnvwpayinmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion Code for GetVariable
		}


		/// <summary>
		/// Returns true with an empty target URL. On failure it records ILBO0009 and returns false
		/// instead of throwing, so a caller sees the error only as a false result plus a session
		/// message.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
		{
			#region Code for PerformTask_Start
			// Assigned before the try so the out parameter is set on both the true and the false
			// return paths.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cdcnvwpayinmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				// Returning false instead of rethrowing means the exception object goes no further
				// once its message is recorded.
				return false;
			}
			#endregion Code for PerformTask_Start
		}

		/// <summary>
		/// Hashtable twin of PerformTask_Start, with the same false-on-failure rule.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			#region Code for PerformTask_Start
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cdcnvwpayinmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
			#endregion Code for PerformTask_Start
		}


		/// <summary>
		/// Receives the context, session manager, message object, screen launcher and data broker
		/// by ref, uses none of them, and returns true.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			#region Code for PerformTask_After_Context
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cdcnvwpayinmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
			#endregion Code for PerformTask_After_Context
		}

		/// <summary>
		/// Hashtable twin of PerformTask_After_Context.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			#region Code for PerformTask_After_Context
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cdcnvwpayinmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
			#endregion Code for PerformTask_After_Context
		}


		/// <summary>
		/// Returns true before the service runs. sTargetURL is reset to an empty string on every
		/// call.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			#region Code for PerformTask_Before_ExecuteService
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cdcnvwpayinmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
			#endregion Code for PerformTask_Before_ExecuteService
		}

	
		/// <summary>
		/// Hashtable twin of PerformTask_Before_ExecuteService.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			#region Code for PerformTask_Before_ExecuteService
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cdcnvwpayinmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
			#endregion Code for PerformTask_Before_ExecuteService
		}


		/// <summary>
		/// bServiceResult arrives by ref and is neither read nor changed, so this hook returns true
		/// whatever the service reported.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			#region Code for PerformTask_After_ExecuteService
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cdcnvwpayinmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
			#endregion Code for PerformTask_After_ExecuteService
		}

		/// <summary>
		/// Hashtable twin of PerformTask_After_ExecuteService, also ignoring bServiceResult.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			#region Code for PerformTask_After_ExecuteService
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cdcnvwpayinmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
			#endregion Code for PerformTask_After_ExecuteService
		}


		/// <summary>
		/// Returns true and an empty target URL as the last PerformTask stage. The ref objects pass
		/// through unchanged.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			#region Code for PerformTask_End
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cdcnvwpayinmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
			#endregion Code for PerformTask_End
		}

		/// <summary>
		/// Hashtable version of PerformTask_End.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			#region Code for PerformTask_End
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cdcnvwpayinmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
			#endregion Code for PerformTask_End
		}


		/// <summary>
		/// Returns true even though it is handed an exception, and leaves ex untouched. Only a
		/// failure inside this body produces false.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			#region Code for PerformTask_ErrHdlr
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex2)
			{
				this.FillMessageObject("cdcnvwpayinmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex2.Message);
				return false;
			}
			#endregion Code for PerformTask_ErrHdlr
		}

		/// <summary>
		/// Hashtable version of PerformTask_ErrHdlr.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
			#region Code for PerformTask_ErrHdlr
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex2)
			{
				this.FillMessageObject("cdcnvwpayinmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex2.Message);
				return false;
			}
			#endregion Code for PerformTask_ErrHdlr
		}


		/// <summary>
		/// Empty. The ref tab name and node are not reassigned, and failures are recorded as
		/// ILBO0010.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			#region Code for UpdateScreenData_Start
			try
			{
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cdcnvwpayinmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion Code for UpdateScreenData_Start
		}

		/// <summary>
		/// Hashtable twin of UpdateScreenData_Start.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			#region Code for UpdateScreenData_Start
			try
			{
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cdcnvwpayinmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion Code for UpdateScreenData_Start
		}
	
		/// <summary>
		/// Empty hook that takes the tab name by ref. sTabName is not reassigned, so the caller's
		/// value stays as passed.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			#region Code for UpdateScreenData_Inside_SelectCase_TabName
			try
			{
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cdcnvwpayinmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion Code for UpdateScreenData_Inside_SelectCase_TabName
		}

		/// <summary>
		/// Hashtable twin of UpdateScreenData_Inside_SelectCase_TabName.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			#region Code for UpdateScreenData_Inside_SelectCase_TabName
			try
			{
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cdcnvwpayinmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion Code for UpdateScreenData_Inside_SelectCase_TabName
		}
		/// <summary>
		/// Nothing is applied after the update. A null node would make the catch text throw, as in
		/// UpdateScreenData.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			#region Code for UpdateScreenData_End
			try
			{
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cdcnvwpayinmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion Code for UpdateScreenData_End
		}

		/// <summary>
		/// Hashtable twin of UpdateScreenData_End.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			#region Code for UpdateScreenData_End
			try
			{
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cdcnvwpayinmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion Code for UpdateScreenData_End
		}


		/// <summary>
		/// The parameter is named ex here, so the catch can use exx without a name clash. The
		/// passed exception is left unchanged.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			#region Code for UpdateScreenData_ErrHdlr
			try
			{
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cdcnvwpayinmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion Code for UpdateScreenData_ErrHdlr
		}

		/// <summary>
		/// Hashtable version of UpdateScreenData_ErrHdlr.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			#region Code for UpdateScreenData_ErrHdlr
			try
			{
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cdcnvwpayinmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion Code for UpdateScreenData_ErrHdlr
		}


		/// <summary>
		/// Returns true. Failures are recorded as ILBO0011 and rethrown wrapped.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
			#region Code for PreProcess1_Start
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cdcnvwpayinmain : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion Code for PreProcess1_Start
		}

		/// <summary>
		/// Hashtable twin of PreProcess1_Start.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			#region Code for PreProcess1_Start
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cdcnvwpayinmain : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion Code for PreProcess1_Start
		}
		/// <summary>
		/// Returns true at the end of the first pre-process stage.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
			#region Code for PreProcess1_End
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cdcnvwpayinmain : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion Code for PreProcess1_End
		}

		/// <summary>
		/// Hashtable twin of PreProcess1_End.
		/// </summary>
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			#region Code for PreProcess1_End
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cdcnvwpayinmain : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion Code for PreProcess1_End
		}

		/// <summary>
		/// Returns true even when given an exception, and ex is not altered.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			#region Code for PreProcess1_ErrHdlr
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cdcnvwpayinmain : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion Code for PreProcess1_ErrHdlr
		}

		/// <summary>
		/// Hashtable version of PreProcess1_ErrHdlr.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			#region Code for PreProcess1_ErrHdlr
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cdcnvwpayinmain : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion Code for PreProcess1_ErrHdlr
		}


		/// <summary>
		/// Returns true. Failures are recorded as ILBO0012.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
			#region Code for PreProcess2_Start
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cdcnvwpayinmain : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion Code for PreProcess2_Start
		}

		/// <summary>
		/// Hashtable twin of PreProcess2_Start.
		/// </summary>
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			#region Code for PreProcess2_Start
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cdcnvwpayinmain : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion Code for PreProcess2_Start
		}


		/// <summary>
		/// Returns true without reading anything from the context items after the service runs.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			#region Code for PreProcess2_After_ExecuteService
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cdcnvwpayinmain : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion Code for PreProcess2_After_ExecuteService
		}
	
		/// <summary>
		/// Hashtable twin of PreProcess2_After_ExecuteService.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			#region Code for PreProcess2_After_ExecuteService
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cdcnvwpayinmain : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion Code for PreProcess2_After_ExecuteService
		}


		/// <summary>
		/// Returns true to close the second pre-process stage.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
			#region Code for PreProcess2_End
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cdcnvwpayinmain : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion Code for PreProcess2_End
		}

		/// <summary>
		/// Hashtable twin of PreProcess2_End.
		/// </summary>
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			#region Code for PreProcess2_End
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cdcnvwpayinmain : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion Code for PreProcess2_End
		}


		/// <summary>
		/// Returns true while handling an exception, and leaves ex unchanged.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			#region Code for PreProcess2_ErrHdlr
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cdcnvwpayinmain : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion Code for PreProcess2_ErrHdlr
		}

		/// <summary>
		/// Hashtable version of PreProcess2_ErrHdlr.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			#region Code for PreProcess2_ErrHdlr
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cdcnvwpayinmain : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion Code for PreProcess2_ErrHdlr
		}


		/// <summary>
		/// Returns true. Failures are recorded as ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
			#region Code for PreProcess3_Start
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cdcnvwpayinmain : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion Code for PreProcess3_Start
		}

		/// <summary>
		/// Hashtable twin of PreProcess3_Start.
		/// </summary>
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			#region Code for PreProcess3_Start
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cdcnvwpayinmain : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion Code for PreProcess3_Start
		}


		/// <summary>
		/// Returns true. The context items are left unchanged after the service.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			#region Code for PreProcess3_After_ExecuteService
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cdcnvwpayinmain : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion Code for PreProcess3_After_ExecuteService
		}

		/// <summary>
		/// Hashtable twin of PreProcess3_After_ExecuteService.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			#region Code for PreProcess3_After_ExecuteService
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cdcnvwpayinmain : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion Code for PreProcess3_After_ExecuteService
		}


		/// <summary>
		/// Returns true at the end of the third pre-process stage.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			#region Code for PreProcess3_End
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cdcnvwpayinmain : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion Code for PreProcess3_End
		}

		/// <summary>
		/// Hashtable twin of PreProcess3_End.
		/// </summary>
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			#region Code for PreProcess3_End
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cdcnvwpayinmain : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion Code for PreProcess3_End
		}


		/// <summary>
		/// Returns true with the exception untouched.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			#region Code for PreProcess3_ErrHdlr
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cdcnvwpayinmain : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion Code for PreProcess3_ErrHdlr
		}

		/// <summary>
		/// Hashtable version of PreProcess3_ErrHdlr.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			#region Code for PreProcess3_ErrHdlr
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cdcnvwpayinmain : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion Code for PreProcess3_ErrHdlr
		} 


		/// <summary>
		/// Returns null for any context name, and sContextName is not reassigned.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			#region Code for GetContextValue_Start
			try
			{
				return null;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cdcnvwpayinmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion Code for GetContextValue_Start
		} 

		/// <summary>
		/// Hashtable twin of GetContextValue_Start.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			#region Code for GetContextValue_Start
			try
			{
				return null;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cdcnvwpayinmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion Code for GetContextValue_Start
		} 

		/// <summary>
		/// Returns null as the final context value, so a value set earlier through SetContextValue
		/// is not returned here.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			#region Code for GetContextValue_End
			try
			{
				return null;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cdcnvwpayinmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion Code for GetContextValue_End
		} 

		/// <summary>
		/// Hashtable twin of GetContextValue_End.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			#region Code for GetContextValue_End
			try
			{
				return null;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cdcnvwpayinmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion Code for GetContextValue_End
		}

		/// <summary>
		/// Returns null while handling an exception. Failures here are recorded as ILBO0014.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			#region Code for GetContextValue_ErrHdlr
			try
			{
				return null;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cdcnvwpayinmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion Code for GetContextValue_ErrHdlr
		}

		/// <summary>
		/// Hashtable version of GetContextValue_ErrHdlr.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			#region Code for GetContextValue_ErrHdlr
			try
			{
				return null;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cdcnvwpayinmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion Code for GetContextValue_ErrHdlr
		} 


		/// <summary>
		/// sContextValue is a ref object that is never replaced, so the caller keeps the same
		/// value. Nothing is stored in the context items.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			#region Code for SetContextValue_Start
			try
			{
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cdcnvwpayinmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion Code for SetContextValue_Start
		} 

		/// <summary>
		/// Hashtable twin of SetContextValue_Start.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			#region Code for SetContextValue_Start
			try
			{
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cdcnvwpayinmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion Code for SetContextValue_Start
		} 

		/// <summary>
		/// Nothing is stored after the set stage. Failures are recorded as ILBO0015.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			#region Code for SetContextValue_End
			try
			{
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cdcnvwpayinmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion Code for SetContextValue_End
		} 

		/// <summary>
		/// Hashtable twin of SetContextValue_End.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			#region Code for SetContextValue_End
			try
			{
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cdcnvwpayinmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion Code for SetContextValue_End
		} 

		/// <summary>
		/// Handler for context-set errors. The incoming ex is left as passed.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			#region Code for SetContextValue_ErrHdlr
			try
			{
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cdcnvwpayinmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion Code for SetContextValue_ErrHdlr
		} 

		/// <summary>
		/// Hashtable version of SetContextValue_ErrHdlr.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			#region Code for SetContextValue_ErrHdlr
			try
			{
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cdcnvwpayinmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion Code for SetContextValue_ErrHdlr
		}


		/// <summary>
		/// Adds nothing to nodeScreenInfo. Failures are recorded as ILBO0016, and a null node makes
		/// the catch text throw.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			#region Code for GetScreenData_Start
			try
			{
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cdcnvwpayinmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion Code for GetScreenData_Start
		}

		/// <summary>
		/// Hashtable twin of GetScreenData_Start.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			#region Code for GetScreenData_Start
			try
			{
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cdcnvwpayinmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion Code for GetScreenData_Start
		}

		/// <summary>
		/// The node is returned to the caller as it came in.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			#region Code for GetScreenData_End
			try
			{
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cdcnvwpayinmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion Code for GetScreenData_End
		}

		/// <summary>
		/// Hashtable twin of GetScreenData_End.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			#region Code for GetScreenData_End
			try
			{
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cdcnvwpayinmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion Code for GetScreenData_End
		}

		/// <summary>
		/// The exception is passed as ex and is not changed, and the catch uses exx.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			#region Code for GetScreenData_ErrHdlr
			try
			{
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cdcnvwpayinmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion Code for GetScreenData_ErrHdlr
		}

		/// <summary>
		/// Hashtable version of GetScreenData_ErrHdlr.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			#region Code for GetScreenData_ErrHdlr
			try
			{
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cdcnvwpayinmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion Code for GetScreenData_ErrHdlr
		} 


		/// <summary>
		/// Takes no context-items collection, so there is one version instead of a Dictionary and
		/// Hashtable pair. Failures are recorded as ILBO0017.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			#region Code for GetTaskData_Start
			try
			{
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cdcnvwpayinmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion Code for GetTaskData_Start
		}

		/// <summary>
		/// Leaves the task data node unchanged after the task stage.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			#region Code for GetTaskData_End
			try
			{
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cdcnvwpayinmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion Code for GetTaskData_End
		}

		/// <summary>
		/// Handler for GetTaskData errors. ex is left as passed.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			#region Code for GetTaskData_ErrHdlr
			try
			{
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cdcnvwpayinmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion Code for GetTaskData_ErrHdlr
		} 


		/// <summary>
		/// Returns an empty string and has a single overload with no context items.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			#region Code for GetDisplayURL_Start
			try
			{
				return "";
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cdcnvwpayinmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion Code for GetDisplayURL_Start
		}

		/// <summary>
		/// Returns an empty display URL, matching the IContext GetDisplayURL method.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			#region Code for GetDisplayURL_End
			try
			{
				return "";
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cdcnvwpayinmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion Code for GetDisplayURL_End
		}

		/// <summary>
		/// Returns an empty string while handling an exception. Failures are recorded as ILBO0018.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			#region Code for GetDisplayURL_ErrHdlr
			try
			{
				return "";
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cdcnvwpayinmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion Code for GetDisplayURL_ErrHdlr
		}


		/// <summary>
		/// Returns true for any service name. Failures are recorded as ILBO0019, a code used only
		/// by the ExecuteService_* hooks in this class.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			#region Code for ExecuteService_Start
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cdcnvwpayinmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion Code for ExecuteService_Start
		} 

		/// <summary>
		/// Returns true after the service. sServiceName is not reassigned.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			#region Code for ExecuteService_End
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cdcnvwpayinmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion Code for ExecuteService_End
		} 

		/// <summary>
		/// Returns true even when handed an exception, and ex is left unchanged.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			#region Code for ExecuteService_ErrHdlr
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("cdcnvwpayinmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion Code for ExecuteService_ErrHdlr
		}


		/// <summary>
		/// Records an error in the message object held by the current HTTP session. The arguments
		/// are a method description, an error code such as ILBO0004, and the exception message.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			// Any failure inside is swallowed, so the calling catch block always goes on to its
			// rethrow or its return false.
			try
			{
				// A missing session entry casts to null, and a missing HttpContext or session
				// throws at once. In either case a NullReferenceException results and the empty
				// catch below discards it.
				ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
				IMessage IMsg = ISManager.GetMessageObject();
				// The argument order differs from this method's own: the code comes first, then
				// the message, the method text, an empty string and "5". For example,
				// FillMessageObject("X()", "ILBO0011", "boom") calls AddMessage("ILBO0011",
				// "boom", "X()", "", "5").
				IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// The asynchronous PerformTask hooks from here on take only a Dictionary of context items,
		/// have no try/catch and return true directly, so nothing is recorded through
		/// FillMessageObject.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// Returns true once the asynchronous begin stage ends, without using the callback or
		/// request state.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// Returns true for any asynchronous result.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// Returns true. bServiceResult and the session objects are left as passed.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Returns true after the context is set up for the asynchronous call. The ref objects are
		/// unchanged.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true before the asynchronous service call, without reading reqState.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true whatever bServiceResult holds.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Returns true and leaves ex unchanged.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true when the asynchronous call ends, after context setup.
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true for an error in the asynchronous begin path, and ex is not modified.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true. The callback and request state are not used.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{
			return true;
		}

		/// <summary>
		/// Returns true. The ref IAsyncResult is not replaced.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// Returns true while handling a begin-service exception, which is left as passed.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true. Neither ar nor ex is reassigned.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true after the asynchronous service, without reading bServiceResult.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		#endregion IIlboCallOut Members
	}
}
