/*
 * Implements a screen object whose interface methods and per-stage hook methods return fixed
 * values. Controls, variables and context values come back as null, data items and display URLs as
 * empty strings, and instance counts as 1; task, pre-process and service checks return true. Most
 * hooks come in pairs that differ only in taking the shared context items as a generic Dictionary
 * or as a non-generic Hashtable, passed by ref along with the call's own arguments. The class
 * holds no fields, and its only shared resource is the session message object that
 * FillMessageObject reaches through the current HTTP context. Most catch blocks record a message
 * with a method label and an ILBO code, then either rethrow the error wrapped in a new Exception
 * or, in the PerformTask stage hooks, return false.
 */
using System;
using System.Xml;
using System.Collections;
using System.Xml.Xsl;
using System.Web;
using System.Xml.XPath;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Web.Profile;
using System.Collections.Generic;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using System.Threading.Tasks;

    namespace Ilbo.Screens
            {
            /// <summary>
            /// Business Object.
            /// </summary>
            public class dalvatiaent : IILBO, IContext, IIlboCallOut
            {
                              

                /// <summary>
                /// Returns null for every control ID, so this object hands out no control. If the
                /// body fails, the catch labels the message with the ep_ui_prf prefix and code
                /// ILBO0004 and then rethrows the error in a new wrapper.
                /// </summary>
                public IControl GetControl(string sControlID) 
                {
                    try 
                    {
                        return null;
                    }			
                    catch(Exception exx)
                    {
                        // The label quotes the requested ID so the session message shows which
                        // call failed. For example, sControlID "btn1" yields ep_ui_prf :
                        // GetControl(sControlID = "btn1") under code ILBO0004.
                        FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                        // Wrapping copies the message and keeps the original exception as
                        // InnerException. Callers that catch a specific exception type see only
                        // System.Exception at this level and must inspect InnerException to get
                        // the original type.
                        throw new Exception(exx.Message, exx);
                    }			
                }

                /// <summary>
                /// Reads the display data of a data item.
                /// </summary>
                /// <param name="sLinkID">	/// Link ID to which data item belongs.</param>
		
                /// <param name="sDataItemName">Data Item whose display data needs to be read.</param>
                /// <param name="nInstance">Instance of the data item, whose display data needs to be read.</param>
                public string GetDataItem(string sLinkID, string sDataItemName, long nInstance) 
                {
                    try 
                    {
                        // Returns an empty string for any link ID, data item name and instance
                        // number. None of the three arguments is read on the normal path.
                        return "";
                    }			
                    catch(Exception exx)
                    {
                        // nInstance is a long and becomes its decimal text with no quotes. For
                        // example, "L1", "qty" and 3 give ep_ui_prf : GetDataItem(sLinkID = "L1",
                        // sDataItemName = "qty", nInstance = 3), recorded as ILBO0005.
                        FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }			
                }

                /// <summary>
                /// Modifies the display data of a data item.
                /// </summary>
                /// <param name="sLinkID">Link ID to which data item belongs.</param>
                /// <param name="sDataItemName">Data Item whose display data needs to be Modified.</param>
                /// <param name="nInstance">Instance of the data item, whose display data needs to be read.</param>
                /// <param name="sValue">Value to which the display data of data item will be updated.</param>
                public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue) 
                {
                    // The try holds no statements, so sValue is stored nowhere. A later
                    // GetDataItem for the same link, item and instance still returns an empty
                    // string.
                    try 
                    {

                    }			
                    catch(Exception exx)
                    {
                        // All four arguments appear in the label, and sValue is quoted. A null
                        // sValue concatenates as empty text, giving sValue = "", and the code is
                        // ILBO0007.
                        FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance +", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }			
                }

                /// <summary>
                /// Updates the Screen Data
                /// </summary>
                /// <param name="sTabName">Tab Name</param>
                /// <param name="nodeScreenInfo">Screendata node</param>
                public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
                {
                    // nodeScreenInfo is neither read nor changed, so the caller's XML node leaves
                    // this method exactly as it came in.
                    try
                    {
                        ;
                    }			
                    catch(Exception exx)
                    {
                        // The label embeds the node's whole OuterXml, so the message grows with
                        // the size of the screen node. Building this label needs a non-null
                        // nodeScreenInfo. The code is ILBO0010.
                        FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }			
                }	
                /// <summary>
                /// Returns value for the variable
                /// </summary>
                /// <param name="sVariable">
                /// Variable Name
                /// </param>
                public IGlobalVariable GetVariable(string sVariable)
                {
                    try 
                    {
                        // Returns null for every variable name, so no global variable object is
                        // ever produced by this class.
                        return null;
                    }			
                    catch(Exception exx)
                    {
                        // Records code ILBO0008 with the quoted variable name, then rethrows the
                        // wrapped error.
                        FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }			
                }									
                
              
                #region IIlboCallOut Members

                /// <summary>
                /// Sets the Target Url
                /// </summary>
                /// <param name="sControlID">
                /// Control Name
                /// </param>
                /// <param name="sEventName">
                /// Event Name
                /// </param>
                /// <param name="sEventDetails">
                /// Details
                /// </param>
                /// <param name="sTargetURL">
                /// TargetURL
                /// </param>
                /// <returns>bool</returns>

                public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
                {
                    // C# requires an out parameter to be assigned before the method returns
                    // normally. Setting it ahead of the try covers the return inside the try and
                    // gives every caller an empty target URL.
                    sTargetURL = "";                    
                    try 
                    {
                       
                        // Reports success for every control and event pair without looking at
                        // sEventDetails or choosing a target URL.
                        return true;
                    }			

                    catch(Exception exx)
                    {
                        // The label lists all three inputs, each quoted, with two spaces before
                        // sEventName. Someone matching log text should allow for that spacing. The
                        // code is ILBO0009.
                        FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                        // The interface-level PerformTask rethrows on failure, while the
                        // PerformTask_* stage hooks further down return false instead.
                        throw new Exception(exx.Message, exx);
                    }			
                }

                #endregion







                /// <summary>
                /// Reads number of data item instances.
                /// </summary>
                /// <param name="sLinkID">Link ID from which display data has to be fetched.</param>
                /// <param name="sDataItemName">Data Item, whose display data has to be fetched.</param>
                public long GetDataItemInstances(string sLinkID, string sDataItemName) 
                {
                    try 
                    {
                        // Reports one instance for every link ID and data item name. The single
                        // instance's display data, read through GetDataItem, is an empty string.
                        return 1;
                    }			
                    catch(Exception exx)
                    {
                        // Both inputs are quoted in the label under ILBO0006; there is no instance
                        // number because this method counts instances rather than reading one.
                        FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }			
                }

            /// <summary>
            /// Preprocess1 to be used for ILBO level client side validations 
            /// </summary>
            public bool PreProcess1()
            {
                try
                {
                    // Returns true without inspecting any screen data, so this validation stage
                    // never reports a failure.
                    return true;
                }

                catch (Exception exx)
                {
                    // The label carries no arguments because PreProcess1 takes none; the code is
                    // ILBO0011.
                    FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }

            /// <summary>
            /// This function will be executed after the service execution when PerformTask 
            /// is called through GetFormValues call.
            /// </summary>
            public bool PreProcess2()
            {
                try
                {
                    // Returns true unconditionally on the normal path. It does no check of its own
                    // after the service call that its summary mentions.
                    return true;
                }

                catch (Exception exx)
                {
                    // Records ILBO0012 labelled ep_ui_prf : PreProcess2() and rethrows the wrapped
                    // error.
                    FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }

            /// <summary>
            /// Performs preprocess after all PerformTask event calls
            /// </summary>
            public bool PreProcess3()
            {
                try
                {
                    // Returns true without any checks of its own, whatever PerformTask calls came
                    // before it.
                    return true;
                }

                catch (Exception exx)
                {
                    // Records ILBO0013 labelled ep_ui_prf : PreProcess3() before rethrowing.
                    FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            
            /// <summary>
            /// Resets all the controls on the display.
            /// It gets called as an event
            /// </summary>
                public void ResetControls()
                {
                	// The try contains only an empty statement, so no control is cleared or reset
                	// when this event runs.
                	try
                    {
                        ;
                    }			
                    catch(Exception exx)
                    {
                        // ILBO0002 is the same code the ResetControls_* hooks use, though their
                        // labels begin with dalvatiaent instead of ep_ui_prf.
                        FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }			
                }
                /// <summary>
                /// GetScreenData
                /// </summary>
                /// <param name="sTabName">Tab name</param>
                /// <param name="nodeScreenInfo">Screen node</param>
                public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
                {
                      // Nothing is written into nodeScreenInfo, so the caller's node carries no
                      // screen data added here.
                      try
                    {
                        ;
                    }			
                    catch(Exception exx)
                    {
                        // Quotes the tab name and the node's full OuterXml under ILBO0016. Like
                        // UpdateScreenData, the label needs a non-null node to build.
                        FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }			
                }
                /// <summary>
                /// GetTaskData
                /// </summary>
                /// <param name="sTabName">Tab name</param>
                /// <param name="sTaskName">Task name</param>
                /// <param name="nodeScreenInfo">Screen node</param>
                public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
                {
                    try
                    {
                        // Neither the tab, the task nor the node is read, and the node is left
                        // unchanged.
                        ;
                    }			
                    catch(Exception exx)
                    {
                        // Quotes tab, task and node XML under ILBO0017; there are two spaces
                        // before nodeScreenInfo in the label text.
                        FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName +"\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }			
                }

                /// <summary>
                /// Returns an empty display URL for every tab name. If the body fails, the catch
                /// records ILBO0018 and rethrows.
                /// </summary>
                public string GetDisplayURL(string sTabName)
                {
                    try
                    {
                        return "";
                    }

                    catch (Exception exx)
                    {
                        // The label quotes only the tab name, because that is the method's sole
                        // input.
                        FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }
                }

            /// <summary>
            /// SetContextValue
            /// </summary>
            /// <param name="sContextName">Context Name</param>
            /// <param name="sContextValue">Context value</param>
                public void SetContextValue(string sContextName, object sContextValue)
                {
                	// The name and value are discarded. A following GetContextValue with the same
                	// name returns null rather than the value set here.
                	try
                    {
                        ;
                    }			
                    catch(Exception exx)
                    {
                        // sContextValue is an object, so concatenation uses its ToString result
                        // without quotes. For example, 42 gives sContextValue = 42, and null gives
                        // nothing after the equals sign. The code is ILBO0015.
                        FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }			
                }

                /// <summary>
                /// Gets the Context Value
                /// </summary>
                /// <returns>Context Value</returns>
                public object GetContextValue(string sContextName)
                {
                	try 
                    {
                        // Returns null for every context name, as the
                        // GetContextValue stage hooks below do.
                        return null;
                    }			
                    catch(Exception exx)
                    {
                        // Records ILBO0014 with the quoted context name, then rethrows the wrapped
                        // error.
                        FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }			
                }

                #region Constructor_Start,Constructor_After_AddViewInfo, Constructor_After_InitializeControls, PerformTask_Start, PerformTask_After_Context, ExecuteService_After_Url, PerformTask_End
                /// <summary>
                ///  Called from Constructor to create objects from all the required dlls
                /// </summary>
                public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
                {

                    // Returns true and leaves htContextItems alone. Because the parameter is ref,
                    // assigning it here would replace the caller's dictionary, but no assignment
                    // is made.
                    try
                    {
                        return true;
                    }
                    catch (Exception exx)
                    {
                        // Unlike most catch blocks in this class, this one calls no
                        // FillMessageObject. A failure here reaches the caller only as the wrapped
                        // exception, with no session message.
                        throw new Exception(exx.Message, exx);
                    }			
                }
                /// <summary>
                /// Twin of the stage above for callers that hold the context items in a Hashtable.
                /// A ref argument must match the parameter type exactly, so the caller's variable
                /// type alone picks the overload.
                /// </summary>
                public bool Constructor_Start(ref Hashtable htContextItems)
                {

                    try
                    {
                        // Returns true and leaves the caller's Hashtable reference and contents
                        // untouched.
                        return true;
                    }
                    catch (Exception exx)
                    {
                        // Wraps and rethrows without writing a session message, matching its
                        // Dictionary twin.
                        throw new Exception(exx.Message, exx);
                    }
                }
                /// <summary>
                /// Called from Constructor just after AddViewInfo is called 
                /// </summary>
                public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
                {

                    try
                    {
                        // Returns true with no work done, so the context items look the same after
                        // this stage as before it.
                        return true;
                    }
                    catch (Exception exx)
                    {
                        // Records nothing in the session; the failure travels only as the rethrown
                        // wrapper.
                        throw new Exception(exx.Message, exx);
                    }			
                }
                /// <summary>
                /// Hashtable form of the same stage; it is chosen by callers whose context-items
                /// variable is declared as Hashtable.
                /// </summary>
                public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
                {

                    try
                    {
                        // Returns true without reading or replacing the Hashtable.
                        return true;
                    }
                    catch (Exception exx)
                    {
                        // Like every Constructor_* catch, this one wraps and rethrows without a
                        // message code.
                        throw new Exception(exx.Message, exx);
                    }
                }

                /// <summary>
                /// Called from Constructor just after InitializeComponents is called 
                /// </summary>
                public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
                {

                    try
                    {
                        // Returns true and makes no change to any control or context item.
                        return true;
                    }
                    catch (Exception exx)
                    {
                        // No ILBO code is recorded for this stage, because the catch only
                        // rethrows.
                        throw new Exception(exx.Message, exx);
                    }			
                }
                /// <summary>
                /// Same stage for Hashtable-holding callers; only the type of the ref parameter
                /// differs.
                /// </summary>
                public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
                {

                    try
                    {
                        // Returns true without touching the Hashtable.
                        return true;
                    }
                    catch (Exception exx)
                    {
                        // Only rethrows the wrapped error; no session message is written.
                        throw new Exception(exx.Message, exx);
                    }
                }

                /// <summary>
                /// Placed at the end of the Construtore to release the objects created at Constructor_Start
                /// </summary>
                /// <param name="htContextItems">Hast table to fetch all objects and Utilties</param>
                public bool Constructor_End(ref Dictionary<string, object> htContextItems)
                {
            
                    try
                    {
                        // Returns true and releases nothing. Every entry the caller placed in
                        // htContextItems is still there afterwards.
                        return true;
                    }
                    catch (Exception exx)
                    {
                        // Rethrows without writing to the session message object.
                        throw new Exception(exx.Message, exx);
                    }			
                }
                /// <summary>
                /// Hashtable twin; it likewise disposes of or removes nothing.
                /// </summary>
                public bool Constructor_End(ref Hashtable htContextItems)
                {

                    try
                    {
                        // Returns true with the Hashtable's entries unchanged.
                        return true;
                    }
                    catch (Exception exx)
                    {
                        // Wraps and rethrows with no ILBO code, as the other Constructor_* hooks
                        // do.
                        throw new Exception(exx.Message, exx);
                    }
                }

                /// <summary>
                /// Called from InitializeControls at the Start
                /// </summary>
                public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
                {
                    // The try is empty, so the hook does nothing with the ref dictionary and the
                    // caller's reference stays the same.
                    try
                    {
                    }

                    catch (Exception ex)
                    {
                        // The label reads dalvatiaent : InitializeControls() with code ILBO0001,
                        // the same pair all six InitializeControls hooks use. Their messages
                        // therefore cannot be told apart by code or label.
                        FillMessageObject("dalvatiaent : InitializeControls()", "ILBO0001", ex.Message);
                        throw new Exception(ex.Message, ex);
                    }
                }
                public void InitializeControls_Start(ref Hashtable htContextItems)
                {
                    // Empty try, so the Hashtable passes through untouched.
                    try
                    {
                    }

                    catch (Exception ex)
                    {
                        // Same label and ILBO0001 code as its Dictionary twin.
                        FillMessageObject("dalvatiaent : InitializeControls()", "ILBO0001", ex.Message);
                        throw new Exception(ex.Message, ex);
                    }
                }
                /// <summary>
                /// Called from InitializeControls at the End
                /// </summary>
                public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
                {
                    // Performs nothing after control initialisation; the dictionary is neither
                    // read nor replaced.
                    try
                    {
                    }

                    catch (Exception ex)
                    {
                        // Records ILBO0001 under the InitializeControls() label, not under an
                        // _End-specific one.
                        FillMessageObject("dalvatiaent : InitializeControls()", "ILBO0001", ex.Message);
                        throw new Exception(ex.Message, ex);
                    }
                }
                public void InitializeControls_End(ref Hashtable htContextItems)
                {
                    // Empty body for the Hashtable form of the end stage.
                    try
                    {
                    }

                    catch (Exception ex)
                    {
                        // Shares code ILBO0001 and the InitializeControls() label with the other
                        // hooks of this stage.
                        FillMessageObject("dalvatiaent : InitializeControls()", "ILBO0001", ex.Message);
                        throw new Exception(ex.Message, ex);
                    }
                }
                /// <summary>
                /// Called from InitializeControls inside Catch
                /// </summary>
                public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
                {
                    // Receives the failing exception by ref but neither reads nor replaces it, so
                    // the caller's exception variable is left as it was.
                    try
                    {
                    }

                    catch (Exception ex)
                    {
                        // The catch variable is named ex because exx is already a parameter name
                        // in scope. C# forbids reusing it.
                        FillMessageObject("dalvatiaent : InitializeControls()", "ILBO0001", ex.Message);
                        throw new Exception(ex.Message, ex);
                    }
                }
                public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
                {
                    // Hashtable twin; it likewise leaves exx and htContextItems unchanged.
                    try
                    {
                    }

                    catch (Exception ex)
                    {
                        // Records ILBO0001 and then rethrows, so a failure here replaces the error
                        // the caller was already handling.
                        FillMessageObject("dalvatiaent : InitializeControls()", "ILBO0001", ex.Message);
                        throw new Exception(ex.Message, ex);
                    }
                }

                /// <summary>
                /// Called from ResetControls at the Start
                /// </summary>
                public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
                {
                    // Does nothing before the reset and leaves the ref dictionary as passed.
                    try
                    {
                    }

                    catch (Exception ex)
                    {
                        // Label dalvatiaent : ResetControls() with ILBO0002, matching the code of
                        // ResetControls itself.
                        FillMessageObject("dalvatiaent : ResetControls()", "ILBO0002", ex.Message);
                        throw new Exception(ex.Message, ex);
                    }
                }
                public void ResetControls_Start(ref Hashtable htContextItems)
                {
                    // Empty try for the Hashtable form.
                    try
                    {
                    }

                    catch (Exception ex)
                    {
                        // Same ILBO0002 code as the other reset hooks.
                        FillMessageObject("dalvatiaent : ResetControls()", "ILBO0002", ex.Message);
                        throw new Exception(ex.Message, ex);
                    }
                }
                /// <summary>
                /// Called from ResetControls at the End
                /// </summary>
                public void ResetControls_End(ref Dictionary<string, object> htContextItems)
                {
                    // Nothing runs after the reset, and the dictionary reference is unchanged.
                    try
                    {
                    }

                    catch (Exception ex)
                    {
                        // Records ILBO0002 and rethrows the wrapped error.
                        FillMessageObject("dalvatiaent : ResetControls()", "ILBO0002", ex.Message);
                        throw new Exception(ex.Message, ex);
                    }
                }
                public void ResetControls_End(ref Hashtable htContextItems)
                {
                    // Empty try; the Hashtable is untouched.
                    try
                    {
                    }

                    catch (Exception ex)
                    {
                        // ILBO0002 again, under the shared ResetControls() label.
                        FillMessageObject("dalvatiaent : ResetControls()", "ILBO0002", ex.Message);
                        throw new Exception(ex.Message, ex);
                    }
                }
                /// <summary>
                /// Called from ResetControls inside Catch
                /// </summary>
                public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
                {
                    // The exception arrives by ref and stays as passed, because nothing here
                    // assigns exx.
                    try
                    {
                    }

                    catch (Exception ex)
                    {
                        // The catch variable is ex to avoid clashing with the exx parameter.
                        FillMessageObject("dalvatiaent : ResetControls()", "ILBO0002", ex.Message);
                        throw new Exception(ex.Message, ex);
                    }
                }
                public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
                {
                    // Hashtable twin; it neither inspects nor replaces the incoming exception.
                    try
                    {
                    }

                    catch (Exception ex)
                    {
                        // Records ILBO0002, then throws a new wrapper around ex.
                        FillMessageObject("dalvatiaent : ResetControls()", "ILBO0002", ex.Message);
                        throw new Exception(ex.Message, ex);
                    }
                }

                /// <summary>
                /// Called from AddViewInfo at the Start
                /// </summary>
                public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
                {
                    // Does nothing before view information is added.
                    try
                    {
                    }

                    catch (Exception ex)
                    {
                        // All AddViewInfo hooks report under dalvatiaent : AddViewInfo() with code
                        // ILBO0003.
                        FillMessageObject("dalvatiaent : AddViewInfo()", "ILBO0003", ex.Message);
                        throw new Exception(ex.Message, ex);
                    }
                }
                public void AddViewInfo_Start(ref Hashtable htContextItems)
                {
                    // Empty try for Hashtable callers.
                    try
                    {
                    }

                    catch (Exception ex)
                    {
                        // Records ILBO0003 and rethrows.
                        FillMessageObject("dalvatiaent : AddViewInfo()", "ILBO0003", ex.Message);
                        throw new Exception(ex.Message, ex);
                    }
                }
                /// <summary>
                /// Called from AddViewInfo after Context is created
                /// </summary>
                public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
                {
                    // ISManager and ISMContext come by ref, so assigning either would swap the
                    // session manager or context the caller holds. Neither is assigned, so both
                    // stay as passed.
                    try
                    {
                    }

                    catch (Exception ex)
                    {
                        // Records ILBO0003; the session manager reached inside FillMessageObject
                        // is the one stored in the HTTP session, not the ISManager argument.
                        FillMessageObject("dalvatiaent : AddViewInfo()", "ILBO0003", ex.Message);
                        throw new Exception(ex.Message, ex);
                    }
                }
                public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
                {
                    // Hashtable twin; it leaves the session manager and context references
                    // unchanged.
                    try
                    {
                    }

                    catch (Exception ex)
                    {
                        // Same ILBO0003 label and code.
                        FillMessageObject("dalvatiaent : AddViewInfo()", "ILBO0003", ex.Message);
                        throw new Exception(ex.Message, ex);
                    }
                }
                /// <summary>
                /// Called from AddViewInfo at the End
                /// </summary>
                public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
                {
                    // Performs nothing at the end of AddViewInfo; all three ref arguments are left
                    // as they came.
                    try
                    {
                    }

                    catch (Exception ex)
                    {
                        // Records ILBO0003 under the AddViewInfo() label.
                        FillMessageObject("dalvatiaent : AddViewInfo()", "ILBO0003", ex.Message);
                        throw new Exception(ex.Message, ex);
                    }
                }
                public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
                {
                    // Empty try for the Hashtable form.
                    try
                    {
                    }

                    catch (Exception ex)
                    {
                        // Records ILBO0003 and rethrows the wrapped error.
                        FillMessageObject("dalvatiaent : AddViewInfo()", "ILBO0003", ex.Message);
                        throw new Exception(ex.Message, ex);
                    }
                }
                /// <summary>
                /// Called from AddViewInfo inside Catch
                /// </summary>
                public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
                {
                    // Gets the exception together with the session manager and context, and
                    // changes none of them.
                    try
                    {
                    }

                    catch (Exception ex)
                    {
                        // Named ex so it does not collide with the exx parameter.
                        FillMessageObject("dalvatiaent : AddViewInfo()", "ILBO0003", ex.Message);
                        throw new Exception(ex.Message, ex);
                    }
                }
                public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
                {
                    // Hashtable twin with the same empty behaviour.
                    try
                    {
                    }

                    catch (Exception ex)
                    {
                        // Records ILBO0003 and throws a wrapper around ex.
                        FillMessageObject("dalvatiaent : AddViewInfo()", "ILBO0003", ex.Message);
                        throw new Exception(ex.Message, ex);
                    }
                }

                /// <summary>
                /// Called from GetControl at the Start
                /// </summary>
                public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
                {
                    try
                    {
                        // Returns null for any ID, like GetControl. sControlID is by ref but is
                        // not rewritten.
                        return null;
                    }

                    catch (Exception ex)
                    {
                        // Label dalvatiaent : GetControl(sControlID = "...") with ILBO0004, the
                        // same code as GetControl.
                        FillMessageObject("dalvatiaent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                        throw new Exception(ex.Message, ex);
                    }
                }
                public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
                {
                    try
                    {
                        // Returns null and leaves the ID and Hashtable as they were.
                        return null;
                    }

                    catch (Exception ex)
                    {
                        // Records ILBO0004 with the quoted ID.
                        FillMessageObject("dalvatiaent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                        throw new Exception(ex.Message, ex);
                    }
                }
                /// <summary>
                /// Called from GetControl at the End
                /// </summary>
                public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
                {
                    try
                    {
                        // Also returns null, so neither the start nor the end stage supplies a
                        // control.
                        return null;
                    }

                    catch (Exception ex)
                    {
                        // Records ILBO0004 and rethrows.
                        FillMessageObject("dalvatiaent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                        throw new Exception(ex.Message, ex);
                    }
                }
                public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
                {
                    try
                    {
                        // Returns null for the Hashtable form of the end stage.
                        return null;
                    }

                    catch (Exception ex)
                    {
                        // ILBO0004 with the quoted control ID.
                        FillMessageObject("dalvatiaent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                        throw new Exception(ex.Message, ex);
                    }
                }
                /// <summary>
                /// Called from GetControl inside Catch
                /// </summary>
                public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
                {
                    try
                    {
                        // Returns null whatever exception is passed in, and exx is not examined.
                        return null;
                    }

                    catch (Exception ex)
                    {
                        // The catch variable is ex because exx is taken by the parameter list.
                        FillMessageObject("dalvatiaent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                        throw new Exception(ex.Message, ex);
                    }
                }
                public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
                {
                    try
                    {
                        // Hashtable twin; it returns null and leaves exx unchanged.
                        return null;
                    }

                    catch (Exception ex)
                    {
                        // Records ILBO0004, then throws a new wrapper around ex.
                        FillMessageObject("dalvatiaent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                        throw new Exception(ex.Message, ex);
                    }
                }

                /// <summary>
                /// Called from GetDataItem at the Start
                /// </summary>
                public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
                {
                    try
                    {
                        // Returns an empty string, as GetDataItem does. Link, item name and
                        // instance are by ref but none is rewritten.
                        return "";
                    }

                    catch (Exception exx)
                    {
                        // Label and code ILBO0005 match GetDataItem apart from the dalvatiaent
                        // prefix.
                        FillMessageObject("dalvatiaent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }
                }
                public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
                {
                    try
                    {
                        // Empty-string result for the Hashtable overload; the context items come
                        // last in this parameter list.
                        return "";
                    }

                    catch (Exception exx)
                    {
                        // Records ILBO0005 with link, item and unquoted instance number.
                        FillMessageObject("dalvatiaent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }
                }
                /// <summary>
                /// Called from GetDataItem at the End
                /// </summary>
                public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
                {
                    try
                    {
                        // Returns an empty string at the end stage too, so no display data is ever
                        // produced.
                        return "";
                    }

                    catch (Exception exx)
                    {
                        // ILBO0005 with all three identifying values.
                        FillMessageObject("dalvatiaent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }
                }
                public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
                {
                    try
                    {
                        // Same empty-string result for Hashtable callers.
                        return "";
                    }

                    catch (Exception exx)
                    {
                        // Records ILBO0005 and rethrows.
                        FillMessageObject("dalvatiaent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }
                }
                /// <summary>
                /// Called from GetDataItem inside Catch
                /// </summary>
                public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
                {
                    try
                    {
                        // Returns an empty string regardless of the exception passed in exx.
                        return "";
                    }

                    catch (Exception ex)
                    {
                        // Named ex because exx is a parameter here.
                        FillMessageObject("dalvatiaent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                        throw new Exception(ex.Message, ex);
                    }
                }
                public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
                {
                    try
                    {
                        // Hashtable twin returning an empty string.
                        return "";
                    }

                    catch (Exception ex)
                    {
                        // Records ILBO0005 and wraps ex for the rethrow.
                        FillMessageObject("dalvatiaent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                        throw new Exception(ex.Message, ex);
                    }
                }

                /// <summary>
                /// Called from GetDataItemInstances at the Start
                /// </summary>
                public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
                {
                    try
                    {
                        // Reports one instance, the same count GetDataItemInstances gives.
                        return 1;
                    }

                    catch (Exception exx)
                    {
                        // Label dalvatiaent : GetDataItemInstances(...) with code ILBO0006.
                        FillMessageObject("dalvatiaent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }
                }
                public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
                {
                    try
                    {
                        // Returns 1 for the Hashtable overload as well.
                        return 1;
                    }

                    catch (Exception exx)
                    {
                        // Records ILBO0006 with the two quoted names.
                        FillMessageObject("dalvatiaent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }
                }
                /// <summary>
                /// Called from GetDataItemInstances at the End
                /// </summary>
                public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
                {
                    try
                    {
                        // The end stage also returns 1, so both stages agree on a single instance.
                        return 1;
                    }

                    catch (Exception exx)
                    {
                        // ILBO0006 and the wrapped rethrow.
                        FillMessageObject("dalvatiaent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }
                }
                public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
                {
                    try
                    {
                        // Returns 1 for Hashtable callers.
                        return 1;
                    }

                    catch (Exception exx)
                    {
                        // Records ILBO0006 with link and item names.
                        FillMessageObject("dalvatiaent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }
                }
                /// <summary>
                /// Called from GetDataItemInstances inside Catch
                /// </summary>
                public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
                {
                    try
                    {
                        // Returns 1 even when handed an exception; exx is not read.
                        return 1;
                    }

                    catch (Exception ex)
                    {
                        // The catch variable is ex to avoid the name of the exx parameter.
                        FillMessageObject("dalvatiaent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                        throw new Exception(ex.Message, ex);
                    }
                }
                public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
                {
                    try
                    {
                        // Hashtable twin, also returning 1.
                        return 1;
                    }

                    catch (Exception ex)
                    {
                        // Records ILBO0006 and throws a wrapper around ex.
                        FillMessageObject("dalvatiaent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                        throw new Exception(ex.Message, ex);
                    }
                }

                /// <summary>
                /// Called from SetDataItem at the Start
                /// </summary>
                public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
                {
                    // sValue is by ref, so an assignment here would change the value the caller
                    // goes on to set. None is made.
                    try
                    {
                    }

                    catch (Exception exx)
                    {
                        // Label and code ILBO0007 match SetDataItem, including the quoted sValue.
                        FillMessageObject("dalvatiaent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }
                }
                public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
                {
                    // Empty try for the Hashtable overload.
                    try
                    {
                    }

                    catch (Exception exx)
                    {
                        // Records ILBO0007 and rethrows.
                        FillMessageObject("dalvatiaent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }
                }
                /// <summary>
                /// Called from SetDataItem at the End
                /// </summary>
                public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
                {
                    // Does nothing after the value is set; all by-ref arguments keep the caller's
                    // values.
                    try
                    {
                    }

                    catch (Exception exx)
                    {
                        // Records ILBO0007 with the four identifying values.
                        FillMessageObject("dalvatiaent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }
                }
                public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
                {
                    // Empty try for Hashtable callers.
                    try
                    {
                    }

                    catch (Exception exx)
                    {
                        // ILBO0007 and the wrapped rethrow.
                        FillMessageObject("dalvatiaent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }
                }
                /// <summary>
                /// Called from SetDataItem inside Catch
                /// </summary>
                public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
                {
                    // Here the exception parameter is named ex, so the catch variable is exx. That
                    // is the reverse of the ErrHdlr hooks above.
                    try
                    {
                    }

                    catch (Exception exx)
                    {
                        // Records ILBO0007; the incoming ex is not part of the message.
                        FillMessageObject("dalvatiaent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }
                }
                public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
                {
                    // Hashtable twin that leaves ex unchanged.
                    try
                    {
                    }

                    catch (Exception exx)
                    {
                        // Records ILBO0007 and throws a wrapper around the caught exx.
                        FillMessageObject("dalvatiaent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }
                }

                /// <summary>
                /// Overloading the GetVariable method to have additional parameter htContextItems
                /// </summary>
                public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
                {
                    // These overloads take sVariable by ref plus a context collection, so a call
                    // reaches them only with the ref keyword; otherwise it binds to the
                    // single-argument GetVariable. Both return null.
                    try
                    {
                        return null;
                    }

                    catch (Exception exx)
                    {
                        // Records ILBO0008 under the dalvatiaent prefix.
                        FillMessageObject("dalvatiaent : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }
                }
                public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
                {
                    try
                    {
                        // Returns null for the Hashtable overload.
                        return null;
                    }

                    catch (Exception exx)
                    {
                        // Records ILBO0008 and rethrows the wrapped error.
                        FillMessageObject("dalvatiaent : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }
                }

                /// <summary>
                /// Called from PerformTask before the stage PerformTask 
                /// </summary>
                /// <param name="sControlID">
                /// Control Name
                /// </param>
                /// <param name="sEventName">
                /// Event Name
                /// </param>
                /// <param name="sEventDetails">
                /// Details
                /// </param>
                /// <param name="sTargetURL">
                /// TargetURL
                /// </param>
                /// <param name="htContextItems ref Dictionary<string, object>">
                /// The htContextItems that is having the data objects created at Application Level
                /// </param>
                /// <returns>bool</returns>


                public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
                {
                    // The out URL is set before the try so the method meets C#'s assignment rule
                    // on both the true and the false return path.
                    sTargetURL = "";   
                    try
                    {
                   
                        // Returns true without reading control, event or details, so this stage
                        // never reports a failure.
                        return true;
                    }

                    catch (Exception exx)
                    {
                        // Records ILBO0009 with the quoted control, event and details.
                        FillMessageObject("dalvatiaent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                        // This catch ends with a false result instead of a rethrow, so the
                        // exception stops here once it has been recorded.
                        return false;
                    }
                }
                public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
                {

                    // Assigned before the try for the same reason as the Dictionary twin.
                    sTargetURL = "";   
                    try
                    {
                   
                        // Returns true for the Hashtable overload.
                        return true;
                    }

                    catch (Exception exx)
                    {
                        // Records ILBO0009 under the PerformTask() label.
                        FillMessageObject("dalvatiaent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                        // Reports the failure as false; nothing propagates to the caller.
                        return false;
                    }
                }
                /// <summary>
                /// Called From PerformTask after Context is created
                /// </summary>
                /// <param name="sControlID">
                /// Control Name
                /// </param>
                /// <param name="sEventName">
                /// Event Name
                /// </param>
                /// <param name="sEventDetails">
                /// Details
                /// </param>
                /// <param name="sTargetURL">
                /// TargetURL
                /// </param>
                /// <param name="htContextItems ref Dictionary<string, object>">
                /// The htContextItems that is having the data objects created at Application Level
                /// </param>
                /// <param name="ISMContext ref IContext">
                /// ISMContext holds the data object for IContect
                /// </param>
                /// <param name="ISManager ref ISessionManager">
                /// ISManager holds the data object for SessionManager
                /// </param>
                /// <param name="IMsg ref IMessage">
                /// IMsg holds the data object for Message
                /// </param>
                /// <param name="IHandler ref IScreenObjectLauncher">
                /// IHandler holds the data object for ScreenObjectLauncher
                /// </param>
                /// <param name="IDBroker ref IDataBroker">
                /// IDBroker holds the data object for DataBroker
                /// </param>
                /// <returns>bool</returns>

                public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
                {
                    // Sets an empty URL up front; the five service objects passed by ref are left
                    // as they came.
                    sTargetURL = "";   
                    try
                    {
                   
                        // Returns true without using the context, session manager, message,
                        // launcher or data broker it is given.
                        return true;
                    }

                    catch (Exception exx)
                    {
                        // The message goes through the HTTP session's manager, not the ISManager
                        // argument passed in here.
                        FillMessageObject("dalvatiaent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                        // Returns false instead of rethrowing, as the other PerformTask_* stages
                        // do.
                        return false;
                    }
                }
                public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
                {
                    // Empty target URL for Hashtable callers.
                    sTargetURL = "";   
                    try
                    {
                   
                        // Returns true and leaves every ref argument unchanged.
                        return true;
                    }

                    catch (Exception exx)
                    {
                        // Records ILBO0009 with all three event inputs quoted.
                        FillMessageObject("dalvatiaent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                        // Converts the failure into a false result.
                        return false;
                    }
                }
                /// <summary>
                /// Called From PerformTask before the stage of getting called PerformSaveService
                /// </summary>
                /// <param name="htContextItems ref Dictionary<string, object>">
                /// The htContextItems that is having the data objects created at Application Level
                /// </param>
                /// <param name="ISMContext ref IContext">
                /// ISMContext holds the data object for IContect
                /// </param>
                /// <param name="ISManager ref ISessionManager">
                /// ISManager holds the data object for SessionManager
                /// </param>
                /// <param name="IMsg ref IMessage">
                /// IMsg holds the data object for Message
                /// </param>
                /// <param name="IHandler ref IScreenObjectLauncher">
                /// IHandler holds the data object for ScreenObjectLauncher
                /// </param>
                /// <param name="IDBroker ref IDataBroker">
                /// IDBroker holds the data object for DataBroker
                /// </param>
                public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
                {
                    // Empty target URL before the try, so the out rule is met on both return
                    // paths.
                    sTargetURL = "";   
                    try
                    {       
                        // Returns true, so this stage puts up no objection before the service
                        // runs.
                        return true;
                    }

                    catch (Exception exx)
                    {
                        // Records ILBO0009 under the PerformTask() label.
                        FillMessageObject("dalvatiaent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                        // Returns false rather than rethrowing.
                        return false;
                    }
                }
                public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
                {
                    // Empty URL for the Hashtable overload.
                    sTargetURL = "";   
                    try
                    {
                   
                        // Returns true and changes none of the ref objects.
                        return true;
                    }

                    catch (Exception exx)
                    {
                        // Records ILBO0009 and swallows the exception.
                        FillMessageObject("dalvatiaent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                        // The failure is reported only through this false result and the session
                        // message.
                        return false;
                    }
                }
                /// <summary>
                /// Called From PerformTask after the stage of getting called PerformSaveService
                /// </summary>
                /// <param name="htContextItems ref Dictionary<string, object>">
                /// The htContextItems that is having the data objects created at Application Level
                /// </param>
                /// <param name="ISMContext ref IContext">
                /// ISMContext holds the data object for IContect
                /// </param>
                /// <param name="ISManager ref ISessionManager">
                /// ISManager holds the data object for SessionManager
                /// </param>
                /// <param name="IMsg ref IMessage">
                /// IMsg holds the data object for Message
                /// </param>
                /// <param name="IHandler ref IScreenObjectLauncher">
                /// IHandler holds the data object for ScreenObjectLauncher
                /// </param>
                /// <param name="IDBroker ref IDataBroker">
                /// IDBroker holds the data object for DataBroker
                /// </param>
                /// <param name="bServiceResult bool">
                /// The Service result
                /// </param>
                public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
                {
                    // bServiceResult is by ref, so an assignment here would overwrite the service
                    // outcome the caller holds. It is left as received.
                    sTargetURL = "";   
                    try
                    {       
                        // Returns true whether bServiceResult is true or false.
                        return true;
                    }

                    catch (Exception exx)
                    {
                        // Records ILBO0009; bServiceResult is not part of the message.
                        FillMessageObject("dalvatiaent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                        // Returns false instead of rethrowing.
                        return false;
                    }
                }
                public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
                {
                    // Empty target URL for Hashtable callers.
                    sTargetURL = "";   
                    try
                    {
                  
                        // Returns true and leaves bServiceResult as it was passed.
                        return true;
                    }

                    catch (Exception exx)
                    {
                        // Records ILBO0009 with the quoted event inputs.
                        FillMessageObject("dalvatiaent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                        // Reports failure as false.
                        return false;
                    }
                }

                /// <summary>
                /// Called From PerformTask after ExecuteService is executed
                /// </summary>
                /// <param name="htContextItems ref Dictionary<string, object>">
                /// The htContextItems that is having the data objects created at Application Level
                /// </param>
                /// <param name="ISMContext ref IContext">
                /// ISMContext holds the data object for IContect
                /// </param>
                /// <param name="ISManager ref ISessionManager">
                /// ISManager holds the data object for SessionManager
                /// </param>
                /// <param name="IMsg ref IMessage">
                /// IMsg holds the data object for Message
                /// </param>
                /// <param name="IHandler ref IScreenObjectLauncher">
                /// IHandler holds the data object for ScreenObjectLauncher
                /// </param>
                /// <param name="IDBroker ref IDataBroker">
                /// IDBroker holds the data object for DataBroker
                /// </param>                
                public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
                {
                    // Sets an empty URL, so no navigation target comes from this stage.
                    sTargetURL = "";   
                    try
                    {
                   
                        // Returns true without consulting bServiceResult or any of the service
                        // objects.
                        return true;
                    }

                    catch (Exception exx)
                    {
                        // Records ILBO0009 under the PerformTask() label.
                        FillMessageObject("dalvatiaent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                        // Returns false rather than throwing.
                        return false;
                    }
                }
                public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
                {
                    // Empty URL for the Hashtable overload.
                    sTargetURL = "";   
                    try
                    {
                     
                        // Returns true and leaves all ref arguments unchanged.
                        return true;
                    }

                    catch (Exception exx)
                    {
                        // Records ILBO0009 and keeps the exception from propagating.
                        FillMessageObject("dalvatiaent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                        // The caller learns of the failure through this false result.
                        return false;
                    }
                }
                /// <summary>
                /// Called From PerformTask inside Catch
                /// </summary>
                /// <param name="htContextItems ref Dictionary<string, object>">
                /// The htContextItems that is having the data objects created at Application Level
                /// </param>
                /// <returns>bool</returns>

                public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
                {
                    // The URL is set before the try, as in every PerformTask_* hook.
                    sTargetURL = "";   
                    try
                    {   
                        // Returns true even though it is handed an exception; ex is neither read
                        // nor cleared.
                        return true;
                    }

                    catch (Exception exx)
                    {                      
                        // The catch variable is exx because ex is a parameter name here.
                        FillMessageObject("dalvatiaent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                        // Returns false if the error handler itself fails.
                        return false;
                    }
                }
                public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
                {
                    // Empty URL for Hashtable callers.
                    sTargetURL = "";   
                    try
                    {  
                        // Returns true and leaves ex unchanged.
                        return true;
                    }

                    catch (Exception exx)
                    {                       
                        // Records ILBO0009 with the event inputs.
                        FillMessageObject("dalvatiaent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                        // Reports the handler's own failure as false.
                        return false;
                    }
                }

              
                /// <summary>
                /// Called From UpdateScreenData before Case create based on tabname
                /// </summary>
                /// <param name="htContextItems ref Dictionary<string, object>">
                /// The htContextItems that is having the data objects created at Application Level
                /// </param>
            
                public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
                {
                    try
                    {
                        // Makes no change to the tab name or node, both of which come by ref.
                        ;
                    }

                    catch (Exception exx)
                    {
                        // Same ILBO0010 code and OuterXml-bearing label as UpdateScreenData, so
                        // the node must be non-null to build it.
                        FillMessageObject("dalvatiaent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }
                }
                public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
                {
                    // Empty try for the Hashtable overload.
                    try
                    {
                     
                    }

                    catch (Exception exx)
                    {
                        // Records ILBO0010 with the tab name and full node XML.
                        FillMessageObject("dalvatiaent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }
                }
                /// <summary>
                /// Called From UpdateScreenData before Each Statement for Case TabName
                /// </summary>
                /// <param name="htContextItems ref Dictionary<string, object>">
                /// The htContextItems that is having the data objects created at Application Level
                /// </param>

                public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
                {
                    try
                    {
                        // sTabName and nodeScreenInfo come by ref, so an assignment here would
                        // change the caller's tab name and node. None is made.
                        ;

                    }

                    catch (Exception exx)
                    {
                        // Records ILBO0010 and rethrows.
                        FillMessageObject("dalvatiaent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }
                }
                public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
                {
                    try
                    {
                        // Hashtable twin with the same empty statement.
                        ;

                    }

                    catch (Exception exx)
                    {
                        // ILBO0010 with the tab name and node XML.
                        FillMessageObject("dalvatiaent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }
                }
                /// <summary>
                /// Called From UpdateScreenData at the End before returning 
                /// </summary>
                /// <param name="htContextItems ref Dictionary<string, object>">
                /// The htContextItems that is having the data objects created at Application Level
                /// </param>

                public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
                {
                    try
                    {
                        // Nothing is done before UpdateScreenData returns; the node is unchanged.
                        ;
                    }

                    catch (Exception exx)
                    {
                        // Records ILBO0010 and rethrows the wrapped error.
                        FillMessageObject("dalvatiaent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }
                }

                /// <summary>
                /// Hashtable form of the end stage.
                /// </summary>
                public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
                {
                    try
                    {
                        // Empty statement only; the Hashtable, tab and node are untouched.
                        ;
                    }

                    catch (Exception exx)
                    {
                        // Records ILBO0010 with the node's OuterXml.
                        FillMessageObject("dalvatiaent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }
                }
                /// <summary>
                /// Called From UpdateScreenData inside Catch
                /// </summary>
                /// <param name="htContextItems ref Dictionary<string, object>">
                /// The htContextItems that is having the data objects created at Application Level
                /// </param>

                public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
                {
                    try
                    {
                        // Leaves the passed exception ex unchanged and does nothing with it.
                        ;
                    }

                    catch (Exception exx)
                    {
                        // The catch variable is exx because ex is the parameter name.
                        FillMessageObject("dalvatiaent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }
                }
                public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
                {
                    try
                    {
                        // Hashtable twin with no effect on ex or the node.
                        ;
                    }

                    catch (Exception exx)
                    {
                        // Records ILBO0010 and throws a wrapper around exx.
                        FillMessageObject("dalvatiaent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }
                }

                /// <summary>
                /// Called From PreProcess1 at the Start
                /// </summary>
                /// <param name="htContextItems ref Dictionary<string, object>">
                /// The htContextItems that is having the data objects created at Application Level
                /// </param>
                public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
                {
                    try
                    {
                        ;
                        // Returns true after an empty statement, so validation at this stage
                        // always passes.
                        return true;
                    }

                    catch (Exception exx)
                    {
                        // Label dalvatiaent : PreProcess1() with code ILBO0011.
                        FillMessageObject("dalvatiaent : PreProcess1()", "ILBO0011", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }
                }
                public bool PreProcess1_Start(ref Hashtable htContextItems)
                {
                    try
                    {
                     
                        // Returns true for Hashtable callers.
                        return true;
                    }

                    catch (Exception exx)
                    {
                        // Records ILBO0011 and rethrows.
                        FillMessageObject("dalvatiaent : PreProcess1()", "ILBO0011", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }
                }
                /// <summary>
                /// Called From PreProcess1 at the End
                /// </summary>
                /// <param name="htContextItems ref Dictionary<string, object>">
                /// The htContextItems that is having the data objects created at Application Level
                /// </param>
                public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
                {
                    try
                    {
                        // Returns true at the end of PreProcess1 without further checks.
                        return true;
                    }

                    catch (Exception exx)
                    {
                        // Records ILBO0011 under the PreProcess1() label.
                        FillMessageObject("dalvatiaent : PreProcess1()", "ILBO0011", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }
                }
                public bool PreProcess1_End(ref Hashtable htContextItems)
                {
                    try
                    {
                     
                        // Hashtable form; it also returns true.
                        return true;
                    }

                    catch (Exception exx)
                    {
                        // Records ILBO0011 and rethrows.
                        FillMessageObject("dalvatiaent : PreProcess1()", "ILBO0011", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }
                }
                /// <summary>
                /// Called From PreProcess1 at the Catch Stage
                /// </summary>              
                /// <param name="htContextItems ref Dictionary<string, object>">
                /// The htContextItems that is having the data objects created at Application Level
                /// </param>
                public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
                {
                    try
                    {
                        // Returns true despite receiving an exception; ex is not examined.
                        return true;
                    }

                    catch (Exception exx)
                    {
                        // Records ILBO0011, then wraps exx.
                        FillMessageObject("dalvatiaent : PreProcess1()", "ILBO0011", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }
                }
                public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
                {
                    try
                    {
                     
                        // Hashtable twin returning true.
                        return true;
                    }

                    catch (Exception exx)
                    {
                        // ILBO0011 and a wrapped rethrow.
                        FillMessageObject("dalvatiaent : PreProcess1()", "ILBO0011", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }
                }
                /// <summary>
                /// Called From PreProcess2 at the Start
                /// </summary>                
                /// <param name="htContextItems ref Dictionary<string, object>">
                /// The htContextItems that is having the data objects created at Application Level
                /// </param>
                public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
                {
                    try
                    {
                        // Returns true with no checks before PreProcess2 begins its work.
                        return true;
                    }

                    catch (Exception exx)
                    {
                        // Label dalvatiaent : PreProcess2() with ILBO0012.
                        FillMessageObject("dalvatiaent : PreProcess2()", "ILBO0012", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }
                }
                public bool PreProcess2_Start(ref Hashtable htContextItems)
                {
                    try
                    {
                     
                        // Returns true for the Hashtable overload.
                        return true;
                    }

                    catch (Exception exx)
                    {
                        // Records ILBO0012 and rethrows.
                        FillMessageObject("dalvatiaent : PreProcess2()", "ILBO0012", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }
                }
                /// <summary>
                /// Called From PreProcess2  At the end of Call to ExecuteService
                /// </summary>                
                /// <param name="htContextItems ref Dictionary<string, object>">
                /// The htContextItems that is having the data objects created at Application Level
                /// </param>
                public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
                {
                    try
                    {
                      // Returns true without looking at anything the service produced.
                      return true;
                    }

                    catch (Exception exx)
                    {
                        // This hook records its failure under the PreProcess1() label and code
                        // ILBO0011, not PreProcess2() and ILBO0012. Its messages appear alongside
                        // PreProcess1's.
                        FillMessageObject("dalvatiaent : PreProcess1()", "ILBO0011", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }
                }
                public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
                {
                    try
                    {             
                        // Hashtable form; it also returns true.
                        return true;
                    }

                    catch (Exception exx)
                    {
                        // Uses the PreProcess1() label and ILBO0011, like its Dictionary twin.
                        FillMessageObject("dalvatiaent : PreProcess1()", "ILBO0011", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }
                }
                /// <summary>
                /// Called From PreProcess2 at the End
                /// </summary>       
                /// <param name="htContextItems ref Dictionary<string, object>">
                /// The htContextItems that is having the data objects created at Application Level
                /// </param>
                public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
                {
                    try
                    {
                        // Returns true at the end of PreProcess2.
                        return true;
                    }

                    catch (Exception exx)
                    {
                        // Records ILBO0012 under the PreProcess2() label.
                        FillMessageObject("dalvatiaent : PreProcess2()", "ILBO0012", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }
                }
                public bool PreProcess2_End(ref Hashtable htContextItems)
                {
                    try
                    {
                    
                        // Returns true for Hashtable callers.
                        return true;
                    }

                    catch (Exception exx)
                    {
                        // ILBO0012 and the wrapped rethrow.
                        FillMessageObject("dalvatiaent : PreProcess2()", "ILBO0012", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }
                }
                /// <summary>
                /// Called From PreProcess2  At the Catch Stage
                /// </summary>               
                /// <param name="htContextItems ref Dictionary<string, object>">
                /// The htContextItems that is having the data objects created at Application Level
                /// </param>
                public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
                {
                    try
                    {
                        // Returns true and ignores the exception passed in ex.
                        return true;
                    }

                    catch (Exception exx)
                    {
                        // Records ILBO0012, then throws a wrapper around exx.
                        FillMessageObject("dalvatiaent : PreProcess2()", "ILBO0012", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }
                }
                public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
                {
                    try
                    {
                     
                        // Hashtable twin returning true.
                        return true;
                    }

                    catch (Exception exx)
                    {
                        // Records ILBO0012.
                        FillMessageObject("dalvatiaent : PreProcess2()", "ILBO0012", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }
                }
                /// <summary>
                /// Called From PreProcess3 at the Start
                /// </summary>                
                /// <param name="htContextItems ref Dictionary<string, object>">
                /// The htContextItems that is having the data objects created at Application Level
                /// </param>
                public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
                {
                    try
                    {
                        // Returns true before PreProcess3 does any work.
                        return true;
                    }

                    catch (Exception exx)
                    {
                        // Label dalvatiaent : PreProcess3() with ILBO0013.
                        FillMessageObject("dalvatiaent : PreProcess3()", "ILBO0013", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }
                }
                public bool PreProcess3_Start(ref Hashtable htContextItems)
                {
                    try
                    {
                     
                        // Returns true for the Hashtable overload.
                        return true;
                    }

                    catch (Exception exx)
                    {
                        // Records ILBO0013 and rethrows.
                        FillMessageObject("dalvatiaent : PreProcess3()", "ILBO0013", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }
                }
                /// <summary>
                /// Called From PreProcess3  At the end of Call to ExecuteService
                /// </summary>                
                /// <param name="htContextItems ref Dictionary<string, object>">
                /// The htContextItems that is having the data objects created at Application Level
                /// </param>
                public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
                {
                    try
                    {
                        // Returns true without reading any service output.
                        return true;
                    }

                    catch (Exception exx)
                    {
                        // Records under PreProcess1() with ILBO0011, as
                        // PreProcess2_After_ExecuteService does, rather than under PreProcess3's
                        // label and code.
                        FillMessageObject("dalvatiaent : PreProcess1()", "ILBO0011", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }
                }
                public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
                {
                    try
                    {
                        // Hashtable form; it also returns true.
                        return true;
                    }

                    catch (Exception exx)
                    {
                        // Uses the PreProcess1() label and ILBO0011 code.
                        FillMessageObject("dalvatiaent : PreProcess1()", "ILBO0011", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }
                }
                /// <summary>
                /// Called From PreProcess3 at the End
                /// </summary>             
                /// <param name="htContextItems ref Dictionary<string, object>">
                /// The htContextItems that is having the data objects created at Application Level
                /// </param>
                public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
                {
                    try
                    {
                        // Returns true at the end of PreProcess3.
                        return true;
                    }

                    catch (Exception exx)
                    {
                        // Records ILBO0013 under the PreProcess3() label.
                        FillMessageObject("dalvatiaent : PreProcess3()", "ILBO0013", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }
                }
                public bool PreProcess3_End(ref Hashtable htContextItems)
                {
                    try
                    {
                     
                        // Returns true for Hashtable callers.
                        return true;
                    }

                    catch (Exception exx)
                    {
                        // ILBO0013 and the wrapped rethrow.
                        FillMessageObject("dalvatiaent : PreProcess3()", "ILBO0013", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }
                }
                /// <summary>
                /// Called From PreProcess3  At the Catch Stage
                /// </summary>                
                /// <param name="htContextItems ref Dictionary<string, object>">
                /// The htContextItems that is having the data objects created at Application Level
                /// </param>
                public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
                {
                    try
                    {
                       // Returns true and leaves the exception in ex unexamined.
                       return true;
                    }

                    catch (Exception exx)
                    {
                        // Records ILBO0013, then wraps exx.
                        FillMessageObject("dalvatiaent : PreProcess3()", "ILBO0013", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }
                }
                public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
                {
                    try
                    {
                     
                        // Hashtable twin returning true.
                        return true;
                    }

                    catch (Exception exx)
                    {
                        // Records ILBO0013 and rethrows.
                        FillMessageObject("dalvatiaent : PreProcess3()", "ILBO0013", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }
                }
                /// <summary>
                /// Overloading the GetContextValue method to have additional parameter htContextItems
                /// </summary>
                /// <param name="htContextItems ref Dictionary<string, object>">
                /// The htContextItems that is having the data objects created at Application Level
                /// </param>
                public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
                {
                    try
                    {
                        // Returns null for every context name, as GetContextValue does.
                        return null;
                    }

                    catch (Exception exx)
                    {
                        // Label dalvatiaent : GetContextValue(sContextName = "...") with ILBO0014.
                        FillMessageObject("dalvatiaent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }
                }
                public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
                {
                    try
                    {

                        // Returns null for any context name in the Hashtable overload, leaving the
                        // name unchanged.
                        return null;
                    }

                    catch (Exception exx)
                    {
                        // Records ILBO0014 and rethrows.
                        FillMessageObject("dalvatiaent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }
                }
                /// <summary>
                /// Overloading the GetContextValue method to have additional parameter htContextItems
                /// </summary>
                /// <param name="htContextItems ref Dictionary<string, object>">
                /// The htContextItems that is having the data objects created at Application Level
                /// </param>
                public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
                {
                    try
                    {
                        // The end stage also yields null, so no context value is produced at
                        // either stage.
                        return null;
                    }

                    catch (Exception exx)
                    {
                        // Records ILBO0014 with the quoted name.
                        FillMessageObject("dalvatiaent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }
                }
                public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
                {
                    try
                    {
                        // Returns null for Hashtable callers.
                        return null;
                    }

                    catch (Exception exx)
                    {
                        // ILBO0014 and the wrapped rethrow.
                        FillMessageObject("dalvatiaent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }
                }
                /// <summary>
                /// Overloading the GetContextValue method to have additional parameter htContextItems
                /// </summary>
                /// <param name="htContextItems ref Dictionary<string, object>">
                /// The htContextItems that is having the data objects created at Application Level
                /// </param>
                public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
                {
                    try
                    {
                        // Returns null even when an exception is passed; ex is not read.
                        return null;
                    }

                    catch (Exception exx)
                    {
                        // Records ILBO0014, then throws a wrapper around exx.
                        FillMessageObject("dalvatiaent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }
                }
                public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
                {
                    try
                    {
                     
                        // Hashtable twin returning null.
                        return null;
                    }

                    catch (Exception exx)
                    {
                        // Records ILBO0014.
                        FillMessageObject("dalvatiaent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }
                }           
                /// <summary>
                /// Overloading the SetContextValue method to have additional parameter htContextItems
                /// </summary>
                /// <param name="htContextItems ref Dictionary<string, object>">
                /// The htContextItems that is having the data objects created at Application Level
                /// </param>
                public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
                {
                    try
                    {
                            // sContextValue is an object passed by ref, so an assignment here
                            // would replace the value the caller goes on to set. None is made.
                            ;
                    }

                    catch (Exception exx)
                    {
                        // Label and code ILBO0015 match SetContextValue, with the value printed
                        // through ToString and not quoted.
                        FillMessageObject("dalvatiaent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }
                }

                public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
                {
                    // Empty try for the Hashtable overload.
                    try
                    {
                    }

                    catch (Exception exx)
                    {
                        // Records ILBO0015 and rethrows.
                        FillMessageObject("dalvatiaent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }
                }
                /// <summary>
                /// Overloading the SetContextValue method to have additional parameter htContextItems
                /// </summary>
                /// <param name="htContextItems ref Dictionary<string, object>">
                /// The htContextItems that is having the data objects created at Application Level
                /// </param>
                public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
                {
                    try
                    {
                        // Nothing happens after the value is set, and both ref arguments keep the
                        // caller's values.
                        ;
                    }

                    catch (Exception exx)
                    {
                        // Records ILBO0015 under the SetContextValue() label.
                        FillMessageObject("dalvatiaent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }
                }

                public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
                {
                    // Empty try for Hashtable callers.
                    try
                    {
                    }

                    catch (Exception exx)
                    {
                        // ILBO0015 with the name quoted and the value printed unquoted.
                        FillMessageObject("dalvatiaent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }
                }

                /// <summary>
                /// Overloading the SetContextValue method to have additional parameter htContextItems
                /// </summary>
                /// <param name="htContextItems ref Dictionary<string, object>">
                /// The htContextItems that is having the data objects created at Application Level
                /// </param>
                public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
                {
                    try
                    {
                        // Leaves the passed exception ex and the name and value unchanged.
                        ;
                    }

                    catch (Exception exx)
                    {
                        // Records ILBO0015, then wraps exx.
                        FillMessageObject("dalvatiaent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }
                }

                public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
                {
                    // Hashtable twin with no effect.
                    try
                    {
                    }

                    catch (Exception exx)
                    {
                        // Records ILBO0015 and rethrows.
                        FillMessageObject("dalvatiaent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }
                }
                /// <summary>
                /// Called From GetScreenData at the Start
                /// </summary>        
                /// <param name="htContextItems ref Dictionary<string, object>">
                /// The htContextItems that is having the data objects created at Application Level
                /// </param>
                public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
                {
                    try
                    {
                        // Adds nothing to nodeScreenInfo before screen data is gathered.
                        ;
                    }

                    catch (Exception exx)
                    {
                        // Label dalvatiaent : GetScreenData(...) with ILBO0016; it needs a
                        // non-null node for OuterXml.
                        FillMessageObject("dalvatiaent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }
                }

                public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
                {
                    // Empty try for the Hashtable overload.
                    try
                    {
                    }

                    catch (Exception exx)
                    {
                        // Records ILBO0016 with the tab and node XML.
                        FillMessageObject("dalvatiaent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }
                }
                /// <summary>
                /// Called From GetScreenData at the End
                /// </summary>
                /// <param name="htContextItems ref Dictionary<string, object>">
                /// The htContextItems that is having the data objects created at Application Level
                /// </param>
                public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
                {
                    try
                    {
                        // Leaves the node as it is at the end of GetScreenData.
                        ;
                    }

                    catch (Exception exx)
                    {
                        // Records ILBO0016 and rethrows.
                        FillMessageObject("dalvatiaent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }
                }

                public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
                {
                    // Empty try for Hashtable callers.
                    try
                    {
                    }

                    catch (Exception exx)
                    {
                        // ILBO0016 with the quoted tab and XML.
                        FillMessageObject("dalvatiaent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }
                }
                /// <summary>
                /// Called From GetScreenData at the  Catch Stage
                /// </summary>
                /// <param name="htContextItems ref Dictionary<string, object>">
                /// The htContextItems that is having the data objects created at Application Level
                /// </param>
                public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
                {
                    try
                    {
                        // Does nothing with the exception passed in ex.
                        ;
                    }

                    catch (Exception exx)
                    {
                        // Records ILBO0016, then wraps exx.
                        FillMessageObject("dalvatiaent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }
                }
                public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
                {
                    // Hashtable twin; ex and the node are untouched.
                    try
                    {
                    }

                    catch (Exception exx)
                    {
                        // Records ILBO0016 and rethrows.
                        FillMessageObject("dalvatiaent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }
                }
                /// <summary>
                /// Called From GetTaskData at the Start
                /// </summary>             
                public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
                {
                    try
                    {
                        // These GetTaskData hooks take no context-items collection, so each exists
                        // as a single method rather than a Dictionary and Hashtable pair.
                        ;
                    }

                    catch (Exception exx)
                    {
                        // Label dalvatiaent : GetTaskData(...) with ILBO0017; the node's OuterXml
                        // makes a non-null node necessary here.
                        FillMessageObject("dalvatiaent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }
                }
                /// <summary>
                /// Called From GetTaskData at the End
                /// </summary>
                public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
                {
                    try
                    {
                        // Leaves the tab, task and node references as passed.
                        ;
                    }

                    catch (Exception exx)
                    {
                        // Records ILBO0017 and rethrows.
                        FillMessageObject("dalvatiaent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }
                }
                /// <summary>
                /// Called From GetTaskData at the Catch
                /// </summary>              
                public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
                {
                    try
                    {
                        // Ignores the exception in ex and changes none of the ref arguments.
                        ;
                    }

                    catch (Exception exx)
                    {
                        // Records ILBO0017, then throws a wrapper around exx.
                        FillMessageObject("dalvatiaent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }
                }

                /// <summary>
                /// Returns an empty URL for any tab name. Like the other GetDisplayURL hooks, it
                /// has no context-items parameter.
                /// </summary>
                public string GetDisplayURL_Start(ref string sTabName)
                {
                    try
                    {
                        return "";
                    }

                    catch (Exception exx)
                    {
                        // Label dalvatiaent : GetDisplayURL(sTabName = "...") with ILBO0018.
                        FillMessageObject("dalvatiaent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }

                }

                /// <summary>
                /// The end stage also returns an empty string, so GetDisplayURL gets no URL from
                /// either hook.
                /// </summary>
                public string GetDisplayURL_End(ref string sTabName)
                {
                    try
                    {
                        return "";
                    }

                    catch (Exception exx)
                    {
                        // Records ILBO0018 and rethrows.
                        FillMessageObject("dalvatiaent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }

                }

                /// <summary>
                /// Returns an empty URL whatever exception arrives in ex.
                /// </summary>
                public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
                {
                    try
                    {
                        return "";
                    }

                    catch (Exception exx)
                    {
                        // Records ILBO0018, then wraps exx.
                        FillMessageObject("dalvatiaent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }
                }
                /// <summary>
                /// Receives only the service name, by ref, and returns true without changing it.
                /// </summary>
                public bool ExecuteService_Start(ref string sServiceName)
                {
                    try
                    {
                        return true;
                    }

                    catch (Exception exx)
                    {
                        // ILBO0019 is recorded only by the three ExecuteService hooks, each with
                        // the quoted service name.
                        FillMessageObject("dalvatiaent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }
                }

         
                /// <summary>
                /// Returns true after the service stage, and sServiceName is left as passed.
                /// </summary>
                public bool ExecuteService_End(ref string sServiceName)
                {
                    try
                    {
                        return true;
                    }

                    catch (Exception exx)
                    {
                        // Records ILBO0019 and rethrows.
                        FillMessageObject("dalvatiaent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }
                }
                /// <summary>
                /// Returns true even when given an exception; ex is not read.
                /// </summary>
                public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
                {
                    try
                    {

                        return true;
                    }

                    catch (Exception exx)
                    {
                        // Records ILBO0019, then throws a wrapper around exx.
                        FillMessageObject("dalvatiaent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }
                }


                /// <summary>
                /// Called from the Methods inside Catch to fill the message object
                /// </summary>
                public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
                {
                    // Every catch that reports a failure calls this method first. The empty catch
                    // below drops any error raised while reaching or writing the message object,
                    // so the caller's own throw or false return still follows.
                    try
                    {                    
                       
                        // A missing current HTTP context makes the Session access throw
                        // NullReferenceException. A missing SessionManager entry casts to null,
                        // and the next line then throws. An entry that is not an ISessionManager
                        // raises InvalidCastException here. The catch absorbs all three.
                        ISessionManager oSessionmanager = (ISessionManager)HttpContext.Current.Session["SessionManager"]; 
                        IMessage oMsg = oSessionmanager.GetMessageObject();
                        // Passes the ILBO code, the error text and the method label, followed by
                        // string.Empty and the literal "5", to the session's message object.
                        oMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
                    }

                    catch (Exception)
                    {
                    }
                }

                #endregion


                #region PerformTask-EventHandler

                /// <summary>
                /// Unlike the synchronous hooks, none of the async PerformTask and ExecuteService
                /// hooks has a try, and none calls FillMessageObject. This one returns true without
                /// using cb, reqState or the context items.
                /// </summary>
                public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
                {
                   
                    return true;
                }

                /// <summary>
                /// Returns true and leaves the dictionary reference unchanged.
                /// </summary>
                public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
                {
                    return true;
                }

                /// <summary>
                /// Takes only the async result, which it does not read, and returns true.
                /// </summary>
                public bool EndPerformTask_Start(IAsyncResult ar)
                {
                    
                    return true;
                }

                /// <summary>
                /// Returns true without reading ar, and it leaves bServiceResult and the service
                /// objects as they came.
                /// </summary>
                public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
                {
                    
                    return true;
                }

                /// <summary>
                /// Receives the context and service objects by ref, assigns none of them, and
                /// returns true.
                /// </summary>
                public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
                { 
                    return true;
                }

                /// <summary>
                /// Returns true, so it adds no condition before the service runs on the
                /// asynchronous path.
                /// </summary>
                public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
                {
                    return true;
                }


                /// <summary>
                /// Returns true whatever value bServiceResult holds.
                /// </summary>
                public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
                {  
               
                    return true;
                }


                /// <summary>
                /// Returns true and leaves the exception passed in ex unchanged.
                /// </summary>
                public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
                {  
                    return true;
                }


                /// <summary>
                /// Returns true without using ar or any of the ref service objects.
                /// </summary>
                public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
                {  

                    return true;
                }


                /// <summary>
                /// Returns true for the begin-side error stage; neither the exception nor the
                /// context items are touched.
                /// </summary>
                public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
                {  
                    return true;
                }



                #endregion


                #region Execute Service Event Handling

                /// <summary>
                /// Returns true without using the callback or request state.
                /// </summary>
                public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
                {
                    return true;
                }


                /// <summary>
                /// The async result comes by ref, but this method does not reassign it and simply
                /// returns true.
                /// </summary>
                public bool EndExecuteService_End(ref IAsyncResult ar)
                {
                    
                    return true;
                }

                /// <summary>
                /// Returns true and leaves the exception in ex unchanged.
                /// </summary>
                public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
                {

                    return true;
                }

                /// <summary>
                /// Returns true without reading or replacing ar or ex.
                /// </summary>
                public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
                {

                    return true;
                }

                /// <summary>
                /// Sits in the Execute Service region but takes the PerformTask-style service
                /// objects and bServiceResult. It returns true without changing any of them.
                /// </summary>
                public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
                {
                    return true;
                }

            #endregion


    }
    
}
