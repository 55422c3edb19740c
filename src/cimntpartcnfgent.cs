/*
 * Implements IILBO, IContext and IIlboCallOut with fixed answers: null controls and variables,
 * empty data items counted as one instance, empty display URLs, and true from task, preprocess,
 * constructor and service steps. Most of these methods have matching stage hooks, mostly
 * overloaded for a Dictionary or a Hashtable context and taking arguments by ref so a body could
 * change the caller's values. On failure most catches record a labelled error in the session
 * message object through FillMessageObject, then rethrow it wrapped; PerformTask hooks return
 * false instead. No fields are kept, so results never depend on call order.
 */
using Plf.Ramco.WebCallout.Interface;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Controls;
using System.Xml;
using System.Messaging;
using System.Xml.XPath;

namespace cimntpartcnfg_
{
    /// <summary>
    /// Declares no fields and no constructor, so every instance behaves the same and is created
    /// through the default parameterless constructor. Errors from the direct interface methods
    /// carry the ep_ui_prf prefix, while errors from the stage hooks carry the class name, which
    /// tells the two kinds apart in the session message list.
    /// </summary>
    public class cimntpartcnfgent : IILBO, IContext, IIlboCallOut
    {
        /// <summary>
        /// Returns null for any control ID and does not call the GetControl_Start, _End or _ErrHdlr
        /// hooks below; a throw inside the guarded body is recorded under ILBO0004 and rethrown
        /// wrapped.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
        {
            try
            {
                

                return null;
            }
            catch (Exception ex)
            {
                // The label joins the ep_ui_prf prefix, the method name and the quoted argument,
                // so sControlID btnSave yields ep_ui_prf : GetControl(sControlID = "btnSave"); a
                // null ID concatenates as nothing, leaving empty quotes.
                FillMessageObject("ep_ui_prf" + " : " + "GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Wrapping keeps the message text but makes the type a plain Exception, so the
                // original exception and its stack trace survive only as InnerException, and a
                // caller catching a specific exception type has to look there.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string for every link, item name and instance; since SetDataItem stores
        /// nothing, a value written there is not what a later read returns.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                

                return "";
            }
            catch (Exception ex)
            {
                // nInstance is appended as a bare number while the strings are quoted, so instance
                // 3 of item qty on link lnk1 reads GetDataItem(sLinkID = "lnk1", sDataItemName =
                // "qty", nInstance = 3).
                FillMessageObject("ep_ui_prf" + " : " + "GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Accepts the link, item, instance and value and keeps none of them, so a following
        /// GetDataItem for the same item still gives an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
                

            }
            catch (Exception ex)
            {
                // The whole sValue is written into the label between quotes, so a long or
                // multi-line value appears in full in the message recorded under ILBO0007.
                FillMessageObject("ep_ui_prf" + " : " + "SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Takes a tab name and a screen XML node and changes neither; the node is read only for
        /// its OuterXml when the error label is built.
        /// </summary>
        public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
                

            }
            catch (Exception ex)
            {
                // OuterXml serialises the node together with all its children, so the recorded
                // message grows with the size of the screen node passed in.
                FillMessageObject("ep_ui_prf" + " : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null for any variable name; the GetVariable overloads further down that add a
        /// context collection are separate methods and are not reached from here.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                
                return null;
            }
            catch (Exception ex)
            {
                // The two-argument GetVariable overloads record under the same ILBO0008, so only
                // the ep_ui_prf or class-name prefix shows which one failed.
                FillMessageObject("ep_ui_prf" + " : " + "GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reports success with an empty target URL for every control, event and event-detail
        /// combination.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter has to be assigned on every normal return path; setting it before
            // the try covers the return inside the try and hands callers an empty URL rather than
            // leaving the assignment to each branch.
            sTargetURL = "";
            try
            {

                
                return true;
            }
            catch (Exception ex)
            {
                // Unlike the PerformTask stage hooks, which record the error and return false,
                // this direct method records under ILBO0009 and rethrows, so a failure here
                // reaches the caller as an exception.
                FillMessageObject("ep_ui_prf" + " : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reports exactly one instance for any link and item, so a caller looping over this count
        /// makes a single pass, and GetDataItem gives that instance as an empty string.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                

                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf" + " : " + "GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true without reading any state; a failure would be recorded under ILBO0011.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf" + " : " + "PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Same shape as PreProcess1 but with its own code ILBO0012, so recorded messages tell the
        /// two phases apart.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf" + " : " + "PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Third preprocess entry point, recorded under ILBO0013 on failure; like the other two it
        /// returns true and touches no state.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf" + " : " + "PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// There is no control state to reset because the class has no fields; a failure would be
        /// recorded under ILBO0002, the code the ResetControls hooks also use.
        /// </summary>
        public void ResetControls()
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf" + " : " + "ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves nodeScreenInfo as the caller built it, so no screen data is added; failures are
        /// recorded under ILBO0016 with the node's OuterXml in the label.
        /// </summary>
        public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {


                
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf" + " : " + "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Takes a tab, a task and a node and writes nothing into the node; the label quotes both
        /// names and the node's OuterXml under ILBO0017.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
                



            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf" + " : " + "GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns an empty URL for any tab; the GetDisplayURL_Start and _End hooks below also
        /// return empty strings but take the tab name by ref.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf" + " : " + "GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Discards both the name and the value; because nothing is stored, GetContextValue does
        /// not give back what is set here.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
                

            }
            catch (Exception ex)
            {
                // sContextValue is an object, so concatenation uses its ToString and a null value
                // adds nothing; value 42 under name Mode reads SetContextValue(sContextName =
                // "Mode", sContextValue = 42), with the value unquoted.
                FillMessageObject("ep_ui_prf" + " : " + "SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns a boxed true for every context name, whereas the GetContextValue_Start, _End and
        /// _ErrHdlr hooks return null; a caller casting this result to bool gets true.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf" + " : " + "GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //BSP Group : Constructor Generated
#region "Constructor"
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            // Constructor hooks report success with true; their catches rethrow wrapped without
            // calling FillMessageObject, so a failure at a constructor stage leaves no entry in
            // the session message object.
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
        /// Hashtable overload of Constructor_Start; it returns true like the Dictionary form and
        /// shares no data with it, since neither reads its collection.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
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
        /// Returns true and leaves the ref htContextItems pointing at the caller's own collection,
        /// since the parameter is never reassigned.
        /// </summary>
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
        /// Hashtable counterpart of the hook above, with the same true result and the same
        /// unchanged collection.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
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
        /// Because htContextItems is passed by ref, a body here could replace the caller's whole
        /// collection, not only its entries; as written it does neither and returns true.
        /// </summary>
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
        /// Hashtable form of the same stage; returns true.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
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
        /// Returns true for the Dictionary context; like the other constructor hooks, its catch
        /// records nothing before rethrowing.
        /// </summary>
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
        /// Hashtable form of Constructor_End, returning true with the collection untouched.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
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
#endregion
        //Initialize Control Group
#region "InitializeControls"

        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // InitializeControls hooks return nothing, so a failure can only surface as the
            // wrapped exception, after FillMessageObject records it under ILBO0001 with the label
            // cimntpartcnfgent : InitializeControls().
            try
            { 
                

            }
            catch (Exception ex)
            {
                // The label names InitializeControls() with no arguments, since these hooks carry
                // only the context collection and there is nothing else to quote.
                FillMessageObject("cimntpartcnfgent" + " : " + "InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload; its label matches the Dictionary form exactly, so the recorded
        /// message does not show which overload failed.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                

            }
            catch (Exception ex)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook of InitializeControls; its label is identical to the Start hook's, so the
        /// message text alone does not separate Start failures from End failures.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                

            }
            catch (Exception ex)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of InitializeControls_End, recording ILBO0001 on failure like the others
        /// in its group.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
                

            }
            catch (Exception ex)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the pending exception exx by ref, so a body could replace or clear it in the
        /// caller's variable; here it is left as passed.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                

            }
            catch (Exception ex)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// If this handler itself throws, the new exception is recorded and rethrown wrapped, and
        /// the exx it was given is not attached as the inner exception, only the handler's own
        /// error is.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                

            }
            catch (Exception ex)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
#endregion
        //ResetControls Group
#region "ResetControls"
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // Dictionary-context ResetControls hook; failures share ILBO0002 with the direct
            // ResetControls method and differ from it only by the cimntpartcnfgent prefix.
            try
            {
                

            }
            catch (Exception ex)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of ResetControls_Start; no control is touched and the collection is
        /// returned as passed.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                

            }
            catch (Exception ex)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook of ResetControls for the Dictionary context; it records ILBO0002 on failure and
        /// otherwise does nothing.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                

            }
            catch (Exception ex)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of ResetControls_End with the same label and code.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
                

            }
            catch (Exception ex)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error-stage hook of ResetControls; exx arrives by ref and is left unchanged.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                

            }
            catch (Exception ex)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the ResetControls error hook; a throw here is recorded and rethrown
        /// without the incoming exx attached.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                

            }
            catch (Exception ex)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
#endregion
        //AddViewInfo Group
#region "AddViewInfo"
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            // AddViewInfo hooks report failures under ILBO0003; the Start pair takes only the
            // context collection, while the later stages also receive the session manager and
            // context objects.
            try
            {
                

            }
            catch (Exception ex)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_Start; nothing is added and the collection is left as
        /// passed.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
                

            }
            catch (Exception ex)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// ISManager and ISMContext arrive by ref, so a body could swap the session manager or
        /// context object the caller goes on using; here both stay as passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
                

            }
            catch (Exception ex)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the After_Context stage, with the same session manager and context
        /// references left unchanged.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
                

            }
            catch (Exception ex)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// End stage of AddViewInfo; it takes the same session manager and context by ref as the
        /// After_Context hook and changes neither.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
                

            }
            catch (Exception ex)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of AddViewInfo_End, recording ILBO0003 if its body throws.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
                

            }
            catch (Exception ex)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Error hook that receives the session manager, context and pending exception together by
        /// ref, so a body could both inspect and replace the exception; here all are left as
        /// passed.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Exception exx)
        {
            try
            {
                

            }
            catch (Exception ex)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the AddViewInfo error hook; its own failure is recorded and rethrown
        /// without the incoming exx.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Exception exx)
        {
            try
            {
                

            }
            catch (Exception ex)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
#endregion
        //GetControl Group
#region "GetControl"
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            // GetControl_Start returns null, so this stage supplies no control for any ID; the ID
            // arrives by ref and could be rewritten in the caller's variable, though here it is
            // not.
            try
            {
                

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetControl_Start, also returning null and recording ILBO0004 on
        /// failure.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End stage of GetControl; returns null for the Dictionary context.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetControl_End; returns null and leaves the ID untouched.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error stage of GetControl; returning null gives the caller no substitute control, and
        /// exx is left unchanged.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the GetControl error hook, again returning null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
#endregion
        //GetDataItem Group
#region "GetDataItem"
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            // Returns an empty string; link, item and instance all arrive by ref, and because
            // nInstance is a long the label prints it as a plain integer.
            try
            {
                

                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItem_Start, with the same empty result.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                

                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// End stage of GetDataItem; returns an empty string for every link, item and instance.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                

                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                

                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error stage of GetDataItem; it returns an empty string and leaves the pending exx as
        /// passed.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                

                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the GetDataItem error hook, recording ILBO0005 if its own body throws.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                

                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
#endregion
        //GetDataItemInstances Group
#region "GetDataItemInstances"
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            // Reports one instance, the same answer the direct GetDataItemInstances method gives.
            try
            {
                

                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItemInstances_Start, returning 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                

                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End stage of GetDataItemInstances; returns 1 for the Dictionary context.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                

                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItemInstances_End, also returning 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                

                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error stage of GetDataItemInstances; still returns 1, so the count a caller sees does
        /// not drop to zero on the error path.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                

                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the instance-count error hook, returning 1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                

                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
#endregion
        //SetDataItem Group
#region "SetDataItem"
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // Value, link, item and instance arrive by ref; nothing is stored, and failures record
            // ILBO0007 with sValue quoted inside the label.
            try
            {
                

            }
            catch (Exception ex)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of SetDataItem_Start; the value is not kept.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
                

            }
            catch (Exception ex)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// End stage of SetDataItem for the Dictionary context; it stores nothing.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                

            }
            catch (Exception ex)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
                

            }
            catch (Exception ex)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The pending exception parameter is named ex, so the catch names its own variable exc; C#
        /// does not allow a catch variable to reuse the name of a parameter already in scope.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                

            }
            catch (Exception exc)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        /// <summary>
        /// Hashtable form of the SetDataItem error hook, using exc for the same reason as its
        /// Dictionary twin.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                

            }
            catch (Exception exc)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
#endregion
        //GetVariable Group
#region "GetVariable"
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            // Overload of GetVariable that adds a context collection; it returns null like the
            // one-argument form, and overload resolution picks it by its two ref parameters.
            try
            {
                

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the two-argument GetVariable, also returning null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
#endregion
        //PerformTask Group
#region "PerformTask"
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // The out URL is set to empty before the try, so even the false result from the catch
            // hands back an empty string.
            sTargetURL = "";
            try
            {
                

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returns false instead of rethrowing, so the exception stops here and the caller
                // learns of it only through the false result and the ILBO0009 entry in the message
                // object.
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_Start, with the same empty URL and true-or-false result.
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
                FillMessageObject("cimntpartcnfgent" + " : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref, so a body could use or replace any of them; here it returns true with an empty
        /// URL.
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
                FillMessageObject("cimntpartcnfgent" + " : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_After_Context; all five references are left as passed.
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
                FillMessageObject("cimntpartcnfgent" + " : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Before_ExecuteService stage for the Dictionary context; it returns true and leaves the
        /// broker and other references untouched.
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
                FillMessageObject("cimntpartcnfgent" + " : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_Before_ExecuteService.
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
                FillMessageObject("cimntpartcnfgent" + " : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// bServiceResult arrives by ref, so a body could read or overwrite the service outcome the
        /// caller holds; this hook leaves it untouched and returns true.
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
                FillMessageObject("cimntpartcnfgent" + " : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_After_ExecuteService, leaving bServiceResult as passed.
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
                FillMessageObject("cimntpartcnfgent" + " : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// End stage of PerformTask; it takes the same references and service result as the
        /// After_ExecuteService stage and returns true.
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
                FillMessageObject("cimntpartcnfgent" + " : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_End.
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
                FillMessageObject("cimntpartcnfgent" + " : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Error-stage PerformTask hook; it receives the pending exception as ex and, like the
        /// other PerformTask hooks, answers false only if its own body throws.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                

                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_ErrHdlr; its catch variable is exc because ex is already
        /// the parameter name.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                

                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
                return false;
            }
        }
#endregion
        //UpdateScreenData Group
#region "UpdateScreenData"
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // UpdateScreenData hooks record ILBO0010 with the tab name and the node's full
            // OuterXml in the label; nodeScreenInfo is by ref, so a body could hand the caller a
            // different node.
            try
            {
                

            }
            catch (Exception ex)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                

            }
            catch (Exception ex)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Further UpdateScreenData hook taking the same tab, node and context as the Start hook;
        /// it changes none of them.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                

            }
            catch (Exception ex)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                

            }
            catch (Exception ex)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End stage of UpdateScreenData; the node and tab name are left as passed.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                

            }
            catch (Exception ex)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                

            }
            catch (Exception ex)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Error stage of UpdateScreenData; the pending ex is left unchanged, and the handler's own
        /// failure is labelled with the node's OuterXml.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                

            }
            catch (Exception exc)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable form of the UpdateScreenData error hook.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                

            }
            catch (Exception exc)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
#endregion
        //PreProcess1 Group
#region "PreProcess1"
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            // PreProcess1 hooks return true; the ILBO0011 code and the PreProcess1() label tie
            // their failures to the direct PreProcess1 method.
            try
            {
                


                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                


                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// End stage of PreProcess1, returning true.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                


                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                


                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error stage of PreProcess1; it returns true and leaves the pending ex as passed.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                


                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "PreProcess1()", "ILBO0011", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess1_ErrHdlr.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                


                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "PreProcess1()", "ILBO0011", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
#endregion
        //PreProcess2 Group
#region "PreProcess2"
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            // PreProcess2 hooks record failures under ILBO0012 and otherwise return true with the
            // context collection untouched.
            try
            {
                


                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                


                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves the ref context collection as passed.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess2_After_ExecuteService, also returning true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// End stage of PreProcess2.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                


                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                


                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error stage of PreProcess2; returns true with the pending ex unchanged.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                


                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "PreProcess2()", "ILBO0012", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess2_ErrHdlr.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                


                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "PreProcess2()", "ILBO0012", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
#endregion
        //PreProcess3 Group
#region "PreProcess3"
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            // PreProcess3 hooks return true and record failures under ILBO0013.
            try
            {
                


                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                


                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true for the Dictionary context without touching it.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess3_After_ExecuteService.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// End stage of PreProcess3.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                


                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                


                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error stage of PreProcess3; the pending ex is left as passed.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                


                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "PreProcess3()", "ILBO0013", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess3_ErrHdlr.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                


                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "PreProcess3()", "ILBO0013", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
#endregion
        //GetContextValue Group
#region "GetContextValue"
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            // Returns null, unlike the direct GetContextValue which returns true; unboxing this
            // null result straight to bool would throw NullReferenceException.
            try
            {
                

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetContextValue_Start, also returning null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// End stage of GetContextValue; returns null for any name.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error stage of GetContextValue; returns null and leaves ex unchanged.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                

                return null;
            }
            catch (Exception exc)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable form of the GetContextValue error hook.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                

                return null;
            }
            catch (Exception exc)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
#endregion
        //SetContextValue Group
#region "SetContextValue"
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // sContextValue is an object taken by ref, so a body could replace the value the
            // caller holds; nothing is stored, and failures record ILBO0015.
            try
            {
                

            }
            catch (Exception ex)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                

            }
            catch (Exception ex)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// End stage of SetContextValue; the value is not kept.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                

            }
            catch (Exception ex)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                

            }
            catch (Exception ex)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Error stage of SetContextValue; ex is left unchanged and the label prints the value
        /// through ToString.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                

            }
            catch (Exception exc)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable form of the SetContextValue error hook.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                

            }
            catch (Exception exc)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
#endregion
        //GetScreenData Group
#region "GetScreenData"
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // GetScreenData hooks leave the node unchanged and record ILBO0016 with its OuterXml
            // on failure.
            try
            {
                

            }
            catch (Exception ex)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                

            }
            catch (Exception ex)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// End stage of GetScreenData; no data is written into the node.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                

            }
            catch (Exception ex)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                

            }
            catch (Exception ex)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error stage of GetScreenData; the pending ex is left as passed.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                

            }
            catch (Exception exc)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Hashtable form of the GetScreenData error hook.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                

            }
            catch (Exception exc)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
#endregion
        //GetTaskData Group
#region "GetTaskData"
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            // GetTaskData hooks take no context collection, so unlike most groups they have one
            // signature each instead of a Dictionary and a Hashtable overload.
            try
            {
                

            }
            catch (Exception ex)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End stage of GetTaskData; the tab, task and node all arrive by ref and stay as passed.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
                

            }
            catch (Exception ex)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error stage of GetTaskData; its own failure is recorded under ILBO0017 and rethrown
        /// without the incoming ex attached.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
                



            }
            catch (Exception exc)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
#endregion
        //GetDisplayURL Group
#region "GetDisplayURL"
        public string GetDisplayURL_Start(ref string sTabName)
        {
            // Returns an empty URL; like the GetTaskData hooks it takes only the tab name, with no
            // context collection.
            try
            {
                

                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End stage of GetDisplayURL, also returning an empty string.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                

                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error stage of GetDisplayURL; returns an empty string and leaves ex unchanged.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                

                return "";
            }
            catch (Exception exc)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
#endregion
        //ExecuteService Group
#region "ExecuteService"
        public bool ExecuteService_Start(ref string sServiceName)
        {
            // ExecuteService hooks take only the service name by ref and return true; failures
            // record ILBO0019, a code no direct method in this class uses.
            try
            {
                

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End stage of ExecuteService; the service name is left as passed.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error stage of ExecuteService; it returns true and leaves the pending ex as it was.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                

                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("cimntpartcnfgent" + " : " + "ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
#endregion
		#region "Message Processing"

		/// <summary>
		/// Called from inside catch blocks, so its own catch discards any error; otherwise a
		/// failure here would replace the exception the caller is about to rethrow, or keep a
		/// PerformTask hook from returning false.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			//Function Summary: 
			//This function retrieves the message object and adds an object into the array.
			//Input Parameters: sMethod, Method Name where the exeption occured
			//Input Parameters: sErrNumber, Error number to identify the error
			//Input Parameters: sErrMessage, Error Message returned by the exception
			//Return Type: none
			
			try
			{

				// Reads the session entry SessionManager through HttpContext.Current; with no
				// current request or session, or a different type stored there, this line throws,
				// and an absent entry gives null that fails on the next call, both ending in the
				// silent catch.
				Ramco.VW.RT.Web.Core.ISessionManager mgr  = (Ramco.VW.RT.Web.Core.ISessionManager)HttpContext.Current.Session["SessionManager"];
				// The message object is looked up afresh on each call, since the class keeps no
				// reference to it.
				Ramco.VW.RT.Web.Core.IMessage objMessage = mgr.GetMessageObject();
				// Passes the error number first, then the message, then the method label, an empty
				// string and a fixed "5"; the order differs from this method's own parameters, so
				// sMethod lands third.
				objMessage.AddMessage(sErrNumber,sErrMessage,sMethod, string.Empty, "5");
            }

			catch (Exception)
			{
				
			}
			
		}
		#endregion "Message Processing"
        //BeginPerformTask Group
#region "BeginPerformTask"
        public bool BeginPerformTask_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            // The asynchronous hooks have no try or catch, so anything a body throws would
            // propagate unwrapped and unrecorded; this one returns true.
            return true;
        }



        /// <summary>
        /// Returns true; the callback and request state are accepted and not used.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
#endregion
        //EndPerformTask Group
#region "EndPerformTask"
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            // Takes only the IAsyncResult, with no context collection, and returns true.
            return true;
        }
        /// <summary>
        /// Carries the same context, session, message, launcher, broker and service-result
        /// references as the synchronous PerformTask_End but returns true without touching them.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Begin-side counterpart of PerformTask_After_Context; it receives the callback and
        /// request state besides the five references and returns true.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Begin-side counterpart of PerformTask_Before_ExecuteService, returning true.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// End-side hook that receives the service result by ref and leaves it unchanged.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Receives the pending exception by ref and leaves it as passed, returning true.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// End-side counterpart of PerformTask_After_Context, returning true.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Begin-side error hook; the exception is by ref and left unchanged.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
#endregion




        
        //BeginExecuteService Group
#region "BeginExecuteService"
        public bool BeginExecuteService_Start(AsyncCallback cb,Ramco.VW.RT.State.VWRequestState reqState)
        {
            // Receives the callback and request state but no service name, unlike
            // ExecuteService_Start; it returns true.
            return true;
        }



        /// <summary>
        /// The IAsyncResult is taken by ref here, unlike EndPerformTask_Start which takes it by
        /// value, so a body could replace the caller's result object.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }
#endregion
        //BeginExecuteService Group
#region "BeginExecuteService"
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb,Ramco.VW.RT.State.VWRequestState reqState,ref Exception ex)
        {
            // Asynchronous service error hook; the exception is by ref and left unchanged, with
            // true returned.
            return true;
        }

#endregion
        //EndExecuteService Group
#region "EndExecuteService"
       public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar,ref Exception ex)
        {
            // End-side service error hook; both the IAsyncResult and the exception arrive by ref
            // and are left as passed.
            return true;
        }
#endregion
        //BeginPerformTask Group
#region "BeginPerformTask"
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb,Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems,ref Ramco.VW.RT.Web.Core.IContext ISMContext,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IMessage IMsg,ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker,ref bool bServiceResult)
        {
            // Receives the service result by ref and returns true; like the other BeginPerformTask
            // and EndPerformTask hooks it exists only in a Dictionary form, with no Hashtable
            // overload.
            return true;
        }
#endregion
    }
}
