/*
 * Supplies a screen call-out handler whose members are reached through the IILBO, IContext and
 * IIlboCallOut interfaces it implements, covering stages such as construction, control setup,
 * reset, view info, data get and set, task execution, screen data and service calls. Every method
 * except FillMessageObject either does nothing or returns a fixed value (true, null, an empty
 * string or 1) without reading its arguments, so this handler changes nothing the caller would
 * otherwise do. Many hooks come as pairs that differ only in taking the context items as a
 * Dictionary<string, object> or as a Hashtable. Error paths report through FillMessageObject,
 * which posts to the message object of the session manager kept in the current HTTP session, and
 * then either rethrow a wrapped exception or, for the PerformTask hooks, return false. The class
 * declares no fields, so no state carries from one call to the next.
 */
using System;
using System.Xml;
using System.Data.Common;
using System.Collections;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Controls;
using Ramco.Abstraction.IDA.Common;
using Ramco.Abstraction.Plugin;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web;

namespace Ilbo.Screens
{	  public class IlboCallOutHandler:IILBO,IContext, IIlboCallOut {
		
		#region Mandatory Functions
		/// <summary>
		/// Returns null for every control ID, so no control object is ever supplied through this
		/// handler. If the try block threw, the catch would record the call and its control ID
		/// under code ILBO0004 through FillMessageObject, then throw a new Exception with the same
		/// message.
		/// </summary>
		public IControl GetControl(string sControlID)
		{ 
			try{
			   return null;}
			   catch(Exception exp)
			{FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")" , "ILBO0004" , exp.Message); 
				// The new Exception keeps exp as its InnerException, so the original stack trace
				// stays reachable, but callers always see the type System.Exception rather than
				// the original exception type.
				throw new Exception(exp.Message, exp); }  
		} 

		/// <summary>
		/// Returns an empty string for any link, data item name and instance number; callers get ""
		/// rather than null.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{ 
			try{
			   return "";
			   }
			   catch(Exception exp)
			{FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")" , "ILBO0005" , exp.Message); 
				// Same pattern as GetControl: FillMessageObject records the call with all three
				// arguments under ILBO0005 before the wrapped rethrow.
				throw new Exception(exp.Message, exp); }  
		} 

		/// <summary>
		/// Accepts the value and discards it, so nothing is stored and a later GetDataItem on the
		/// same link and item still returns an empty string.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{ 
			try{

			   }
			   catch(Exception exp)
			{FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")" , "ILBO0007" , exp.Message); 
				// The recorded message text includes sValue verbatim, so whatever value was passed
				// would appear in the session's message list.
				throw new Exception(exp.Message, exp); }  
		} 

		/// <summary>
		/// Leaves the screen data untouched and ignores both the tab name and the XML node.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{ 
			try{
			 
			   }
			   catch(Exception exp)
			{FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010" , exp.Message); 
				// The message text reads nodeScreenInfo.OuterXml. If the node is null, that read
				// throws NullReferenceException before FillMessageObject runs, and that exception,
				// not the wrapped one, reaches the caller.
				throw new Exception(exp.Message, exp); }  
		} 
		
		/// <summary>
		/// Resolves no global variable: the result is null for every name, so a caller has to
		/// handle a null IGlobalVariable.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{ 
			try{
			   return null;}
			   catch(Exception exp)
			{FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" +sVariable + "\")" , "ILBO0008" , exp.Message); 
				throw new Exception(exp.Message, exp); }  
		} 

		/// <summary>
		/// C# requires an out parameter to be set before any normal return; assigning sTargetURL
		/// ahead of the try covers the return below. The task always reports success with an empty
		/// target URL, whatever the control, event name or event details.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{ 
			sTargetURL="";try{
				
			   return true;
			   }
			   catch(Exception exp)
			{FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009" , exp.Message); 
				// Unlike the PerformTask_ hooks further down, which return false from their catch,
				// this mandatory version rethrows after recording code ILBO0009.
				throw new Exception(exp.Message, exp); }  
		} 

		/// <summary>
		/// Reports exactly one instance for every link and data item. Because SetDataItem keeps
		/// nothing, that single instance always reads back through GetDataItem as an empty string.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{ 
			try{
				
			   return 1;}
			   catch(Exception exp)
			{FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" , "ILBO0006" , exp.Message); 
				throw new Exception(exp.Message, exp); }  
		} 

		/// <summary>
		/// Returns true without doing any work; failures in the three PreProcess stages would be
		/// told apart only by their codes ILBO0011, ILBO0012 and ILBO0013.
		/// </summary>
		public bool PreProcess1()
		{ 
			try{
				
			   return true;}
			   catch(Exception exp)
			{FillMessageObject("ep_ui_prf : PreProcess1()" , "ILBO0011" , exp.Message); 
				throw new Exception(exp.Message, exp); }  
		} 

		 /// <summary>
		 /// Same as PreProcess1 but recorded under ILBO0012 if anything in the try threw.
		 /// </summary>
		 public bool PreProcess2()
		{ 
			try{
				
			   return true;}
			   catch(Exception exp)
			{FillMessageObject("ep_ui_prf : PreProcess2()" , "ILBO0012" , exp.Message); 
				throw new Exception(exp.Message, exp); }  
		} 

		/// <summary>
		/// Same as PreProcess1 but recorded under ILBO0013.
		/// </summary>
		public bool PreProcess3()
		{ 
			try{
				
			   return true;}
			   catch(Exception exp)
			{FillMessageObject("ep_ui_prf : PreProcess3()" , "ILBO0013" , exp.Message); 
				throw new Exception(exp.Message, exp); }  
		} 

		/// <summary>
		/// Does nothing; this handler holds no controls to reset, and GetControl never returns one.
		/// </summary>
		public void ResetControls()
		{ 
			try{
			   }
			   catch(Exception exp)
			{FillMessageObject("ep_ui_prf : ResetControls()" , "ILBO0002" , exp.Message); 
				throw new Exception(exp.Message, exp); }  
		} 

		/// <summary>
		/// Writes nothing into nodeScreenInfo, so the node reaches the caller exactly as it was
		/// passed in.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{ 
			try{
				
			   }
			   catch(Exception exp)
			{FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016" , exp.Message); 
				// As in UpdateScreenData, the message reads nodeScreenInfo.OuterXml, so it depends
				// on a non-null node.
				throw new Exception(exp.Message, exp); }  
		} 

		/// <summary>
		/// Adds nothing to the task data for any tab or task name; nodeScreenInfo is returned to
		/// the caller unchanged.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{ 
			try{
				 
			   }
			   catch(Exception exp)
			{FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" +nodeScreenInfo.OuterXml + "\" )" , "ILBO0017" , exp.Message); 
				throw new Exception(exp.Message, exp); }  
		} 

		/// <summary>
		/// Returns an empty string for every tab name, so no display URL is offered.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{ 
			try{ 
				return "";}
			   catch(Exception exp)
			{FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")" , "ILBO0018" , exp.Message); 
				throw new Exception(exp.Message, exp); }  
		} 

		/// <summary>
		/// Discards both the name and the value. Nothing is kept for GetContextValue to read later.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
			   }
			   catch(Exception exp)
			{FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" , "ILBO0015" , exp.Message); 
				throw new Exception(exp.Message, exp); }  
		} 

		/// <summary>
		/// Returns a boxed true for every context name, not a value stored by SetContextValue and
		/// not null. A caller that casts the result to any type other than bool gets an
		/// InvalidCastException.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
				return true;}
			   catch(Exception exp)
			{FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")" , "ILBO0014" , exp.Message); 
				throw new Exception(exp.Message, exp); }  
		}
		#endregion
		
		#region Constructor_Start & End
		/// <summary>
		/// The context items come by ref, so a hook could give the caller a different dictionary;
		/// this one leaves the reference and its contents alone and returns true. Unlike the
		/// mandatory functions above, its catch rethrows without calling FillMessageObject, so a
		/// failure here would not be recorded.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			try {
				
				return true;
			}
			catch(Exception exp) {
				// Wraps the exception so its message is kept and exp becomes the InnerException.
				throw new Exception(exp.Message, exp); 
			}
		}

		/// <summary>
		/// Hashtable overload of Constructor_Start; behaves the same way.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			try {
				
				return true;
			}
			catch(Exception exp) {
				throw new Exception(exp.Message, exp); 
			}
		}

		/// <summary>
		/// Returns true after the view-info stage of construction, leaving the context items
		/// untouched; its catch also skips FillMessageObject.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
		{
			try {
				
				return true;
			}
			catch(Exception exp) {
				throw new Exception(exp.Message, exp); 
			}
		}

		/// <summary>
		/// Hashtable overload of Constructor_After_AddViewInfo with the same behaviour.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try {
				
				return true;
			}
			catch(Exception exp) {
				throw new Exception(exp.Message, exp); 
			}
		}

		/// <summary>
		/// Returns true after control initialisation during construction; the dictionary reference
		/// is not replaced.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
		{
			try {

				return true;
			}
			catch(Exception exp) {
				throw new Exception(exp.Message, exp); 
			}
		}

		/// <summary>
		/// Hashtable overload of Constructor_After_InitializeControls.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try {

				return true;
			}
			catch(Exception exp) {
				throw new Exception(exp.Message, exp); 
			}
		}

		/// <summary>
		/// Final construction hook; returns true and changes nothing.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems)
		{
			try {
				
				return true;
			}
			catch(Exception exp) {
				throw new Exception(exp.Message, exp); 
			}
		}

		/// <summary>
		/// Hashtable overload of Constructor_End.
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems)
		{
			try {
				
				return true;
			}
			catch(Exception exp) {
				throw new Exception(exp.Message, exp); 
			}
		}
		#endregion

		#region InitializeControls_Start & End
		/// <summary>
		/// Does nothing before control initialisation. Every InitializeControls hook records the
		/// same text, "mpvwswpreladl : InitializeControls()", with code ILBO0001, so messages from
		/// Start, End and ErrHdlr cannot be told apart by text alone.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try {

			}
			catch(Exception exp) {
				// Records the failure in the session's message object before the wrapped rethrow;
				// FillMessageObject swallows its own errors, so the throw below still runs.
				FillMessageObject("mpvwswpreladl : InitializeControls()" , "ILBO0001" , exp.Message); 
				throw new Exception(exp.Message, exp); 
			}
		}

		/// <summary>
		/// Hashtable overload of InitializeControls_Start.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try {

			}
			catch(Exception exp) {
				FillMessageObject("mpvwswpreladl : InitializeControls()" , "ILBO0001" , exp.Message); 
				throw new Exception(exp.Message, exp); 
			}
		}

		/// <summary>
		/// Does nothing after control initialisation.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			try {				

			}
			catch(Exception exp) {
				FillMessageObject("mpvwswpreladl : InitializeControls()" , "ILBO0001" , exp.Message); 
				throw new Exception(exp.Message, exp); 
			}
		}

		/// <summary>
		/// Hashtable overload of InitializeControls_End.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try {				

			}
			catch(Exception exp) {
				FillMessageObject("mpvwswpreladl : InitializeControls()" , "ILBO0001" , exp.Message); 
				throw new Exception(exp.Message, exp); 
			}
		}

		/// <summary>
		/// Receives the caller's exception by ref as exx, but neither reads nor replaces it, so the
		/// caller's exception variable is left as it was.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try {				

			}
			catch(Exception exp) {
				FillMessageObject("mpvwswpreladl : InitializeControls()" , "ILBO0001" , exp.Message); 
				throw new Exception(exp.Message, exp); 
			}
		}

		/// <summary>
		/// Hashtable overload of InitializeControls_ErrHdlr; exx is also left unchanged.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try {				

			}
			catch(Exception exp) {
				FillMessageObject("mpvwswpreladl : InitializeControls()" , "ILBO0001" , exp.Message); 
				throw new Exception(exp.Message, exp); 
			}
		}
		#endregion
		
		#region ResetControls_Start & End
		/// <summary>
		/// Does nothing before controls are reset. All ResetControls hooks record under ILBO0002,
		/// the same code the mandatory ResetControls uses, but with the prefix mpvwswpreladl
		/// instead of ep_ui_prf.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try {

			}
			catch(Exception exp) {
				FillMessageObject("mpvwswpreladl : ResetControls()" , "ILBO0002" , exp.Message); 
				throw new Exception(exp.Message, exp); 
			}
		}

		/// <summary>
		/// Hashtable overload of ResetControls_Start.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try {
			}
			catch(Exception exp) {
				FillMessageObject("mpvwswpreladl : ResetControls()" , "ILBO0002" , exp.Message); 
				throw new Exception(exp.Message, exp); 
			}
		}

		/// <summary>
		/// Does nothing after controls are reset.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try {

			}
			catch(Exception exp) {
				FillMessageObject("mpvwswpreladl : ResetControls()" , "ILBO0002" , exp.Message); 
				throw new Exception(exp.Message, exp); 
			}
		}

		/// <summary>
		/// Hashtable overload of ResetControls_End.
		/// </summary>
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try {

			}
			catch(Exception exp) {
				FillMessageObject("mpvwswpreladl : ResetControls()" , "ILBO0002" , exp.Message); 
				throw new Exception(exp.Message, exp); 
			}
		}

		/// <summary>
		/// Leaves the passed exception and the context items untouched.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try {

			}
			catch(Exception exp) {
				FillMessageObject("mpvwswpreladl : ResetControls()" , "ILBO0002" , exp.Message); 
				throw new Exception(exp.Message, exp); 
			}
		}

		/// <summary>
		/// Hashtable overload of ResetControls_ErrHdlr.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try {

			}
			catch(Exception exp) {
				FillMessageObject("mpvwswpreladl : ResetControls()" , "ILBO0002" , exp.Message); 
				throw new Exception(exp.Message, exp); 
			}
		}
		#endregion

		#region AddViewInfo_Start & End

		/// <summary>
		/// Does nothing before view info is added; the AddViewInfo hooks share code ILBO0003 and
		/// one message text.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			try {

			}
			catch(Exception exp) {
				FillMessageObject("mpvwswpreladl : AddViewInfo()" , "ILBO0003" , exp.Message); 
				throw new Exception(exp.Message, exp); 
			}
		}

		/// <summary>
		/// Hashtable overload of AddViewInfo_Start.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try {

			}
			catch(Exception exp) {
				FillMessageObject("mpvwswpreladl : AddViewInfo()" , "ILBO0003" , exp.Message); 
				throw new Exception(exp.Message, exp); 
			}
		}

		/// <summary>
		/// Gets the session manager and context by ref after the context is available; neither
		/// reference is replaced and no call is made on them.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try {				
				
			}
			catch(Exception exp) {
				FillMessageObject("mpvwswpreladl : AddViewInfo()" , "ILBO0003" , exp.Message); 
				throw new Exception(exp.Message, exp); 
			}
		}

		/// <summary>
		/// Hashtable overload of AddViewInfo_After_Context.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try {				
				
			}
			catch(Exception exp) {
				FillMessageObject("mpvwswpreladl : AddViewInfo()" , "ILBO0003" , exp.Message); 
				throw new Exception(exp.Message, exp); 
			}
		}

		/// <summary>
		/// Final AddViewInfo hook; the session manager and context pass through unchanged.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try {				
				
			}
			catch(Exception exp) {
				FillMessageObject("mpvwswpreladl : AddViewInfo()" , "ILBO0003" , exp.Message); 
				throw new Exception(exp.Message, exp); 
			}
		}

		/// <summary>
		/// Hashtable overload of AddViewInfo_End.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try {				
				
			}
			catch(Exception exp) {
				FillMessageObject("mpvwswpreladl : AddViewInfo()" , "ILBO0003" , exp.Message); 
				throw new Exception(exp.Message, exp); 
			}
		}

		/// <summary>
		/// Does nothing with exx or the session objects it receives.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try {				
				
			}
			catch(Exception exp) {
				FillMessageObject("mpvwswpreladl : AddViewInfo()" , "ILBO0003" , exp.Message); 
				throw new Exception(exp.Message, exp); 
			}
		}

		/// <summary>
		/// Hashtable overload of AddViewInfo_ErrHdlr.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try {				
				
			}
			catch(Exception exp) {
				FillMessageObject("mpvwswpreladl : AddViewInfo()" , "ILBO0003" , exp.Message); 
				throw new Exception(exp.Message, exp); 
			}
		}
		#endregion

		#region GetControl_Start & End
		/// <summary>
		/// Returns null for every control ID. sControlID comes by ref, so a hook could rewrite the
		/// ID the caller goes on to use; this one does not.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{ 
			try{
			   return null;}
			   catch(Exception exp)
			{FillMessageObject("mpvwswpreladl : GetControl(sControlID = \"" + sControlID + "\")" , "ILBO0004" , exp.Message); 
				throw new Exception(exp.Message, exp); }  
		} 

		/// <summary>
		/// Hashtable overload of GetControl_Start; also returns null.
		/// </summary>
		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{ 
			try{
			   return null;}
			   catch(Exception exp)
			{FillMessageObject("mpvwswpreladl : GetControl(sControlID = \"" + sControlID + "\")" , "ILBO0004" , exp.Message); 
				throw new Exception(exp.Message, exp); }  
		} 

		/// <summary>
		/// Returns null after control lookup, with the control ID unchanged.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{ 
			try{
			   return null;}
			   catch(Exception exp)
			{FillMessageObject("mpvwswpreladl : GetControl(sControlID = \"" + sControlID + "\")" , "ILBO0004" , exp.Message); 
				throw new Exception(exp.Message, exp); }  
		}

		/// <summary>
		/// Hashtable overload of GetControl_End.
		/// </summary>
		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{ 
			try{
			   return null;}
			   catch(Exception exp)
			{FillMessageObject("mpvwswpreladl : GetControl(sControlID = \"" + sControlID + "\")" , "ILBO0004" , exp.Message); 
				throw new Exception(exp.Message, exp); }  
		}

		/// <summary>
		/// Returns null from the error path and ignores exx.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
		{ 
			try{
			   return null;}
			   catch(Exception exp)
			{FillMessageObject("mpvwswpreladl : GetControl(sControlID = \"" + sControlID + "\")" , "ILBO0004" , exp.Message); 
				throw new Exception(exp.Message, exp); }  
		} 

		/// <summary>
		/// Hashtable overload of GetControl_ErrHdlr.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{ 
			try{
			   return null;}
			   catch(Exception exp)
			{FillMessageObject("mpvwswpreladl : GetControl(sControlID = \"" + sControlID + "\")" , "ILBO0004" , exp.Message); 
				throw new Exception(exp.Message, exp); }  
		} 
		#endregion

		#region GetDataItem_Start & End
		/// <summary>
		/// Returns an empty string. The link, data item name and instance all arrive by ref ahead
		/// of the context items and are left as passed.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{ 
			try{
			   return "";
			   }
			   catch(Exception exp)
			{FillMessageObject("mpvwswpreladl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")" , "ILBO0005" , exp.Message); 
				throw new Exception(exp.Message, exp); }  
		} 

		/// <summary>
		/// Hashtable overload of GetDataItem_Start.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{ 
			try{
			   return "";
			   }
			   catch(Exception exp)
			{FillMessageObject("mpvwswpreladl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")" , "ILBO0005" , exp.Message); 
				throw new Exception(exp.Message, exp); }  
		} 

		/// <summary>
		/// Returns an empty string after the data item read; no argument is rewritten.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{ 
			try{
			   return "";
			   }
			   catch(Exception exp)
			{FillMessageObject("mpvwswpreladl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")" , "ILBO0005" , exp.Message); 
				throw new Exception(exp.Message, exp); }  
		}

		/// <summary>
		/// Hashtable overload of GetDataItem_End.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{ 
			try{
			   return "";
			   }
			   catch(Exception exp)
			{FillMessageObject("mpvwswpreladl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")" , "ILBO0005" , exp.Message); 
				throw new Exception(exp.Message, exp); }  
		}

		/// <summary>
		/// Returns an empty string from the error path; exx is ignored.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{ 
			try{
			   return "";
			   }
			   catch(Exception exp)
			{FillMessageObject("mpvwswpreladl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")" , "ILBO0005" , exp.Message); 
				throw new Exception(exp.Message, exp); }  
		} 

		/// <summary>
		/// Hashtable overload of GetDataItem_ErrHdlr.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{ 
			try{
			   return "";
			   }
			   catch(Exception exp)
			{FillMessageObject("mpvwswpreladl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")" , "ILBO0005" , exp.Message); 
				throw new Exception(exp.Message, exp); }  
		} 
		#endregion

		#region GetDataItemInstances_Start & End
		/// <summary>
		/// Reports one instance, matching the mandatory GetDataItemInstances, for any link and data
		/// item.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{ 
			try{
				
			   return 1;}
			   catch(Exception exp)
			{FillMessageObject("mpvwswpreladl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" , "ILBO0006" , exp.Message); 
				throw new Exception(exp.Message, exp); }  
		}

		/// <summary>
		/// Hashtable overload of GetDataItemInstances_Start.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{ 
			try{
				
			   return 1;}
			   catch(Exception exp)
			{FillMessageObject("mpvwswpreladl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" , "ILBO0006" , exp.Message); 
				throw new Exception(exp.Message, exp); }  
		}

		/// <summary>
		/// Reports one instance after the count is taken.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{ 
			try{
				
			   return 1;}
			   catch(Exception exp)
			{FillMessageObject("mpvwswpreladl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" , "ILBO0006" , exp.Message); 
				throw new Exception(exp.Message, exp); }  
		}

		/// <summary>
		/// Hashtable overload of GetDataItemInstances_End.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{ 
			try{
				
			   return 1;}
			   catch(Exception exp)
			{FillMessageObject("mpvwswpreladl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" , "ILBO0006" , exp.Message); 
				throw new Exception(exp.Message, exp); }  
		}

		/// <summary>
		/// Reports one instance from the error path as well, so all three stages give the same
		/// count.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{ 
			try{
				
			   return 1;}
			   catch(Exception exp)
			{FillMessageObject("mpvwswpreladl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" , "ILBO0006" , exp.Message); 
				throw new Exception(exp.Message, exp); }  
		} 

		/// <summary>
		/// Hashtable overload of GetDataItemInstances_ErrHdlr.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{ 
			try{
				
			   return 1;}
			   catch(Exception exp)
			{FillMessageObject("mpvwswpreladl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" , "ILBO0006" , exp.Message); 
				throw new Exception(exp.Message, exp); }  
		} 
		#endregion

		#region SetDataItem_Start & End
		/// <summary>
		/// Does nothing before a data item is written; the value, instance, name and link all stay
		/// as passed.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{ 
			try{
			   }
			   catch(Exception exp)
			{FillMessageObject("mpvwswpreladl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")" , "ILBO0007" , exp.Message); 
				throw new Exception(exp.Message, exp); }  
		} 

		/// <summary>
		/// Hashtable overload of SetDataItem_Start.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{ 
			try{
			   }
			   catch(Exception exp)
			{FillMessageObject("mpvwswpreladl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")" , "ILBO0007" , exp.Message); 
				throw new Exception(exp.Message, exp); }  
		} 

		/// <summary>
		/// Does nothing after a data item is written.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{ 
			try{
			   }
			   catch(Exception exp)
			{FillMessageObject("mpvwswpreladl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")" , "ILBO0007" , exp.Message); 
				throw new Exception(exp.Message, exp); }  
		} 

		/// <summary>
		/// Hashtable overload of SetDataItem_End.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{ 
			try{
			   }
			   catch(Exception exp)
			{FillMessageObject("mpvwswpreladl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")" , "ILBO0007" , exp.Message); 
				throw new Exception(exp.Message, exp); }  
		} 

		/// <summary>
		/// Ignores the exception ex and leaves every by-ref argument unchanged.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{ 
			try{

			   }
			   catch(Exception exp)
			{FillMessageObject("mpvwswpreladl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")" , "ILBO0007" , exp.Message); 
				throw new Exception(exp.Message, exp); }  
		}

		/// <summary>
		/// Hashtable overload of SetDataItem_ErrHdlr.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{ 
			try{

			   }
			   catch(Exception exp)
			{FillMessageObject("mpvwswpreladl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")" , "ILBO0007" , exp.Message); 
				throw new Exception(exp.Message, exp); }  
		}
		#endregion

		#region GetVariable_Start & End
		/// <summary>
		/// Overload of GetVariable that also takes the context items; it resolves nothing and
		/// returns null for every name.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		{ 
			try{
			   return null;}
			   catch(Exception exp)
			{FillMessageObject("mpvwswpreladl : GetVariable(sVariable = \"" +sVariable + "\")" , "ILBO0008" , exp.Message); 
				throw new Exception(exp.Message, exp); }  
		} 

		/// <summary>
		/// Hashtable overload; also returns null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{ 
			try{
			   return null;}
			   catch(Exception exp)
			{FillMessageObject("mpvwswpreladl : GetVariable(sVariable = \"" +sVariable + "\")" , "ILBO0008" , exp.Message); 
				throw new Exception(exp.Message, exp); }  
		} 
		#endregion

		#region PerformTask_Start & End
		/// <summary>
		/// The PerformTask hooks differ from the others: their catch records the failure under
		/// ILBO0009 and returns false instead of throwing. Because both the try and the catch
		/// return normally, sTargetURL is set before the try so the out parameter is assigned on
		/// both paths.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
		{ 
            sTargetURL = "";
		    try {

			    return true;
		    }
		    catch (Exception exp) {
			    FillMessageObject("mpvwswpreladl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
			    // false here reports the failure to the caller as a result; no exception leaves
			    // this method.
			    return false;
		    }
		} 

		/// <summary>
		/// Hashtable overload of PerformTask_Start with the same true/false contract.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{ 
            sTargetURL = "";
		    try {

			    return true;
		    }
		    catch (Exception exp) {
			    FillMessageObject("mpvwswpreladl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
			    return false;
		    }
		} 

		/// <summary>
		/// Receives the context, session manager, message object, screen launcher and data broker
		/// by ref; it uses none of them, replaces none and returns true with an empty target URL.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{ 
            sTargetURL = "";
        
            try {

			    return true;
		    }
		    catch (Exception exp) {
			    FillMessageObject("mpvwswpreladl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
			    return false;
		    }
        }

		/// <summary>
		/// Hashtable overload of PerformTask_After_Context.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{ 
            sTargetURL = "";
        
            try {

			    return true;
		    }
		    catch (Exception exp) {
			    FillMessageObject("mpvwswpreladl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
			    return false;
		    }
        }

        /// <summary>
        /// Returns true with an empty target URL before the service runs; none of the by-ref
        /// framework objects is touched.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("mpvwswpreladl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("mpvwswpreladl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        }

        /// <summary>
        /// Gets the service outcome by ref as bServiceResult but neither reads nor changes it, so
        /// the caller's value survives; the hook itself returns true.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{ 
			sTargetURL="";
            try
            {
				return true;
			}
			   catch(Exception exp)
			{FillMessageObject("mpvwswpreladl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009" , exp.Message); 
				return false; }  
		} 

        /// <summary>
        /// Hashtable overload of PerformTask_After_ExecuteService; bServiceResult is also left as
        /// passed.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{ 
			sTargetURL="";
            try
            {
				return true;
			}
			   catch(Exception exp)
			{FillMessageObject("mpvwswpreladl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009" , exp.Message); 
				return false; }  
		} 

		/// <summary>
		/// Returns true with an empty target URL at the end of the task; bServiceResult stays
		/// unchanged.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{ 
			sTargetURL="";
			try
			{

				return true;
			}
			catch(Exception exp)
			{FillMessageObject("mpvwswpreladl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009" , exp.Message); 
				return false; }  
		} 

		/// <summary>
		/// Hashtable overload of PerformTask_End.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{ 
			sTargetURL="";
			try
			{

				return true;
			}
			catch(Exception exp)
			{FillMessageObject("mpvwswpreladl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009" , exp.Message); 
				return false; }  
		} 

		/// <summary>
		/// Returns true from the error path and ignores ex, so the hook itself reports no failure;
		/// sTargetURL is still set to an empty string first.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{ 
			sTargetURL="";try{
				
				return true;}
			   catch(Exception exp)
			{FillMessageObject("mpvwswpreladl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009" , exp.Message); 
				return false; }  
		}

		/// <summary>
		/// Hashtable overload of PerformTask_ErrHdlr.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{ 
			sTargetURL="";try{
				
				return true;}
			   catch(Exception exp)
			{FillMessageObject("mpvwswpreladl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009" , exp.Message); 
				return false; }  
		}
		#endregion

		#region UpdateScreenData_Start & End
		/// <summary>
		/// Does nothing before screen data is updated. All UpdateScreenData hooks build their
		/// message from nodeScreenInfo.OuterXml, so their catch needs a non-null node.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{ 
		try
		{
		} 
		catch(Exception exp)
		{
			FillMessageObject("mpvwswpreladl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010" , exp.Message); 
			throw new Exception(exp.Message, exp); 
		}     
		} 

		/// <summary>
		/// Hashtable overload of UpdateScreenData_Start.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{ 
		try
		{
		} 
		catch(Exception exp)
		{
			FillMessageObject("mpvwswpreladl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010" , exp.Message); 
			throw new Exception(exp.Message, exp); 
		}     
		} 

		/// <summary>
		/// Does nothing at the tab-name stage of the update, for any tab name.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{ 
		try
		{
			 
		} 
		catch(Exception exp)
		{
			FillMessageObject("mpvwswpreladl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010" , exp.Message); 
			throw new Exception(exp.Message, exp); 
		}     
		} 

		/// <summary>
		/// Hashtable overload of UpdateScreenData_Inside_SelectCase_TabName.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{ 
		try
		{
			 
		} 
		catch(Exception exp)
		{
			FillMessageObject("mpvwswpreladl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010" , exp.Message); 
			throw new Exception(exp.Message, exp); 
		}     
		} 

		/// <summary>
		/// Does nothing after screen data is updated; the node reference stays as passed.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{ 
			try {
			
			}
			catch(Exception exp) {
				FillMessageObject("mpvwswpreladl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010" , exp.Message); 
				throw new Exception(exp.Message, exp); 
			}     
		} 

		/// <summary>
		/// Hashtable overload of UpdateScreenData_End.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{ 
			try {
			
			}
			catch(Exception exp) {
				FillMessageObject("mpvwswpreladl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010" , exp.Message); 
				throw new Exception(exp.Message, exp); 
			}     
		} 

		/// <summary>
		/// Ignores ex and leaves the tab name, node and context items unchanged.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{ 
			try
			{
			
			}
			catch(Exception exp)
			{
				FillMessageObject("mpvwswpreladl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010" , exp.Message); 
				throw new Exception(exp.Message, exp); 
			}     
		}

		/// <summary>
		/// Hashtable overload of UpdateScreenData_ErrHdlr.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{ 
			try
			{
			
			}
			catch(Exception exp)
			{
				FillMessageObject("mpvwswpreladl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010" , exp.Message); 
				throw new Exception(exp.Message, exp); 
			}     
		}
		#endregion

		#region PreProcess1_Start & End
		/// <summary>
		/// Returns true before PreProcess1 runs; failures would be recorded under ILBO0011.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{ 
			try{
				
			   return true;}
			   catch(Exception exp)
			{FillMessageObject("mpvwswpreladl : PreProcess1()" , "ILBO0011" , exp.Message); 
				throw new Exception(exp.Message, exp); }  
		}

		/// <summary>
		/// Hashtable overload of PreProcess1_Start.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{ 
			try{
				
			   return true;}
			   catch(Exception exp)
			{FillMessageObject("mpvwswpreladl : PreProcess1()" , "ILBO0011" , exp.Message); 
				throw new Exception(exp.Message, exp); }  
		}

		/// <summary>
		/// Returns true after PreProcess1.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{ 
			try{
				
			   return true;}
			   catch(Exception exp)
			{FillMessageObject("mpvwswpreladl : PreProcess1()" , "ILBO0011" , exp.Message); 
				throw new Exception(exp.Message, exp); }  
		}

		/// <summary>
		/// Hashtable overload of PreProcess1_End.
		/// </summary>
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{ 
			try{
				
			   return true;}
			   catch(Exception exp)
			{FillMessageObject("mpvwswpreladl : PreProcess1()" , "ILBO0011" , exp.Message); 
				throw new Exception(exp.Message, exp); }  
		}

		/// <summary>
		/// Returns true from the error path and ignores ex.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{ 
			try{
				
			   return true;}
			   catch(Exception exp)
			{FillMessageObject("mpvwswpreladl : PreProcess1()" , "ILBO0011" , exp.Message); 
				throw new Exception(exp.Message, exp); }  
		} 

		/// <summary>
		/// Hashtable overload of PreProcess1_ErrHdlr.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{ 
			try{
				
			   return true;}
			   catch(Exception exp)
			{FillMessageObject("mpvwswpreladl : PreProcess1()" , "ILBO0011" , exp.Message); 
				throw new Exception(exp.Message, exp); }  
		} 
		#endregion

		#region PreProcess2_Start & End
		/// <summary>
		/// Returns true before PreProcess2 runs; the other PreProcess2 hooks record under ILBO0012.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{ 
			try{
				
			   return true;}
			   catch(Exception exp)
			{FillMessageObject("mpvwswpreladl : PreProcess2()" , "ILBO0012" , exp.Message); 
				throw new Exception(exp.Message, exp); }  
		}

		/// <summary>
		/// Hashtable overload of PreProcess2_Start.
		/// </summary>
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{ 
			try{
				
			   return true;}
			   catch(Exception exp)
			{FillMessageObject("mpvwswpreladl : PreProcess2()" , "ILBO0012" , exp.Message); 
				throw new Exception(exp.Message, exp); }  
		}

        /// <summary>
        /// Returns true once the PreProcess2 service has run, changing nothing in the context
        /// items.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("mpvwswpreladl : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess2_After_ExecuteService.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {

   

                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("mpvwswpreladl : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

		/// <summary>
		/// Returns true after PreProcess2.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{ 
			try{
				
			   return true;}
			   catch(Exception exp)
			{FillMessageObject("mpvwswpreladl : PreProcess2()" , "ILBO0012" , exp.Message); 
				throw new Exception(exp.Message, exp); }  
		}

		/// <summary>
		/// Hashtable overload of PreProcess2_End.
		/// </summary>
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{ 
			try{
				
			   return true;}
			   catch(Exception exp)
			{FillMessageObject("mpvwswpreladl : PreProcess2()" , "ILBO0012" , exp.Message); 
				throw new Exception(exp.Message, exp); }  
		}

		/// <summary>
		/// Returns true from the error path and ignores ex.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{ 
			try{
				
			   return true;}
			   catch(Exception exp)
			{FillMessageObject("mpvwswpreladl : PreProcess2()" , "ILBO0012" , exp.Message); 
				throw new Exception(exp.Message, exp); }  
		} 

		/// <summary>
		/// Hashtable overload of PreProcess2_ErrHdlr.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{ 
			try{
				
			   return true;}
			   catch(Exception exp)
			{FillMessageObject("mpvwswpreladl : PreProcess2()" , "ILBO0012" , exp.Message); 
				throw new Exception(exp.Message, exp); }  
		} 
		#endregion

		#region PreProcess3_Start & End
		/// <summary>
		/// Returns true before PreProcess3 runs; the other PreProcess3 hooks record under ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{ 
			try{
				
			   return true;}
			   catch(Exception exp)
			{FillMessageObject("mpvwswpreladl : PreProcess3()" , "ILBO0013" , exp.Message); 
				throw new Exception(exp.Message, exp); }  
		} 

		/// <summary>
		/// Hashtable overload of PreProcess3_Start.
		/// </summary>
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{ 
			try{
				
			   return true;}
			   catch(Exception exp)
			{FillMessageObject("mpvwswpreladl : PreProcess3()" , "ILBO0013" , exp.Message); 
				throw new Exception(exp.Message, exp); }  
		} 

        /// <summary>
        /// Returns true once the PreProcess3 service has run.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("mpvwswpreladl : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess3_After_ExecuteService.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {

           

                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("mpvwswpreladl : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

		/// <summary>
		/// Returns true after PreProcess3.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{ 
			try{
				
			   return true;}
			   catch(Exception exp)
			{FillMessageObject("mpvwswpreladl : PreProcess3()" , "ILBO0013" , exp.Message); 
				throw new Exception(exp.Message, exp); }  
		}

		/// <summary>
		/// Hashtable overload of PreProcess3_End.
		/// </summary>
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{ 
			try{
				
			   return true;}
			   catch(Exception exp)
			{FillMessageObject("mpvwswpreladl : PreProcess3()" , "ILBO0013" , exp.Message); 
				throw new Exception(exp.Message, exp); }  
		}

		/// <summary>
		/// Returns true from the error path and ignores ex.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{ 
			try{
				
			   return true;}
			   catch(Exception exp)
			{FillMessageObject("mpvwswpreladl : PreProcess3()" , "ILBO0013" , exp.Message); 
				throw new Exception(exp.Message, exp); }  
		}

		/// <summary>
		/// Hashtable overload of PreProcess3_ErrHdlr.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{ 
			try{
				
			   return true;}
			   catch(Exception exp)
			{FillMessageObject("mpvwswpreladl : PreProcess3()" , "ILBO0013" , exp.Message); 
				throw new Exception(exp.Message, exp); }  
		}
		#endregion

		#region GetContextValue_Start & End
		/// <summary>
		/// Returns null for every context name, unlike the mandatory GetContextValue, which returns
		/// a boxed true.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
				return null;}
			   catch(Exception exp)
			{FillMessageObject("mpvwswpreladl : GetContextValue(sContextName = \"" + sContextName + "\")" , "ILBO0014" , exp.Message); 
				throw new Exception(exp.Message, exp); }  
		}

		/// <summary>
		/// Hashtable overload of GetContextValue_Start.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				
				return null;}
			   catch(Exception exp)
			{FillMessageObject("mpvwswpreladl : GetContextValue(sContextName = \"" + sContextName + "\")" , "ILBO0014" , exp.Message); 
				throw new Exception(exp.Message, exp); }  
		}

		/// <summary>
		/// Returns null after the context lookup; the name stays as passed.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
				return null;}
			   catch(Exception exp)
			{FillMessageObject("mpvwswpreladl : GetContextValue(sContextName = \"" + sContextName + "\")" , "ILBO0014" , exp.Message); 
				throw new Exception(exp.Message, exp); }  
		}

		/// <summary>
		/// Hashtable overload of GetContextValue_End.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				
				return null;}
			   catch(Exception exp)
			{FillMessageObject("mpvwswpreladl : GetContextValue(sContextName = \"" + sContextName + "\")" , "ILBO0014" , exp.Message); 
				throw new Exception(exp.Message, exp); }  
		}

		/// <summary>
		/// Returns null from the error path and ignores ex.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				
				return null;}
			   catch(Exception exp)
			{FillMessageObject("mpvwswpreladl : GetContextValue(sContextName = \"" + sContextName + "\")" , "ILBO0014" , exp.Message); 
				throw new Exception(exp.Message, exp); }  
		}

		/// <summary>
		/// Hashtable overload of GetContextValue_ErrHdlr.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				
				return null;}
			   catch(Exception exp)
			{FillMessageObject("mpvwswpreladl : GetContextValue(sContextName = \"" + sContextName + "\")" , "ILBO0014" , exp.Message); 
				throw new Exception(exp.Message, exp); }  
		}
		#endregion

		#region SetContextValue_Start & End
		/// <summary>
		/// Does nothing before a context value is set. Name and value come by ref, so a hook could
		/// change what the caller stores; this one does not.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			   }
			   catch(Exception exp)
			{FillMessageObject("mpvwswpreladl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" , "ILBO0015" , exp.Message); 
				throw new Exception(exp.Message, exp); }  
		}

		/// <summary>
		/// Hashtable overload of SetContextValue_Start.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
				
			   }
			   catch(Exception exp)
			{FillMessageObject("mpvwswpreladl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" , "ILBO0015" , exp.Message); 
				throw new Exception(exp.Message, exp); }  
		}

		/// <summary>
		/// Does nothing after a context value is set.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			   }
			   catch(Exception exp)
			{FillMessageObject("mpvwswpreladl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" , "ILBO0015" , exp.Message); 
				throw new Exception(exp.Message, exp); }  
		}

		/// <summary>
		/// Hashtable overload of SetContextValue_End.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
			   }
			   catch(Exception exp)
			{FillMessageObject("mpvwswpreladl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" , "ILBO0015" , exp.Message); 
				throw new Exception(exp.Message, exp); }  
		}

		/// <summary>
		/// Ignores ex and leaves the name, value and context items as passed.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			   }
			   catch(Exception exp)
			{FillMessageObject("mpvwswpreladl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" , "ILBO0015" , exp.Message); 
				throw new Exception(exp.Message, exp); }  
		}

		/// <summary>
		/// Hashtable overload of SetContextValue_ErrHdlr.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			   }
			   catch(Exception exp)
			{FillMessageObject("mpvwswpreladl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" , "ILBO0015" , exp.Message); 
				throw new Exception(exp.Message, exp); }  
		}
		#endregion

		#region GetScreenData_Start & End
		/// <summary>
		/// Does nothing before screen data is gathered; the catch message reads
		/// nodeScreenInfo.OuterXml under ILBO0016.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			   }
			   catch(Exception exp)
			{FillMessageObject("mpvwswpreladl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016" , exp.Message); 
				throw new Exception(exp.Message, exp); }  
		}

		/// <summary>
		/// Hashtable overload of GetScreenData_Start.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				
			   }
			   catch(Exception exp)
			{FillMessageObject("mpvwswpreladl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016" , exp.Message); 
				throw new Exception(exp.Message, exp); }  
		}

		/// <summary>
		/// Does nothing after screen data is gathered, leaving the node as it was.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			   }
			   catch(Exception exp)
			{FillMessageObject("mpvwswpreladl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016" , exp.Message); 
				throw new Exception(exp.Message, exp); }  
		}

		/// <summary>
		/// Hashtable overload of GetScreenData_End.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			   }
			   catch(Exception exp)
			{FillMessageObject("mpvwswpreladl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016" , exp.Message); 
				throw new Exception(exp.Message, exp); }  
		}

		/// <summary>
		/// Ignores ex and changes nothing.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			   }
			   catch(Exception exp)
			{FillMessageObject("mpvwswpreladl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016" , exp.Message); 
				throw new Exception(exp.Message, exp); }  
		}

		/// <summary>
		/// Hashtable overload of GetScreenData_ErrHdlr.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			   }
			   catch(Exception exp)
			{FillMessageObject("mpvwswpreladl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016" , exp.Message); 
				throw new Exception(exp.Message, exp); }  
		}
		#endregion
		
		#region GetTaskData_Start & End
		/// <summary>
		/// The GetTaskData hooks take no context items at all, only tab name, task name and node;
		/// this one changes none of them.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
				 
			   }
			   catch(Exception exp)
			{FillMessageObject("mpvwswpreladl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" +nodeScreenInfo.OuterXml + "\" )" , "ILBO0017" , exp.Message); 
				throw new Exception(exp.Message, exp); }  
		} 

		/// <summary>
		/// Does nothing after task data is gathered.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
				 
			   }
			   catch(Exception exp)
			{FillMessageObject("mpvwswpreladl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" +nodeScreenInfo.OuterXml + "\" )" , "ILBO0017" , exp.Message); 
				throw new Exception(exp.Message, exp); }  
		}

		/// <summary>
		/// Ignores ex; the node and both names stay as passed.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{
				 
			   }
			   catch(Exception exp)
			{FillMessageObject("mpvwswpreladl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" +nodeScreenInfo.OuterXml + "\" )" , "ILBO0017" , exp.Message); 
				throw new Exception(exp.Message, exp); }  
		}
		#endregion

		#region GetDisplayURL_Start & End
		/// <summary>
		/// Returns an empty string before the display URL is worked out; these hooks also take no
		/// context items.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{ 
			try{ 
				return "";
			}
			   catch(Exception exp)
			{FillMessageObject("mpvwswpreladl : GetDisplayURL(sTabName = \"" + sTabName + "\")" , "ILBO0018" , exp.Message); 
				throw new Exception(exp.Message, exp); }  
		}

		/// <summary>
		/// Returns an empty string after the display URL stage.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{ 
			try{ 
				return "";}
			   catch(Exception exp)
			{FillMessageObject("mpvwswpreladl : GetDisplayURL(sTabName = \"" + sTabName + "\")" , "ILBO0018" , exp.Message); 
				throw new Exception(exp.Message, exp); }  
		}

		/// <summary>
		/// Returns an empty string from the error path and ignores ex.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{ 
			try{ 
						
				return "";}
			   catch(Exception exp)
			{FillMessageObject("mpvwswpreladl : GetDisplayURL(sTabName = \"" + sTabName + "\")" , "ILBO0018" , exp.Message); 
				throw new Exception(exp.Message, exp); }  
		} 
		#endregion

        #region ExecuteService_Start & End
        /// <summary>
        /// Returns true before a service runs; sServiceName is not rewritten. The ExecuteService
        /// hooks record under ILBO0019.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {

                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("mpvwswpreladl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Returns true after the service runs.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {

                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("mpvwswpreladl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Returns true from the error path and ignores ex.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("mpvwswpreladl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion

        /// <summary>
        /// Records an error message on the message object of the session manager kept in the
        /// current HTTP session. Every catch above that calls it passes the method text with its
        /// arguments, an ILBO code and the caught exception's message.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
            // The whole body sits in a try with an empty catch, so failing to record a message
            // never replaces the exception the calling catch block is about to throw or the false
            // it is about to return.
            try
            {
           // HttpContext.Current is null outside an ASP.NET request, and the SessionManager entry
           // may be missing or of another type; each of these throws inside the try and is
           // swallowed, so nothing is recorded.
           ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
            IMessage IMsg = ISManager.GetMessageObject();
            // Passes the error number, then the message, then the method text; the fourth argument
            // is an empty string and the fifth the literal "5".
            IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception){

            }
		}

        /// <summary>
        /// Has no try/catch, unlike the synchronous hooks, so nothing is recorded through
        /// FillMessageObject; the callback and request state are not used.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
    {/* If EP do not have any logical processing in BeginX() method's custom aspects, we should keep these lines as it is. */
        return true;
    }

        /// <summary>
        /// Returns true without touching the callback, request state or context items.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
    {/* If EP do not have any logical processing in BeginX() method's custom aspects, we should keep these lines as it is. */
        return true;
    }

        /// <summary>
        /// Returns true without inspecting the async result.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
    {/* If EP do not have any logical processing in EndX() method's custom aspects, we should keep these lines as it is. */
        return true;
    }

        /// <summary>
        /// Returns true; bServiceResult and the by-ref framework objects are left as passed.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {/* If EP do not have any logical processing in EndX() method's custom aspects, we should keep these lines as it is. */
        return true;
    }

        /// <summary>
        /// Returns true without using the context, session manager, message object, launcher or
        /// data broker.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {/* If EP do not have any logical processing in BeginX() method's custom aspects, we should keep these lines as it is. */
        return true;
    }

        /// <summary>
        /// Returns true before the service starts, changing none of its by-ref arguments.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {/* If EP do not have any logical processing in BeginX() method's custom aspects, we should keep these lines as it is. */
        return true;
    }

        /// <summary>
        /// Returns true after the service result arrives; bServiceResult is neither read nor
        /// changed.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {/* If EP do not have any logical processing in EndX() method's custom aspects, we should keep these lines as it is. */
        return true;
    }

        /// <summary>
        /// Returns true from the async error path and ignores ex.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
    {/* If EP do not have any logical processing in EndX() method's custom aspects, we should keep these lines as it is. */
        return true;
    }

        /// <summary>
        /// Returns true once the context is available to the end of the call.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {/* If EP do not have any logical processing in EndX() method's custom aspects, we should keep these lines as it is. */
        return true;
    }

        /// <summary>
        /// Returns true from the error path of the begin call and ignores ex.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
    {/* If EP do not have any logical processing in BeginX() method's custom aspects, we should keep these lines as it is. */
        return true;
    }

        /// <summary>
        /// Returns true before the service call begins; the callback is not invoked here.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
    {/* If EP do not have any logical processing in BeginExecuteService() method's custom aspects, we should keep these lines as it is. */
        return true;
    }

        /// <summary>
        /// Returns true; ar comes by ref but is not replaced.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
    {/* If EP do not have any logical processing in EndExecuteService() method's custom aspects, we should keep these lines as it is. */
        return true;
    }

        /// <summary>
        /// Returns true and ignores ex.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
    {/* If EP do not have any logical processing in BeginExecuteService() method's custom aspects, we should keep these lines as it is. */
        return true;
    }

        /// <summary>
        /// Returns true; neither ar nor ex is changed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
    {/* If EP do not have any logical processing in EndExecuteService() method's custom aspects, we should keep these lines as it is. */
        return true;
    }

        /// <summary>
        /// Returns true after the service stage of the begin call; bServiceResult stays as passed.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {/* If EP do not have any logical processing in BeginX() method's custom aspects, we should keep these lines as it is. */
        return true;
    }
    }
}
