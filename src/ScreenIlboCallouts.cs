/*
 * Provides screen callout hooks that do no work of their own, apart from FillMessageObject. Each
 * one returns a fixed value (true, 1, null, a boxed true or an empty string) or returns nothing,
 * and leaves its ref and context arguments untouched. The plain methods take screen arguments
 * directly. The hooks with a Start, After_, Before_, End or ErrHdlr suffix mostly come in pairs
 * that differ only in taking a generic Dictionary or a non-generic Hashtable of context items by
 * ref. Most bodies sit in a try/catch whose catch records a method label, an ILBO code and the
 * message through FillMessageObject, which reaches the message object kept in the current HTTP
 * session. Most catches then rethrow a wrapping Exception; the PerformTask_ hooks return false
 * instead, the Constructor hooks rethrow without recording, and the asynchronous Begin/End hooks
 * have no try/catch at all.
 */
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System;
using System.Xml;
using System.Web;
using System.Collections;
using System.Collections.Generic;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;

namespace Ilbo.Screens
{
	/// <summary>
	/// The class declares no fields, so no call depends on an earlier one and an instance carries
	/// nothing from one hook to the next. The only shared state any method reaches is the HTTP
	/// session that FillMessageObject reads.
	/// </summary>
	public class ScreenIlboCallouts : IILBO, IContext, IIlboCallOut
	{
		/// <summary>
		/// Resolves no control for any ID: the single success path returns null, whatever
		/// sControlID holds, including null or an empty string.
		/// </summary>
		public IControl GetControl (string sControlID)
		{
			 // The catch pairs this method's label with code ILBO0004, so a recorded message names
			 // both the hook and the control ID it was asked for.
			 try
            {
            // The result is null rather than a control, so code receiving it must test for null
            // before using any IControl member.
            return null;
	       }
            catch (Exception exx)
            {
                // The label is built by concatenation with escaped quotes around the argument. For
                // sControlID = "txtName" it becomes ep_ui_prf : GetControl(sControlID =
                // "txtName"), and that is stored with ILBO0004 and the caught exception's message.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                // A new System.Exception is thrown with the same Message rather than rethrowing
                // the caught object. A handler that filters on a specific exception type sees only
                // Exception, and the original type and stack trace stay reachable only through
                // InnerException.
                throw new Exception(exx.Message, exx);
            }
        
		}

		/// <summary>
		/// Answers every link, data item and instance with an empty string. None of the three
		/// arguments is read on the success path, so no combination of them changes the result.
		/// </summary>
		public string GetDataItem (string sLinkID, string sDataItemName, long nInstance)
		{
			             // Failures here are recorded under code ILBO0005 before being rethrown in
			             // wrapped form.
			             try
            {
                 // An empty string rather than null, so a caller can compare or concatenate the
                 // result without a null check.
                 return "";

			}
            catch (Exception exx)
            {  
                // nInstance is a long and is appended without quotes, while both string arguments
                // are quoted. For link "L1", item "Qty" and instance 2, the label ends with
                // sDataItemName = "Qty", nInstance = 2).
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                // Wraps the caught exception as InnerException of a new System.Exception that
                // keeps the same message text.
                throw new System.Exception(exx.Message, exx);
            }
		}

		/// <summary>
		/// Accepts a value and stores nothing, so a later GetDataItem for the same link, item and
		/// instance still returns an empty string rather than sValue.
		/// </summary>
		public void SetDataItem (string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			// The try block contains no statements, so the method returns normally for any
			// arguments, including null strings and any instance number.
			try
            {
            }
            catch (Exception exx)
            {
                // sValue is placed in the label inside quotes. A recorded message would therefore
                // carry the value that was being written alongside code ILBO0007.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                // The caught exception becomes InnerException of the thrown one, preserving its
                // original type and stack trace for whoever inspects the chain.
                throw new System.Exception(exx.Message, exx);
            }
		}

		/// <summary>
		/// Takes a tab name and a screen-info node and leaves the node as it was: no element or
		/// attribute of nodeScreenInfo is read or changed.
		/// </summary>
		public void UpdateScreenData (string sTabName, XmlNode nodeScreenInfo)
		{
			// Any failure is reported under ILBO0010 and then rethrown, so the caller still sees
			// the update as failed.
			try
            {
            }
            catch (Exception exx)
            {
                // The whole node is serialised into the label through OuterXml, so the recorded
                // text grows with the size of the screen-info XML passed in.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")", "ILBO0010", exx.Message);
                // Rethrows as a plain System.Exception carrying the caught one inside.
                throw new System.Exception(exx.Message, exx);
            }
		}

		/// <summary>
		/// Looks up no variable: every name, known or not, yields null.
		/// </summary>
		public IGlobalVariable GetVariable (string sVariable)
		{
			// Failures would be recorded with code ILBO0008 and the requested variable name.
			try
            {
                // Null is returned instead of an IGlobalVariable, so any member access on the
                // result needs a prior null test.
                return null;

			}
            catch (Exception exx)
            {
                // The variable name appears quoted in the label, for example GetVariable(sVariable
                // = "UserId") when sVariable is "UserId".
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable +"\")", "ILBO0008", exx.Message);
                // Keeps the original exception as InnerException while raising a new one with the
                // same message.
                throw new System.Exception(exx.Message, exx);
            }
		}

		/// <summary>
		/// Reports success for every control, event name and event details without acting on any of
		/// them.
		/// </summary>
		public bool PerformTask (string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// C# requires an out parameter to be assigned before any normal return. Assigning it
			// before the try means the return inside the try never leaves it unassigned.
			sTargetURL = "";
			         // A failure is recorded under ILBO0009 and rethrown rather than turned into a
			         // false result.
			         try
            {
                // The result pairs true with an empty sTargetURL, so no destination is handed back
                // for any event.
                return true;
            }
            catch (Exception exx)
            {
                // All three event arguments are quoted into the label. sTargetURL is left out
                // because it is an output and already holds an empty string.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // This plain method rethrows on failure, unlike the PerformTask_ hooks below,
                // which report failure by returning false.
                throw new System.Exception(exx.Message, exx);
				 }
		}

		/// <summary>
		/// Reports one instance for every link and data item, consistent with GetDataItem answering
		/// any instance number with an empty string.
		/// </summary>
		public long GetDataItemInstances (string sLinkID, string sDataItemName)
		{
			// Failures are recorded under ILBO0006 along with the quoted link and item names.
			try
            {
                // A count of 1 rather than 0 reports that one instance exists for any link and
                // data item.
                return 1;
			}
            catch (Exception exx)
            {
                // No instance number appears in this label, because this method counts instances
                // rather than addressing one.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +"\")", "ILBO0006", exx.Message);
                // Raises a new exception whose InnerException is the caught one.
                throw new System.Exception(exx.Message, exx);
            }
		}

		/// <summary>
		/// Returns true without examining any state, because there is none to examine.
		/// </summary>
		public bool PreProcess1()
		{
			// A failure here is recorded under ILBO0011.
			try
            {
                // The only value reachable on the success path is true.
                return true;
	
			}
            catch (Exception exx)
            {   
                // The label carries no arguments, since PreProcess1 takes none.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
                // Wrapped rethrow: the message is kept and the original moves into InnerException.
                throw new System.Exception(exx.Message, exx);   
            }
		}

		/// <summary>
		/// Behaves like PreProcess1 but reports under code ILBO0012.
		/// </summary>
		public bool PreProcess2()
		{
			try
            {
                // True is returned unconditionally.
                return true;
	
			}
            catch (Exception exx)
            {   
                // The label names PreProcess2 and takes no arguments.
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);   
            }
		}

		/// <summary>
		/// Same shape again, reporting under code ILBO0013.
		/// </summary>
		public bool PreProcess3()
		{
			try
            {
                // True for every call.
                return true;
	
			}
            catch (Exception exx)
            {   
                // The label names PreProcess3 with no arguments.
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);   
            }
		}

		/// <summary>
		/// Resets nothing: the method returns without touching any control.
		/// </summary>
		public void ResetControls ()
		{
			
            // The empty try means the catch, with code ILBO0002, handles only what this block
            // itself could raise.
            try
            {
            }
            catch (Exception exx)
            {
                // The label carries no arguments; the code ILBO0002 is the one the ResetControls_
                // hooks below also use.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
                // Rethrows in wrapped form after recording.
                throw new System.Exception(exx.Message, exx);
            }
        
		}

		/// <summary>
		/// Reads no screen data and writes nothing into nodeScreenInfo, so the node returns to the
		/// caller exactly as it was passed.
		/// </summary>
		public void GetScreenData (string sTabName, XmlNode nodeScreenInfo)
		{
			// Failures are reported under ILBO0016.
			try
            {
            }
            catch (Exception exx)
            {
                // Both the tab name and the node's full OuterXml are written into the label.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                // The wrapped exception keeps the original as InnerException.
                throw new System.Exception(exx.Message, exx);
            }
		}

		/// <summary>
		/// Gathers no task data. sTabName, sTaskName and nodeScreenInfo are all left as passed.
		/// </summary>
		public void GetTaskData (string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			// Failures are reported under ILBO0017 with all three arguments.
			try
            {
            }
            catch (Exception exx)
            {
                // The task name sits between the tab name and the serialised node in the label,
                // each quoted.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName +"\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                // Wrapped rethrow with the original exception inside.
                throw new System.Exception(exx.Message, exx);    
            }
		}

		/// <summary>
		/// Returns an empty display URL for every tab name.
		/// </summary>
		public string GetDisplayURL (string sTabName)
		{
			  // Failures are reported under ILBO0018.
			  try
            {
                // An empty string, not null, is the URL for every tab.
                return "";
	
            }
            catch (Exception exx)
            {
                // Only the tab name goes into the label.
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                // Rethrows wrapped, keeping the caught exception as InnerException.
                throw new System.Exception(exx.Message, exx);
            }
		}

		/// <summary>
		/// Stores nothing: the value is dropped, so GetContextValue does not return it later.
		/// </summary>
		public void SetContextValue (string sContextName, object sContextValue)
		{
			            // The empty try leaves both arguments unused on the success path.
			            try
            {
            }
            catch (Exception exx)
            {
                // sContextValue is an object joined by string concatenation, so its ToString()
                // text appears without quotes. A null value contributes an empty string rather
                // than throwing.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue+")", "ILBO0015", exx.Message);
                // Wrapped rethrow after recording under ILBO0015.
                throw new System.Exception(exx.Message, exx);
            }
		}

		/// <summary>
		/// Answers every context name, including names never set, with the same value, independent
		/// of SetContextValue.
		/// </summary>
		public object GetContextValue (string sContextName)
		{
			// Failures are recorded under ILBO0014 with the quoted context name.
			try
            {
                // The bool true is boxed into object. Casting the result to bool yields true,
                // while casting it to string throws InvalidCastException.
                return true;
	
			}
            catch (Exception exx)
            {
                // The context name is quoted into the label.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                // The caught exception travels on as InnerException of the new one.
                throw new System.Exception(exx.Message, exx);
            }
		}

        // Constructor (dictionary)
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            // These constructor-stage hooks call no FillMessageObject in their catch. A failure
            // here would leave nothing in the session's message object and would only propagate
            // the wrapped exception.
            try
            {
                // True for any contents of htContextItems. The collection is passed by ref, but
                // the variable is never reassigned, so the caller keeps the same reference.
                return true;
            }
            catch (Exception exx)
            {
                // Wraps and rethrows with no recorded message.
                throw new System.Exception(exx.Message, exx);
            }
        }

        // Constructor (hashtable)
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            // Hashtable counterpart of the dictionary overload above, with the same body.
            try
            {
                // True regardless of the Hashtable's entries.
                return true;
                  }
            catch (Exception exx)
            {
                // Same unrecorded wrapped rethrow as the dictionary form.
                throw new System.Exception(exx.Message, exx);
            }
        }

        // Constructor (dictionary)
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            // Stage hook taking context items; the body reads none of them.
            try
            {
                // Unconditional true.
                return true;
            }
            catch (Exception exx)
            {
                // Rethrow without recording.
                throw new System.Exception(exx.Message, exx);
            }
        }

        // Constructor (hashtable)
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            // Non-generic overload with the same behaviour as the one above.
            try
            {
                // True for any Hashtable, including an empty one or null, because it is never
                // dereferenced.
                return true;
            }
            catch (Exception exx)
            {
                // Wrapped rethrow, with no ILBO code attached.
                throw new System.Exception(exx.Message, exx);
            }
        }

        // Constructor (dictionary)
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            // Another constructor-stage hook with a body identical to the others.
            try
            {
                // Returns true without touching htContextItems.
                return true;
            }
            catch (Exception exx)
            {
                // Rethrows in wrapped form only.
                throw new System.Exception(exx.Message, exx);
            }
        }

        // Constructor (hashtable)
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            // Hashtable form of the same stage.
            try
            {
                // Unconditional true.
                return true;
            }
            catch (Exception exx)
            {
                // Unrecorded wrapped rethrow.
                throw new System.Exception(exx.Message, exx);
            }
        }

        // Constructor (dictionary)
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            // Final constructor stage in the dictionary form.
            try
            {
                // True regardless of input.
                return true;
            }
            catch (Exception exx)
            {
                // Wraps without recording.
                throw new System.Exception(exx.Message, exx);
            }
        }

        // Constructor (hashtable)
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            // Final constructor stage in the Hashtable form.
            try
            {
                // True for any Hashtable.
                return true;
            }
            catch (Exception exx)
            {
                // Same unrecorded wrapped rethrow.
                throw new System.Exception(exx.Message, exx);
            }
        }

        //InitializeControls
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // Empty hook body; the catch labels any failure as InitializeControls() under
            // ILBO0001.
            try
            {
            }
            catch (Exception exx)
            {
                // Every InitializeControls_ hook shares this exact label and code, so a recorded
                // message does not tell Start, End and ErrHdlr apart.
                FillMessageObject("mpvwswpmain : InitializeControls()", "ILBO0001", exx.Message);
                // Rethrows wrapped after recording.
                throw new System.Exception(exx.Message, exx);
            }
        }

        //InitializeControls
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {            
            // Hashtable version of the start hook, also empty.
            try
            {
            }
            catch (Exception exx)
            {
                // Same shared label and ILBO0001 code as the dictionary version.
                FillMessageObject("mpvwswpmain : InitializeControls()", "ILBO0001", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        //InitializeControls
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            // End hook for control initialisation, with no statements.
            try
            {
            }
            catch (Exception exx)
            {
                // Records under the shared InitializeControls() label.
                FillMessageObject("mpvwswpmain : InitializeControls()", "ILBO0001", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        //InitializeControls
        public void InitializeControls_End(ref Hashtable htContextItems)
        {            
            // Hashtable end hook, also empty.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mpvwswpmain : InitializeControls()", "ILBO0001", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        //InitializeControls
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // The error hook receives the exception being handled through ref Exception exx but
            // neither reads nor replaces it.
            try
            {
            }
            catch (Exception exxx)
            {
                // The catch variable is named exxx because C# does not allow a local in the method
                // body to reuse the parameter name exx.
                FillMessageObject("mpvwswpmain : InitializeControls()", "ILBO0001", exxx.Message);
                // A failure inside the error hook would itself be wrapped and rethrown, leaving
                // the passed-in exx unchanged.
                throw new System.Exception(exxx.Message, exxx);
            }
        }

        //InitializeControls
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {            
            // Hashtable error hook; the ref exx parameter is again left as passed.
            try
            {
            }
            catch (Exception exxx)
            {
                // Uses exxx for the same naming reason as the dictionary form.
                FillMessageObject("mpvwswpmain : InitializeControls()", "ILBO0001", exxx.Message);
                throw new System.Exception(exxx.Message, exxx);
            }
        }

        //ResetControls
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // Empty start hook for resetting controls.
            try
            {
                
            }
            catch (Exception exx)
            {
                // All ResetControls_ hooks record under the ResetControls() label with ILBO0002,
                // the same code the plain ResetControls uses.
                FillMessageObject("mpvwswpmain : ResetControls()", "ILBO0002", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        //ResetControls
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            // Hashtable start hook, empty.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mpvwswpmain : ResetControls()", "ILBO0002", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        //ResetControls
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            // End hook with no statements.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mpvwswpmain : ResetControls()", "ILBO0002", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        //ResetControls
        public void ResetControls_End(ref Hashtable htContextItems)
        {            
            // Hashtable end hook, empty.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mpvwswpmain : ResetControls()", "ILBO0002", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        //ResetControls
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // Error hook; ref Exception exx is passed in but never read or reassigned.
            try
            {
            }
            catch (Exception exxx)
            {
                // Records through the catch variable exxx, so the message text comes from the new
                // failure rather than from exx.
                FillMessageObject("mpvwswpmain : ResetControls()", "ILBO0002", exxx.Message);
                throw new System.Exception(exxx.Message, exxx);
            }
        }

        //ResetControls
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {            
            // Hashtable error hook with the same empty body.
            try
            {
            }
            catch (Exception exxx)
            {
                FillMessageObject("mpvwswpmain : ResetControls()", "ILBO0002", exxx.Message);
                throw new System.Exception(exxx.Message, exxx);
            }
        }

        //AddViewInfo
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            // Empty start hook for adding view information.
            try
            {
            }
            catch (Exception exx)
            {
                // The AddViewInfo_ hooks share the AddViewInfo() label and code ILBO0003.
                FillMessageObject("mpvwswpmain : AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        //AddViewInfo
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {            
            // Hashtable start hook, empty.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mpvwswpmain : AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        //AddViewInfo
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Receives the session manager and context by ref alongside the context items. None is
            // read or reassigned, so the caller's references stay as they were.
            try
            {
            }
            catch (Exception exx)
            {
                // No argument values go into this label; only the method name and ILBO0003 are
                // recorded.
                FillMessageObject("mpvwswpmain : AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        //AddViewInfo
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {            
            // Hashtable form of the after-context hook, with the same untouched ref arguments.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mpvwswpmain : AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        //AddViewInfo
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // End hook taking the same session manager and context by ref, all unused.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mpvwswpmain : AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        //AddViewInfo
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {            
            // Hashtable end hook with the same unused arguments.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mpvwswpmain : AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        //AddViewInfo
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            // Error hook; the exception and session arguments are all passed through unchanged.
            try
            {
            }
            catch (Exception exxx)
            {
                // Uses exxx because exx names the incoming exception parameter.
                FillMessageObject("mpvwswpmain : AddViewInfo()", "ILBO0003", exxx.Message);
                throw new System.Exception(exxx.Message, exxx);
            }
        }

        //AddViewInfo
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {            
            // Hashtable error hook, identical in effect.
            try
            {
            }
            catch (Exception exxx)
            {
                FillMessageObject("mpvwswpmain : AddViewInfo()", "ILBO0003", exxx.Message);
                throw new System.Exception(exxx.Message, exxx);
            }
        }

        //GetControl
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            // Start hook for control lookup. sControlID is passed by ref but never reassigned, so
            // the caller's ID is unchanged.
            try
            {
            // Null is returned here as in the plain GetControl.
            return null;
	       }
            catch (Exception exx)
            {
                // The label repeats the control ID in quotes with code ILBO0004.
                FillMessageObject("mpvwswpmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        //GetControl
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {            
            // Hashtable start hook; result null.
            try
            {
            return null;
	       }
            catch (Exception exx)
            {
                FillMessageObject("mpvwswpmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        //GetControl
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            // End hook for control lookup, also yielding null.
            try
            {
            return null;
	       }
            catch (Exception exx)
            {
                FillMessageObject("mpvwswpmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        //GetControl
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {            
            // Hashtable end hook, null result.
            try
            {
            return null;
	       }
            catch (Exception exx)
            {
                FillMessageObject("mpvwswpmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        //GetControl
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            // Error hook for control lookup: returns null and leaves exx as passed.
            try
            {
            return null;
	       }
            catch (Exception exxx)
            {
                // Records with exxx, the exception raised inside this hook, rather than the
                // incoming exx.
                FillMessageObject("mpvwswpmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exxx.Message);
                throw new System.Exception(exxx.Message, exxx);
            }
        }

        //GetControl
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            // Hashtable error hook with the same null result.
            try
            {
            return null;
	       }
            catch (Exception exxx)
            {
                FillMessageObject("mpvwswpmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exxx.Message);
                throw new System.Exception(exxx.Message, exxx);
            }
        }

        //GetDataItem
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            // Start hook for reading a data item; all four arguments are ref, and none is
            // reassigned.
            try
            {
                 // Empty string for any link, item and instance, matching the plain GetDataItem.
                 return "";

			}
            catch (Exception exx)
            {
                // Label format matches the plain method's, with nInstance unquoted and code
                // ILBO0005.
                FillMessageObject("mpvwswpmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        //GetDataItem
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {            
            // Hashtable start hook; empty string result.
            try
            {
                 return "";

			}
            catch (Exception exx)
            {
                FillMessageObject("mpvwswpmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        //GetDataItem
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            // End hook returning an empty string.
            try
            {
                 return "";

			}
            catch (Exception exx)
            {
                FillMessageObject("mpvwswpmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        //GetDataItem
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {            
            // Hashtable end hook, same result.
            try
            {
                 return "";

			}
            catch (Exception exx)
            {
                FillMessageObject("mpvwswpmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        //GetDataItem
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // Error hook: an empty string is returned and the incoming exx is left untouched.
            try
            {
                 return "";

			}
            catch (Exception exxx)
            {
                FillMessageObject("mpvwswpmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exxx.Message);
                throw new System.Exception(exxx.Message, exxx);
            }
        }

        //GetDataItem
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {            
            // Hashtable error hook with the same empty result.
            try
            {
                 return "";

			}
            catch (Exception exxx)
            {
                FillMessageObject("mpvwswpmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exxx.Message);
                throw new System.Exception(exxx.Message, exxx);
            }
        }

        //GetDataItemInstances
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            // Start hook for instance counting; both names are ref but unchanged.
            try
            {
                // Reports one instance, as the plain GetDataItemInstances does.
                return 1;
			}
            catch (Exception exx)
            {
                // Quotes both names into the label under ILBO0006.
                FillMessageObject("mpvwswpmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +"\")", "ILBO0006", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        //GetDataItemInstances
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {            
            // Hashtable start hook, count 1.
            try
            {
                return 1;
			}
            catch (Exception exx)
            {
                FillMessageObject("mpvwswpmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +"\")", "ILBO0006", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        //GetDataItemInstances
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            // End hook, count 1.
            try
            {
                return 1;
			}
            catch (Exception exx)
            {
                FillMessageObject("mpvwswpmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +"\")", "ILBO0006", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        //GetDataItemInstances
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {            
            // Hashtable end hook, count 1.
            try
            {
                return 1;
			}
            catch (Exception exx)
            {
                FillMessageObject("mpvwswpmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +"\")", "ILBO0006", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        //GetDataItemInstances
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // Error hook also answers 1 and leaves exx unchanged.
            try
            {
                return 1;
			}
            catch (Exception exxx)
            {
                FillMessageObject("mpvwswpmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +"\")", "ILBO0006", exxx.Message);
                throw new System.Exception(exxx.Message, exxx);
            }
        }

        //GetDataItemInstances
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {            
            // Hashtable error hook with the same count.
            try
            {
                return 1;
			}
            catch (Exception exxx)
            {
                FillMessageObject("mpvwswpmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +"\")", "ILBO0006", exxx.Message);
                throw new System.Exception(exxx.Message, exxx);
            }
        }

        //SetDataItem
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // Start hook for writing a data item. sValue arrives by ref and is neither stored nor
            // altered.
            try
            {
            }
            catch (Exception exx)
            {
                // The label quotes sValue, so the value being written appears in any recorded
                // ILBO0007 message.
                FillMessageObject("mpvwswpmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        //SetDataItem
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {            
            // Hashtable start hook, empty.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mpvwswpmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        //SetDataItem
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // End hook for writing a data item, with no statements.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mpvwswpmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        //SetDataItem
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            // Hashtable end hook, empty.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mpvwswpmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        //SetDataItem
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Error hook; its exception parameter is named ex, and that name is never referenced.
            try
            {
            }
            catch (Exception exxx)
            {
                // Records with exxx from this hook's own catch.
                FillMessageObject("mpvwswpmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exxx.Message);
                throw new System.Exception(exxx.Message, exxx);
            }
        }

        //SetDataItem
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {            
            // Hashtable error hook, same empty body.
            try
            {
            }
            catch (Exception exxx)
            {
                FillMessageObject("mpvwswpmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exxx.Message);
                throw new System.Exception(exxx.Message, exxx);
            }
        }

        //GetVariable
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            // Context-aware overload of GetVariable. It still yields null for every name and
            // ignores htContextItems.
            try
            {
                return null;

			}
            catch (Exception exx)
            {
                // Quotes the variable name into the label with ILBO0008.
                FillMessageObject("mpvwswpmain : GetVariable(sVariable = \"" + sVariable +"\")", "ILBO0008", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        //GetVariable
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {            
            // Hashtable overload, null result.
            try
            {
                return null;

			}
            catch (Exception exx)
            {
                FillMessageObject("mpvwswpmain : GetVariable(sVariable = \"" + sVariable +"\")", "ILBO0008", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        //PerformTask
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Assigned first so the out parameter is set on the true path and on the false path in
            // the catch alike.
            sTargetURL = "";
            // Unlike most hooks here, a failure in any PerformTask_ hook is recorded and then
            // turned into a false result instead of a rethrow.
            try
            {
                // True with an empty sTargetURL for every control and event.
                return true;
            }
            catch (Exception exx)
            {
                // Records the three event arguments under ILBO0009 before the false return.
                FillMessageObject("mpvwswpmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Returning false rather than throwing keeps the exception from propagating; its
                // message survives only in the session's message object.
                return false;
            }
        }

        //PerformTask
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {            
            // The out parameter is set before the try so the catch can return without assigning it
            // again.
            sTargetURL = "";
            try
            {
                // True for any event in the Hashtable form.
                return true;
            }
            catch (Exception exx)
            {
                // Same label format and code as the dictionary overload.
                FillMessageObject("mpvwswpmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Failure becomes a false result here too.
                return false;
            }
        }

        //PerformTask
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // This after-context hook also receives the context, session manager, message object,
            // screen launcher and data broker by ref; none is read or reassigned.
            sTargetURL = "";
            try
            {
                // True regardless of any of the passed services.
                return true;
            }
            catch (Exception exx)
            {
                // Only the three event arguments are recorded, not the ref service objects.
                FillMessageObject("mpvwswpmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Returns false instead of rethrowing.
                return false;
            }
        }

        //PerformTask
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {            
            // Out parameter assigned ahead of the try, as in every PerformTask_ hook.
            sTargetURL = "";
            try
            {
                // True in the Hashtable after-context form.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("mpvwswpmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				// False marks the failure for this hook.
				return false;
            }
        }

        //PerformTask
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // The hook before service execution has the same inputs and behaviour as the
            // after-context one.
            sTargetURL = "";
            try
            {
                // True without inspecting the data broker or context.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("mpvwswpmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				// Failure yields false rather than an exception.
				return false;
            }
        }

        //PerformTask
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {            
            // Hashtable before-service hook; sTargetURL is set to empty up front.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("mpvwswpmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // False on failure.
                return false;
            }
        }

        //PerformTask
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // The after-service hook also receives bServiceResult by ref; it is neither read nor
            // changed, so the caller keeps whatever service outcome it held.
            sTargetURL = "";
            try
            {
                // Returns true whatever bServiceResult says.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("mpvwswpmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // False on failure, with bServiceResult untouched.
                return false;
            }
        }

        //PerformTask
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {            
            // Hashtable after-service hook, same behaviour.
            sTargetURL = "";
            try
            {
                // True regardless of the service result.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("mpvwswpmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        //PerformTask
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // End hook for a task, with the full set of ref services and bServiceResult, none of
            // them used.
            sTargetURL = "";
            try
            {
                // True with an empty target URL.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("mpvwswpmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        //PerformTask
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {            
            // Hashtable end hook; sTargetURL is again set first.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("mpvwswpmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        //PerformTask
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Error hook for a task. The incoming exception parameter ex goes unused, and the
            // caught one is named exx because that name is free here.
            sTargetURL = "";
            try
            {
                // True is returned even when this hook is called to handle an error, since ex is
                // never consulted.
                return true;
            }
            catch (Exception exx)
            {
                // Records the new failure's message, not the one passed in ex.
                FillMessageObject("mpvwswpmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        //PerformTask
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {            
            // Hashtable error hook; empty target URL assigned first.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("mpvwswpmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        //UpdateScreenData
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Start hook for updating screen data; the tab name and node are ref but not
            // reassigned.
            try
            {
            }
            catch (Exception exx)
            {
                // Serialises the node into the label, as the plain UpdateScreenData does, under
                // ILBO0010.
                FillMessageObject("mpvwswpmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        //UpdateScreenData
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {            
            // Hashtable start hook, empty.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mpvwswpmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        //UpdateScreenData
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Hook for the per-tab selection stage, with no statements.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mpvwswpmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        //UpdateScreenData
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {            
            // Hashtable form of the per-tab hook.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mpvwswpmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        //UpdateScreenData
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // End hook for the update, empty.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mpvwswpmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        //UpdateScreenData
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {            
            // Hashtable end hook, empty.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mpvwswpmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        //UpdateScreenData
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Error hook; the ex parameter is unused and the node is left unchanged.
            try
            {
            }
            catch (Exception exxx)
            {
                FillMessageObject("mpvwswpmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")", "ILBO0010", exxx.Message);
                throw new System.Exception(exxx.Message, exxx);
            }
        }

        //UpdateScreenData
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {            
            // Hashtable error hook with the same empty body.
            try
            {
            }
            catch (Exception exxx)
            {
                FillMessageObject("mpvwswpmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")", "ILBO0010", exxx.Message);
                throw new System.Exception(exxx.Message, exxx);
            }
        }

        //PreProcess1
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            // Start hook returning true, as the plain PreProcess1 does.
            try
            {
                return true;
	
			}
            catch (Exception exx)
            {
                // Recorded under the PreProcess1() label with ILBO0011.
                FillMessageObject("mpvwswpmain : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);   
            }
        }

        //PreProcess1
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {            
            // Hashtable start hook; true.
            try
            {
                return true;
	
			}
            catch (Exception exx)
            {
                FillMessageObject("mpvwswpmain : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);   
            }
        }

        //PreProcess1
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            // End hook, true.
            try
            {
                return true;
	
			}
            catch (Exception exx)
            {
                FillMessageObject("mpvwswpmain : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);   
            }
        }

        //PreProcess1
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {            
            // Hashtable end hook, true.
            try
            {
                return true;
	
			}
            catch (Exception exx)
            {
                FillMessageObject("mpvwswpmain : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);   
            }
        }

        //PreProcess1
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Error hook returns true and ignores ex.
            try
            {
                return true;
	
			}
            catch (Exception exxx)
            {
                FillMessageObject("mpvwswpmain : PreProcess1()", "ILBO0011", exxx.Message);
                throw new System.Exception(exxx.Message, exxx);   
            }
        }

        //PreProcess1
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {            
            // Hashtable error hook, true.
            try
            {
                return true;
	
			}
            catch (Exception exxx)
            {
                FillMessageObject("mpvwswpmain : PreProcess1()", "ILBO0011", exxx.Message);
                throw new System.Exception(exxx.Message, exxx);   
            }
        }

        //PreProcess2
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            // Start hook for the second pre-process stage; true.
            try
            {
                return true;
	
			}
            catch (Exception exx)
            {
                // Recorded under PreProcess2() with ILBO0012.
                FillMessageObject("mpvwswpmain : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);   
            }
        }

        //PreProcess2
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {            
            // Hashtable start hook; true.
            try
            {
                return true;
	
			}
            catch (Exception exx)
            {
                FillMessageObject("mpvwswpmain : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);   
            }
        }

        //PreProcess2
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            // Hook after service execution for this stage; it returns true without using
            // htContextItems.
            try
            {
                return true;
	
			}
            catch (Exception exx)
            {
                FillMessageObject("mpvwswpmain : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);   
            }
        }

        //PreProcess2
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {            
            // Hashtable after-service hook; true.
            try
            {
                return true;
	
			}
            catch (Exception exx)
            {
                FillMessageObject("mpvwswpmain : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);   
            }
        }

        //PreProcess2
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            // End hook, true.
            try
            {
                return true;
	
			}
            catch (Exception exx)
            {
                FillMessageObject("mpvwswpmain : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);   
            }
        }

        //PreProcess2
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {            
            // Hashtable end hook, true.
            try
            {
                return true;
	
			}
            catch (Exception exx)
            {
                FillMessageObject("mpvwswpmain : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);   
            }
        }

        //PreProcess2
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Error hook returns true and leaves ex unchanged.
            try
            {
                return true;
	
			}
            catch (Exception exxx)
            {
                FillMessageObject("mpvwswpmain : PreProcess2()", "ILBO0012", exxx.Message);
                throw new System.Exception(exxx.Message, exxx);   
            }
        }

        //PreProcess2
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {            
            // Hashtable error hook, true.
            try
            {
                return true;
	
			}
            catch (Exception exxx)
            {
                FillMessageObject("mpvwswpmain : PreProcess2()", "ILBO0012", exxx.Message);
                throw new System.Exception(exxx.Message, exxx);   
            }
        }

        //PreProcess3
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            // Start hook for the third pre-process stage; true.
            try
            {
                return true;
	
			}
            catch (Exception exx)
            {
                // Recorded under PreProcess3() with ILBO0013.
                FillMessageObject("mpvwswpmain : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);   
            }
        }

        //PreProcess3
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {            
            // Hashtable start hook; true.
            try
            {
                return true;
	
			}
            catch (Exception exx)
            {
                FillMessageObject("mpvwswpmain : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);   
            }
        }

        //PreProcess3
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            // After-service hook for this stage; true.
            try
            {
                return true;
	
			}
            catch (Exception exx)
            {
                FillMessageObject("mpvwswpmain : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);   
            }
        }

        //PreProcess3
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {            
            // Hashtable after-service hook; true.
            try
            {
                return true;
	
			}
            catch (Exception exx)
            {
                FillMessageObject("mpvwswpmain : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);   
            }
        }

        //PreProcess3
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            // End hook, true.
            try
            {
                return true;
	
			}
            catch (Exception exx)
            {
                FillMessageObject("mpvwswpmain : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);   
            }
        }

        //PreProcess3
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {            
            // Hashtable end hook, true.
            try
            {
                return true;
	
			}
            catch (Exception exx)
            {
                FillMessageObject("mpvwswpmain : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);   
            }
        }

        //PreProcess3
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Error hook returns true, with ex unused.
            try
            {
                return true;
	
			}
            catch (Exception exxx)
            {
                FillMessageObject("mpvwswpmain : PreProcess3()", "ILBO0013", exxx.Message);
                throw new System.Exception(exxx.Message, exxx);   
            }
        }

        //PreProcess3
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {            
            // Hashtable error hook, true.
            try
            {
                return true;
	
			}
            catch (Exception exxx)
            {
                FillMessageObject("mpvwswpmain : PreProcess3()", "ILBO0013", exxx.Message);
                throw new System.Exception(exxx.Message, exxx);   
            }
        }

        //GetContextValue
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            // Start hook for reading a context value. It returns null, unlike the plain
            // GetContextValue, which returns a boxed true.
            try
            {
                // Null for every context name.
                return null;
	
			}
            catch (Exception exx)
            {
                // The context name is quoted into the label with ILBO0014.
                FillMessageObject("mpvwswpmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        //GetContextValue
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {            
            // Hashtable start hook; null.
            try
            {
                return null;
	
			}
            catch (Exception exx)
            {
                FillMessageObject("mpvwswpmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        //GetContextValue
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            // End hook; null.
            try
            {
                return null;
	
			}
            catch (Exception exx)
            {
                FillMessageObject("mpvwswpmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        //GetContextValue
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {            
            // Hashtable end hook; null.
            try
            {
                return null;
	
			}
            catch (Exception exx)
            {
                FillMessageObject("mpvwswpmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        //GetContextValue
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Error hook; null, with ex unused.
            try
            {
                return null;
	
			}
            catch (Exception exxx)
            {
                FillMessageObject("mpvwswpmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exxx.Message);
                throw new System.Exception(exxx.Message, exxx);
            }
        }

        //GetContextValue
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {            
            // Hashtable error hook; null.
            try
            {
                return null;
	
			}
            catch (Exception exxx)
            {
                FillMessageObject("mpvwswpmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exxx.Message);
                throw new System.Exception(exxx.Message, exxx);
            }
        }

        //SetContextValue
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // Start hook for storing a context value. Both name and value are ref and neither is
            // reassigned.
            try
            {
            }
            catch (Exception exx)
            {
                // The value is concatenated unquoted through ToString(), and a null value becomes
                // empty text.
                FillMessageObject("mpvwswpmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue+")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        //SetContextValue
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {            
            // Hashtable start hook, empty.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mpvwswpmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue+")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        //SetContextValue
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // End hook with no statements.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mpvwswpmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue+")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        //SetContextValue
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {            
            // Hashtable end hook, empty.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mpvwswpmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue+")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        //SetContextValue
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Error hook, empty; ex is not referenced.
            try
            {
            }
            catch (Exception exxx)
            {
                FillMessageObject("mpvwswpmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue+")", "ILBO0015", exxx.Message);
                throw new System.Exception(exxx.Message, exxx);
            }
        }

        //SetContextValue
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {            
            // Hashtable error hook, empty.
            try
            {
            }
            catch (Exception exxx)
            {
                FillMessageObject("mpvwswpmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue+")", "ILBO0015", exxx.Message);
                throw new System.Exception(exxx.Message, exxx);
            }
        }

        //GetScreenData
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Start hook for gathering screen data; the node passes through unchanged.
            try
            {
            }
            catch (Exception exx)
            {
                // Both the tab name and the serialised node go into the label under ILBO0016.
                FillMessageObject("mpvwswpmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        //GetScreenData
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {            
            // Hashtable start hook, empty.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mpvwswpmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        //GetScreenData
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // End hook, empty.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mpvwswpmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        //GetScreenData
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {            
            // Hashtable end hook, empty.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mpvwswpmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        //GetScreenData
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Error hook, empty; ex unused.
            try
            {
            }
            catch (Exception exxx)
            {
                FillMessageObject("mpvwswpmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exxx.Message);
                throw new System.Exception(exxx.Message, exxx);
            }
        }

        //GetScreenData
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {            
            // Hashtable error hook, empty.
            try
            {
            }
            catch (Exception exxx)
            {
                FillMessageObject("mpvwswpmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exxx.Message);
                throw new System.Exception(exxx.Message, exxx);
            }
        }

        //GetTaskData
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // Task-data hooks take no context collection, so each stage has a single overload.
            try
            {
            }
            catch (Exception exx)
            {
                // Label matches the plain GetTaskData, code ILBO0017.
                FillMessageObject("mpvwswpmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName +"\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new System.Exception(exx.Message, exx);    
            }
        }

        //GetTaskData
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // End hook, empty.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mpvwswpmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName +"\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new System.Exception(exx.Message, exx);    
            }
        }

        //GetTaskData
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            // Error hook, empty; ex unused.
            try
            {
            }
            catch (Exception exxx)
            {
                FillMessageObject("mpvwswpmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName +"\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exxx.Message);
                throw new System.Exception(exxx.Message, exxx);    
            }
        }

        //GetDisplayURL
        public string GetDisplayURL_Start(ref string sTabName)
        {
            // Display-URL hooks likewise take only the tab name by ref, with no context
            // collection.
            try
            {
                // Empty URL for every tab.
                return "";
	
            }
            catch (Exception exx)
            {
                // Records the tab name with ILBO0018.
                FillMessageObject("mpvwswpmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        //GetDisplayURL
        public string GetDisplayURL_End(ref string sTabName)
        {
            // End hook; empty URL.
            try
            {
                return "";
	
            }
            catch (Exception exx)
            {
                FillMessageObject("mpvwswpmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        //GetDisplayURL
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            // Error hook; empty URL, and ex is left unchanged.
            try
            {
                return "";
	
            }
            catch (Exception exxx)
            {
                FillMessageObject("mpvwswpmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exxx.Message);
                throw new System.Exception(exxx.Message, exxx);
            }
        }

        //ExecuteService
        public bool ExecuteService_Start(ref string sServiceName)
        {
            // Service-execution start hook; sServiceName is ref but not reassigned.
            try
            {
                // True for every service name.
                return true;
	
            }
            catch (Exception exx)
            {
                // Recorded under ILBO0019, a code that appears only in the ExecuteService hooks.
                FillMessageObject("mpvwswpmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        //ExecuteService
        public bool ExecuteService_End(ref string sServiceName)
        {
            // End hook; true.
            try
            {
                return true;
	
            }
            catch (Exception exx)
            {
                FillMessageObject("mpvwswpmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        //ExecuteService
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            // Error hook; true, with ex unused.
            try
            {
                return true;
	
            }
            catch (Exception exxx)
            {
                FillMessageObject("mpvwswpmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exxx.Message);
                throw new System.Exception(exxx.Message, exxx);
            }
        }

        /// <summary>
        /// Adds one entry to the message object held by the session manager in the current HTTP
        /// session. Every recording catch in this class calls it before rethrowing or returning
        /// false.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Any failure while reaching the session or adding the message is swallowed. A calling
            // catch block therefore still raises or returns its own result rather than an
            // exception from here.
            try
            {
                // Reads the session entry keyed "SessionManager" and casts it. When
                // HttpContext.Current or its Session is null, or the entry is missing, the
                // resulting NullReferenceException is caught below and nothing is recorded.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // The message object is fetched anew on each call rather than cached, so each
                // entry goes to whatever the session holds at that moment.
                IMessage IMsg = ISManager.GetMessageObject();
                // Arguments are passed in the order error number, message text, method label, an
                // empty string and the literal "5".
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The asynchronous begin/end hooks have no try/catch and record nothing; each returns true
        /// and leaves its ref arguments as passed.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            // True regardless of the callback or request state.
            return true;
        }

        /// <summary>
        /// End of the begin stage; true, with htContextItems unchanged.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Receives only the IAsyncResult; true.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Takes the full set of ref services plus bServiceResult, none used; true.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
       
        /// <summary>
        /// After-context stage of the begin phase; the ref services pass through untouched.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Before-service stage of the begin phase; true.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// After-service stage of the end phase; bServiceResult is neither read nor changed.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Error hook for the end phase; ex is unused and true is returned.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
       
        /// <summary>
        /// After-context stage of the end phase; true.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
       
        /// <summary>
        /// Error hook for the begin phase; true, with ex unused.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
       
        /// <summary>
        /// Start of asynchronous service execution; true for any callback and state.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// End of asynchronous service execution; the IAsyncResult is ref but not reassigned.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }
       
        /// <summary>
        /// Error hook for beginning service execution; true.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Error hook for ending service execution; true, with ar and ex unchanged.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }
       
        /// <summary>
        /// After-service stage of the begin phase, taking bServiceResult by ref; true, leaving it
        /// untouched.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
       
    }
}
