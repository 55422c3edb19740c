/*
 * Implements the IILBO, IContext and IIlboCallOut members as fixed-result bodies. Getters return
 * empty strings, null or a count of one, boolean hooks return true, and void hooks do nothing.
 * Most methods wrap their body in a try whose catch builds a text label from the method name and
 * its arguments, passes it with a per-family ILBO code to FillMessageObject, and rethrows the
 * error wrapped in a new Exception. FillMessageObject is the only shared path: it fetches the
 * message object from the session manager kept in the current ASP.NET session, and it swallows its
 * own failures. The PerformTask hook variants record the error and return false instead of
 * rethrowing, and the Begin/End asynchronous hooks have no handler at all; since the class keeps
 * no fields, calls may come in any order.
 */
using System;
using System.Collections;
using System.Xml;
using System.Web;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;

namespace cimntpartcnfg_
{
    /// <summary>
    /// Has no fields, so every return value comes from a literal in a method body and one instance
    /// can serve repeated calls with nothing to reset between them. Most Dictionary-based hooks
    /// have a Hashtable twin with an identical body, marked Obsolete so that callers still passing
    /// a Hashtable get a compiler warning. A change to one twin has to be copied to the other, or
    /// the two overloads will start to behave differently depending on which collection type the
    /// caller holds.
    /// </summary>
    public class cimntpartcnfgnotes : IILBO, IContext,IIlboCallOut
    {
        #region GetControl

        /// <summary>
        /// Returns null for every control ID, so any caller would have to check for null before
        /// using the result. If the try body ever throws, the catch records a label such as
        /// ep_ui_prf : GetControl(sControlID = "btn1") under code ILBO0004 and then rethrows.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                // The argument is wrapped in quotes so that blank or empty IDs stay visible in the
                // recorded message. A null sControlID concatenates as an empty string, which gives
                // sControlID = "" in the label.
                this.FillMessageObject("ep_ui_prf" + " : GetControl(sControlID = \"" + sControlID + "\")",
                "ILBO0004", e.Message);
                // Wrapping keeps the original exception as InnerException, but the outer exception
                // is always a plain System.Exception with its stack trace starting here. A caller
                // that catches a specific exception type has to look at InnerException to find it.
                throw new Exception(e.Message, e);
            }
        }

        #endregion
        #region GetDataItem
        /// <summary>
        /// Returns an empty string for every link, data item and instance, so a value read through
        /// this method cannot tell missing data from blank data. Worked label from the catch:
        /// sLinkID "L1", sDataItemName "D1" and nInstance 2 give ep_ui_prf : GetDataItem(sLinkID =
        /// "L1", sDataItemName = "D1", nInstance = 2).
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                // nInstance is a long and is concatenated as plain decimal text without quotes,
                // unlike the two string arguments around it; a negative instance therefore shows
                // its minus sign, as in nInstance = -1.
                this.FillMessageObject("ep_ui_prf" + " : GetDataItem(sLinkID = \"" + sLinkID +
                   "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")",
                   "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        #region SetDataItem
        /// <summary>
        /// Discards sValue because the try body is empty and stores nothing. A later GetDataItem
        /// for the same link, item and instance still returns an empty string, so values written
        /// here cannot be read back through this class.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception e)
            {
                // sValue goes into the label unchanged and unshortened, so a long or multi-line
                // value makes the recorded message just as long. A null sValue shows as sValue =
                // "".
                this.FillMessageObject("ep_ui_prf" + " : SetDataItem(sLinkID = \"" + sLinkID +
                                   "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")",
                                   "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        #endregion
        #region UpdateScreenData
        /// <summary>
        /// Leaves nodeScreenInfo untouched: the node is only read inside the catch, where its
        /// OuterXml is copied into the error label. Code ILBO0010 is shared with the
        /// UpdateScreenData_Start, _Inside_SelectCase_TabName, _End and _ErrHdlr hooks.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {
                // If nodeScreenInfo is null, reading OuterXml here throws a NullReferenceException
                // inside the catch. FillMessageObject is then never reached, and that new
                // exception leaves the method in place of the wrapped one on the next line.
                this.FillMessageObject("ep_ui_prf" + " : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                   "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        #endregion
        #region GetVariable
        /// <summary>
        /// Returns null for every variable name. When the catch runs, it records the quoted name
        /// under code ILBO0008; the by-ref overload further down uses the same code with a
        /// different prefix.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                this.FillMessageObject("ep_ui_prf" + " : GetVariable(sVariable = \"" + sVariable + "\")",
                "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        #region PerformTask
        /// <summary>
        /// Reports success with true and an empty target URL for every control, event name and
        /// event details. Those three arguments are read only by the catch, which copies them into
        /// the label recorded under code ILBO0009.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be definitely assigned before any normal return. Assigning it
            // before the try also gives it a value on the throw path, so the URL is empty whatever
            // happens in the body.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                // The label lists the control, the event name and the event details, but not
                // sTargetURL, which is fixed at an empty string by then anyway.
                this.FillMessageObject("ep_ui_prf" + " : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                   "ILBO0009", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        #region GetDataItemInstances
        /// <summary>
        /// Reports exactly one instance for every link and data item. This matches GetDataItem
        /// answering the same empty string for any instance number, so a caller looping from 1 to
        /// the returned count reads one empty value.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                this.FillMessageObject("ep_ui_prf" + " : GetDataItemInstances(sLinkID = \"" + sLinkID +
                          "\", sDataItemName = \"" + sDataItemName + "\")",
                          "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        #region PreProcess1
        /// <summary>
        /// Returns true without reading or changing anything. Its catch uses code ILBO0011 with the
        /// label PreProcess1().
        /// </summary>
        public bool PreProcess1()
        {

            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("ep_ui_prf" + " : PreProcess1()",
                                   "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        #region PreProcess2
        /// <summary>
        /// Returns true with no side effects. Failures from the try would be recorded under
        /// ILBO0012 with the label PreProcess2().
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("ep_ui_prf" + " : PreProcess2()",
                "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        #region PreProcess3
        /// <summary>
        /// Returns true, the same constant result as the other two PreProcess methods. Its catch
        /// reports under code ILBO0013.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("ep_ui_prf" + " : PreProcess3()",
                               "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        #region ResetControls
        /// <summary>
        /// The class owns no controls or fields, so the reset body is empty. Code ILBO0002 is also
        /// used by ResetControls_Start, _End and _ErrHdlr further down; those hooks put the
        /// cimntpartcnfgnotes prefix on the label instead of ep_ui_prf.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("ep_ui_prf" + " : ResetControls()",
                   "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion 
        #region "Not Associated Events"

        #region GetScreenData
        /// <summary>
        /// Writes nothing into nodeScreenInfo, so the caller's XML node comes back exactly as it
        /// was passed, with no screen values added to it.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {
                // The node's entire OuterXml, children included, is copied into the label, so a
                // large screen node produces a recorded message of the same size.
                this.FillMessageObject("ep_ui_prf" + " : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
                              "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        #region GetTaskData
        /// <summary>
        /// Ignores the tab, task and node arguments. Its catch lists all three in the label, so a
        /// recorded message identifies the tab and the task together under ILBO0017.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {

                this.FillMessageObject("ep_ui_prf" + " : GetTaskData(sTabName = \"" + sTabName
                        + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \""
                        + nodeScreenInfo.OuterXml + "\" )",
                        "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        #region GetDisplayURL
        /// <summary>
        /// Returns an empty string for every tab name. A caller that treats the result as an
        /// address gets nothing to navigate to; code ILBO0018 covers its failures.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                this.FillMessageObject("ep_ui_prf" + " : GetDisplayURL(sTabName = \"" + sTabName + "\")",
                              "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        #region SetContextValue
        /// <summary>
        /// Does not store sContextValue. GetContextValue below does not depend on it and answers
        /// the same boxed true for any name, so a value set here is never read back.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception e)
            {
                // sContextValue is an object and is concatenated through its ToString without
                // quotes. A null value adds nothing, which leaves the label ending in
                // sContextValue = ).
                this.FillMessageObject("ep_ui_prf" + " : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")",
                              "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        #region GetContextValue   
        /// <summary>
        /// Returns a boxed bool true for every context name, whereas the GetContextValue_Start,
        /// _End and _ErrHdlr hooks return null. A caller that casts this result directly to string
        /// gets an InvalidCastException, while casting it to bool yields true.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("ep_ui_prf" + " : GetContextValue(sContextName = \"" + sContextName + "\")",
                              "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        #endregion "Not Associated Events "

        #region Constructor_Start
        /// <summary>
        /// Returns true and leaves the dictionary as passed. The dictionary is passed by ref, so
        /// assigning a new dictionary here would replace the caller's reference and not only its
        /// entries; the body does neither.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                // The Constructor_ hooks record nothing through FillMessageObject: their catch
                // only wraps the exception and rethrows, so no message reaches the session for
                // them.
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Same true result as the Dictionary overload above. The Obsolete attribute makes the
        /// compiler warn at every call site that binds to this Hashtable version.
        /// </summary>
        [Obsolete("Deprecated, Please use the new signature with Dictionary")]
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;

            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        #region Constructor_After_AddViewInfo
        /// <summary>
        /// Returns true and neither reads nor changes htContextItems, so any entries the caller
        /// placed in the dictionary are still there afterwards.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the method above, returning the same constant true.
        /// </summary>
        [Obsolete("Deprecated, Please use the new signature with Dictionary")]
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;

            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        #region Constructor_After_InitializeControls
        /// <summary>
        /// Returns true with htContextItems unchanged. Like the other Constructor_ overloads, it
        /// has no ILBO code of its own because its catch does not call FillMessageObject.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }

        [Obsolete("Deprecated, Please use the new signature with Dictionary")]
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        #region Constructor_End
        /// <summary>
        /// Returns true and, like Constructor_Start, passes any caught exception on wrapped without
        /// recording a message.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable version of Constructor_End with an identical body.
        /// </summary>
        [Obsolete("Deprecated, Please use the new signature with Dictionary")]
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        #region InitializeControls_Start
        /// <summary>
        /// Empty hook. Its catch labels the message InitializeControls() with the
        /// cimntpartcnfgnotes prefix and code ILBO0001, and the _End and _ErrHdlr hooks use the
        /// same label and code, so a recorded message does not show which of the three raised it.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : InitializeControls()",
                   "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        [Obsolete("Deprecated, Please use the new signature with Dictionary")]
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : InitializeControls()",
                   "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        #region InitializeControls_End
        /// <summary>
        /// Empty; htContextItems is neither read nor replaced, so the caller's dictionary comes
        /// back as passed.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : InitializeControls()",
                   "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        [Obsolete("Deprecated, Please use the new signature with Dictionary")]
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : InitializeControls()",
                   "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        #region InitializeControls_ErrHdlr
        /// <summary>
        /// Receives the exception by ref as exx but neither reads nor replaces it, so the caller's
        /// exception variable holds the same object after the call.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : InitializeControls()",
                   "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        [Obsolete("Deprecated, Please use the new signature with Dictionary")]
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : InitializeControls()",
                   "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        #region ResetControls_Start
        /// <summary>
        /// Empty. The ResetControls() label and code ILBO0002 match the ResetControls method near
        /// the top, apart from the class-name prefix on the label.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : ResetControls()",
                   "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        [Obsolete("Deprecated, Please use the new signature with Dictionary")]
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : ResetControls()",
                   "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        #region ResetControls_End
        /// <summary>
        /// Does nothing with htContextItems; the dictionary and its entries are unchanged.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : ResetControls()",
                   "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        [Obsolete("Deprecated, Please use the new signature with Dictionary")]
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : ResetControls()",
                   "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        #region ResetControls_ErrHdlr
        /// <summary>
        /// exx passes through unchanged, as in InitializeControls_ErrHdlr; only the label and code
        /// differ.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : ResetControls()",
                   "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        [Obsolete("Deprecated, Please use the new signature with Dictionary")]
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : ResetControls()",
                   "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        #region AddViewInfo_Start
        /// <summary>
        /// Empty. Failures are labelled AddViewInfo() with code ILBO0003, the code shared by the
        /// Start, After_Context, End and ErrHdlr AddViewInfo hooks and their Hashtable twins.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : AddViewInfo()",
                   "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        [Obsolete("Deprecated, Please use the new signature with Dictionary")]
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : AddViewInfo()",
                   "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        #region AddViewInfo_After_Context
        /// <summary>
        /// Takes the session manager and the context by ref but calls nothing on them, so neither
        /// the objects nor the caller's references to them change.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : AddViewInfo()",
                   "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        [Obsolete("Deprecated, Please use the new signature with Dictionary")]
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : AddViewInfo()",
                   "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        #region AddViewInfo_End
        /// <summary>
        /// Has the same three by-ref arguments as AddViewInfo_After_Context and likewise leaves all
        /// of them untouched.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : AddViewInfo()",
                   "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        [Obsolete("Deprecated, Please use the new signature with Dictionary")]
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : AddViewInfo()",
                   "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        #region AddViewInfo_ErrHdlr
        /// <summary>
        /// exx arrives together with the session manager and the context; all four by-ref arguments
        /// come back exactly as passed.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : AddViewInfo()",
                   "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        [Obsolete("Deprecated, Please use the new signature with Dictionary")]
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : AddViewInfo()",
                   "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        #region GetControl_Start
        /// <summary>
        /// Returns null for every control ID. sControlID is passed by ref, but the body leaves it
        /// as it is, so the caller's ID string is unchanged.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : GetControl(sControlID = \"" + sControlID + "\")",
                "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        [Obsolete("Deprecated, Please use the new signature with Dictionary")]
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : GetControl(sControlID = \"" + sControlID + "\")",
                "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        #region GetControl_End
        /// <summary>
        /// Also returns null, matching GetControl; the class holds no control objects that could be
        /// returned.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : GetControl(sControlID = \"" + sControlID + "\")",
                "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        [Obsolete("Deprecated, Please use the new signature with Dictionary")]
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : GetControl(sControlID = \"" + sControlID + "\")",
                "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        #region GetControl_ErrHdlr
        /// <summary>
        /// Returns null even when an exception is handed in through exx, and the exception itself
        /// is neither inspected nor cleared.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : GetControl(sControlID = \"" + sControlID + "\")",
                "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        [Obsolete("Deprecated, Please use the new signature with Dictionary")]
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : GetControl(sControlID = \"" + sControlID + "\")",
                "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        #region GetDataItem_Start
        /// <summary>
        /// Returns an empty string. All four arguments are by ref and none is reassigned, so the
        /// link ID, item name, instance number and dictionary come back unchanged.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : GetDataItem(sLinkID = \"" + sLinkID +
                   "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")",
                   "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        [Obsolete("Deprecated, Please use the new signature with Dictionary")]
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : GetDataItem(sLinkID = \"" + sLinkID +
                   "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")",
                   "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        #region GetDataItem_End
        /// <summary>
        /// Returns the same empty string as GetDataItem and GetDataItem_Start.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : GetDataItem(sLinkID = \"" + sLinkID +
                                   "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")",
                                   "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        [Obsolete("Deprecated, Please use the new signature with Dictionary")]
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";


            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : GetDataItem(sLinkID = \"" + sLinkID +
                                   "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")",
                                   "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        #region GetDataItem_ErrHdlr
        /// <summary>
        /// Returns an empty string and leaves exx as passed; its catch reports under the same
        /// GetDataItem label and ILBO0005 code as the other GetDataItem hooks.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : GetDataItem(sLinkID = \"" + sLinkID +
                   "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")",
                   "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        [Obsolete("Deprecated, Please use the new signature with Dictionary")]
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : GetDataItem(sLinkID = \"" + sLinkID +
                   "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")",
                   "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        #region GetDataItemInstances_Start
        /// <summary>
        /// Returns 1, the same single-instance count as GetDataItemInstances, regardless of which
        /// link or data item is named.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : GetDataItemInstances(sLinkID = \"" + sLinkID +
                          "\", sDataItemName = \"" + sDataItemName + "\")",
                          "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        [Obsolete("Deprecated, Please use the new signature with Dictionary")]
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : GetDataItemInstances(sLinkID = \"" + sLinkID +
                          "\", sDataItemName = \"" + sDataItemName + "\")",
                          "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        #region GetDataItemInstances_End
        /// <summary>
        /// Returns 1; if a caller loops from 1 to the returned count, it makes exactly one pass.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : GetDataItemInstances(sLinkID = \"" + sLinkID +
                                  "\", sDataItemName = \"" + sDataItemName + "\")",
                                  "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        [Obsolete("Deprecated, Please use the new signature with Dictionary")]
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : GetDataItemInstances(sLinkID = \"" + sLinkID +
                                  "\", sDataItemName = \"" + sDataItemName + "\")",
                                  "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        #region GetDataItemInstances_ErrHdlr
        /// <summary>
        /// Returns 1 on the error-handler path as well, without reading exx.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : GetDataItemInstances(sLinkID = \"" + sLinkID +
                          "\", sDataItemName = \"" + sDataItemName + "\")",
                          "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        [Obsolete("Deprecated, Please use the new signature with Dictionary")]
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : GetDataItemInstances(sLinkID = \"" + sLinkID +
                          "\", sDataItemName = \"" + sDataItemName + "\")",
                          "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        #region SetDataItem_Start
        /// <summary>
        /// Discards sValue without changing it. Because sValue is by ref, an assignment here would
        /// change the value the caller goes on to use; the empty body makes none.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : SetDataItem(sLinkID = \"" + sLinkID +
                                   "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")",
                                   "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        [Obsolete("Deprecated, Please use the new signature with Dictionary")]
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : SetDataItem(sLinkID = \"" + sLinkID +
                                   "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")",
                                   "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        #region SetDataItem_End
        /// <summary>
        /// Empty; the four data-item arguments and the dictionary keep the values the caller
        /// passed.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : SetDataItem(sLinkID = \"" + sLinkID +
                                   "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")",
                                   "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        [Obsolete("Deprecated, Please use the new signature with Dictionary")]
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : SetDataItem(sLinkID = \"" + sLinkID +
                                   "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")",
                                   "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        #region SetDataItem_ErrHdlr
        /// <summary>
        /// The exception parameter is named ex here and exx in some other handlers; either way it
        /// is left unchanged.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : SetDataItem(sLinkID = \"" + sLinkID +
                                   "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")",
                                   "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        [Obsolete("Deprecated, Please use the new signature with Dictionary")]
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : SetDataItem(sLinkID = \"" + sLinkID +
                                   "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")",
                                   "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region GetVariable_Start
        /// <summary>
        /// Overload of GetVariable told apart from the plain one by its by-ref parameters and the
        /// dictionary. It returns null like the plain GetVariable, and its label uses the
        /// cimntpartcnfgnotes prefix with the same ILBO0008 code.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : GetVariable(sVariable = \"" + sVariable + "\")",
                "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of the by-ref GetVariable overload, also returning null.
        /// </summary>
        [Obsolete("Deprecated, Please use the new signature with Dictionary")]
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : GetVariable(sVariable = \"" + sVariable + "\")",
                "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region PerformTask_Start

        /// <summary>
        /// Returns true with an empty target URL. Unlike most hooks, its catch records the message
        /// and then returns false instead of rethrowing, so an exception here reaches the caller
        /// only as a false result plus the recorded message.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Assigned before the try because the catch returns normally with false: without this
            // line the out parameter would be unassigned on that return and the method would not
            // compile.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                   "ILBO0009", e.Message);
                // Returning false drops the exception object; only e.Message survives, in the
                // session's message list through FillMessageObject, and even that is lost when
                // FillMessageObject cannot reach the session.
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin; it has the same return-false catch as the Dictionary version.
        /// </summary>
        [Obsolete("Deprecated, Please use the new signature with Dictionary")]
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                   "ILBO0009", e.Message);
                return false;
            }
        }
        #endregion

        #region PerformTask_After_Context

        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref and uses none of them; it returns true with an empty URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                   "ILBO0009", e.Message);
                return false;
            }
        }

        [Obsolete("Deprecated, Please use the new signature with Dictionary")]
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                   "ILBO0009", e.Message);
                return false;
            }
        }
        #endregion

        #region PerformTask_Before_ExecuteService

        /// <summary>
        /// Returns true. The same six by-ref objects as in the after-context hook pass through
        /// untouched, and the catch again returns false rather than rethrowing.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                   "ILBO0009", e.Message);
                return false;
            }
        }

        [Obsolete("Deprecated, Please use the new signature with Dictionary")]
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                   "ILBO0009", e.Message);
                return false;
            }

        }
        #endregion

        #region PerformTask_After_ExecuteService

        /// <summary>
        /// bServiceResult is taken by ref but not read, so the outcome passed in does not affect
        /// the result: a false service result still yields true here, and the flag itself is not
        /// changed.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                   "ILBO0009", e.Message);
                return false;
            }
        }

        [Obsolete("Deprecated, Please use the new signature with Dictionary")]
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                   "ILBO0009", e.Message);
                return false;
            }
        }
        #endregion

        #region PerformTask_End

        /// <summary>
        /// Also ignores bServiceResult and returns true with an empty target URL.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                   "ILBO0009", e.Message);
                return false;
            }
        }

        [Obsolete("Deprecated, Please use the new signature with Dictionary")]
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                   "ILBO0009", e.Message);
                return false;
            }
        }
        #endregion

        #region PerformTask_ErrHdlr

        /// <summary>
        /// Returns true even though an exception is handed in, and leaves ex untouched, so the
        /// caller's exception reference is the same after the call.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                   "ILBO0009", e.Message);
                return false;
            }
        }

        [Obsolete("Deprecated, Please use the new signature with Dictionary")]
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                   "ILBO0009", e.Message);
                return false;
            }
        }
        #endregion

        #region UpdateScreenData_Start

        /// <summary>
        /// Empty. The node is passed by ref, so assigning here would hand the caller a different
        /// node; the body assigns nothing.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                   "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        [Obsolete("Deprecated, Please use the new signature with Dictionary")]
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                   "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        #region UpdateScreenData_Inside_SelectCase_TabName
        /// <summary>
        /// Empty hook that reads neither sTabName nor the node, so nothing in it depends on which
        /// tab is named.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                   "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        [Obsolete("Deprecated, Please use the new signature with Dictionary")]
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                   "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        #region UpdateScreenData_End
        /// <summary>
        /// Empty; the tab name, the node and the dictionary are returned as passed.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                   "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        [Obsolete("Deprecated, Please use the new signature with Dictionary")]
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                   "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region UpdateScreenData_ErrHdlr
        /// <summary>
        /// Leaves ex and the node as passed; its catch uses the same UpdateScreenData label and
        /// ILBO0010 code as the three hooks above.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                   "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        [Obsolete("Deprecated, Please use the new signature with Dictionary")]
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                   "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        #region PreProcess1_Start
        /// <summary>
        /// Returns true. The label PreProcess1() and code ILBO0011 are the same as in the
        /// PreProcess1 method.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : PreProcess1()",
                   "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        [Obsolete("Deprecated, Please use the new signature with Dictionary")]
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : PreProcess1()",
                   "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        #region PreProcess1_End
        /// <summary>
        /// Returns true and leaves htContextItems unchanged.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : PreProcess1()",
                   "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        [Obsolete("Deprecated, Please use the new signature with Dictionary")]
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : PreProcess1()",
                   "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        #region PreProcess1_ErrHdlr
        /// <summary>
        /// Returns true with ex unchanged, so the exception handed in is neither cleared nor
        /// replaced.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : PreProcess1()",
                   "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        [Obsolete("Deprecated, Please use the new signature with Dictionary")]
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : PreProcess1()",
                   "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        #region PreProcess2_Start
        /// <summary>
        /// Returns true. Failures are reported as PreProcess2() under ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : PreProcess2()",
                "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        [Obsolete("Deprecated, Please use the new signature with Dictionary")]
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : PreProcess2()",
                "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        #region PreProcess2_After_ExecuteService
        /// <summary>
        /// Returns true. Its catch files any message under the label PreProcess1() with code
        /// ILBO0011, the same label and code as the PreProcess1 hooks, so searching the messages
        /// for PreProcess2 will not find one raised here.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : PreProcess1()",
                   "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        [Obsolete("Deprecated, Please use the new signature with Dictionary")]
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : PreProcess1()",
                   "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        #region PreProcess2_End
        /// <summary>
        /// Returns true; the label goes back to PreProcess2() with ILBO0012.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : PreProcess2()",
                "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        [Obsolete("Deprecated, Please use the new signature with Dictionary")]
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : PreProcess2()",
                "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        #region PreProcess2_ErrHdlr
        /// <summary>
        /// Returns true and does not inspect ex.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : PreProcess2()",
                "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        [Obsolete("Deprecated, Please use the new signature with Dictionary")]
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : PreProcess2()",
                "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        #region PreProcess3_Start
        /// <summary>
        /// Returns true; its failures are reported as PreProcess3() under ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : PreProcess3()",
                               "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        [Obsolete("Deprecated, Please use the new signature with Dictionary")]
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : PreProcess3()",
                               "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        #region PreProcess3_After_ExecuteService
        /// <summary>
        /// Returns true. As with PreProcess2_After_ExecuteService, its catch records under
        /// PreProcess1() and ILBO0011, not under a PreProcess3 label.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : PreProcess1()",
                   "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        [Obsolete("Deprecated, Please use the new signature with Dictionary")]
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : PreProcess1()",
                   "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        #region PreProcess3_End
        /// <summary>
        /// Returns true with htContextItems as passed.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : PreProcess3()",
                               "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        [Obsolete("Deprecated, Please use the new signature with Dictionary")]
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : PreProcess3()",
                               "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        #region PreProcess3_ErrHdlr
        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : PreProcess3()",
                               "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        [Obsolete("Deprecated, Please use the new signature with Dictionary")]
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : PreProcess3()",
                               "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        #region GetContextValue_Start   
        /// <summary>
        /// Returns null for every name, unlike GetContextValue's boxed true. Code that unboxes this
        /// result with a direct cast to bool gets a NullReferenceException.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : GetContextValue(sContextName = \"" + sContextName + "\")",
                              "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        [Obsolete("Deprecated, Please use the new signature with Dictionary")]
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : GetContextValue(sContextName = \"" + sContextName + "\")",
                              "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        #region GetContextValue_End
        /// <summary>
        /// Returns null; sContextName is by ref but not reassigned.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : GetContextValue(sContextName = \"" + sContextName + "\")",
                              "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        [Obsolete("Deprecated, Please use the new signature with Dictionary")]
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : GetContextValue(sContextName = \"" + sContextName + "\")",
                              "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        #region GetContextValue_ErrHdlr
        /// <summary>
        /// Returns null on the error path as well and leaves ex untouched.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : GetContextValue(sContextName = \"" + sContextName + "\")",
                              "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        [Obsolete("Deprecated, Please use the new signature with Dictionary")]
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : GetContextValue(sContextName = \"" + sContextName + "\")",
                              "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        #region SetContextValue_Start
        /// <summary>
        /// sContextValue is a by-ref object that the body neither stores nor swaps, so nothing set
        /// here is visible to the GetContextValue hooks.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")",
                              "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        [Obsolete("Deprecated, Please use the new signature with Dictionary")]
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")",
                              "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        #region SetContextValue_End
        /// <summary>
        /// Empty; the name, value and dictionary come back as passed.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")",
                              "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        [Obsolete("Deprecated, Please use the new signature with Dictionary")]
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")",
                              "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        #region SetContextValue_ErrHdlr
        /// <summary>
        /// Empty; ex is neither read nor replaced.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")",
                              "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        [Obsolete("Deprecated, Please use the new signature with Dictionary")]
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")",
                              "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        #region GetScreenData_Start
        /// <summary>
        /// Empty; nothing is written into the by-ref screen node. Failures are reported under
        /// ILBO0016.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
                              "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        [Obsolete("Deprecated, Please use the new signature with Dictionary")]
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
                              "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        #region GetScreenData_End
        /// <summary>
        /// Empty; the node comes back as it was passed.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
                              "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        [Obsolete("Deprecated, Please use the new signature with Dictionary")]
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
                              "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        #region GetScreenData_ErrHdlr
        /// <summary>
        /// Leaves ex and the node unchanged.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
                              "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        [Obsolete("Deprecated, Please use the new signature with Dictionary")]
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
                              "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        #region GetTaskData_Start
        /// <summary>
        /// Carries the Obsolete attribute although it takes no context collection, so every call
        /// draws a compiler warning, and no overload of this name in the class lacks the attribute.
        /// </summary>
        [Obsolete("Deprecated, Please use the new signature with Dictionary")]
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {

                this.FillMessageObject("cimntpartcnfgnotes" + " : GetTaskData(sTabName = \"" + sTabName
                        + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \""
                        + nodeScreenInfo.OuterXml + "\" )",
                        "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        #region GetTaskData_End
        /// <summary>
        /// Empty; same Obsolete attribute and ILBO0017 label as GetTaskData_Start.
        /// </summary>
        [Obsolete("Deprecated, Please use the new signature with Dictionary")]
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {

                this.FillMessageObject("cimntpartcnfgnotes" + " : GetTaskData(sTabName = \"" + sTabName
                        + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \""
                        + nodeScreenInfo.OuterXml + "\" )",
                        "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        #region GetTaskData_ErrHdlr
        /// <summary>
        /// Empty; ex and the three task arguments are returned as passed.
        /// </summary>
        [Obsolete("Deprecated, Please use the new signature with Dictionary")]
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {

                this.FillMessageObject("cimntpartcnfgnotes" + " : GetTaskData(sTabName = \"" + sTabName
                        + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \""
                        + nodeScreenInfo.OuterXml + "\" )",
                        "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        #region GetDisplayURL_Start
        /// <summary>
        /// Returns an empty string for every tab. It is marked Obsolete like the GetTaskData hooks
        /// and, like them, has no other overload here.
        /// </summary>
        [Obsolete("Deprecated, Please use the new signature with Dictionary")]
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : GetDisplayURL(sTabName = \"" + sTabName + "\")",
                              "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        #region GetDisplayURL_End
        /// <summary>
        /// Returns the same empty string as GetDisplayURL.
        /// </summary>
        [Obsolete("Deprecated, Please use the new signature with Dictionary")]
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : GetDisplayURL(sTabName = \"" + sTabName + "\")",
                              "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        #region GetDisplayURL_ErrHdlr
        /// <summary>
        /// Returns an empty string without reading ex.
        /// </summary>
        [Obsolete("Deprecated, Please use the new signature with Dictionary")]
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : GetDisplayURL(sTabName = \"" + sTabName + "\")",
                              "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        #region ExecuteService_Start
        /// <summary>
        /// Returns true for any service name and leaves the by-ref name unchanged. Code ILBO0019 is
        /// used only by the three ExecuteService hooks.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;

            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : ExecuteService(sServiceName = \"" + sServiceName + "\")",
                "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        #region ExecuteService_End
        /// <summary>
        /// Returns true; sServiceName is not read outside the catch label.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;

            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : ExecuteService(sServiceName = \"" + sServiceName + "\")",
                "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        #region ExecuteService_ErrHdlr
        /// <summary>
        /// Returns true even when given an exception, which it does not inspect.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;

            }
            catch (Exception e)
            {
                this.FillMessageObject("cimntpartcnfgnotes" + " : ExecuteService(sServiceName = \"" + sServiceName + "\")",
                "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        /// <summary>
        /// Adds one entry to the message object of the session manager stored in the current
        /// ASP.NET session. The code goes in the first argument and the caller's label in the
        /// third, so an entry pairs, for example, ILBO0005 with a GetDataItem(...) label and the
        /// exception text.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The try with an empty catch ensures that a failure to record the message never
            // replaces the exception the calling catch block is about to rethrow, or the false it
            // is about to return.
            try
            {
                // HttpContext.Current is null outside an ASP.NET request, and Session can be null
                // when session state is off; in either case the NullReferenceException ends up in
                // the empty catch. A missing SessionManager entry casts to null and fails on the
                // next line instead.
                ISessionManager sessManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage userMessages = sessManager.GetMessageObject();
                // string.Empty and "5" are passed unchanged on every call; only the code, the
                // message and the label vary.
                userMessages.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }

        }

        #region BeginPerformTask_Start

        /// <summary>
        /// The asynchronous Begin/End hooks have no try block at all; each returns true at once. cb
        /// and reqState are neither invoked nor stored, so no callback fires from here.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {


            return true;

        }
        #endregion

        #region BeginPerformTask_End

        /// <summary>
        /// Returns true; the callback is not called and the request state is not read.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {


            return true;
        }
        #endregion

        #region EndPerformTask_Start

        /// <summary>
        /// Does not read ar or wait on its AsyncWaitHandle, and returns true immediately.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {


            return true;
        }
        #endregion
        #region EndPerformTask_End

        /// <summary>
        /// bServiceResult is by ref but ignored, so true is returned whatever the service outcome,
        /// and the flag stays as passed.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {


            return true;
        }
        #endregion
        #region BeginPerformTask_After_Context
        /// <summary>
        /// Returns true; the context objects passed by ref are not touched.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {


            return true;
        }
        #endregion
        #region BeginPerformTask_Before_ExecuteService
        /// <summary>
        /// Returns true without using cb, reqState or any of the by-ref objects.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            return true;
        }
        #endregion
        #region EndPerformTask_After_ExecuteService
        /// <summary>
        /// Returns true regardless of bServiceResult or ar.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            return true;
        }
        #endregion
        #region EndPerformTask_ErrHdlr
        /// <summary>
        /// Returns true and leaves ex unchanged; with no try here, nothing is recorded through
        /// FillMessageObject.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            return true;
        }
        #endregion
        #region EndPerformTask_After_Context
        /// <summary>
        /// Returns true without reading ar or the context objects.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            return true;
        }
        #endregion
        #region BeginPerformTask_ErrHdlr
        /// <summary>
        /// Returns true; neither ex nor cb is used.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            return true;
        }
        #endregion
        #region BeginExecuteService_Start
        /// <summary>
        /// Returns true for any callback and request state.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {

            return true;
        }
        #endregion
        #region EndExecuteService_End
        /// <summary>
        /// ar is by ref but not replaced, so the caller keeps the same result object.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {


            return true;
        }
        #endregion
        #region BeginExecuteService_ErrHdlr
        /// <summary>
        /// Returns true and does not read ex.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {


            return true;
        }
        #endregion
        #region EndExecuteService_ErrHdlr
        /// <summary>
        /// Returns true with ar and ex both left as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {


            return true;
        }
        #endregion
        #region BeginPerformTask_After_ExecuteService
        /// <summary>
        /// Returns true whatever bServiceResult holds; none of the by-ref arguments are changed.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            return true;
        }
        #endregion

    }
}
