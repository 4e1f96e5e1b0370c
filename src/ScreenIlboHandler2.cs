/*
 * Answers a screen framework's control, data-item, context, task and lifecycle requests with fixed
 * results: null for controls and variables, empty strings for data items and URLs, one instance
 * per data item, and true for task, pre-processing and service steps. Most members share one
 * shape: a try block that produces the fixed value, and a catch that records the failure through
 * FillMessageObject and then rethrows it wrapped in a new Exception. The callout hooks come in
 * Start, middle, End and ErrHdlr stages. Most hooks are overloaded for a generic Dictionary and
 * for a Hashtable of context items, and they take their arguments by ref. The class keeps no
 * fields; the only shared state it touches is the ASP.NET session entry it reads when it records a
 * message.
 */
using System;
using System.Xml;
using System.Web;
using System.Collections;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;

namespace Ilbo.Screens
{
	/// <summary>
	/// Declares no fields and no constructor, so an instance carries no state between calls and no
	/// result depends on earlier calls. The same object serves as the screen (IILBO), as a context
	/// (IContext) and as the set of stage hooks (IIlboCallOut).
	/// </summary>
	public class ScreenIlboHandler2 : IILBO, IContext,IIlboCallOut
	{
		/// <summary>
		/// Returns null for every sControlID, including null or empty ones, so a caller that
		/// dereferences the result must check for null first.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				// Worked text: with sControlID "btnSave" the method label becomes ep_ui_prf :
				// GetControl(sControlID = "btnSave"). A null sControlID concatenates as an empty
				// string, which gives sControlID = "". The record is added before the rethrow, so
				// it already exists when the caller sees the exception.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004", ex.Message);
				// Wrapping turns any failure into a plain System.Exception that keeps the same
				// Message. The original type and stack trace survive only as InnerException, so a
				// caller catching a specific exception type will not match here.
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns "" for every link, item name and instance number. nInstance is not
		/// range-checked, so 0, negative and very large values all give the same empty string.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, Int64 nInstance)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				// nInstance is an Int64 and is joined by its ToString form without quotes. For
				// example "L1", "qty", 3 gives the label ep_ui_prf : GetDataItem(sLinkID = "L1",
				// sDataItemName = "qty", nInstance = 3).
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// The value is not kept anywhere, so a following GetDataItem for the same link, item and
		/// instance still returns "" rather than sValue.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, Int64 nInstance, string sValue)
		{
			try
			{
			}
			catch (Exception ex)
			{
				// The full sValue goes into the recorded label. A long value therefore makes the
				// message text just as long, and a null value appears as sValue = "".
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007", ex.Message);
				throw new Exception(ex.Message,ex);
			}

		}

		/// <summary>
		/// Leaves both arguments untouched. The caller's nodeScreenInfo keeps exactly the XML it
		/// had before the call.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception ex)
			{
				// Building this label reads nodeScreenInfo.OuterXml. The node must be non-null for
				// the message to be recorded, because a null node would throw while the label is
				// still being built, before FillMessageObject runs.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns null for every variable name. There is no IGlobalVariable instance to read from
		/// or assign to.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Always reports success with an empty target URL, whatever the control, event and details
		/// are.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// An out parameter must be assigned before the method returns on any path. Setting it
			// before the try covers both the return inside the try and the throw from the catch.
			sTargetURL = "";
            try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Reports one instance for every link and item pair, unknown names included. Code that
		/// sizes a loop by this count therefore visits exactly one instance.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns true. A failure is recorded under ILBO0011, while the two sibling steps below
		/// use ILBO0012 and ILBO0013.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Same shape as PreProcess1. It returns true, and its catch records under ILBO0012 with
		/// the PreProcess2() label.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Same shape again. It returns true, and its catch records under ILBO0013 with the
		/// PreProcess3() label.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Changes nothing. It shares the code ILBO0002 with the six ResetControls hooks further
		/// down, so a record with that code does not show which of them failed.
		/// </summary>
		public void ResetControls()
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// The node is passed in but nothing is written into it. The caller receives nodeScreenInfo
		/// exactly as it sent it.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception ex)
			{
				// As in UpdateScreenData, the label embeds the node's whole OuterXml. A large
				// screen node therefore produces a message text of the same size.
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName +"\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Ignores the tab and task names; nodeScreenInfo is left as given. Any failure is recorded
		/// under ILBO0017.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName +"\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}


		/// <summary>
		/// Returns the empty string rather than null. A caller that tests only for null will treat
		/// "" as a URL that is present.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Stores nothing. GetContextValue does not depend on anything set here.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{

			}
			catch (Exception ex)
			{
				// sContextValue is an object and is joined through its ToString form without
				// quotes. An int 5 gives sContextValue = 5, and null gives sContextValue =
				// followed directly by the closing parenthesis.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns a boxed bool true for every name. The GetContextValue_Start and
		/// GetContextValue_End hooks return null instead, so the plain method and the hooks give
		/// different answers for the same name.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		#region Constructor

		/// <summary>
		/// The Constructor hooks are the only try/catch members that rethrow without calling
		/// FillMessageObject. A failure in them reaches the caller but leaves no record in the
		/// session's message object.
		/// </summary>
		public bool Constructor_Start( ref Dictionary<string, object> htContextItems)
		{

			try
			{
				return true;
			}
			catch(Exception ex)
			{
				// Same wrapping as elsewhere: the new exception carries the original Message, and
				// the original exception becomes InnerException.
				throw new Exception(ex.Message,ex);
			}

		}

		/// <summary>
		/// Hashtable twin of the Dictionary overload, with the same result. Code added to one
		/// overload should go into both. A Dictionary indexer throws KeyNotFoundException for a
		/// missing key, while a Hashtable indexer returns null, so the same lookup needs different
		/// guarding in each overload.
		/// </summary>
		public bool Constructor_Start( ref Hashtable htContextItems)
		{
			
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message,ex);
			}
		}


		/// <summary>
		/// Returns true for any context. Because the dictionary is passed by ref, an assignment
		/// here to htContextItems itself, not just to its entries, would replace the caller's
		/// dictionary.
		/// </summary>
		public bool Constructor_After_AddViewInfo( ref Dictionary<string, object> htContextItems)
		{
		
			
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable form of the stage above. It returns true and changes neither the table nor the
		/// caller's reference to it.
		/// </summary>
		public bool Constructor_After_AddViewInfo( ref Hashtable htContextItems)
		{
		

			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message,ex);
			}
		}


		/// <summary>
		/// Returns true. It is the third of the four Constructor stages and takes only the context
		/// items.
		/// </summary>
		public bool Constructor_After_InitializeControls( ref Dictionary<string, object> htContextItems)
		{
		
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable form of the InitializeControls stage hook, with the same true result.
		/// </summary>
		public bool Constructor_After_InitializeControls( ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message,ex);
			}
		}


		/// <summary>
		/// Last Constructor stage. It returns true and, like the others in this region, records
		/// nothing on failure.
		/// </summary>
		public bool Constructor_End( ref Dictionary<string, object> htContextItems)
		{
			

			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable form of the last Constructor stage. It returns true.
		/// </summary>
		public bool Constructor_End( ref Hashtable htContextItems)
		{
			

			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message,ex);
			}
		}

		#endregion

		#region InitializeControls
		/// <summary>
		/// All six InitializeControls hooks record under the same label, ScreenIlboHandler2 :
		/// InitializeControls(), and the same code, ILBO0001. The stage that failed cannot be told
		/// from the record alone.
		/// </summary>
		public void InitializeControls_Start( ref Dictionary<string, object> htContextItems)
		{
			
			try
			{
			}
			catch (Exception ex)
			{
				// This label starts with the class name, while the plain interface methods above
				// start with ep_ui_prf. The two prefixes let a record show whether a hook or a
				// plain method raised it.
				FillMessageObject("ScreenIlboHandler2 : InitializeControls()","ILBO0001", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public void InitializeControls_Start( ref Hashtable htContextItems)
		{
		
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenIlboHandler2 : InitializeControls()","ILBO0001", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}


		/// <summary>
		/// End stage of InitializeControls. It does nothing and returns nothing, and the context
		/// items are left as given.
		/// </summary>
		public void InitializeControls_End( ref Dictionary<string, object> htContextItems)
		{
		
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenIlboHandler2 : InitializeControls()","ILBO0001", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public void InitializeControls_End( ref Hashtable htContextItems)
		{
			
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenIlboHandler2 : InitializeControls()","ILBO0001", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}



		/// <summary>
		/// The exception under handling arrives as exx, so the catch variable is named ex. Both the
		/// recorded text and the inner exception come from the locally caught ex, not from the
		/// parameter.
		/// </summary>
		public void InitializeControls_ErrHdlr( ref Dictionary<string, object> htContextItems,ref Exception exx)
		{
			
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenIlboHandler2 : InitializeControls()","ILBO0001", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable twin of the error hook above, with the same naming of exx as the parameter and
		/// ex as the catch variable.
		/// </summary>
		public void InitializeControls_ErrHdlr( ref Hashtable htContextItems,ref Exception exx)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenIlboHandler2 : InitializeControls()","ILBO0001", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}


		#endregion

		#region ResetControls
		/// <summary>
		/// The ResetControls hooks record under ILBO0002, the same code as the plain ResetControls
		/// method. They differ only in the label prefix, ScreenIlboHandler2 instead of ep_ui_prf.
		/// </summary>
		public void ResetControls_Start( ref Dictionary<string, object> htContextItems)
		{
			
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenIlboHandler2 : ResetControls()","ILBO0002", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public void ResetControls_Start( ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenIlboHandler2 : ResetControls()","ILBO0002", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}


		/// <summary>
		/// End stage of ResetControls. It performs no work on the context items.
		/// </summary>
		public void ResetControls_End( ref Dictionary<string, object> htContextItems)
		{
		
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenIlboHandler2 : ResetControls()","ILBO0002", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public void ResetControls_End( ref Hashtable htContextItems)
		{
			
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenIlboHandler2 : ResetControls()","ILBO0002", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}



		/// <summary>
		/// Error stage of ResetControls. It receives the failing exception by ref but leaves it and
		/// the context items as they were.
		/// </summary>
		public void ResetControls_ErrHdlr( ref Dictionary<string, object> htContextItems,ref Exception exx)
		{
			
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenIlboHandler2 : ResetControls()","ILBO0002", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public void ResetControls_ErrHdlr( ref Hashtable htContextItems,ref Exception exx)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenIlboHandler2 : ResetControls()","ILBO0002", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}



		#endregion

		#region AddViewInfo
		/// <summary>
		/// The AddViewInfo hooks all record under ILBO0003 with one shared label. Only the Start
		/// stage takes the context items alone.
		/// </summary>
		public void AddViewInfo_Start( ref Dictionary<string, object> htContextItems)
		{
			
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenIlboHandler2 : AddViewInfo()","ILBO0003", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public void AddViewInfo_Start( ref Hashtable htContextItems)
		{
		
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenIlboHandler2 : AddViewInfo()","ILBO0003", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}



		/// <summary>
		/// From this stage on, the session manager and a context are also passed by ref. Assigning
		/// to ISManager or ISMContext here would change the references the caller holds, not just
		/// local copies.
		/// </summary>
		public void AddViewInfo_After_Context( ref Dictionary<string, object> htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
		{
		
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenIlboHandler2 : AddViewInfo()","ILBO0003", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public void AddViewInfo_After_Context( ref Hashtable htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
		{
			
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenIlboHandler2 : AddViewInfo()","ILBO0003", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}



		/// <summary>
		/// End stage of AddViewInfo, with the same parameters as the After_Context stage. It leaves
		/// all of them unchanged.
		/// </summary>
		public void AddViewInfo_End( ref Dictionary<string, object> htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
		{
		
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenIlboHandler2 : AddViewInfo()","ILBO0003", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}


		public void AddViewInfo_End( ref Hashtable htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
		{
			
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenIlboHandler2 : AddViewInfo()","ILBO0003", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}



		/// <summary>
		/// Error stage of AddViewInfo. It takes the same three references as the End stage plus the
		/// exception exx. The catch variable is ex, and the recorded text uses it.
		/// </summary>
		public void AddViewInfo_ErrHdlr( ref Dictionary<string, object> htContextItems,ref ISessionManager ISManager,ref IContext ISMContext,ref Exception exx)
		{
			
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenIlboHandler2 : AddViewInfo()","ILBO0003", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public void AddViewInfo_ErrHdlr( ref Hashtable htContextItems,ref ISessionManager ISManager,ref IContext ISMContext,ref Exception exx)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenIlboHandler2 : AddViewInfo()","ILBO0003", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}



		#endregion

		#region GetControl
		/// <summary>
		/// In the GetControl hooks the context items come first and sControlID second, the reverse
		/// of the data-item hooks below. Each stage returns null.
		/// </summary>
		public IControl GetControl_Start( ref Dictionary<string, object> htContextItems,ref string sControlID)
		{
			
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenIlboHandler2 : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public IControl GetControl_Start( ref Hashtable htContextItems,ref string sControlID)
		{
			
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenIlboHandler2 : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}


		/// <summary>
		/// End stage of GetControl. It returns null whatever a previous stage produced, because it
		/// receives no control to pass on.
		/// </summary>
		public IControl GetControl_End( ref Dictionary<string, object> htContextItems,ref string sControlID)
		{
		
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenIlboHandler2 : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public IControl GetControl_End( ref Hashtable htContextItems,ref string sControlID)
		{
			
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenIlboHandler2 : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}



		/// <summary>
		/// Error stage of GetControl. It also returns null, so a caller that falls back on this
		/// result still has no control.
		/// </summary>
		public IControl GetControl_ErrHdlr( ref Dictionary<string, object> htContextItems,ref string sControlID,ref Exception exx)
		{
			
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenIlboHandler2 : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public IControl GetControl_ErrHdlr( ref Hashtable htContextItems,ref string sControlID,ref Exception exx)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenIlboHandler2 : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}



		#endregion

		#region GetDataItem
		/// <summary>
		/// In the data-item hooks the link, item and instance come first and the context items
		/// last. The instance is passed by ref, so an assignment to nInstance here would change the
		/// caller's variable.
		/// </summary>
		public string GetDataItem_Start( ref string sLinkID,ref string sDataItemName,ref Int64 nInstance, ref Dictionary<string, object> htContextItems)
		{
			
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenIlboHandler2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public string GetDataItem_Start( ref string sLinkID,ref string sDataItemName,ref Int64 nInstance, ref Hashtable htContextItems)
		{
			
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenIlboHandler2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}



		/// <summary>
		/// End stage of GetDataItem. It returns "" and does not read the instance or the context
		/// items.
		/// </summary>
		public string GetDataItem_End( ref string sLinkID,ref string sDataItemName,ref Int64 nInstance, ref Dictionary<string, object> htContextItems)
		{
		
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenIlboHandler2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public string GetDataItem_End( ref string sLinkID,ref string sDataItemName,ref Int64 nInstance, ref Hashtable htContextItems)
		{
			
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenIlboHandler2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}


		/// <summary>
		/// Error stage of GetDataItem. It returns "" as the fallback value and records under
		/// ILBO0005 if its own body fails.
		/// </summary>
		public string GetDataItem_ErrHdlr( ref string sLinkID,ref string sDataItemName,ref Int64 nInstance, ref Dictionary<string, object> htContextItems,ref Exception exx)
		{
			
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenIlboHandler2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public string GetDataItem_ErrHdlr( ref string sLinkID,ref string sDataItemName,ref Int64 nInstance, ref Hashtable htContextItems,ref Exception exx)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenIlboHandler2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}




		#endregion

		#region GetDataItemInstances
		/// <summary>
		/// Returns 1 for every link and item, matching the plain GetDataItemInstances. Failures are
		/// recorded under ILBO0006.
		/// </summary>
		public long GetDataItemInstances_Start( ref string sLinkID,ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenIlboHandler2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public long GetDataItemInstances_Start( ref string sLinkID,ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenIlboHandler2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}


		/// <summary>
		/// End stage of the instance count. It returns 1 regardless of any count computed earlier
		/// in the caller.
		/// </summary>
		public long GetDataItemInstances_End( ref string sLinkID,ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
		
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenIlboHandler2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public long GetDataItemInstances_End( ref string sLinkID,ref string sDataItemName, ref Hashtable htContextItems)
		{
			
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenIlboHandler2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}



		/// <summary>
		/// Error stage of the instance count. It still returns 1, so a failed count still reads as
		/// a single instance.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr( ref string sLinkID,ref string sDataItemName, ref Dictionary<string, object> htContextItems,ref Exception exx)
		{
		
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenIlboHandler2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public long GetDataItemInstances_ErrHdlr( ref string sLinkID,ref string sDataItemName, ref Hashtable htContextItems,ref Exception exx)
		{
			
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenIlboHandler2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		

		#endregion

		#region SetDataItem
		/// <summary>
		/// sValue is passed by ref alongside the identifiers, so a body here could rewrite the
		/// value the caller goes on to use. As written, it keeps all of them unchanged.
		/// </summary>
		public void SetDataItem_Start( ref string sLinkID,ref string sDataItemName,ref Int64 nInstance,ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenIlboHandler2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public void SetDataItem_Start( ref string sLinkID,ref string sDataItemName,ref Int64 nInstance,ref string sValue, ref Hashtable htContextItems)
		{
			
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenIlboHandler2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}


		/// <summary>
		/// End stage of SetDataItem. It has the same parameter list as Start and changes none of
		/// them.
		/// </summary>
		public void SetDataItem_End( ref string sLinkID,ref string sDataItemName,ref Int64 nInstance,ref string sValue, ref Dictionary<string, object> htContextItems)
		{
		
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenIlboHandler2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public void SetDataItem_End( ref string sLinkID,ref string sDataItemName,ref Int64 nInstance,ref string sValue, ref Hashtable htContextItems)
		{
			
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenIlboHandler2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}



		/// <summary>
		/// Here the parameter is named ex, so the catch uses exx. The recorded message and the
		/// inner exception both come from exx.
		/// </summary>
		public void SetDataItem_ErrHdlr( ref string sLinkID,ref string sDataItemName,ref Int64 nInstance,ref string sValue, ref Dictionary<string, object> htContextItems,ref Exception ex)
		{
			
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("ScreenIlboHandler2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		public void SetDataItem_ErrHdlr( ref string sLinkID,ref string sDataItemName,ref Int64 nInstance,ref string sValue, ref Hashtable htContextItems,ref Exception ex)
		{
			
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("ScreenIlboHandler2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		#endregion

		#region GetVariable
		/// <summary>
		/// Differs from the interface GetVariable(string) only in taking ref arguments plus the
		/// context items. A call without ref, such as GetVariable(name), resolves to the interface
		/// method, not to this overload.
		/// </summary>
		public IGlobalVariable GetVariable( ref string sVariable, ref Dictionary<string, object> htContextItems)
		{
			
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenIlboHandler2 : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable form. It returns null for any variable name, the same as the other GetVariable
		/// overloads.
		/// </summary>
		public IGlobalVariable GetVariable( ref string sVariable, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenIlboHandler2 : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}


		#endregion

		#region PerformTask
		/// <summary>
		/// Unlike most hooks, the PerformTask stages do not rethrow. Their catch records the
		/// failure and returns false, so a caller learns of the error from the return value and the
		/// message object.
		/// </summary>
		public bool PerformTask_Start( string sControlID, string sEventName,  string sEventDetails,out string sTargetURL, ref Dictionary<string, object> htContextItems)
		{
			// Assigned before the try, so the out parameter is already set when the catch returns
			// false.
			sTargetURL = "";
			
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				// Worked text: control "btnOK", event "click" and details "" give the label
				// ScreenIlboHandler2 : PerformTask(sControlID = "btnOK",  sEventName = "click",
				// sEventDetails = ""), with two spaces after the first comma, under code ILBO0009.
				FillMessageObject("ScreenIlboHandler2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", ex.Message);
				// Returning false here turns an exception into a plain failure result. No
				// exception reaches the caller from this stage.
				return false;
			}
		}

		public bool PerformTask_Start( string sControlID, string sEventName, string sEventDetails,out string sTargetURL, ref Hashtable htContextItems)
		{
			sTargetURL = "";

			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenIlboHandler2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", ex.Message);
				return false;
			}
		}


		/// <summary>
		/// Besides the context items, this stage receives the context, session manager, message
		/// object, screen launcher and data broker, all by ref. Reassigning any of them would
		/// replace the caller's reference.
		/// </summary>
		public bool PerformTask_After_Context( string sControlID, string sEventName,  string sEventDetails,out string sTargetURL, ref Dictionary<string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenIlboHandler2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", ex.Message);
				return false;
			}
		}

		public bool PerformTask_After_Context( string sControlID, string sEventName, string sEventDetails,out string sTargetURL, ref Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
		{
			sTargetURL = "";

			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenIlboHandler2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", ex.Message);
				return false;
			}
		}

		/// <summary>
		/// The stage before the service call. It returns true, so nothing here stops a service from
		/// being executed.
		/// </summary>
		public bool PerformTask_Before_ExecuteService( string sControlID, string sEventName,  string sEventDetails,out string sTargetURL, ref Dictionary<string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenIlboHandler2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", ex.Message);
				return false;
			}
		}

		public bool PerformTask_Before_ExecuteService( string sControlID, string sEventName,  string sEventDetails,out string sTargetURL, ref Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenIlboHandler2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", ex.Message);
				return false;
			}
		}


		/// <summary>
		/// bServiceResult comes in by ref, but the stage returns true whether the service result is
		/// true or false. It leaves bServiceResult as it was.
		/// </summary>
		public bool PerformTask_After_ExecuteService( string sControlID, string sEventName,  string sEventDetails,out string sTargetURL, ref Dictionary<string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenIlboHandler2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", ex.Message);
				return false;
			}
		}

		public bool PerformTask_After_ExecuteService( string sControlID, string sEventName,  string sEventDetails,out string sTargetURL, ref Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenIlboHandler2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Final PerformTask stage. It has the same parameters as After_ExecuteService, returns
		/// true and clears sTargetURL to "".
		/// </summary>
		public bool PerformTask_End( string sControlID, string sEventName,  string sEventDetails,out string sTargetURL, ref Dictionary<string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenIlboHandler2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", ex.Message);
				return false;
			}
		}

		public bool PerformTask_End( string sControlID, string sEventName, string sEventDetails,out string sTargetURL, ref Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";

			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenIlboHandler2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Error stage of PerformTask. It returns true even though it is handling an exception, and
		/// it sets sTargetURL to "" before the try, as the other stages do.
		/// </summary>
		public bool PerformTask_ErrHdlr( string sControlID, string sEventName,  string sEventDetails,out string sTargetURL, ref Dictionary<string, object> htContextItems,ref Exception ex)
		{
			sTargetURL = "";
			
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("ScreenIlboHandler2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", exx.Message);
				return false;
			}
		}

		public bool PerformTask_ErrHdlr( string sControlID, string sEventName,  string sEventDetails,out string sTargetURL, ref Hashtable htContextItems,ref Exception ex)
		{
			sTargetURL = "";
			
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("ScreenIlboHandler2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", exx.Message);
				return false;
			}
		}



		#endregion

		#region UpdateScreenData
		/// <summary>
		/// The UpdateScreenData hooks share code ILBO0010 and a label that embeds
		/// nodeScreenInfo.OuterXml. As with the plain method, a null node would throw while the
		/// label is built.
		/// </summary>
		public void UpdateScreenData_Start( ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenIlboHandler2 : UpdateScreenData(sTabName = \"" + sTabName +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public void UpdateScreenData_Start( ref string sTabName,ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenIlboHandler2 : UpdateScreenData(sTabName = \"" + sTabName +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}


		/// <summary>
		/// Middle stage of UpdateScreenData, with the same tab, node and context parameters. It
		/// does nothing with them.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName( ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenIlboHandler2 : UpdateScreenData(sTabName = \"" + sTabName +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public void UpdateScreenData_Inside_SelectCase_TabName( ref string sTabName,ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenIlboHandler2 : UpdateScreenData(sTabName = \"" + sTabName +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}


		public void UpdateScreenData_End( ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenIlboHandler2 : UpdateScreenData(sTabName = \"" + sTabName +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public void UpdateScreenData_End( ref string sTabName,ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenIlboHandler2 : UpdateScreenData(sTabName = \"" + sTabName +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}


		/// <summary>
		/// Error stage of UpdateScreenData. The parameter is ex, the catch variable is exx, and exx
		/// is what gets recorded.
		/// </summary>
		public void UpdateScreenData_ErrHdlr( ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems,ref Exception ex)
		{
		
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("ScreenIlboHandler2 : UpdateScreenData(sTabName = \"" + sTabName +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		public void UpdateScreenData_ErrHdlr( ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems,ref Exception ex)
		{
			
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("ScreenIlboHandler2 : UpdateScreenData(sTabName = \"" + sTabName +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}


		#endregion

		#region PreProcess1
		/// <summary>
		/// Returns true. Failures in the PreProcess1 hooks are recorded under ILBO0011.
		/// </summary>
		public bool PreProcess1_Start( ref Dictionary<string, object> htContextItems)
		{
			
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenIlboHandler2 : PreProcess1()","ILBO0011", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public bool PreProcess1_Start( ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenIlboHandler2 : PreProcess1()","ILBO0011", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}


		public bool PreProcess1_End( ref Dictionary<string, object> htContextItems)
		{
			
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenIlboHandler2 : PreProcess1()","ILBO0011", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public bool PreProcess1_End( ref Hashtable htContextItems)
		{
			
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenIlboHandler2 : PreProcess1()","ILBO0011", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}



		/// <summary>
		/// Error stage of PreProcess1. It returns true, so the step reads as successful even while
		/// an error is being handled.
		/// </summary>
		public bool PreProcess1_ErrHdlr( ref Dictionary<string, object> htContextItems,ref Exception ex)
		{
			
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("ScreenIlboHandler2 : PreProcess1()","ILBO0011", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		public bool PreProcess1_ErrHdlr( ref Hashtable htContextItems,ref Exception ex)
		{
			
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("ScreenIlboHandler2 : PreProcess1()","ILBO0011", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}


		#endregion

		#region PreProcess2
		/// <summary>
		/// Returns true. Failures in the Start, End and ErrHdlr stages of PreProcess2 are recorded
		/// under ILBO0012.
		/// </summary>
		public bool PreProcess2_Start( ref Dictionary<string, object> htContextItems)
		{

			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenIlboHandler2 : PreProcess2()","ILBO0012", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public bool PreProcess2_Start( ref Hashtable htContextItems)
		{
			
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenIlboHandler2 : PreProcess2()","ILBO0012", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}


		public bool PreProcess2_After_ExecuteService( ref Dictionary<string, object> htContextItems)
		{
			
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenIlboHandler2 : PreProcess1()","ILBO0011", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public bool PreProcess2_After_ExecuteService( ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenIlboHandler2 : PreProcess1()","ILBO0011", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}



		/// <summary>
		/// End stage of PreProcess2. It returns true for either kind of context-item collection.
		/// </summary>
		public bool PreProcess2_End( ref Dictionary<string, object> htContextItems)
		{
			
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenIlboHandler2 : PreProcess2()","ILBO0012", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public bool PreProcess2_End( ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenIlboHandler2 : PreProcess2()","ILBO0012", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}




		/// <summary>
		/// Error stage of PreProcess2. It returns true and keeps the exception parameter and the
		/// context items as they came in.
		/// </summary>
		public bool PreProcess2_ErrHdlr( ref Dictionary<string, object> htContextItems,ref Exception ex)
		{
			
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("ScreenIlboHandler2 : PreProcess2()","ILBO0012", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		public bool PreProcess2_ErrHdlr( ref Hashtable htContextItems,ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("ScreenIlboHandler2 : PreProcess2()","ILBO0012", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}


		#endregion

		#region PreProcess3
		/// <summary>
		/// Returns true. Failures in the Start, End and ErrHdlr stages of PreProcess3 are recorded
		/// under ILBO0013.
		/// </summary>
		public bool PreProcess3_Start( ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenIlboHandler2 : PreProcess3()","ILBO0013", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public bool PreProcess3_Start( ref Hashtable htContextItems)
		{
			
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenIlboHandler2 : PreProcess3()","ILBO0013", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}


		public bool PreProcess3_After_ExecuteService( ref Dictionary<string, object> htContextItems)
		{
			
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenIlboHandler2 : PreProcess1()","ILBO0011", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public bool PreProcess3_After_ExecuteService( ref Hashtable htContextItems)
		{
			
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenIlboHandler2 : PreProcess1()","ILBO0011", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}



		/// <summary>
		/// End stage of PreProcess3. It returns true.
		/// </summary>
		public bool PreProcess3_End( ref Dictionary<string, object> htContextItems)
		{
			
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenIlboHandler2 : PreProcess3()","ILBO0013", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public bool PreProcess3_End( ref Hashtable htContextItems)
		{
			
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenIlboHandler2 : PreProcess3()","ILBO0013", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}





		/// <summary>
		/// Error stage of PreProcess3. It returns true and records under ILBO0013 only if its own
		/// body fails.
		/// </summary>
		public bool PreProcess3_ErrHdlr( ref Dictionary<string, object> htContextItems,ref Exception ex)
		{
			
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("ScreenIlboHandler2 : PreProcess3()","ILBO0013", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		public bool PreProcess3_ErrHdlr( ref Hashtable htContextItems,ref Exception ex)
		{
			
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("ScreenIlboHandler2 : PreProcess3()","ILBO0013", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}



		#endregion

		#region GetContextValue
		/// <summary>
		/// Returns null for every name. This differs from the plain GetContextValue, which returns
		/// true, so the result depends on which entry point a caller uses.
		/// </summary>
		public object GetContextValue_Start( ref string sContextName, ref Dictionary<string, object> htContextItems)
		{

			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenIlboHandler2 : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public object GetContextValue_Start( ref string sContextName, ref Hashtable htContextItems)
		{

			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenIlboHandler2 : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// End stage of GetContextValue. It returns null and does not look the name up in
		/// htContextItems.
		/// </summary>
		public object GetContextValue_End( ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenIlboHandler2 : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public object GetContextValue_End( ref string sContextName, ref Hashtable htContextItems)
		{

			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenIlboHandler2 : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}




		/// <summary>
		/// Error stage of GetContextValue. It returns null as the fallback value.
		/// </summary>
		public object GetContextValue_ErrHdlr( ref string sContextName, ref Dictionary<string, object> htContextItems,ref Exception ex)
		{
			
			try
			{
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("ScreenIlboHandler2 : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		public object GetContextValue_ErrHdlr( ref string sContextName, ref Hashtable htContextItems,ref Exception ex)
		{
			
			try
			{
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("ScreenIlboHandler2 : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		


		#endregion

		#region SetContextValue
		/// <summary>
		/// The value is passed by ref as object. The recorded label shows it through ToString, and
		/// htContextItems is not updated with it.
		/// </summary>
		public void SetContextValue_Start( ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenIlboHandler2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public void SetContextValue_Start( ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenIlboHandler2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}


		/// <summary>
		/// End stage of SetContextValue. It leaves the name, the value and the context items as
		/// given.
		/// </summary>
		public void SetContextValue_End( ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenIlboHandler2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public void SetContextValue_End( ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenIlboHandler2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}



		/// <summary>
		/// Error stage of SetContextValue. The parameter is ex, the catch variable is exx, and
		/// failures are recorded under ILBO0015.
		/// </summary>
		public void SetContextValue_ErrHdlr( ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems,ref Exception ex)
		{
			
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("ScreenIlboHandler2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		public void SetContextValue_ErrHdlr( ref string sContextName, ref object sContextValue, ref Hashtable htContextItems,ref Exception ex)
		{
			
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("ScreenIlboHandler2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		#endregion

		#region GetScreenData
		/// <summary>
		/// The GetScreenData hooks record under ILBO0016 and, like the plain method, put the node's
		/// whole OuterXml into the label.
		/// </summary>
		public void GetScreenData_Start( ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenIlboHandler2 : GetScreenData(sTabName = \"" + sTabName +"\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public void GetScreenData_Start( ref string sTabName,ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenIlboHandler2 : GetScreenData(sTabName = \"" + sTabName +"\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// End stage of GetScreenData. It writes nothing into nodeScreenInfo.
		/// </summary>
		public void GetScreenData_End( ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenIlboHandler2 : GetScreenData(sTabName = \"" + sTabName +"\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public void GetScreenData_End( ref string sTabName,ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenIlboHandler2 : GetScreenData(sTabName = \"" + sTabName +"\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}



		/// <summary>
		/// Error stage of GetScreenData. It leaves the node, the tab name and the context items as
		/// they were.
		/// </summary>
		public void GetScreenData_ErrHdlr( ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems,ref Exception ex)
		{
			
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("ScreenIlboHandler2 : GetScreenData(sTabName = \"" + sTabName +"\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		public void GetScreenData_ErrHdlr( ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems,ref Exception ex)
		{
			
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("ScreenIlboHandler2 : GetScreenData(sTabName = \"" + sTabName +"\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}




		#endregion

		#region GetTaskData
		/// <summary>
		/// The GetTaskData hooks take no context items, only the tab name, task name and node, all
		/// by ref. Failures are recorded under ILBO0017.
		/// </summary>
		public void GetTaskData_Start( ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenIlboHandler2 : GetTaskData(sTabName = \"" + sTabName +"\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}


		public void GetTaskData_End( ref string sTabName, ref string sTaskName,ref XmlNode nodeScreenInfo)
		{
			
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenIlboHandler2 : GetTaskData(sTabName = \"" + sTabName +"\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}




		/// <summary>
		/// Error stage of GetTaskData. The parameter is ex, and the caught exx supplies the
		/// recorded message.
		/// </summary>
		public void GetTaskData_ErrHdlr( ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo,ref Exception ex)
		{
			
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("ScreenIlboHandler2 : GetTaskData(sTabName = \"" + sTabName +"\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}


		#endregion

		#region GetDisplayURL
		/// <summary>
		/// The GetDisplayURL hooks take only the tab name and return "". Failures are recorded
		/// under ILBO0018.
		/// </summary>
		public string GetDisplayURL_Start( ref string sTabName)
		{
			
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenIlboHandler2 : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}


		public string GetDisplayURL_End( ref string sTabName)
		{
			
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenIlboHandler2 : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}



		/// <summary>
		/// Error stage of GetDisplayURL. It returns "" as the fallback URL.
		/// </summary>
		public string GetDisplayURL_ErrHdlr( ref string sTabName,ref Exception ex)
		{
			
			try
			{
				return "";
			}
			catch (Exception exx)
			{
				FillMessageObject("ScreenIlboHandler2 : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}


		#endregion

		#region ExecuteService

		/// <summary>
		/// Returns true for any service name, empty or null included. The code ILBO0019 appears
		/// only in these three ExecuteService hooks.
		/// </summary>
		public bool ExecuteService_Start( ref string sServiceName)
		{
			
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenIlboHandler2 : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public bool ExecuteService_End( ref string sServiceName)
		{
			
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ScreenIlboHandler2 : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Error stage of service execution. It returns true and records under ILBO0019 if its own
		/// body fails.
		/// </summary>
		public bool ExecuteService_ErrHdlr( ref string sServiceName, ref Exception ex)
		{
			
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("ScreenIlboHandler2 : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}


		#endregion	

		#region "Fill Message Object"

		/// <summary>
		/// Adds one entry to the message object that the session manager holds for the current HTTP
		/// session. It passes the error code, the text and the method label, followed by an empty
		/// string and "5", in the order AddMessage expects.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{	
			// Any failure while recording is swallowed. This includes no current HttpContext, no
			// session, no "SessionManager" entry, a wrong type in that entry, or an AddMessage
			// error. The callers' rethrow or return false then still happens with the original
			// exception.
			try
			{
			
				// Reads the session entry named "SessionManager" and casts it. A missing entry
				// gives null, and the call on the next line then throws into the empty catch, so
				// nothing is recorded.
				ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
				// The message object comes from the session manager on each call. Nothing is
				// cached in this class, so a message always goes to the current session's object.
				Ramco.VW.RT.Web.Core.IMessage IMsg = ISManager.GetMessageObject();
				IMsg.AddMessage(sErrNumber, sErrMessage,sMethod,string.Empty,"5");
			}
			catch(Exception )
			{
			}
		}
		#endregion

		#region AsyncCalls

		/// <summary>
		/// The asynchronous hooks have no try/catch. Any exception raised in them reaches the
		/// caller directly and is never recorded through FillMessageObject.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb,VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			// Returns true without using the callback or the request state. Every hook in this
			// region returns true.
			return true;			
		}

		public bool BeginPerformTask_End(AsyncCallback cb,VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}



		/// <summary>
		/// Takes only the async result, with no context items. The async hooks have no Hashtable
		/// overloads; those with context items accept only the generic Dictionary.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			return true;			
		}
		/// <summary>
		/// Takes the same by-ref services and bServiceResult as the synchronous PerformTask_End. It
		/// returns true regardless of bServiceResult.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		public bool BeginPerformTask_After_Context(AsyncCallback cb,VWRequestState reqState, ref Dictionary<string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
		{
			return true;
		}


		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb,VWRequestState reqState, ref Dictionary<string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
		{
			return true;			
		}

		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar,ref Dictionary<string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Returns true even though an exception is being handled, so the error stage never reports
		/// failure itself.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems,ref Exception ex)
		{
			return true;
		}


		public bool EndPerformTask_After_Context(IAsyncResult ar,ref Dictionary<string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
		{
			return true;
		}

		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb,VWRequestState reqState, ref Dictionary<string, object> htContextItems,ref Exception ex)
		{
			return true;
		}

	

		/// <summary>
		/// Takes only the callback and the request state. It returns true for any input.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb,VWRequestState reqState)
		{
			return true;			
		}

		/// <summary>
		/// The async result is taken by ref, so a body here could replace the caller's
		/// IAsyncResult. As written it returns true and leaves it as it is.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
			return true;
		}

		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb,VWRequestState reqState,ref Exception ex)
		{
			return true;
		}

		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{
			return true;
		}


		/// <summary>
		/// Last async PerformTask stage. It returns true whatever bServiceResult holds.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb,VWRequestState reqState, ref Dictionary<string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}


		#endregion
	}
}
