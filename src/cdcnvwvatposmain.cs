/*
 * Implements IILBO, IContext and IIlboCallOut with members that do no work of their own. Every
 * member except FillMessageObject returns a fixed value: null for controls, variables and context
 * values, an empty string for data items and display URLs, 1 for instance counts, and true for the
 * boolean hooks; the void members do nothing. The class has no fields, so nothing carries over
 * from one call to the next and calls may come in any order. Most try/catch blocks pass a method
 * label, an ILBO code and the exception message to FillMessageObject, which appends them to the
 * session's message object, and then throw a new Exception with the original as InnerException.
 * The PerformTask hooks report and return false instead, the Constructor hooks rethrow without
 * reporting, and the asynchronous Begin/End hooks have no handler.
 */
namespace Ilbo.Screens
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Xml;
    using System.Web;
    using System.Web.UI;
    using Ramco.VW.RT.Web.Core;
    using Ramco.VW.RT.State;
    using Ramco.VW.RT.Web.Controls;
    using Plf.Ramco.WebCallout.Interface;

    /// <summary>
    /// Most hook methods come as a pair of overloads, one taking the context items as
    /// Dictionary&lt;String, Object&gt; and one as Hashtable, and the two bodies are identical, so
    /// a change to one normally needs the same change in its twin. No body here reads
    /// htContextItems or assigns to it.
    /// </summary>
    public class cdcnvwvatposmain : IILBO, IContext, IIlboCallOut
    {
        /// <summary>
        /// Returns null for any sControlID, so a caller gets no control object from this screen and
        /// has to handle a null result. GetControl_Start, _End and _ErrHdlr below also return null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl(System.String sControlID)
        {
            // The try body only returns a constant, so the catch takes effect only once lookup
            // code is placed here. It would then log ILBO0004 with the id quoted, for example
            // ep_ui_prf : GetControl(sControlID = "btnSave").
            try { return null; }
            catch (Exception e_GetControl) { FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e_GetControl.Message); throw new Exception(e_GetControl.Message, e_GetControl); }
        }

        /// <summary>
        /// Returns no global variable: the result is null whatever sVariable holds, the same as the
        /// two ref overloads of GetVariable further down.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(System.String sVariable)
        {
            // A failure reports ILBO0008 with the variable name quoted. The rethrown Exception
            // copies e_GetVariable.Message and keeps the original as InnerException, so the first
            // failure's stack trace is preserved.
            try { return null; }
            catch (Exception e_GetVariable) { FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e_GetVariable.Message); throw new Exception(e_GetVariable.Message, e_GetVariable); }
        }

        /// <summary>
        /// Clears nothing, so controls keep whatever values they already had. The ILBO0002 code in
        /// the catch is also used by the six ResetControls_* hooks.
        /// </summary>
        public void ResetControls()
        {
            try { }
            catch (Exception e_ResetControls) { FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e_ResetControls.Message); throw new Exception(e_ResetControls.Message, e_ResetControls); }
        }

        /// <summary>
        /// Returns an empty string for every link, data item and instance, so reads through this
        /// screen see blank values rather than null.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            // If this body ever throws, the label lists all three arguments. With sLinkID "L1",
            // sDataItemName "qty" and nInstance 2 it reads ep_ui_prf : GetDataItem(sLinkID = "L1",
            // sDataItemName = "qty", nInstance = 2) and is reported as ILBO0005.
            try { return ""; }
            catch (Exception e_GetDataItem) { FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e_GetDataItem.Message); throw new Exception(e_GetDataItem.Message, e_GetDataItem); }
        }

        /// <summary>
        /// Accepts a value but stores nothing, so a later GetDataItem for the same link, name and
        /// instance still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            // The catch copies sValue unchanged into the method label, so the value being written
            // would appear in the session message text under ILBO0007.
            try { }
            catch (Exception e_SetDataItem) { FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e_SetDataItem.Message); throw new Exception(e_SetDataItem.Message, e_SetDataItem); }
        }

        /// <summary>
        /// Handles any control event by reporting success with no navigation: the result is true
        /// and sTargetURL is an empty string.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // C# requires an out parameter to be assigned before a normal return. Setting it ahead
            // of the try covers the return true path and any return added later inside the try.
            sTargetURL = "";
            // Unlike the PerformTask_* hooks, which report and return false, this catch reports
            // ILBO0009 and then rethrows.
            try { return true; }
            catch (Exception e_PerformTask) { FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e_PerformTask.Message); throw new Exception(e_PerformTask.Message, e_PerformTask); }
        }

        /// <summary>
        /// Ignores the incoming screen data for sTabName; nodeScreenInfo is neither read nor
        /// changed.
        /// </summary>
        public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            // The label reads nodeScreenInfo.OuterXml. If nodeScreenInfo is null, building the
            // label throws a NullReferenceException inside the catch, FillMessageObject is never
            // reached, and that exception replaces the original.
            try { }
            catch (Exception e_UpdateScreenData) { FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e_UpdateScreenData.Message); throw new Exception(e_UpdateScreenData.Message, e_UpdateScreenData); }
        }

        /// <summary>
        /// Reports exactly one instance for any link and data item. Combined with GetDataItem
        /// returning an empty string, a caller sees a single blank value for each item.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            // ILBO0006 is used here and in all six GetDataItemInstances_* hooks.
            try { return 1; }
            catch (Exception e_GetDataItemInstances) { FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e_GetDataItemInstances.Message); throw new Exception(e_GetDataItemInstances.Message, e_GetDataItemInstances); }
        }

        /// <summary>
        /// Returns true without doing anything; failures here are labelled ILBO0011.
        /// </summary>
        public bool PreProcess1()
        {
            try { return true; }
            catch (Exception e_PreProcess1) { FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e_PreProcess1.Message); throw new Exception(e_PreProcess1.Message, e_PreProcess1); }
        }

        /// <summary>
        /// Returns true without doing anything; failures here are labelled ILBO0012.
        /// </summary>
        public bool PreProcess2()
        {
            try { return true; }
            catch (Exception e_PreProcess2) { FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e_PreProcess2.Message); throw new Exception(e_PreProcess2.Message, e_PreProcess2); }
        }

        /// <summary>
        /// Returns true without doing anything; failures here are labelled ILBO0013.
        /// </summary>
        public bool PreProcess3()
        {
            try { return true; }
            catch (Exception e_PreProcess3) { FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e_PreProcess3.Message); throw new Exception(e_PreProcess3.Message, e_PreProcess3); }
        }

        /// <summary>
        /// Returns null, as the GetContextValue_Start/_End/_ErrHdlr hooks
        /// do.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            // A context read can fail only through the catch, which reports ILBO0014 with the
            // requested name quoted and then rethrows.
            try { return null; }
            catch (Exception e_GetContextValue) { FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e_GetContextValue.Message); throw new Exception(e_GetContextValue.Message, e_GetContextValue); }
        }

        /// <summary>
        /// Discards the value for sContextName, so GetContextValue still returns null for that name
        /// afterwards.
        /// </summary>
        public void SetContextValue(string sContextName, System.Object sContextValue)
        {
            // sContextValue is an object joined into the label by string concatenation, which uses
            // its ToString and treats null as empty. A null value gives "sContextValue = )" and an
            // int 42 gives "sContextValue = 42)", with no quotes, unlike the quoted name.
            try { }
            catch (Exception e_SetContextValue) { FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e_SetContextValue.Message); throw new Exception(e_SetContextValue.Message, e_SetContextValue); }
        }

        /// <summary>
        /// Writes nothing into nodeScreenInfo, so the XML the caller passes in comes back exactly
        /// as it went in. Failures here report ILBO0016.
        /// </summary>
        public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            // As in UpdateScreenData, a null nodeScreenInfo makes the label itself throw, so
            // FillMessageObject does not run.
            try { }
            catch (Exception e_GetScreenData) { FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e_GetScreenData.Message); throw new Exception(e_GetScreenData.Message, e_GetScreenData); }
        }

        /// <summary>
        /// Adds no data for sTaskName on tab sTabName, leaves nodeScreenInfo as passed, and uses
        /// ILBO0017 in its catch.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
        {
            try { }
            catch (Exception e_GetTaskData) { FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e_GetTaskData.Message); throw new Exception(e_GetTaskData.Message, e_GetTaskData); }
        }

        /// <summary>
        /// Returns an empty string for every tab, so no display URL is supplied. ILBO0018 labels
        /// failures here and in the GetDisplayURL_* hooks.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try { return ""; }
            catch (Exception e_GetDisplayURL) { FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e_GetDisplayURL.Message); throw new Exception(e_GetDisplayURL.Message, e_GetDisplayURL); }
        }

        /// <summary>
        /// Returns true and changes neither the dictionary nor the caller's reference to it. Unlike
        /// most members, its catch does not call FillMessageObject, so a failure here reaches the
        /// caller with no entry in the session's message object.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e_Constructor_Start)
            {
                // Wrapping keeps the message text the same and makes the caught exception
                // available as InnerException.
                throw new Exception(e_Constructor_Start.Message, e_Constructor_Start);
            }
        }

        /// <summary>
        /// Hashtable form of Constructor_Start with the same body, so both overloads return true.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e_Constructor_Start)
            {
                throw new Exception(e_Constructor_Start.Message, e_Constructor_Start);
            }
        }

        /// <summary>
        /// Returns true without reading htContextItems; like the other Constructor_* hooks, it
        /// rethrows without reporting.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e_Constructor_After_AddViewInfo)
            {
                throw new Exception(e_Constructor_After_AddViewInfo.Message, e_Constructor_After_AddViewInfo);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above; keep the two in step when adding logic.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e_Constructor_After_AddViewInfo)
            {
                throw new Exception(e_Constructor_After_AddViewInfo.Message, e_Constructor_After_AddViewInfo);
            }
        }

        /// <summary>
        /// Returns true and leaves htContextItems as received; a failure here would be rethrown
        /// without a session message.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<String, Object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception e_Constructor_After_InitializeControls)
            {
                throw new Exception(e_Constructor_After_InitializeControls.Message, e_Constructor_After_InitializeControls);
            }
        }

        /// <summary>
        /// Hashtable twin of the Dictionary overload above, with the same true result.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception e_Constructor_After_InitializeControls)
            {
                throw new Exception(e_Constructor_After_InitializeControls.Message, e_Constructor_After_InitializeControls);
            }
        }

        /// <summary>
        /// Returns true at the end of construction; like its siblings, its catch only wraps and
        /// rethrows.
        /// </summary>
        public bool Constructor_End(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e_Constructor_End)
            {
                throw new Exception(e_Constructor_End.Message, e_Constructor_End);
            }
        }

        /// <summary>
        /// Hashtable form of Constructor_End with an identical body.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e_Constructor_End)
            {
                throw new Exception(e_Constructor_End.Message, e_Constructor_End);
            }
        }

        /// <summary>
        /// Does nothing before control initialization. The catches of this hook,
        /// InitializeControls_End and InitializeControls_ErrHdlr all use the label cdcnvwvatposmain
        /// : InitializeControls() and code ILBO0001, so a logged message does not say which of
        /// these hooks failed.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<String, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception e_InitializeControls_Start)
            {
                FillMessageObject("cdcnvwvatposmain : InitializeControls()", "ILBO0001", e_InitializeControls_Start.Message); throw new Exception(e_InitializeControls_Start.Message, e_InitializeControls_Start);
            }
        }

        /// <summary>
        /// Hashtable twin of the Dictionary overload above; same empty body and same ILBO0001
        /// label.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception e_InitializeControls_Start)
            {
                FillMessageObject("cdcnvwvatposmain : InitializeControls()", "ILBO0001", e_InitializeControls_Start.Message); throw new Exception(e_InitializeControls_Start.Message, e_InitializeControls_Start);
            }
        }

        /// <summary>
        /// Does nothing after control initialization; a failure would be reported under the shared
        /// InitializeControls() label.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<String, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception e_InitializeControls_End)
            {
                FillMessageObject("cdcnvwvatposmain : InitializeControls()", "ILBO0001", e_InitializeControls_End.Message); throw new Exception(e_InitializeControls_End.Message, e_InitializeControls_End);
            }
        }

        /// <summary>
        /// Hashtable twin of InitializeControls_End, with the same empty body.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception e_InitializeControls_End)
            {
                FillMessageObject("cdcnvwvatposmain : InitializeControls()", "ILBO0001", e_InitializeControls_End.Message); throw new Exception(e_InitializeControls_End.Message, e_InitializeControls_End);
            }
        }

        /// <summary>
        /// Receives the initialization exception by ref as exx and leaves it alone, so the caller
        /// still holds the same exception object after the call. Assigning to exx here would
        /// replace it for the caller.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception e_InitializeControls_ErrHdlr)
            {
                FillMessageObject("cdcnvwvatposmain : InitializeControls()", "ILBO0001", e_InitializeControls_ErrHdlr.Message); throw new Exception(e_InitializeControls_ErrHdlr.Message, e_InitializeControls_ErrHdlr);
            }
        }

        /// <summary>
        /// Hashtable twin of the error hook above; exx is left unchanged here as well.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception e_InitializeControls_ErrHdlr)
            {
                FillMessageObject("cdcnvwvatposmain : InitializeControls()", "ILBO0001", e_InitializeControls_ErrHdlr.Message); throw new Exception(e_InitializeControls_ErrHdlr.Message, e_InitializeControls_ErrHdlr);
            }
        }

        /// <summary>
        /// Does nothing before controls are reset. ILBO0002 matches the ResetControls interface
        /// method, but this label begins with the class name rather than ep_ui_prf.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<String, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception e_ResetControls_Start)
            {
                FillMessageObject("cdcnvwvatposmain : ResetControls()", "ILBO0002", e_ResetControls_Start.Message); throw new Exception(e_ResetControls_Start.Message, e_ResetControls_Start);
            }
        }

        /// <summary>
        /// Hashtable twin of ResetControls_Start with the same empty body.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception e_ResetControls_Start)
            {
                FillMessageObject("cdcnvwvatposmain : ResetControls()", "ILBO0002", e_ResetControls_Start.Message); throw new Exception(e_ResetControls_Start.Message, e_ResetControls_Start);
            }
        }

        /// <summary>
        /// Does nothing after the reset; failures report ILBO0002 with the label cdcnvwvatposmain :
        /// ResetControls().
        /// </summary>
        public void ResetControls_End(ref Dictionary<String, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception e_ResetControls_End)
            {
                FillMessageObject("cdcnvwvatposmain : ResetControls()", "ILBO0002", e_ResetControls_End.Message); throw new Exception(e_ResetControls_End.Message, e_ResetControls_End);
            }
        }

        /// <summary>
        /// Hashtable twin of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception e_ResetControls_End)
            {
                FillMessageObject("cdcnvwvatposmain : ResetControls()", "ILBO0002", e_ResetControls_End.Message); throw new Exception(e_ResetControls_End.Message, e_ResetControls_End);
            }
        }

        /// <summary>
        /// Leaves exx as received, so the reset failure the caller passed in is neither replaced
        /// nor cleared.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception e_ResetControls_ErrHdlr)
            {
                FillMessageObject("cdcnvwvatposmain : ResetControls()", "ILBO0002", e_ResetControls_ErrHdlr.Message); throw new Exception(e_ResetControls_ErrHdlr.Message, e_ResetControls_ErrHdlr);
            }
        }

        /// <summary>
        /// Hashtable twin of ResetControls_ErrHdlr; exx is untouched here too.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception e_ResetControls_ErrHdlr)
            {
                FillMessageObject("cdcnvwvatposmain : ResetControls()", "ILBO0002", e_ResetControls_ErrHdlr.Message); throw new Exception(e_ResetControls_ErrHdlr.Message, e_ResetControls_ErrHdlr);
            }
        }

        /// <summary>
        /// Does nothing before view information is added. Every AddViewInfo hook reports ILBO0003
        /// under the label cdcnvwvatposmain : AddViewInfo().
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<String, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception e_AddViewInfo_Start)
            {
                FillMessageObject("cdcnvwvatposmain : AddViewInfo()", "ILBO0003", e_AddViewInfo_Start.Message); throw new Exception(e_AddViewInfo_Start.Message, e_AddViewInfo_Start);
            }
        }

        /// <summary>
        /// Hashtable twin of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception e_AddViewInfo_Start)
            {
                FillMessageObject("cdcnvwvatposmain : AddViewInfo()", "ILBO0003", e_AddViewInfo_Start.Message); throw new Exception(e_AddViewInfo_Start.Message, e_AddViewInfo_Start);
            }
        }

        /// <summary>
        /// Receives the session manager and context by ref along with the context items and changes
        /// none of them. Because they are ref, assigning ISManager or ISMContext here would replace
        /// the caller's references.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<String, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception e_AddViewInfo_After_Context)
            {
                FillMessageObject("cdcnvwvatposmain : AddViewInfo()", "ILBO0003", e_AddViewInfo_After_Context.Message); throw new Exception(e_AddViewInfo_After_Context.Message, e_AddViewInfo_After_Context);
            }
        }

        /// <summary>
        /// Hashtable twin of AddViewInfo_After_Context; ISManager and ISMContext are left as
        /// passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception e_AddViewInfo_After_Context)
            {
                FillMessageObject("cdcnvwvatposmain : AddViewInfo()", "ILBO0003", e_AddViewInfo_After_Context.Message); throw new Exception(e_AddViewInfo_After_Context.Message, e_AddViewInfo_After_Context);
            }
        }

        /// <summary>
        /// Does nothing at the end of AddViewInfo, taking the same ref session manager and context
        /// as the After_Context hook.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<String, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception e_AddViewInfo_End)
            {
                FillMessageObject("cdcnvwvatposmain : AddViewInfo()", "ILBO0003", e_AddViewInfo_End.Message); throw new Exception(e_AddViewInfo_End.Message, e_AddViewInfo_End);
            }
        }

        /// <summary>
        /// Hashtable twin of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception e_AddViewInfo_End)
            {
                FillMessageObject("cdcnvwvatposmain : AddViewInfo()", "ILBO0003", e_AddViewInfo_End.Message); throw new Exception(e_AddViewInfo_End.Message, e_AddViewInfo_End);
            }
        }

        /// <summary>
        /// Gets the failure as exx together with the session objects, all by ref, and leaves every
        /// one unchanged.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception e_AddViewInfo_ErrHdlr)
            {
                FillMessageObject("cdcnvwvatposmain : AddViewInfo()", "ILBO0003", e_AddViewInfo_ErrHdlr.Message); throw new Exception(e_AddViewInfo_ErrHdlr.Message, e_AddViewInfo_ErrHdlr);
            }
        }

        /// <summary>
        /// Hashtable twin of AddViewInfo_ErrHdlr, with identical behaviour.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception e_AddViewInfo_ErrHdlr)
            {
                FillMessageObject("cdcnvwvatposmain : AddViewInfo()", "ILBO0003", e_AddViewInfo_ErrHdlr.Message); throw new Exception(e_AddViewInfo_ErrHdlr.Message, e_AddViewInfo_ErrHdlr);
            }
        }

        /// <summary>
        /// Returns null for any id. sControlID comes by ref, so a value written to it here would
        /// reach the caller, but nothing is written.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Dictionary<String, Object> htContextItems, ref System.String sControlID)
        {
            try { return null; }
            catch (Exception e_GetControl_Start) { FillMessageObject("cdcnvwvatposmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e_GetControl_Start.Message); throw new Exception(e_GetControl_Start.Message, e_GetControl_Start); }
        }

        /// <summary>
        /// Hashtable twin of GetControl_Start; also returns null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems, ref System.String sControlID)
        {
            try { return null; }
            catch (Exception e_GetControl_Start) { FillMessageObject("cdcnvwvatposmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e_GetControl_Start.Message); throw new Exception(e_GetControl_Start.Message, e_GetControl_Start); }
        }

        /// <summary>
        /// Returns null after lookup; ILBO0004 labels a failure, the same code used by GetControl.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Dictionary<String, Object> htContextItems, ref System.String sControlID)
        {
            try { return null; }
            catch (Exception e_GetControl_End) { FillMessageObject("cdcnvwvatposmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e_GetControl_End.Message); throw new Exception(e_GetControl_End.Message, e_GetControl_End); }
        }

        /// <summary>
        /// Hashtable twin of GetControl_End.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems, ref System.String sControlID)
        {
            try { return null; }
            catch (Exception e_GetControl_End) { FillMessageObject("cdcnvwvatposmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e_GetControl_End.Message); throw new Exception(e_GetControl_End.Message, e_GetControl_End); }
        }

        /// <summary>
        /// Returns null for a failed lookup and leaves exx as received.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref System.String sControlID, ref Exception exx)
        {
            try { return null; }
            catch (Exception e_GetControl_ErrHdlr) { FillMessageObject("cdcnvwvatposmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e_GetControl_ErrHdlr.Message); throw new Exception(e_GetControl_ErrHdlr.Message, e_GetControl_ErrHdlr); }
        }

        /// <summary>
        /// Hashtable twin of GetControl_ErrHdlr.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref System.String sControlID, ref Exception exx)
        {
            try { return null; }
            catch (Exception e_GetControl_ErrHdlr) { FillMessageObject("cdcnvwvatposmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e_GetControl_ErrHdlr.Message); throw new Exception(e_GetControl_ErrHdlr.Message, e_GetControl_ErrHdlr); }
        }

        /// <summary>
        /// Returns an empty string. Unlike most hooks, the context items come last, after sLinkID,
        /// sDataItemName and nInstance; all four are ref and left as received.
        /// </summary>
        public string GetDataItem_Start(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref Dictionary<String, Object> htContextItems)
        {
            try { return ""; }
            catch (Exception e_GetDataItem_Start) { FillMessageObject("cdcnvwvatposmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e_GetDataItem_Start.Message); throw new Exception(e_GetDataItem_Start.Message, e_GetDataItem_Start); }
        }

        /// <summary>
        /// Hashtable twin of GetDataItem_Start, with the same empty result.
        /// </summary>
        public string GetDataItem_Start(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref Hashtable htContextItems)
        {
            try { return ""; }
            catch (Exception e_GetDataItem_Start) { FillMessageObject("cdcnvwvatposmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e_GetDataItem_Start.Message); throw new Exception(e_GetDataItem_Start.Message, e_GetDataItem_Start); }
        }

        /// <summary>
        /// Returns an empty string after a read; the label lists link, item and instance as in
        /// GetDataItem.
        /// </summary>
        public string GetDataItem_End(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref Dictionary<String, Object> htContextItems)
        {
            try { return ""; }
            catch (Exception e_GetDataItem_End) { FillMessageObject("cdcnvwvatposmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e_GetDataItem_End.Message); throw new Exception(e_GetDataItem_End.Message, e_GetDataItem_End); }
        }

        /// <summary>
        /// Hashtable twin of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref Hashtable htContextItems)
        {
            try { return ""; }
            catch (Exception e_GetDataItem_End) { FillMessageObject("cdcnvwvatposmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e_GetDataItem_End.Message); throw new Exception(e_GetDataItem_End.Message, e_GetDataItem_End); }
        }

        /// <summary>
        /// Returns an empty string when a read has failed and does not change exx.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref Dictionary<String, Object> htContextItems, ref Exception exx)
        {
            try { return ""; }
            catch (Exception e_GetDataItem_ErrHdlr) { FillMessageObject("cdcnvwvatposmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e_GetDataItem_ErrHdlr.Message); throw new Exception(e_GetDataItem_ErrHdlr.Message, e_GetDataItem_ErrHdlr); }
        }

        /// <summary>
        /// Hashtable twin of GetDataItem_ErrHdlr.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try { return ""; }
            catch (Exception e_GetDataItem_ErrHdlr) { FillMessageObject("cdcnvwvatposmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e_GetDataItem_ErrHdlr.Message); throw new Exception(e_GetDataItem_ErrHdlr.Message, e_GetDataItem_ErrHdlr); }
        }

        /// <summary>
        /// Returns 1 whatever the link and item names. The count is a System.Int64, the same type
        /// as nInstance in the GetDataItem hooks.
        /// </summary>
        public System.Int64 GetDataItemInstances_Start(ref System.String sLinkID, ref System.String sDataItemName, ref Dictionary<String, Object> htContextItems)
        {
            try { return 1; }
            catch (Exception e_GetDataItemInstances_Start) { FillMessageObject("cdcnvwvatposmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e_GetDataItemInstances_Start.Message); throw new Exception(e_GetDataItemInstances_Start.Message, e_GetDataItemInstances_Start); }
        }

        /// <summary>
        /// Hashtable twin of GetDataItemInstances_Start; also returns 1.
        /// </summary>
        public System.Int64 GetDataItemInstances_Start(ref System.String sLinkID, ref System.String sDataItemName, ref Hashtable htContextItems)
        {
            try { return 1; }
            catch (Exception e_GetDataItemInstances_Start) { FillMessageObject("cdcnvwvatposmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e_GetDataItemInstances_Start.Message); throw new Exception(e_GetDataItemInstances_Start.Message, e_GetDataItemInstances_Start); }
        }

        /// <summary>
        /// Returns 1 after counting; ILBO0006 labels failures.
        /// </summary>
        public System.Int64 GetDataItemInstances_End(ref System.String sLinkID, ref System.String sDataItemName, ref Dictionary<String, Object> htContextItems)
        {
            try { return 1; }
            catch (Exception e_GetDataItemInstances_End) { FillMessageObject("cdcnvwvatposmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e_GetDataItemInstances_End.Message); throw new Exception(e_GetDataItemInstances_End.Message, e_GetDataItemInstances_End); }
        }

        /// <summary>
        /// Hashtable twin of GetDataItemInstances_End.
        /// </summary>
        public System.Int64 GetDataItemInstances_End(ref System.String sLinkID, ref System.String sDataItemName, ref Hashtable htContextItems)
        {
            try { return 1; }
            catch (Exception e_GetDataItemInstances_End) { FillMessageObject("cdcnvwvatposmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e_GetDataItemInstances_End.Message); throw new Exception(e_GetDataItemInstances_End.Message, e_GetDataItemInstances_End); }
        }

        /// <summary>
        /// Returns 1 even on the error path, and exx is left untouched.
        /// </summary>
        public System.Int64 GetDataItemInstances_ErrHdlr(ref System.String sLinkID, ref System.String sDataItemName, ref Dictionary<String, Object> htContextItems, ref Exception exx)
        {
            try { return 1; }
            catch (Exception e_GetDataItemInstances_ErrHdlr) { FillMessageObject("cdcnvwvatposmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e_GetDataItemInstances_ErrHdlr.Message); throw new Exception(e_GetDataItemInstances_ErrHdlr.Message, e_GetDataItemInstances_ErrHdlr); }
        }

        /// <summary>
        /// Hashtable twin of GetDataItemInstances_ErrHdlr.
        /// </summary>
        public System.Int64 GetDataItemInstances_ErrHdlr(ref System.String sLinkID, ref System.String sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try { return 1; }
            catch (Exception e_GetDataItemInstances_ErrHdlr) { FillMessageObject("cdcnvwvatposmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e_GetDataItemInstances_ErrHdlr.Message); throw new Exception(e_GetDataItemInstances_ErrHdlr.Message, e_GetDataItemInstances_ErrHdlr); }
        }

        /// <summary>
        /// Receives the value to store as ref sValue and changes neither it nor the other
        /// arguments, so the caller's value stays as given.
        /// </summary>
        public void SetDataItem_Start(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref System.String sValue, ref Dictionary<String, Object> htContextItems)
        {
            try { }
            catch (Exception e_SetDataItem_Start) { FillMessageObject("cdcnvwvatposmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e_SetDataItem_Start.Message); throw new Exception(e_SetDataItem_Start.Message, e_SetDataItem_Start); }
        }

        /// <summary>
        /// Hashtable twin of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref System.String sValue, ref Hashtable htContextItems)
        {
            try { }
            catch (Exception e_SetDataItem_Start) { FillMessageObject("cdcnvwvatposmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e_SetDataItem_Start.Message); throw new Exception(e_SetDataItem_Start.Message, e_SetDataItem_Start); }
        }

        /// <summary>
        /// Does nothing after a write; the label would quote sValue exactly as passed.
        /// </summary>
        public void SetDataItem_End(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref System.String sValue, ref Dictionary<String, Object> htContextItems)
        {
            try { }
            catch (Exception e_SetDataItem_End) { FillMessageObject("cdcnvwvatposmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e_SetDataItem_End.Message); throw new Exception(e_SetDataItem_End.Message, e_SetDataItem_End); }
        }

        /// <summary>
        /// Hashtable twin of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref System.String sValue, ref Hashtable htContextItems)
        {
            try { }
            catch (Exception e_SetDataItem_End) { FillMessageObject("cdcnvwvatposmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e_SetDataItem_End.Message); throw new Exception(e_SetDataItem_End.Message, e_SetDataItem_End); }
        }

        /// <summary>
        /// Leaves the write failure in ex as received; this hook names the exception parameter ex
        /// rather than exx.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref System.String sValue, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            try { }
            catch (Exception e_SetDataItem_ErrHdlr) { FillMessageObject("cdcnvwvatposmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e_SetDataItem_ErrHdlr.Message); throw new Exception(e_SetDataItem_ErrHdlr.Message, e_SetDataItem_ErrHdlr); }
        }

        /// <summary>
        /// Hashtable twin of SetDataItem_ErrHdlr.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref System.String sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try { }
            catch (Exception e_SetDataItem_ErrHdlr) { FillMessageObject("cdcnvwvatposmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e_SetDataItem_ErrHdlr.Message); throw new Exception(e_SetDataItem_ErrHdlr.Message, e_SetDataItem_ErrHdlr); }
        }

        /// <summary>
        /// Overloads GetVariable by adding the context items as a ref Dictionary. It returns null
        /// like the single-argument form but reports under the class-name label instead of
        /// ep_ui_prf.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref System.String sVariable, ref Dictionary<String, Object> htContextItems)
        {
            try { return null; }
            catch (Exception e_GetVariable) { FillMessageObject("cdcnvwvatposmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e_GetVariable.Message); throw new Exception(e_GetVariable.Message, e_GetVariable); }
        }

        /// <summary>
        /// Hashtable form of the overload above, with the same null result.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref System.String sVariable, ref Hashtable htContextItems)
        {
            try { return null; }
            catch (Exception e_GetVariable) { FillMessageObject("cdcnvwvatposmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e_GetVariable.Message); throw new Exception(e_GetVariable.Message, e_GetVariable); }
        }

        /// <summary>
        /// Returns true with an empty target URL. The catch reports ILBO0009 and returns false
        /// instead of rethrowing, so a failure here reaches the caller only as the false result and
        /// the session message.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems)
        {
            sTargetURL = "";
            try { return true; }
            catch (Exception e_PerformTask)
            {
                FillMessageObject("cdcnvwvatposmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e_PerformTask.Message); return false;
            }
        }

        /// <summary>
        /// Hashtable twin of PerformTask_Start; its catch also returns false.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try { return true; }
            catch (Exception e_PerformTask)
            {
                FillMessageObject("cdcnvwvatposmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e_PerformTask.Message); return false;
            }
        }

        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref and leaves all of them unchanged; the result is true with sTargetURL set to an
        /// empty string.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try { return true; }
            catch (Exception e_PerformTask)
            {
                FillMessageObject("cdcnvwvatposmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e_PerformTask.Message); return false;
            }
        }

        /// <summary>
        /// Hashtable twin of PerformTask_After_Context.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try { return true; }
            catch (Exception e_PerformTask)
            {
                FillMessageObject("cdcnvwvatposmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e_PerformTask.Message); return false;
            }
        }

        /// <summary>
        /// Returns true, so nothing here blocks the service step named in the method; all the ref
        /// service objects stay as passed.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try { return true; }
            catch (Exception e_PerformTask)
            {
                FillMessageObject("cdcnvwvatposmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e_PerformTask.Message); return false;
            }
        }

        /// <summary>
        /// Hashtable twin of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try { return true; }
            catch (Exception e_PerformTask)
            {
                FillMessageObject("cdcnvwvatposmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e_PerformTask.Message); return false;
            }
        }

        /// <summary>
        /// Also receives bServiceResult by ref and leaves it unchanged, so the caller's service
        /// result is kept; the method's own result is true.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try { return true; }
            catch (Exception e_PerformTask)
            {
                FillMessageObject("cdcnvwvatposmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e_PerformTask.Message); return false;
            }
        }

        /// <summary>
        /// Hashtable twin of PerformTask_After_ExecuteService; bServiceResult is likewise left
        /// alone.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try { return true; }
            catch (Exception e_PerformTask)
            {
                FillMessageObject("cdcnvwvatposmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e_PerformTask.Message); return false;
            }
        }

        /// <summary>
        /// Returns true with an empty target URL and leaves bServiceResult and the service objects
        /// as they are.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try { return true; }
            catch (Exception e_PerformTask)
            {
                FillMessageObject("cdcnvwvatposmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e_PerformTask.Message); return false;
            }
        }

        /// <summary>
        /// Hashtable twin of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try { return true; }
            catch (Exception e_PerformTask)
            {
                FillMessageObject("cdcnvwvatposmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e_PerformTask.Message); return false;
            }
        }

        /// <summary>
        /// Returns true on the task's error path and leaves ex as received; its own catch would
        /// return false.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try { return true; }
            catch (Exception e_PerformTask)
            {
                FillMessageObject("cdcnvwvatposmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e_PerformTask.Message); return false;
            }
        }

        /// <summary>
        /// Hashtable twin of PerformTask_ErrHdlr.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try { return true; }
            catch (Exception e_PerformTask)
            {
                FillMessageObject("cdcnvwvatposmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e_PerformTask.Message); return false;
            }
        }

        /// <summary>
        /// Does nothing before screen data is updated; ILBO0010 covers all of the UpdateScreenData
        /// hooks.
        /// </summary>
        public void UpdateScreenData_Start(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            try { }
            catch (Exception e_UpdateScreenData_Start) { FillMessageObject("cdcnvwvatposmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e_UpdateScreenData_Start.Message); throw new Exception(e_UpdateScreenData_Start.Message, e_UpdateScreenData_Start); }
        }

        /// <summary>
        /// Hashtable twin of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try { }
            catch (Exception e_UpdateScreenData_Start) { FillMessageObject("cdcnvwvatposmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e_UpdateScreenData_Start.Message); throw new Exception(e_UpdateScreenData_Start.Message, e_UpdateScreenData_Start); }
        }

        /// <summary>
        /// Does nothing for sTabName. sTabName and nodeScreenInfo are ref, so reassigning either
        /// here would change what the caller holds afterwards.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            try { }
            catch (Exception e_UpdateScreenData_Inside_SelectCase_TabName) { FillMessageObject("cdcnvwvatposmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e_UpdateScreenData_Inside_SelectCase_TabName.Message); throw new Exception(e_UpdateScreenData_Inside_SelectCase_TabName.Message, e_UpdateScreenData_Inside_SelectCase_TabName); }
        }

        /// <summary>
        /// Hashtable twin of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try { }
            catch (Exception e_UpdateScreenData_Inside_SelectCase_TabName) { FillMessageObject("cdcnvwvatposmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e_UpdateScreenData_Inside_SelectCase_TabName.Message); throw new Exception(e_UpdateScreenData_Inside_SelectCase_TabName.Message, e_UpdateScreenData_Inside_SelectCase_TabName); }
        }

        /// <summary>
        /// Does nothing after the update; the label reads nodeScreenInfo.OuterXml, so a null node
        /// would make the catch itself throw.
        /// </summary>
        public void UpdateScreenData_End(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            try { }
            catch (Exception e_UpdateScreenData_End) { FillMessageObject("cdcnvwvatposmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e_UpdateScreenData_End.Message); throw new Exception(e_UpdateScreenData_End.Message, e_UpdateScreenData_End); }
        }

        /// <summary>
        /// Hashtable twin of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try { }
            catch (Exception e_UpdateScreenData_End) { FillMessageObject("cdcnvwvatposmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e_UpdateScreenData_End.Message); throw new Exception(e_UpdateScreenData_End.Message, e_UpdateScreenData_End); }
        }

        /// <summary>
        /// Leaves ex and the screen XML unchanged on the update's error path.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            try { }
            catch (Exception e_UpdateScreenData_ErrHdlr) { FillMessageObject("cdcnvwvatposmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e_UpdateScreenData_ErrHdlr.Message); throw new Exception(e_UpdateScreenData_ErrHdlr.Message, e_UpdateScreenData_ErrHdlr); }
        }

        /// <summary>
        /// Hashtable twin of UpdateScreenData_ErrHdlr.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try { }
            catch (Exception e_UpdateScreenData_ErrHdlr) { FillMessageObject("cdcnvwvatposmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e_UpdateScreenData_ErrHdlr.Message); throw new Exception(e_UpdateScreenData_ErrHdlr.Message, e_UpdateScreenData_ErrHdlr); }
        }

        /// <summary>
        /// Returns true before PreProcess1 work; ILBO0011 labels failures.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<String, Object> htContextItems)
        {
            try { return true; }
            catch (Exception e_PreProcess1_Start) { FillMessageObject("cdcnvwvatposmain : PreProcess1()", "ILBO0011", e_PreProcess1_Start.Message); throw new Exception(e_PreProcess1_Start.Message, e_PreProcess1_Start); }
        }

        /// <summary>
        /// Hashtable twin of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try { return true; }
            catch (Exception e_PreProcess1_Start) { FillMessageObject("cdcnvwvatposmain : PreProcess1()", "ILBO0011", e_PreProcess1_Start.Message); throw new Exception(e_PreProcess1_Start.Message, e_PreProcess1_Start); }
        }

        /// <summary>
        /// Returns true after PreProcess1 work.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<String, Object> htContextItems)
        {
            try { return true; }
            catch (Exception e_PreProcess1_End) { FillMessageObject("cdcnvwvatposmain : PreProcess1()", "ILBO0011", e_PreProcess1_End.Message); throw new Exception(e_PreProcess1_End.Message, e_PreProcess1_End); }
        }

        /// <summary>
        /// Hashtable twin of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try { return true; }
            catch (Exception e_PreProcess1_End) { FillMessageObject("cdcnvwvatposmain : PreProcess1()", "ILBO0011", e_PreProcess1_End.Message); throw new Exception(e_PreProcess1_End.Message, e_PreProcess1_End); }
        }

        /// <summary>
        /// Returns true on the PreProcess1 error path and leaves ex as received.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            try { return true; }
            catch (Exception e_PreProcess1_ErrHdlr) { FillMessageObject("cdcnvwvatposmain : PreProcess1()", "ILBO0011", e_PreProcess1_ErrHdlr.Message); throw new Exception(e_PreProcess1_ErrHdlr.Message, e_PreProcess1_ErrHdlr); }
        }

        /// <summary>
        /// Hashtable twin of PreProcess1_ErrHdlr.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try { return true; }
            catch (Exception e_PreProcess1_ErrHdlr) { FillMessageObject("cdcnvwvatposmain : PreProcess1()", "ILBO0011", e_PreProcess1_ErrHdlr.Message); throw new Exception(e_PreProcess1_ErrHdlr.Message, e_PreProcess1_ErrHdlr); }
        }

        /// <summary>
        /// Returns true before PreProcess2 work; ILBO0012 labels failures.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<String, Object> htContextItems)
        {
            try { return true; }
            catch (Exception e_PreProcess2_Start) { FillMessageObject("cdcnvwvatposmain : PreProcess2()", "ILBO0012", e_PreProcess2_Start.Message); throw new Exception(e_PreProcess2_Start.Message, e_PreProcess2_Start); }
        }

        /// <summary>
        /// Hashtable twin of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try { return true; }
            catch (Exception e_PreProcess2_Start) { FillMessageObject("cdcnvwvatposmain : PreProcess2()", "ILBO0012", e_PreProcess2_Start.Message); throw new Exception(e_PreProcess2_Start.Message, e_PreProcess2_Start); }
        }

        /// <summary>
        /// Returns true with no work after the service step.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<String, Object> htContextItems)
        {
            try { return true; }
            catch (Exception e_PreProcess1_After_ExecuteService) { FillMessageObject("cdcnvwvatposmain : PreProcess1()", "ILBO0011", e_PreProcess1_After_ExecuteService.Message); throw new Exception(e_PreProcess1_After_ExecuteService.Message, e_PreProcess1_After_ExecuteService); }
        }

        /// <summary>
        /// Hashtable twin of the hook above, with the same body.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try { return true; }
            catch (Exception e_PreProcess1_After_ExecuteService) { FillMessageObject("cdcnvwvatposmain : PreProcess1()", "ILBO0011", e_PreProcess1_After_ExecuteService.Message); throw new Exception(e_PreProcess1_After_ExecuteService.Message, e_PreProcess1_After_ExecuteService); }
        }

        /// <summary>
        /// Returns true after PreProcess2 work.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<String, Object> htContextItems)
        {
            try { return true; }
            catch (Exception e_PreProcess2_End) { FillMessageObject("cdcnvwvatposmain : PreProcess2()", "ILBO0012", e_PreProcess2_End.Message); throw new Exception(e_PreProcess2_End.Message, e_PreProcess2_End); }
        }

        /// <summary>
        /// Hashtable twin of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try { return true; }
            catch (Exception e_PreProcess2_End) { FillMessageObject("cdcnvwvatposmain : PreProcess2()", "ILBO0012", e_PreProcess2_End.Message); throw new Exception(e_PreProcess2_End.Message, e_PreProcess2_End); }
        }

        /// <summary>
        /// Returns true on the PreProcess2 error path and leaves ex unchanged.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            try { return true; }
            catch (Exception e_PreProcess2_ErrHdlr) { FillMessageObject("cdcnvwvatposmain : PreProcess2()", "ILBO0012", e_PreProcess2_ErrHdlr.Message); throw new Exception(e_PreProcess2_ErrHdlr.Message, e_PreProcess2_ErrHdlr); }
        }

        /// <summary>
        /// Hashtable twin of PreProcess2_ErrHdlr.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try { return true; }
            catch (Exception e_PreProcess2_ErrHdlr) { FillMessageObject("cdcnvwvatposmain : PreProcess2()", "ILBO0012", e_PreProcess2_ErrHdlr.Message); throw new Exception(e_PreProcess2_ErrHdlr.Message, e_PreProcess2_ErrHdlr); }
        }

        /// <summary>
        /// Returns true before PreProcess3 work; ILBO0013 labels failures.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<String, Object> htContextItems)
        {
            try { return true; }
            catch (Exception e_PreProcess3_Start) { FillMessageObject("cdcnvwvatposmain : PreProcess3()", "ILBO0013", e_PreProcess3_Start.Message); throw new Exception(e_PreProcess3_Start.Message, e_PreProcess3_Start); }
        }

        /// <summary>
        /// Hashtable twin of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try { return true; }
            catch (Exception e_PreProcess3_Start) { FillMessageObject("cdcnvwvatposmain : PreProcess3()", "ILBO0013", e_PreProcess3_Start.Message); throw new Exception(e_PreProcess3_Start.Message, e_PreProcess3_Start); }
        }

        /// <summary>
        /// Returns true with no work after the service step.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<String, Object> htContextItems)
        {
            try { return true; }
            catch (Exception e_PreProcess1_After_ExecuteService) { FillMessageObject("cdcnvwvatposmain : PreProcess1()", "ILBO0011", e_PreProcess1_After_ExecuteService.Message); throw new Exception(e_PreProcess1_After_ExecuteService.Message, e_PreProcess1_After_ExecuteService); }
        }

        /// <summary>
        /// Hashtable twin of the hook above.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try { return true; }
            catch (Exception e_PreProcess1_After_ExecuteService) { FillMessageObject("cdcnvwvatposmain : PreProcess1()", "ILBO0011", e_PreProcess1_After_ExecuteService.Message); throw new Exception(e_PreProcess1_After_ExecuteService.Message, e_PreProcess1_After_ExecuteService); }
        }

        /// <summary>
        /// Returns true after PreProcess3 work.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<String, Object> htContextItems)
        {
            try { return true; }
            catch (Exception e_PreProcess3_End) { FillMessageObject("cdcnvwvatposmain : PreProcess3()", "ILBO0013", e_PreProcess3_End.Message); throw new Exception(e_PreProcess3_End.Message, e_PreProcess3_End); }
        }

        /// <summary>
        /// Hashtable twin of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try { return true; }
            catch (Exception e_PreProcess3_End) { FillMessageObject("cdcnvwvatposmain : PreProcess3()", "ILBO0013", e_PreProcess3_End.Message); throw new Exception(e_PreProcess3_End.Message, e_PreProcess3_End); }
        }

        /// <summary>
        /// Returns true on the PreProcess3 error path and leaves ex as received.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            try { return true; }
            catch (Exception e_PreProcess3_ErrHdlr) { FillMessageObject("cdcnvwvatposmain : PreProcess3()", "ILBO0013", e_PreProcess3_ErrHdlr.Message); throw new Exception(e_PreProcess3_ErrHdlr.Message, e_PreProcess3_ErrHdlr); }
        }

        /// <summary>
        /// Hashtable twin of PreProcess3_ErrHdlr.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try { return true; }
            catch (Exception e_PreProcess3_ErrHdlr) { FillMessageObject("cdcnvwvatposmain : PreProcess3()", "ILBO0013", e_PreProcess3_ErrHdlr.Message); throw new Exception(e_PreProcess3_ErrHdlr.Message, e_PreProcess3_ErrHdlr); }
        }

        /// <summary>
        /// Returns null for any context name; sContextName is ref but is not reassigned.
        /// </summary>
        public object GetContextValue_Start(ref System.String sContextName, ref Dictionary<String, Object> htContextItems)
        {
            try { return null; }
            catch (Exception e_GetContextValue_Start) { FillMessageObject("cdcnvwvatposmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e_GetContextValue_Start.Message); throw new Exception(e_GetContextValue_Start.Message, e_GetContextValue_Start); }
        }

        /// <summary>
        /// Hashtable twin of GetContextValue_Start.
        /// </summary>
        public object GetContextValue_Start(ref System.String sContextName, ref Hashtable htContextItems)
        {
            try { return null; }
            catch (Exception e_GetContextValue_Start) { FillMessageObject("cdcnvwvatposmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e_GetContextValue_Start.Message); throw new Exception(e_GetContextValue_Start.Message, e_GetContextValue_Start); }
        }

        /// <summary>
        /// Returns null after the lookup; ILBO0014 labels failures.
        /// </summary>
        public object GetContextValue_End(ref System.String sContextName, ref Dictionary<String, Object> htContextItems)
        {
            try { return null; }
            catch (Exception e_GetContextValue_End) { FillMessageObject("cdcnvwvatposmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e_GetContextValue_End.Message); throw new Exception(e_GetContextValue_End.Message, e_GetContextValue_End); }
        }

        /// <summary>
        /// Hashtable twin of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref System.String sContextName, ref Hashtable htContextItems)
        {
            try { return null; }
            catch (Exception e_GetContextValue_End) { FillMessageObject("cdcnvwvatposmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e_GetContextValue_End.Message); throw new Exception(e_GetContextValue_End.Message, e_GetContextValue_End); }
        }

        /// <summary>
        /// Returns null on the error path; ex stays as passed.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref System.String sContextName, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            try { return null; }
            catch (Exception e_GetContextValue_ErrHdlr) { FillMessageObject("cdcnvwvatposmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e_GetContextValue_ErrHdlr.Message); throw new Exception(e_GetContextValue_ErrHdlr.Message, e_GetContextValue_ErrHdlr); }
        }

        /// <summary>
        /// Hashtable twin of GetContextValue_ErrHdlr.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref System.String sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try { return null; }
            catch (Exception e_GetContextValue_ErrHdlr) { FillMessageObject("cdcnvwvatposmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e_GetContextValue_ErrHdlr.Message); throw new Exception(e_GetContextValue_ErrHdlr.Message, e_GetContextValue_ErrHdlr); }
        }

        /// <summary>
        /// Receives the value by ref as an object and stores nothing; the label prints it unquoted
        /// through concatenation.
        /// </summary>
        public void SetContextValue_Start(ref System.String sContextName, ref System.Object sContextValue, ref Dictionary<String, Object> htContextItems)
        {
            try { }
            catch (Exception e_SetContextValue_Start) { FillMessageObject("cdcnvwvatposmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e_SetContextValue_Start.Message); throw new Exception(e_SetContextValue_Start.Message, e_SetContextValue_Start); }
        }

        /// <summary>
        /// Hashtable twin of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref System.String sContextName, ref System.Object sContextValue, ref Hashtable htContextItems)
        {
            try { }
            catch (Exception e_SetContextValue_Start) { FillMessageObject("cdcnvwvatposmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e_SetContextValue_Start.Message); throw new Exception(e_SetContextValue_Start.Message, e_SetContextValue_Start); }
        }

        /// <summary>
        /// Does nothing after a context write; ILBO0015 labels failures.
        /// </summary>
        public void SetContextValue_End(ref System.String sContextName, ref System.Object sContextValue, ref Dictionary<String, Object> htContextItems)
        {
            try { }
            catch (Exception e_SetContextValue_End) { FillMessageObject("cdcnvwvatposmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e_SetContextValue_End.Message); throw new Exception(e_SetContextValue_End.Message, e_SetContextValue_End); }
        }

        /// <summary>
        /// Hashtable twin of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref System.String sContextName, ref System.Object sContextValue, ref Hashtable htContextItems)
        {
            try { }
            catch (Exception e_SetContextValue_End) { FillMessageObject("cdcnvwvatposmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e_SetContextValue_End.Message); throw new Exception(e_SetContextValue_End.Message, e_SetContextValue_End); }
        }

        /// <summary>
        /// Leaves ex and the ref context value unchanged on the error path.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref System.String sContextName, ref System.Object sContextValue, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            try { }
            catch (Exception e_SetContextValue_ErrHdlr) { FillMessageObject("cdcnvwvatposmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e_SetContextValue_ErrHdlr.Message); throw new Exception(e_SetContextValue_ErrHdlr.Message, e_SetContextValue_ErrHdlr); }
        }

        /// <summary>
        /// Hashtable twin of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref System.String sContextName, ref System.Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try { }
            catch (Exception e_SetContextValue_ErrHdlr) { FillMessageObject("cdcnvwvatposmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e_SetContextValue_ErrHdlr.Message); throw new Exception(e_SetContextValue_ErrHdlr.Message, e_SetContextValue_ErrHdlr); }
        }

        /// <summary>
        /// Does nothing before screen data is gathered; the XML node is ref and left as received.
        /// </summary>
        public void GetScreenData_Start(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            try { }
            catch (Exception e_GetScreenData_Start) { FillMessageObject("cdcnvwvatposmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e_GetScreenData_Start.Message); throw new Exception(e_GetScreenData_Start.Message, e_GetScreenData_Start); }
        }

        /// <summary>
        /// Hashtable twin of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try { }
            catch (Exception e_GetScreenData_Start) { FillMessageObject("cdcnvwvatposmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e_GetScreenData_Start.Message); throw new Exception(e_GetScreenData_Start.Message, e_GetScreenData_Start); }
        }

        /// <summary>
        /// Does nothing after screen data is gathered; ILBO0016 labels failures.
        /// </summary>
        public void GetScreenData_End(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            try { }
            catch (Exception e_GetScreenData_End) { FillMessageObject("cdcnvwvatposmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e_GetScreenData_End.Message); throw new Exception(e_GetScreenData_End.Message, e_GetScreenData_End); }
        }

        /// <summary>
        /// Hashtable twin of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try { }
            catch (Exception e_GetScreenData_End) { FillMessageObject("cdcnvwvatposmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e_GetScreenData_End.Message); throw new Exception(e_GetScreenData_End.Message, e_GetScreenData_End); }
        }

        /// <summary>
        /// Leaves ex and nodeScreenInfo unchanged on the error path.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            try { }
            catch (Exception e_GetScreenData_ErrHdlr) { FillMessageObject("cdcnvwvatposmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e_GetScreenData_ErrHdlr.Message); throw new Exception(e_GetScreenData_ErrHdlr.Message, e_GetScreenData_ErrHdlr); }
        }

        /// <summary>
        /// Hashtable twin of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try { }
            catch (Exception e_GetScreenData_ErrHdlr) { FillMessageObject("cdcnvwvatposmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e_GetScreenData_ErrHdlr.Message); throw new Exception(e_GetScreenData_ErrHdlr.Message, e_GetScreenData_ErrHdlr); }
        }

        /// <summary>
        /// Has no context-items parameter and no Hashtable overload, unlike the data hooks above;
        /// it leaves all three ref arguments as received.
        /// </summary>
        public void GetTaskData_Start(ref System.String sTabName, ref System.String sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try { }
            catch (Exception e_GetTaskData_Start) { FillMessageObject("cdcnvwvatposmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e_GetTaskData_Start.Message); throw new Exception(e_GetTaskData_Start.Message, e_GetTaskData_Start); }
        }

        /// <summary>
        /// Does nothing after task data is gathered; failures report ILBO0017 with both names
        /// quoted.
        /// </summary>
        public void GetTaskData_End(ref System.String sTabName, ref System.String sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try { }
            catch (Exception e_GetTaskData_End) { FillMessageObject("cdcnvwvatposmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e_GetTaskData_End.Message); throw new Exception(e_GetTaskData_End.Message, e_GetTaskData_End); }
        }

        /// <summary>
        /// Leaves ex unchanged; like the other GetTaskData hooks, it has a single overload.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref System.String sTabName, ref System.String sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref Exception ex)
        {
            try { }
            catch (Exception e_GetTaskData_ErrHdlr) { FillMessageObject("cdcnvwvatposmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e_GetTaskData_ErrHdlr.Message); throw new Exception(e_GetTaskData_ErrHdlr.Message, e_GetTaskData_ErrHdlr); }
        }

        /// <summary>
        /// Returns an empty string for sTabName; like the other GetDisplayURL hooks, it takes no
        /// context items.
        /// </summary>
        public string GetDisplayURL_Start(ref System.String sTabName)
        {
            try { return ""; }
            catch (Exception e_GetDisplayURL_Start) { FillMessageObject("cdcnvwvatposmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e_GetDisplayURL_Start.Message); throw new Exception(e_GetDisplayURL_Start.Message, e_GetDisplayURL_Start); }
        }

        /// <summary>
        /// Returns an empty string after the URL step; ILBO0018 labels failures.
        /// </summary>
        public string GetDisplayURL_End(ref System.String sTabName)
        {
            try { return ""; }
            catch (Exception e_GetDisplayURL_End) { FillMessageObject("cdcnvwvatposmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e_GetDisplayURL_End.Message); throw new Exception(e_GetDisplayURL_End.Message, e_GetDisplayURL_End); }
        }

        /// <summary>
        /// Returns an empty string on the error path and leaves ex as passed.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref System.String sTabName, ref Exception ex)
        {
            try { return ""; }
            catch (Exception e_GetDisplayURL_ErrHdlr) { FillMessageObject("cdcnvwvatposmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e_GetDisplayURL_ErrHdlr.Message); throw new Exception(e_GetDisplayURL_ErrHdlr.Message, e_GetDisplayURL_ErrHdlr); }
        }

        /// <summary>
        /// Returns true for any sServiceName. The three ExecuteService hooks are the only code in
        /// this class that uses ILBO0019.
        /// </summary>
        public bool ExecuteService_Start(ref System.String sServiceName)
        {
            try { return true; }
            catch (Exception e_ExecuteService_Start) { FillMessageObject("cdcnvwvatposmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e_ExecuteService_Start.Message); throw new Exception(e_ExecuteService_Start.Message, e_ExecuteService_Start); }
        }

        /// <summary>
        /// Returns true after the service call, whatever service name is passed.
        /// </summary>
        public bool ExecuteService_End(ref System.String sServiceName)
        {
            try { return true; }
            catch (Exception e_ExecuteService_End) { FillMessageObject("cdcnvwvatposmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e_ExecuteService_End.Message); throw new Exception(e_ExecuteService_End.Message, e_ExecuteService_End); }
        }

        /// <summary>
        /// Returns true even on the service error path, leaving ex unchanged.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref System.String sServiceName, ref Exception ex)
        {
            try { return true; }
            catch (Exception e_ExecuteService_ErrHdlr) { FillMessageObject("cdcnvwvatposmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e_ExecuteService_ErrHdlr.Message); throw new Exception(e_ExecuteService_ErrHdlr.Message, e_ExecuteService_ErrHdlr); }
        }

        /// <summary>
        /// Records one entry in the session's message object and lets no exception escape. Any
        /// failure while recording is discarded, so it can be called from inside a catch block
        /// without replacing the exception that block is about to rethrow.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // Outside a request HttpContext.Current is null, and the session or the
                // SessionManager entry may be missing or hold another type. Each case throws here
                // or on the next line, the empty catch below absorbs it, and the message is lost.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage msg = ISManager.GetMessageObject();
                // AddMessage receives the arguments in a different order from this method's
                // parameters: the code first, then the message, then the method label, followed by
                // an empty string and the literal "5".
                msg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception) { }
        }


        /// <summary>
        /// The asynchronous PerformTask and ExecuteService hooks from here on return true with no
        /// try/catch. An exception raised inside one of them would reach the caller directly, with
        /// no session message.
        /// </summary>
        public bool BeginPerformTask_Start(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<String, Object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true without using cb or reqState.
        /// </summary>
        public bool BeginPerformTask_End(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<String, Object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true for any IAsyncResult, including null, since ar is never read.
        /// </summary>
        public bool EndPerformTask_Start(System.IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves bServiceResult and the ref service objects exactly as the caller
        /// passed them.
        /// </summary>
        public bool EndPerformTask_End(System.IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true; the ref context, session manager, message, launcher and data broker are
        /// left unchanged.
        /// </summary>
        public bool BeginPerformTask_After_Context(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true before the asynchronous service step, without reading any argument.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true and does not change bServiceResult, so the caller keeps its own service
        /// outcome.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true on the asynchronous end error path and leaves ex as received.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref System.Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true; none of the ref service objects are reassigned.
        /// </summary>
        public bool EndPerformTask_After_Context(System.IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true on the asynchronous begin error path, leaving ex unchanged.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref System.Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true before any asynchronous service call, ignoring cb and reqState.
        /// </summary>
        public bool BeginExecuteService_Start(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// Returns true; ar is ref but is neither read nor replaced.
        /// </summary>
        public bool EndExecuteService_End(ref System.IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true on the begin-service error path and does not touch ex.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true on the end-service error path; ar and ex both stay as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref System.IAsyncResult ar, ref System.Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves bServiceResult and the service objects unchanged.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
    }
}
