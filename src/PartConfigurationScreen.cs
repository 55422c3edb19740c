using System;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;
using System.Web;
namespace cimntpartcnfg_
{
/// <summary>
/// Declares three interfaces, so removing a public method or changing its parameter list or ref/out
/// modifiers can break the build if that method is one of their members. Each hook keeps no state
/// of its own, which means any phase can be called in any order without affecting the others.
/// </summary>
public class PartConfigurationScreen : IILBO, Ramco.VW.RT.Web.Core.IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
{
	#region "Multiple Input Event Arg Methods"
	#region "InitializeControls"
	#region "InitializeControls_Start"
	/// <summary>
	/// The try body is empty, so this phase leaves htContextItems untouched. Anything later placed
	/// in the try that throws is logged under ILBO0001 with the label InitializeControls() and then
	/// rethrown.
	/// </summary>
	public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
	{
		try
		{
		}
		catch (Exception ex)
		{
			// FillMessageObject swallows its own failures, so the throw on the next line always
			// runs, whether or not a session message store was reachable.
			FillMessageObject("cimntpartcnfgmain : InitializeControls()", "ILBO0001", ex.Message);
			// The new Exception carries the caught exception as InnerException and copies its
			// Message. Callers therefore see only System.Exception at the outer level, and any
			// catch filter for a more specific type has to inspect InnerException instead.
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Same behaviour as the Dictionary overload above. The caller selects between the two by the
	/// collection type it holds, so logic added to one overload has no effect on callers of the
	/// other unless it is copied.
	/// </summary>
	public void InitializeControls_Start(ref Hashtable htContextItems)
	{
		try
		{
		}
		catch (Exception ex)
		{
			// Uses the same code and label as the Dictionary overload, so a logged message does
			// not show which of the two context bag types was in use.
			FillMessageObject("cimntpartcnfgmain : InitializeControls()", "ILBO0001", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	#endregion

	#region "InitializeControls_End"
	/// <summary>
	/// End-phase counterpart of InitializeControls_Start. It shares the ILBO0001 code and the
	/// InitializeControls() label, so a recorded message alone does not show whether the start or
	/// end phase failed.
	/// </summary>
	public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
	{
		try
		{
		}
		catch (Exception ex)
		{
			FillMessageObject("cimntpartcnfgmain : InitializeControls()", "ILBO0001", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Hashtable twin of the overload above; it also leaves the context bag untouched.
	/// </summary>
	public void InitializeControls_End(ref Hashtable htContextItems)
	{
		try
		{
		}
		catch (Exception ex)
		{
			FillMessageObject("cimntpartcnfgmain : InitializeControls()", "ILBO0001", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	#endregion

	#region "InitializeControls_ErrHdlr"
	/// <summary>
	/// Receives the failing exception as exx by ref. The empty body never reassigns it, so the
	/// caller still holds the same exception object afterward. A fault inside this handler is
	/// reported and rethrown as a separate wrapper around the handler's own exception; it is not
	/// combined with exx.
	/// </summary>
	public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
	{
		try
		{
		}
		catch (Exception ex)
		{
			FillMessageObject("cimntpartcnfgmain : InitializeControls()", "ILBO0001", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Hashtable twin of the error-handler hook above; exx is likewise passed through unchanged.
	/// </summary>
	public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
	{
		try
		{
		}
		catch (Exception ex)
		{
			FillMessageObject("cimntpartcnfgmain : InitializeControls()", "ILBO0001", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	#endregion
	#endregion

	#region "ResetControls"
	#region "ResetControls_Start"
	/// <summary>
	/// Start phase for resetting controls. Its body is empty, so no control or context item is
	/// cleared here. Failures would be recorded under ILBO0002 with the label ResetControls().
	/// </summary>
	public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
	{
		try
		{
		}
		catch (Exception ex)
		{
			FillMessageObject("cimntpartcnfgmain : ResetControls()", "ILBO0002", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Hashtable form of ResetControls_Start with the same empty body and the same ILBO0002
	/// reporting.
	/// </summary>
	public void ResetControls_Start(ref Hashtable htContextItems)
	{
		try
		{
		}
		catch (Exception ex)
		{
			FillMessageObject("cimntpartcnfgmain : ResetControls()", "ILBO0002", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	#endregion

	#region "ResetControls_End"
	/// <summary>
	/// End phase of the reset. It carries the same code and label as the start phase, so the two
	/// phases cannot be told apart in the message store.
	/// </summary>
	public void ResetControls_End(ref Dictionary<string, object> htContextItems)
	{
		try
		{
		}
		catch (Exception ex)
		{
			FillMessageObject("cimntpartcnfgmain : ResetControls()", "ILBO0002", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Hashtable twin; the empty body makes it a no-op for callers holding a Hashtable context.
	/// </summary>
	public void ResetControls_End(ref Hashtable htContextItems)
	{
		try
		{
		}
		catch (Exception ex)
		{
			FillMessageObject("cimntpartcnfgmain : ResetControls()", "ILBO0002", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	#endregion

	#region "ResetControls_ErrHdlr"
	/// <summary>
	/// Error-handler phase for the reset. The incoming exx is neither read nor replaced, so
	/// whatever exception the caller passed in survives the call unchanged.
	/// </summary>
	public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
	{
		try
		{
		}
		catch (Exception ex)
		{
			FillMessageObject("cimntpartcnfgmain : ResetControls()", "ILBO0002", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Hashtable form of the reset error handler; exx is likewise left as it was passed.
	/// </summary>
	public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
	{
		try
		{
		}
		catch (Exception ex)
		{
			FillMessageObject("cimntpartcnfgmain : ResetControls()", "ILBO0002", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	#endregion
	#endregion

	#region "AddViewInfo"
	#region "AddViewInfo_Start"
	/// <summary>
	/// First phase of adding view information; it touches nothing and reports any failure as
	/// ILBO0003 under AddViewInfo().
	/// </summary>
	public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
	{
		try
		{
		}
		catch (Exception ex)
		{
			FillMessageObject("cimntpartcnfgmain : AddViewInfo()", "ILBO0003", ex.Message);
			throw new Exception(ex.Message, ex);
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
		catch (Exception ex)
		{
			FillMessageObject("cimntpartcnfgmain : AddViewInfo()", "ILBO0003", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	#endregion

	#region "AddViewInfo_After_Context"
	/// <summary>
	/// Receives the session manager and the context object by ref, so assigning either here would
	/// replace the instance the caller keeps using after the call returns. As written, both arrive
	/// and leave untouched.
	/// </summary>
	public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
	{
		try
		{
		}
		catch (Exception ex)
		{
			FillMessageObject("cimntpartcnfgmain : AddViewInfo()", "ILBO0003", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Hashtable form of the after-context hook; it also leaves ISManager and ISMContext
	/// unreassigned.
	/// </summary>
	public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
	{
		try
		{
		}
		catch (Exception ex)
		{
			FillMessageObject("cimntpartcnfgmain : AddViewInfo()", "ILBO0003", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	#endregion

	#region "AddViewInfo_End"
	/// <summary>
	/// End phase of adding view information. It gets the same session manager and context as the
	/// after-context phase but does nothing with them.
	/// </summary>
	public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
	{
		try
		{
		}
		catch (Exception ex)
		{
			FillMessageObject("cimntpartcnfgmain : AddViewInfo()", "ILBO0003", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Hashtable twin of AddViewInfo_End.
	/// </summary>
	public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
	{
		try
		{
		}
		catch (Exception ex)
		{
			FillMessageObject("cimntpartcnfgmain : AddViewInfo()", "ILBO0003", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	#endregion

	#region "AddViewInfo_ErrHdlr"
	/// <summary>
	/// Error handler for AddViewInfo. Beyond the session objects it takes the failing exception exx
	/// by ref, and the empty body passes all four references back unchanged.
	/// </summary>
	public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Exception exx)
	{
		try
		{
		}
		catch (Exception ex)
		{
			FillMessageObject("cimntpartcnfgmain : AddViewInfo()", "ILBO0003", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Hashtable twin of the AddViewInfo error handler.
	/// </summary>
	public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Exception exx)
	{
		try
		{
		}
		catch (Exception ex)
		{
			FillMessageObject("cimntpartcnfgmain : AddViewInfo()", "ILBO0003", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	#endregion
	#endregion

	#region "GetControl"
	#region "GetControl_Start"
	/// <summary>
	/// Returns null for every sControlID, including null and empty IDs, so no control is ever
	/// supplied from this start hook.
	/// </summary>
	public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
	{
		try
		{
			return null;
		}
		catch (Exception ex)
		{
			// sControlID is placed between quotes in the label. C# concatenation turns a null
			// string into empty text, so both null and "" log as sControlID = "".
			FillMessageObject("cimntpartcnfgmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Hashtable overload; like the Dictionary form, it returns null whatever ID is asked for.
	/// </summary>
	public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
	{
		try
		{
			return null;
		}
		catch (Exception ex)
		{
			FillMessageObject("cimntpartcnfgmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	#endregion

	#region "GetControl_End"
	/// <summary>
	/// End-phase control lookup, which also returns null. sControlID is passed by ref, but the body
	/// never reassigns it.
	/// </summary>
	public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
	{
		try
		{
			return null;
		}
		catch (Exception ex)
		{
			FillMessageObject("cimntpartcnfgmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Hashtable twin of GetControl_End, returning null.
	/// </summary>
	public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
	{
		try
		{
			return null;
		}
		catch (Exception ex)
		{
			FillMessageObject("cimntpartcnfgmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	#endregion

	#region "GetControl_ErrHdlr"
	/// <summary>
	/// Error-handler form of the control lookup. It yields null rather than a fallback control, and
	/// it ignores exx.
	/// </summary>
	public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
	{
		try
		{
			return null;
		}
		catch (Exception ex)
		{
			FillMessageObject("cimntpartcnfgmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Hashtable twin of the control error handler; it returns null.
	/// </summary>
	public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
	{
		try
		{
			return null;
		}
		catch (Exception ex)
		{
			FillMessageObject("cimntpartcnfgmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	#endregion
	#endregion

	#region "GetDataItem"
	#region "GetDataItem_Start"
	/// <summary>
	/// Returns an empty string for every link, item name and instance. The context bag comes last
	/// in this signature, unlike the lifecycle hooks above, where it comes first.
	/// </summary>
	public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return "";
		}
		catch (Exception ex)
		{
			// nInstance is a long and is concatenated without quotes, while the two strings are
			// quoted. For example, link L1, item D1 and instance 3 log as sLinkID = "L1",
			// sDataItemName = "D1", nInstance = 3.
			FillMessageObject("cimntpartcnfgmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Hashtable twin; it also returns "" for any input.
	/// </summary>
	public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
	{
		try
		{
			return "";
		}
		catch (Exception ex)
		{
			FillMessageObject("cimntpartcnfgmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	#endregion

	#region "GetDataItem_End"
	/// <summary>
	/// End-phase data item read. It also returns "", so a caller cannot tell an item that has no
	/// value from one that was never looked up.
	/// </summary>
	public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return "";
		}
		catch (Exception ex)
		{
			FillMessageObject("cimntpartcnfgmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Hashtable twin of GetDataItem_End.
	/// </summary>
	public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
	{
		try
		{
			return "";
		}
		catch (Exception ex)
		{
			FillMessageObject("cimntpartcnfgmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	#endregion

	#region "GetDataItem_ErrHdlr"
	/// <summary>
	/// Error-handler read. It answers "" regardless of exx, so a failed read looks the same to the
	/// caller as an empty value.
	/// </summary>
	public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
	{
		try
		{
			return "";
		}
		catch (Exception ex)
		{
			FillMessageObject("cimntpartcnfgmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Hashtable twin of the data item error handler.
	/// </summary>
	public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
	{
		try
		{
			return "";
		}
		catch (Exception ex)
		{
			FillMessageObject("cimntpartcnfgmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	#endregion
	#endregion

	#region "GetDataItemInstances"
	#region "GetDataItemInstances_Start"
	/// <summary>
	/// Reports exactly one instance for any link and item name, including names that do not exist,
	/// so a caller looping over instances runs once.
	/// </summary>
	public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return 1;
		}
		catch (Exception ex)
		{
			FillMessageObject("cimntpartcnfgmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Hashtable twin; it also returns 1.
	/// </summary>
	public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
	{
		try
		{
			return 1;
		}
		catch (Exception ex)
		{
			FillMessageObject("cimntpartcnfgmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	#endregion

	#region "GetDataItemInstances_End"
	/// <summary>
	/// End-phase instance count, fixed at 1.
	/// </summary>
	public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return 1;
		}
		catch (Exception ex)
		{
			FillMessageObject("cimntpartcnfgmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Hashtable twin of GetDataItemInstances_End.
	/// </summary>
	public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
	{
		try
		{
			return 1;
		}
		catch (Exception ex)
		{
			FillMessageObject("cimntpartcnfgmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	#endregion

	#region "GetDataItemInstances_ErrHdlr"
	/// <summary>
	/// Error-handler instance count. It still answers 1 rather than 0 and ignores exx.
	/// </summary>
	public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
	{
		try
		{
			return 1;
		}
		catch (Exception ex)
		{
			FillMessageObject("cimntpartcnfgmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Hashtable twin of the instance-count error handler.
	/// </summary>
	public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
	{
		try
		{
			return 1;
		}
		catch (Exception ex)
		{
			FillMessageObject("cimntpartcnfgmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	#endregion
	#endregion

	#region "SetDataItem"
	#region "SetDataItem_Start"
	/// <summary>
	/// sValue arrives by ref, so a body here could rewrite the value before the caller stores it.
	/// The empty body leaves it exactly as passed.
	/// </summary>
	public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
	{
		try
		{
		}
		catch (Exception ex)
		{
			// The whole of sValue is copied into the message text, so a long value produces an
			// equally long message entry.
			FillMessageObject("cimntpartcnfgmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Hashtable twin of SetDataItem_Start; sValue passes through untouched.
	/// </summary>
	public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
	{
		try
		{
		}
		catch (Exception ex)
		{
			FillMessageObject("cimntpartcnfgmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	#endregion

	#region "SetDataItem_End"
	/// <summary>
	/// End phase of setting a data item. It does nothing and shares the ILBO0007 code with the
	/// other phases.
	/// </summary>
	public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
	{
		try
		{
		}
		catch (Exception ex)
		{
			FillMessageObject("cimntpartcnfgmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Hashtable twin of SetDataItem_End.
	/// </summary>
	public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
	{
		try
		{
		}
		catch (Exception ex)
		{
			FillMessageObject("cimntpartcnfgmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	#endregion

	#region "SetDataItem_ErrHdlr"
	/// <summary>
	/// Here the incoming exception parameter is named ex, so the catch variable is ex1. The message
	/// therefore records this handler's own failure, not the exception it was given.
	/// </summary>
	public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		try
		{
		}
		catch (Exception ex1)
		{
			FillMessageObject("cimntpartcnfgmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
			throw new Exception(ex1.Message, ex1);
		}
	}
	/// <summary>
	/// Hashtable twin of the SetDataItem error handler; the same ex/ex1 naming applies.
	/// </summary>
	public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
	{
		try
		{
		}
		catch (Exception ex1)
		{
			FillMessageObject("cimntpartcnfgmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
			throw new Exception(ex1.Message, ex1);
		}
	}
	#endregion
	#endregion

	#region "GetVariable"
	#region "GetVariable_Start"
	/// <summary>
	/// Unlike the other multi-argument hooks, this pair has no phase suffix and no _End or _ErrHdlr
	/// partner. It returns null for every variable name.
	/// </summary>
	public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return null;
		}
		catch (Exception ex)
		{
			FillMessageObject("cimntpartcnfgmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Hashtable overload of GetVariable; it also returns null.
	/// </summary>
	public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
	{
		try
		{
			return null;
		}
		catch (Exception ex)
		{
			FillMessageObject("cimntpartcnfgmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	#endregion
	#endregion

	#region "PerformTask"
	#region "PerformTask_Start"
	/// <summary>
	/// sTargetURL is set before the try because an out parameter must be assigned on every path,
	/// including the catch that returns false. With the empty string, no redirect target is
	/// supplied.
	/// </summary>
	public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
	{
		sTargetURL = "";
		try
		{
			return true;
		}
		catch (Exception exx)
		{
			// Unlike the non-PerformTask hooks, this catch does not rethrow: it records ILBO0009
			// and returns false, so the caller learns of the failure only through the bool result
			// and the message store.
			FillMessageObject("cimntpartcnfgmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
			return false;
		}
	}
	/// <summary>
	/// Hashtable twin; it also clears sTargetURL first and returns true.
	/// </summary>
	public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
	{
		sTargetURL = "";
		try
		{
			return true;
		}
		catch (Exception exx)
		{
			FillMessageObject("cimntpartcnfgmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
			return false;
		}
	}
	#endregion

	#region "PerformTask_After_Context"
	/// <summary>
	/// Takes the context, session manager, message object, screen launcher and data broker by ref.
	/// None of them is read or reassigned, so the caller continues with the same five references.
	/// </summary>
	public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		sTargetURL = "";
		try
		{
			return true;
		}
		catch (Exception exx)
		{
			FillMessageObject("cimntpartcnfgmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
			return false;
		}
	}
	/// <summary>
	/// Hashtable twin of the after-context PerformTask hook.
	/// </summary>
	public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		sTargetURL = "";
		try
		{
			return true;
		}
		catch (Exception exx)
		{
			FillMessageObject("cimntpartcnfgmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
			return false;
		}
	}
	#endregion

	#region "PerformTask_Before_ExecuteService"
	/// <summary>
	/// Runs ahead of service execution with the same five runtime objects. Returning true is the
	/// only result it produces unless its catch is reached, which yields false.
	/// </summary>
	public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		sTargetURL = "";
		try
		{
			return true;
		}
		catch (Exception exx)
		{
			FillMessageObject("cimntpartcnfgmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
			return false;
		}
	}
	/// <summary>
	/// Hashtable twin of the before-service hook.
	/// </summary>
	public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		sTargetURL = "";
		try
		{
			return true;
		}
		catch (Exception exx)
		{
			FillMessageObject("cimntpartcnfgmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
			return false;
		}
	}
	#endregion

	#region "PerformTask_After_ExecuteService"
	/// <summary>
	/// bServiceResult is passed by ref but never read. This hook returns true, and leaves
	/// bServiceResult as it was, even when the service reported false.
	/// </summary>
	public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{
		sTargetURL = "";
		try
		{
			return true;
		}
		catch (Exception exx)
		{
			FillMessageObject("cimntpartcnfgmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
			return false;
		}
	}
	/// <summary>
	/// Hashtable twin of the after-service hook; bServiceResult is likewise ignored.
	/// </summary>
	public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{
		sTargetURL = "";
		try
		{
			return true;
		}
		catch (Exception exx)
		{
			FillMessageObject("cimntpartcnfgmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
			return false;
		}
	}
	#endregion

	#region "PerformTask_End"
	/// <summary>
	/// Final PerformTask phase, which also ignores bServiceResult. Its result, true, does not
	/// depend on whether the service succeeded.
	/// </summary>
	public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{
		sTargetURL = "";
		try
		{
			return true;
		}
		catch (Exception exx)
		{
			FillMessageObject("cimntpartcnfgmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
			return false;
		}
	}
	/// <summary>
	/// Hashtable twin of PerformTask_End.
	/// </summary>
	public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{
		sTargetURL = "";
		try
		{
			return true;
		}
		catch (Exception exx)
		{
			FillMessageObject("cimntpartcnfgmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
			return false;
		}
	}
	#endregion

	#region "PerformTask_ErrHdlr"
	/// <summary>
	/// The catch variable is ex1 because ex names the incoming exception. As with the other
	/// PerformTask hooks, a failure here gives false rather than an exception.
	/// </summary>
	public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		sTargetURL = "";
		try
		{
			return true;
		}
		catch (Exception ex1)
		{
			FillMessageObject("cimntpartcnfgmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
			return false;
		}
	}
	/// <summary>
	/// Hashtable twin of the PerformTask error handler.
	/// </summary>
	public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
	{
		sTargetURL = "";
		try
		{
			return true;
		}
		catch (Exception ex1)
		{
			FillMessageObject("cimntpartcnfgmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
			return false;
		}
	}
	#endregion
	#endregion

	#region "UpdateScreenData"
	#region "UpdateScreenData_Start"
	/// <summary>
	/// nodeScreenInfo arrives by ref as the XML node carrying screen information; it is neither
	/// read nor replaced here.
	/// </summary>
	public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
	{
		try
		{
		}
		catch (Exception ex)
		{
			// The label embeds nodeScreenInfo.OuterXml. If nodeScreenInfo is null, that property
			// access throws a NullReferenceException inside this catch, and that exception leaves
			// the method before FillMessageObject runs.
			FillMessageObject("cimntpartcnfgmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Hashtable twin of UpdateScreenData_Start; the same OuterXml evaluation happens in its catch.
	/// </summary>
	public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
	{
		try
		{
		}
		catch (Exception ex)
		{
			FillMessageObject("cimntpartcnfgmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	#endregion

	#region "UpdateScreenData_Inside_SelectCase_TabName"
	/// <summary>
	/// sTabName is passed by ref, but the body makes no choice on it, so every tab name is handled
	/// identically.
	/// </summary>
	public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
	{
		try
		{
		}
		catch (Exception ex)
		{
			FillMessageObject("cimntpartcnfgmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Hashtable twin of the tab-specific update hook.
	/// </summary>
	public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
	{
		try
		{
		}
		catch (Exception ex)
		{
			FillMessageObject("cimntpartcnfgmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	#endregion

	#region "UpdateScreenData_End"
	/// <summary>
	/// End phase of updating screen data. It shares ILBO0010 and the full XML text in its label
	/// with the earlier phases.
	/// </summary>
	public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
	{
		try
		{
		}
		catch (Exception ex)
		{
			FillMessageObject("cimntpartcnfgmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Hashtable twin of UpdateScreenData_End.
	/// </summary>
	public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
	{
		try
		{
		}
		catch (Exception ex)
		{
			FillMessageObject("cimntpartcnfgmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	#endregion

	#region "UpdateScreenData_ErrHdlr"
	/// <summary>
	/// Error handler for the screen-data update. It ignores ex, and its catch records ex1, the
	/// handler's own failure.
	/// </summary>
	public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		try
		{
		}
		catch (Exception ex1)
		{
			FillMessageObject("cimntpartcnfgmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
			throw new Exception(ex1.Message, ex1);
		}
	}
	/// <summary>
	/// Hashtable twin of the update error handler.
	/// </summary>
	public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
	{
		try
		{
		}
		catch (Exception ex1)
		{
			FillMessageObject("cimntpartcnfgmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
			throw new Exception(ex1.Message, ex1);
		}
	}
	#endregion
	#endregion

	#region "PreProcess1"
	#region "PreProcess1_Start"
	/// <summary>
	/// Start phase of the first pre-processing step, always returning true. Failures would be
	/// logged as ILBO0011 under PreProcess1().
	/// </summary>
	public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception ex)
		{
			FillMessageObject("cimntpartcnfgmain : PreProcess1()", "ILBO0011", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Hashtable twin; it returns true.
	/// </summary>
	public bool PreProcess1_Start(ref Hashtable htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception ex)
		{
			FillMessageObject("cimntpartcnfgmain : PreProcess1()", "ILBO0011", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	#endregion

	#region "PreProcess1_End"
	/// <summary>
	/// End phase of PreProcess1, fixed at true.
	/// </summary>
	public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception ex)
		{
			FillMessageObject("cimntpartcnfgmain : PreProcess1()", "ILBO0011", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Hashtable twin of PreProcess1_End.
	/// </summary>
	public bool PreProcess1_End(ref Hashtable htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception ex)
		{
			FillMessageObject("cimntpartcnfgmain : PreProcess1()", "ILBO0011", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	#endregion

	#region "PreProcess1_ErrHdlr"
	/// <summary>
	/// Error handler for PreProcess1. It returns true whatever ex holds.
	/// </summary>
	public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		try
		{
			return true;
		}
		catch (Exception ex1)
		{
			FillMessageObject("cimntpartcnfgmain : PreProcess1()", "ILBO0011", ex1.Message);
			throw new Exception(ex1.Message, ex1);
		}
	}
	/// <summary>
	/// Hashtable twin of the PreProcess1 error handler.
	/// </summary>
	public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
	{
		try
		{
			return true;
		}
		catch (Exception ex1)
		{
			FillMessageObject("cimntpartcnfgmain : PreProcess1()", "ILBO0011", ex1.Message);
			throw new Exception(ex1.Message, ex1);
		}
	}
	#endregion
	#endregion

	#region "PreProcess2"
	#region "PreProcess2_Start"
	/// <summary>
	/// Start phase of the second pre-processing step, returning true; its own failures would go
	/// under ILBO0012.
	/// </summary>
	public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception ex)
		{
			FillMessageObject("cimntpartcnfgmain : PreProcess2()", "ILBO0012", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Hashtable twin of PreProcess2_Start.
	/// </summary>
	public bool PreProcess2_Start(ref Hashtable htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception ex)
		{
			FillMessageObject("cimntpartcnfgmain : PreProcess2()", "ILBO0012", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	#endregion

	#region "PreProcess2_After_ExecuteService"
	/// <summary>
	/// After-service phase of PreProcess2. It returns true and does not inspect any service
	/// outcome.
	/// </summary>
	public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception ex)
		{
			FillMessageObject("cimntpartcnfgmain : PreProcess1()", "ILBO0011", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Hashtable twin of the PreProcess2 after-service hook.
	/// </summary>
	public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception ex)
		{
			FillMessageObject("cimntpartcnfgmain : PreProcess1()", "ILBO0011", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	#endregion

	#region "PreProcess2_End"
	/// <summary>
	/// End phase of PreProcess2, fixed at true.
	/// </summary>
	public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception ex)
		{
			FillMessageObject("cimntpartcnfgmain : PreProcess2()", "ILBO0012", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Hashtable twin of PreProcess2_End.
	/// </summary>
	public bool PreProcess2_End(ref Hashtable htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception ex)
		{
			FillMessageObject("cimntpartcnfgmain : PreProcess2()", "ILBO0012", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	#endregion

	#region "PreProcess2_ErrHdlr"
	/// <summary>
	/// Error handler for PreProcess2. It returns true and leaves ex unchanged.
	/// </summary>
	public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		try
		{
			return true;
		}
		catch (Exception ex1)
		{
			FillMessageObject("cimntpartcnfgmain : PreProcess2()", "ILBO0012", ex1.Message);
			throw new Exception(ex1.Message, ex1);
		}
	}
	/// <summary>
	/// Hashtable twin of the PreProcess2 error handler.
	/// </summary>
	public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
	{
		try
		{
			return true;
		}
		catch (Exception ex1)
		{
			FillMessageObject("cimntpartcnfgmain : PreProcess2()", "ILBO0012", ex1.Message);
			throw new Exception(ex1.Message, ex1);
		}
	}
	#endregion
	#endregion

	#region "PreProcess3"
	#region "PreProcess3_Start"
	/// <summary>
	/// Start phase of the third pre-processing step, returning true, with ILBO0013 as its failure
	/// code.
	/// </summary>
	public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception ex)
		{
			FillMessageObject("cimntpartcnfgmain : PreProcess3()", "ILBO0013", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Hashtable twin of PreProcess3_Start.
	/// </summary>
	public bool PreProcess3_Start(ref Hashtable htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception ex)
		{
			FillMessageObject("cimntpartcnfgmain : PreProcess3()", "ILBO0013", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	#endregion

	#region "PreProcess3_After_ExecuteService"
	/// <summary>
	/// After-service phase of PreProcess3, returning true.
	/// </summary>
	public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception ex)
		{
			FillMessageObject("cimntpartcnfgmain : PreProcess1()", "ILBO0011", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Hashtable twin of the PreProcess3 after-service hook.
	/// </summary>
	public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception ex)
		{
			FillMessageObject("cimntpartcnfgmain : PreProcess1()", "ILBO0011", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	#endregion

	#region "PreProcess3_End"
	/// <summary>
	/// End phase of PreProcess3, fixed at true.
	/// </summary>
	public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception ex)
		{
			FillMessageObject("cimntpartcnfgmain : PreProcess3()", "ILBO0013", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Hashtable twin of PreProcess3_End.
	/// </summary>
	public bool PreProcess3_End(ref Hashtable htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception ex)
		{
			FillMessageObject("cimntpartcnfgmain : PreProcess3()", "ILBO0013", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	#endregion

	#region "PreProcess3_ErrHdlr"
	/// <summary>
	/// Error handler for PreProcess3. It returns true and ignores ex.
	/// </summary>
	public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		try
		{
			return true;
		}
		catch (Exception ex1)
		{
			FillMessageObject("cimntpartcnfgmain : PreProcess3()", "ILBO0013", ex1.Message);
			throw new Exception(ex1.Message, ex1);
		}
	}
	/// <summary>
	/// Hashtable twin of the PreProcess3 error handler.
	/// </summary>
	public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
	{
		try
		{
			return true;
		}
		catch (Exception ex1)
		{
			FillMessageObject("cimntpartcnfgmain : PreProcess3()", "ILBO0013", ex1.Message);
			throw new Exception(ex1.Message, ex1);
		}
	}
	#endregion
	#endregion

	#region "GetContextValue"
	#region "GetContextValue_Start"
	/// <summary>
	/// Returns null for any sContextName, without consulting htContextItems.
	/// </summary>
	public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return null;
		}
		catch (Exception ex)
		{
			FillMessageObject("cimntpartcnfgmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Hashtable twin; it also returns null.
	/// </summary>
	public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
	{
		try
		{
			return null;
		}
		catch (Exception ex)
		{
			FillMessageObject("cimntpartcnfgmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	#endregion

	#region "GetContextValue_End"
	/// <summary>
	/// End-phase context lookup, returning null.
	/// </summary>
	public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return null;
		}
		catch (Exception ex)
		{
			FillMessageObject("cimntpartcnfgmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Hashtable twin of GetContextValue_End.
	/// </summary>
	public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
	{
		try
		{
			return null;
		}
		catch (Exception ex)
		{
			FillMessageObject("cimntpartcnfgmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	#endregion

	#region "GetContextValue_ErrHdlr"
	/// <summary>
	/// Error-handler context lookup, returning null and ignoring ex.
	/// </summary>
	public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		try
		{
			return null;
		}
		catch (Exception ex1)
		{
			FillMessageObject("cimntpartcnfgmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
			throw new Exception(ex1.Message, ex1);
		}
	}
	/// <summary>
	/// Hashtable twin of the context-lookup error handler.
	/// </summary>
	public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
	{
		try
		{
			return null;
		}
		catch (Exception ex1)
		{
			FillMessageObject("cimntpartcnfgmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
			throw new Exception(ex1.Message, ex1);
		}
	}
	#endregion
	#endregion

	#region "SetContextValue"
	#region "SetContextValue_Start"
	/// <summary>
	/// sContextValue is an object passed by ref, so a body could substitute a different value. The
	/// empty body stores nothing in htContextItems.
	/// </summary>
	public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
	{
		try
		{
		}
		catch (Exception ex)
		{
			// The value is concatenated through its ToString and, unlike the name, is not quoted:
			// a boxed 5 logs as sContextValue = 5, and null logs as nothing after the equals sign.
			FillMessageObject("cimntpartcnfgmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Hashtable twin of SetContextValue_Start.
	/// </summary>
	public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
	{
		try
		{
		}
		catch (Exception ex)
		{
			FillMessageObject("cimntpartcnfgmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	#endregion

	#region "SetContextValue_End"
	/// <summary>
	/// End phase of setting a context value; it does nothing.
	/// </summary>
	public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
	{
		try
		{
		}
		catch (Exception ex)
		{
			FillMessageObject("cimntpartcnfgmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Hashtable twin of SetContextValue_End.
	/// </summary>
	public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
	{
		try
		{
		}
		catch (Exception ex)
		{
			FillMessageObject("cimntpartcnfgmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	#endregion

	#region "SetContextValue_ErrHdlr"
	/// <summary>
	/// Error handler for setting a context value. The value and ex both pass back unchanged.
	/// </summary>
	public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		try
		{
		}
		catch (Exception ex1)
		{
			FillMessageObject("cimntpartcnfgmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
			throw new Exception(ex1.Message, ex1);
		}
	}
	/// <summary>
	/// Hashtable twin of the SetContextValue error handler.
	/// </summary>
	public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
	{
		try
		{
		}
		catch (Exception ex1)
		{
			FillMessageObject("cimntpartcnfgmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
			throw new Exception(ex1.Message, ex1);
		}
	}
	#endregion
	#endregion

	#region "GetScreenData"
	#region "GetScreenData_Start"
	/// <summary>
	/// Start phase of filling screen data into nodeScreenInfo; the node is left as passed. Failures
	/// would be logged as ILBO0016.
	/// </summary>
	public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
	{
		try
		{
		}
		catch (Exception ex)
		{
			// As in the update hooks, a null nodeScreenInfo makes the OuterXml access in this
			// catch throw before anything is recorded.
			FillMessageObject("cimntpartcnfgmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Hashtable twin of GetScreenData_Start.
	/// </summary>
	public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
	{
		try
		{
		}
		catch (Exception ex)
		{
			FillMessageObject("cimntpartcnfgmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	#endregion

	#region "GetScreenData_End"
	/// <summary>
	/// End phase of reading screen data, with an empty body.
	/// </summary>
	public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
	{
		try
		{
		}
		catch (Exception ex)
		{
			FillMessageObject("cimntpartcnfgmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Hashtable twin of GetScreenData_End.
	/// </summary>
	public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
	{
		try
		{
		}
		catch (Exception ex)
		{
			FillMessageObject("cimntpartcnfgmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	#endregion

	#region "GetScreenData_ErrHdlr"
	/// <summary>
	/// Error handler for reading screen data; it ignores ex and reports its own failure as ex1.
	/// </summary>
	public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		try
		{
		}
		catch (Exception ex1)
		{
			FillMessageObject("cimntpartcnfgmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
			throw new Exception(ex1.Message, ex1);
		}
	}
	/// <summary>
	/// Hashtable twin of the GetScreenData error handler.
	/// </summary>
	public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
	{
		try
		{
		}
		catch (Exception ex1)
		{
			FillMessageObject("cimntpartcnfgmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
			throw new Exception(ex1.Message, ex1);
		}
	}
	#endregion
	#endregion

	#region "GetTaskData"
	#region "GetTaskData_Start"
	/// <summary>
	/// Unlike the hooks above, the task-data phases take no context bag and so have a single
	/// signature each. This one leaves sTabName, sTaskName and the node untouched.
	/// </summary>
	public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
	{
		try
		{
		}
		catch (Exception ex)
		{
			// Both names are quoted in the message, followed by the node's full XML; failures are
			// logged as ILBO0017.
			FillMessageObject("cimntpartcnfgmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	#endregion

	#region "GetTaskData_End"
	/// <summary>
	/// End phase of task data, also with an empty body.
	/// </summary>
	public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
	{
		try
		{
		}
		catch (Exception ex)
		{
			FillMessageObject("cimntpartcnfgmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	#endregion

	#region "GetTaskData_ErrHdlr"
	/// <summary>
	/// Error handler for task data; it ignores ex and records ex1.
	/// </summary>
	public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
	{
		try
		{
		}
		catch (Exception ex1)
		{
			FillMessageObject("cimntpartcnfgmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
			throw new Exception(ex1.Message, ex1);
		}
	}
	#endregion
	#endregion

	#region "GetDisplayURL"
	#region "GetDisplayURL_Start"
	/// <summary>
	/// Returns an empty URL for every tab name; failures would be logged as ILBO0018.
	/// </summary>
	public string GetDisplayURL_Start(ref string sTabName)
	{
		try
		{
			return "";
		}
		catch (Exception ex)
		{
			FillMessageObject("cimntpartcnfgmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	#endregion
	#region "GetDisplayURL_End"
	/// <summary>
	/// End-phase display URL, also returning "".
	/// </summary>
	public string GetDisplayURL_End(ref string sTabName)
	{
		try
		{
			return "";
		}
		catch (Exception ex)
		{
			FillMessageObject("cimntpartcnfgmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	#endregion

	#region "GetDisplayURL_ErrHdlr"
	/// <summary>
	/// Error-handler display URL, returning "" regardless of ex.
	/// </summary>
	public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
	{
		try
		{
			return "";
		}
		catch (Exception ex1)
		{
			FillMessageObject("cimntpartcnfgmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
			throw new Exception(ex1.Message, ex1);
		}
	}
	#endregion
	#endregion

	#region "ExecuteService"
	#region "ExecuteService_Start"
	/// <summary>
	/// Returns true for any sServiceName, including null; failures would be logged as ILBO0019.
	/// </summary>
	public bool ExecuteService_Start(ref string sServiceName)
	{
		try
		{
			return true;
		}
		catch (Exception ex)
		{
			FillMessageObject("cimntpartcnfgmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	#endregion

	#region "ExecuteService_End"
	/// <summary>
	/// End phase of service execution, fixed at true.
	/// </summary>
	public bool ExecuteService_End(ref string sServiceName)
	{
		try
		{
			return true;
		}
		catch (Exception ex)
		{
			FillMessageObject("cimntpartcnfgmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	#endregion

	#region "ExecuteService_ErrHdlr"
	/// <summary>
	/// Error handler for service execution. It returns true and leaves ex as passed.
	/// </summary>
	public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
	{
		try
		{
			return true;
		}
		catch (Exception ex1)
		{
			FillMessageObject("cimntpartcnfgmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
			throw new Exception(ex1.Message, ex1);
		}
	}
	#endregion
	#endregion

	#endregion

	#region "Single Input Event Arg Methods"
	/// <summary>
	/// Single-argument control lookup. It returns null for every ID, the same as the phased
	/// GetControl hooks.
	/// </summary>
	public IControl GetControl(string sControlID)
	{
		try
		{
			return null;
		}
		catch (Exception ex)
		{
			FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Plain data item read, returning "" for any link, name and instance.
	/// </summary>
	public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
	{
		try
		{
			return "";
		}
		catch (Exception ex)
		{
			FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Plain data item write. Its empty body discards sValue.
	/// </summary>
	public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
	{
		try
		{
		}
		catch (Exception ex)
		{
			FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Plain screen-data update, with an empty body; nodeScreenInfo is still evaluated for its XML
	/// in the catch.
	/// </summary>
	public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
	{
		try
		{
		}
		catch (Exception ex)
		{
			FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Plain variable lookup, returning null for every name.
	/// </summary>
	public IGlobalVariable GetVariable(string sVariable)
	{
		try
		{
			return null;
		}
		catch (Exception ex)
		{
			FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Unlike the PerformTask_* hooks, this catch rethrows after logging instead of returning
	/// false. A caller therefore has to handle both a false result and an exception, even though
	/// only true is produced as written.
	/// </summary>
	public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
	{
		sTargetURL = "";
		try
		{
			return true;
		}
		catch (Exception ex)
		{
			FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Plain instance count, fixed at 1 for any link and item.
	/// </summary>
	public long GetDataItemInstances(string sLinkID, string sDataItemName)
	{
		try
		{
			return 1;
		}
		catch (Exception ex)
		{
			FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Plain first pre-processing step, returning true.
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
	/// Plain second pre-processing step, returning true.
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
	/// Plain third pre-processing step, returning true.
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
	/// Plain reset with an empty body; no control is cleared.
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
	/// Plain screen-data read, leaving the node unchanged.
	/// </summary>
	public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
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
	/// Plain task-data read, leaving both names and the node unchanged.
	/// </summary>
	public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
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
	/// Plain display URL lookup, returning "".
	/// </summary>
	public string GetDisplayURL(string sTabName)
	{
		try
		{
			return "";
		}
		catch (Exception ex)
		{
			FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Plain context write with an empty body; the value is not stored anywhere.
	/// </summary>
	public void SetContextValue(string sContextName, object sContextValue)
	{
		try
		{
		}
		catch (Exception ex)
		{
			FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Returns the boxed bool true for every sContextName, whereas the GetContextValue_* hooks
	/// return null.
	/// </summary>
	public object GetContextValue(string sContextName)
	{
		try
		{
			return true;
		}
		catch (Exception ex)
		{
			FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	#endregion
	#region "*** Constructor Methods ***"
	#region "Constructor_Start"
	/// <summary>
	/// The Constructor_* hooks rethrow without calling FillMessageObject, so a failure in any of
	/// them leaves no entry in the session message store. Each of them returns true.
	/// </summary>
	public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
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
	/// Hashtable twin of Constructor_Start.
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
	#endregion

	#region "Constructor_After_AddViewInfo"
	/// <summary>
	/// Constructor phase that follows view-info setup. It returns true and reads nothing from
	/// htContextItems.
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
	/// Hashtable twin of Constructor_After_AddViewInfo.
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
	#endregion

	#region "Constructor_After_InitializeControls"
	/// <summary>
	/// Constructor phase that follows control initialisation, fixed at true.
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
	/// Hashtable twin of Constructor_After_InitializeControls.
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
	#endregion

	#region "Constructor_End"
	/// <summary>
	/// Final constructor phase, fixed at true.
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
	/// Hashtable twin of Constructor_End.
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
	#endregion

	#region "*** Method Addition Start ***"
	/// <summary>
	/// Records one error in the message object held by the current web session. Every failing hook
	/// calls it before rethrowing or returning false. Its empty catch discards any failure, so
	/// calling it never throws and can lose the message without any sign.
	/// </summary>
	public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
	{
		try
		{
			// HttpContext.Current is null outside a request, a missing "SessionManager" entry
			// gives null, and an entry of another type fails the cast. Each of these ends in an
			// exception that the empty catch below absorbs.
			Ramco.VW.RT.Web.Core.ISessionManager ISManager = (Ramco.VW.RT.Web.Core.ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
			Ramco.VW.RT.Web.Core.IMessage IMsg = ISManager.GetMessageObject();
			// Arguments go in the order error code, error text, method label, an empty string and
			// the fixed string "5". Every call in this class passes the same trailing pair.
			IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
		}
		catch (Exception)
		{
		}
	}
	#endregion "*** Method Addition End ***"

	#region "Added for WCF"

	#region " PerformTask_Start "

	/// <summary>
	/// The asynchronous hooks have no try/catch, so an exception added here would reach the caller
	/// unwrapped and unlogged. They exist only with a Dictionary context bag, never touch cb or
	/// reqState, and return true.
	/// </summary>
	public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
	{
		return true;
	}

	/// <summary>
	/// Begin-side end phase, returning true without invoking cb.
	/// </summary>
	public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
	{
		return true;
	}

	#endregion

	#region " PerformTask_End "
	/// <summary>
	/// End-side start phase. It ignores ar and returns true.
	/// </summary>
	public bool EndPerformTask_Start(IAsyncResult ar)
	{
		return true;
	}
	/// <summary>
	/// End-side final phase. The six runtime objects and bServiceResult arrive by ref and go back
	/// unchanged, with true returned.
	/// </summary>
	public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{
		return true;
	}
	#endregion

	#region " PerformTask With Full Region of Action Script "
	/// <summary>
	/// Begin-side after-context hook, returning true and leaving the five runtime references as
	/// passed.
	/// </summary>
	public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		return true;
	}

	/// <summary>
	/// Begin-side before-service hook, returning true.
	/// </summary>
	public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		return true;
	}

	/// <summary>
	/// End-side after-service hook. It ignores bServiceResult and returns true.
	/// </summary>
	public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{
		return true;
	}

	/// <summary>
	/// Begin-side error handler. It returns true without reading ex.
	/// </summary>
	public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		return true;
	}

	/// <summary>
	/// End-side after-context hook, returning true with all references unchanged.
	/// </summary>
	public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		return true;
	}

	/// <summary>
	/// End-side error handler, returning true and ignoring both ar and ex.
	/// </summary>
	public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		return true;
	}

	/// <summary>
	/// Begin-side service start. It does not invoke cb, so it never signals completion itself, and
	/// it returns true.
	/// </summary>
	public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
	{
		return true;
	}

	/// <summary>
	/// End-side service finish. ar is taken by ref but not replaced, and true is returned.
	/// </summary>
	public bool EndExecuteService_End(ref IAsyncResult ar)
	{
		return true;
	}

	/// <summary>
	/// Begin-side service error handler, returning true.
	/// </summary>
	public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
	{
		return true;
	}

	/// <summary>
	/// End-side service error handler, returning true with ar and ex left as passed.
	/// </summary>
	public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
	{
		return true;
	}

	/// <summary>
	/// Begin-side after-service hook. Like its end-side partner, it ignores bServiceResult and
	/// returns true.
	/// </summary>
	public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{
		return true;
	}
	#endregion

	#endregion

}
}
