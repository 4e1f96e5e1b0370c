/*
 * Implements the screen-level IILBO, IContext and IIlboCallOut contracts with members that compute
 * nothing from their inputs: reads return fixed values (empty strings, null, true or an instance
 * count of 1), boolean hooks return true, and void hooks leave their arguments as passed. Most
 * hooks come in pairs that differ only in taking the shared context items as a Dictionary<string,
 * object> or as a Hashtable, and they carry _Start, _End, _ErrHdlr or mid-phase suffixes around
 * one operation. The class has no fields, so no state passes between calls and their order does
 * not change any result. Where a try block guards a body, a failure is posted through
 * FillMessageObject to the session's message object with a label and an ILBO code, then rethrown
 * wrapped. The PerformTask phase hooks instead return false, and the constructor hooks rethrow
 * without logging.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Xml;
using System.Xml.Serialization;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;




namespace Ilbo.Screens
{
    /// <summary>
    /// Class ScreenIlboHandler
    /// </summary>
    public class ScreenIlboHandler : IILBO, IContext, IIlboCallOut
    {
        #region Public Member Functions
        /// <summary>
        /// ILBO object GetControl
        /// </summary>
        /// <param name="sControlID"></param>
        public IControl GetControl(string sControlID) //ILBO0004
        {
            try
            {
                // Returns null for every sControlID, so any caller that looks up a control through
                // this class gets no IControl back and must handle null before using the result.
                return null;
            }
            catch (Exception ex)
            {                
                // The log label quotes the requested ID, so for sControlID "btnSave" the message
                // method text becomes ep_ui_prf : GetControl(sControlID = "btnSave"), recorded
                // under code ILBO0004.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Rethrows as a plain Exception whose Message equals the caught one and whose
                // InnerException is the caught exception itself. A caller that filters on a
                // specific exception type sees only Exception and has to read InnerException for
                // the original type and stack trace.
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion Public Member Functions


        #region IILBO Members
        /// <summary>
        /// Answers every data-item read with an empty string, whatever link, item name or instance
        /// is asked for. A caller therefore cannot tell an item that was never set from one that
        /// holds an empty value.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        { // ILBO0005
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // nInstance is a long and is appended without quotes while the two names are
                // quoted. For sLinkID "L1", sDataItemName "qty" and nInstance 2, the label reads
                // ep_ui_prf : GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 2).
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                // The finally blocks here and in the methods below are empty, so nothing runs
                // after the return or the rethrow besides what the try and catch already did.
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Accepts a value for a link, item and instance and stores it nowhere. A later GetDataItem
        /// for the same keys still returns an empty string, so values written here cannot be read
        /// back through this class.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {// ILBO0007
            try
            {
                
            }
            catch ( Exception ex )
            {
                //Exceptions should not be eaten out. Need to throw it so that prefetch process can be handled normally                
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                // sValue is placed inside quotes in the label; a null sValue concatenates as an
                // empty string, giving sValue = "" in the logged text.
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }
        /// <summary>
        /// Takes a tab name and an XML node describing the screen and changes neither. The node is
        /// read only on the failure path, where its OuterXml is copied into the log label.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {// ILBO0010
            try
            {
                
            }
            catch (Exception ex)
            {
                //Exceptions should not be eaten out. Need to throw it so that prefetch process can be handled normally
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                // Reached only after the label above is built. If nodeScreenInfo is null, reading
                // its OuterXml throws a NullReferenceException from inside the catch, and that
                // exception escapes in place of this wrapped one, with nothing logged.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null for every variable name, so callers receive no IGlobalVariable and must
        /// check for null before reading any value from it.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {//ILBO0008
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Logged under ILBO0008 with the variable name quoted, then rethrown with the
                // caught exception kept as InnerException.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }
        /// <summary>
        /// Handles a control event by reporting success with an empty target URL. It neither reads
        /// the event name or details nor starts any work.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {// ILBO0009
            // An out parameter must be definitely assigned before the method returns; setting it
            // ahead of the try means the success path needs no assignment of its own, and every
            // normal return hands back an empty URL.
            sTargetURL = "";
            try
            {
                 // true tells the caller the task succeeded; with sTargetURL empty, no page to
                 // move to is given.
                 return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // This entry method rethrows on failure. The PerformTask_ phase hooks further down
                // instead log and return false, so the two differ in how failure reaches the
                // caller.
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Reports exactly one instance for any link and item name, so a caller that loops over the
        /// instance count visits a single instance per item.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {// ILBO0006
            try
            {
                return 1;
            }
            catch ( Exception ex )
            {
                // The label quotes both names, e.g. sLinkID "L1" and sDataItemName "qty" give
                // GetDataItemInstances(sLinkID = "L1", sDataItemName = "qty"), logged under
                // ILBO0006.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Always returns true, so any caller gating screen setup on this result proceeds past the
        /// first pre-processing step.
        /// </summary>
        public bool PreProcess1()
        { // ILBO0011
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The label carries no arguments because the method takes none; only the method
                // name and ILBO0011 identify the failure.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Always returns true for the second pre-processing step; it takes no input and touches no
        /// context.
        /// </summary>
        public bool PreProcess2()
        { // ILBO0012
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Logged under ILBO0012 with the bare method name, then rethrown wrapped.
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Always returns true for the third pre-processing step; like the first two, its result
        /// does not depend on any input.
        /// </summary>
        public bool PreProcess3()
        { // ILBO0013
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Logged under ILBO0013, then rethrown with the caught exception kept as
                // InnerException.
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Resets nothing: no control values change when a caller asks for a reset.
        /// </summary>
        public void ResetControls()
        {// ILBO0002
            try
            {
            }
            catch (Exception ex)
            {
                // ResetControls shares code ILBO0002 with the ResetControls_ hooks; the ep_ui_prf
                // prefix in this label is what tells the entry method's log entries apart from the
                // hooks'.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }
        /// <summary>
        /// Leaves the tab name and the screen-info node unchanged, so a caller expecting screen
        /// data written into nodeScreenInfo finds it as it was passed.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)//ILBO0016
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                // Like UpdateScreenData, the label reads nodeScreenInfo.OuterXml, so a null node
                // makes this line throw NullReferenceException before FillMessageObject runs.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }
        /// <summary>
        /// Ignores the tab, task name and node; no task data is added to nodeScreenInfo.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)//ILBO0017
        {
            try
            {

            }
            catch (Exception ex)
            {
                // The label holds all three inputs; a null sTaskName concatenates as empty quotes,
                // but a null nodeScreenInfo throws while the label is being built.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }
        /// <summary>
        /// Returns an empty URL for every tab name, so callers get no page address from this
        /// method.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // Uses code ILBO0018, the same code as the GetDisplayURL_ hooks, so their log
                // entries share one code and differ by the label prefix.
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }
        /// <summary>
        /// Accepts a named context value and keeps nothing, so a later GetContextValue does not
        /// return what was set here.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                // sContextValue is an object and is appended through its ToString without quotes;
                // an int 5 yields sContextValue = 5) and a null yields sContextValue = ) in the
                // label.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }
        /// <summary>
        /// Answers every context name with the same object, whatever name is asked for.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                // Returns a boxed bool true, not null and not a string. A caller casting the
                // result to bool gets true; a direct cast to string throws InvalidCastException.
                // GetContextValue_Start and GetContextValue_End return null instead.
                return true;               
            }
            catch (Exception ex)
            {
                // Logged under ILBO0014 with the context name quoted, then rethrown wrapped.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }
        #endregion

        #region Interface Methods
        /// <summary>
        /// Stars at the screen constructor
        /// </summary>
        /// <returns>Boolean</returns>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)// ILBO0001
        {
            // Each Constructor_ hook returns true and leaves the context items, passed by ref, as
            // the caller handed them; the ref lets a hook replace the caller's collection, which
            // these bodies do not do.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The constructor hooks rethrow without calling FillMessageObject, so a failure
                // here leaves no entry in the session message object, unlike the
                // InitializeControls_ hooks, which log first.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Stars at the screen constructor
        /// </summary>
        /// <returns>Boolean</returns>
        public bool Constructor_Start(ref Hashtable htContextItems)// ILBO0001
        {
            // Hashtable form of Constructor_Start; it has the same result, true, and the same
            // untouched context as the Dictionary form above.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Same wrap-and-rethrow without logging as the Dictionary overload.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Stars at the screen constructor
        /// </summary>
        /// <returns>Boolean</returns>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)// ILBO0001
        {
            // Returns true at the point after view info is added; the shared ILBO0001 tag and the
            // summary text match the other constructor hooks.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Rethrows wrapped and writes no log entry.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Stars at the screen constructor
        /// </summary>
        /// <returns>Boolean</returns>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)// ILBO0001
        {
            // Hashtable form; returns true and leaves htContextItems as passed.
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
        /// Stars at the screen constructor
        /// </summary>
        /// <returns>Boolean</returns>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)// ILBO0001
        {
            // Returns true at the point after controls are initialized, without reading the
            // context items.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Wraps and rethrows without logging, like the other constructor hooks.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Stars at the screen constructor
        /// </summary>
        /// <returns>Boolean</returns>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)// ILBO0001
        {
            // Hashtable form of Constructor_After_InitializeControls; its behavior is identical to
            // the Dictionary form.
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
        /// Stars at the screen constructor
        /// </summary>
        /// <returns>Boolean</returns>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)// ILBO0001
        {
            // Returns true for the last constructor phase; the context items are not changed at
            // any of the constructor phases.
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
        /// Stars at the screen constructor
        /// </summary>
        /// <returns>Boolean</returns>
        public bool Constructor_End(ref Hashtable htContextItems)// ILBO0001
        {
            // Hashtable form of Constructor_End, with the same true result and no logging on
            // failure.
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
        /// Stars at the control initializations
        /// </summary>
        /// <returns>No returns values</returns>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)// ILBO0001
        {
            // The try body is empty, so a call leaves htContextItems as passed and returns at
            // once.
            try
            { }
            catch (Exception ex)
            {
                // Every InitializeControls_ hook, Start, End and ErrHdlr alike, logs the same
                // label, InitializeControls(), under ILBO0001, so the log entry alone does not say
                // which phase failed.
                FillMessageObject("ScreenIlboHandler : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of InitializeControls_Start; it does nothing and returns.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)// ILBO0001
        {
            try
            { }
            catch (Exception ex)
            {
                // Same label and code as the Dictionary form, followed by the same wrapped
                // rethrow.
                FillMessageObject("ScreenIlboHandler : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Closing hook for control initialization; it changes no controls and no context entries.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)// ILBO0001
        {
            try
            { }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of InitializeControls_End, with an equally empty body.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)// ILBO0001
        {
            try
            { }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the exception raised during control initialization by ref and leaves it
        /// unchanged, so the caller keeps the same exception object after this hook returns.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)// ILBO0001
        {
            try
            { }
            catch (Exception ex)
            {
                // This catch names its own exception ex, separate from the exx parameter; only ex,
                // the one thrown inside this hook, is logged and wrapped.
                FillMessageObject("ScreenIlboHandler : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the initialization error hook; it neither replaces nor clears exx.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)// ILBO0001
        {
            try
            { }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Stars at the control resets
        /// </summary>
        /// <returns>No returns values</returns>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)// ILBO0002
        {
            // Reset phase start hook; it resets no controls and leaves the context items as they
            // were.
            try
            {
            }
            catch (Exception ex)
            {
                // ResetControls_ hooks log the label ResetControls() with ILBO0002 whichever phase
                // fails, so phases are not told apart in the message.
                FillMessageObject("ScreenIlboHandler : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Hashtable form of ResetControls_Start, equally empty.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)// ILBO0002
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Reset phase end hook; the body is empty and the context is unchanged.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)// ILBO0002
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Hashtable form of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)// ILBO0002
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Reset error hook taking the failing exception by ref; it leaves exx as passed, so the
        /// caller's handling of that exception is unchanged.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Logs and wraps the exception caught in this hook, not the exx argument.
                FillMessageObject("ScreenIlboHandler : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Hashtable form of ResetControls_ErrHdlr; it does not touch exx.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Stars after the view is generated
        /// </summary>
        /// <returns>No returns values</returns>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)// ILBO0003
        {
            // View-info start hook; it adds no view data and leaves the context items unchanged.
            try
            {
            }
            catch (Exception ex)
            {
                // All AddViewInfo_ hooks log AddViewInfo() under ILBO0003 whichever phase failed.
                FillMessageObject("ScreenIlboHandler : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)// ILBO0003
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Also receives the session manager and a context object by ref, so it could swap either
        /// for the caller; this body replaces neither and uses neither.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)// ILBO0003
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Only the method name goes into the label; none of the session or context
                // arguments are described.
                FillMessageObject("ScreenIlboHandler : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_After_Context, with the session manager and context left
        /// as passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)// ILBO0003
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Closing view-info hook; it receives the same session and context references and returns
        /// without using them.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)// ILBO0003
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)// ILBO0003
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }

        /// <summary>
        /// View-info error hook; exx, ISManager and ISMContext all stay as the caller passed them.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_ErrHdlr; like the Dictionary form, it neither reads nor
        /// replaces any argument.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Stars at the control processing
        /// </summary>
        /// <returns>No returns values</returns>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)// ILBO0004
        {
            // Returns null before any lookup; sControlID is by ref, so a hook could rename the
            // control the caller goes on to fetch, but this one leaves it unchanged.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // GetControl_ hooks log with the ScreenIlboHandler prefix and ILBO0004, the same
                // code the ep_ui_prf entry method uses.
                FillMessageObject("ScreenIlboHandler : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }
        /// <summary>
        /// Hashtable form of GetControl_Start; it also returns null and leaves sControlID
        /// unchanged.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)// ILBO0004
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Closing control hook; it returns null, so it supplies no control to the caller.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)// ILBO0004
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Hashtable form of GetControl_End, returning null.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)// ILBO0004
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }
        /// <summary>
        /// Error hook for control lookup; it returns null and leaves exx unchanged.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Hashtable form of GetControl_ErrHdlr, also returning null.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Stars at the data item getting
        /// </summary>
        /// <returns>No returns values</returns>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)// ILBO0005
        {
            // Returns an empty string before any lookup; the link ID, item name and instance are
            // passed by ref but none is altered, so the caller's later read uses the keys it
            // started with.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // The label has the same shape as GetDataItem's, under ILBO0005; nInstance 3 shows
                // as nInstance = 3 without quotes.
                FillMessageObject("ScreenIlboHandler : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Hashtable form of GetDataItem_Start; it returns an empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)// ILBO0005
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Closing data-item hook; it returns an empty string whatever was requested.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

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
                FillMessageObject("ScreenIlboHandler : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Data-item error hook; it returns an empty string and leaves exx as passed.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Hashtable form of GetDataItem_ErrHdlr, which also returns an empty string.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Returns 1 at the start of the instance count, the same count the entry method
        /// GetDataItemInstances reports.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)// ILBO0006
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }
        /// <summary>
        /// Hashtable form; it returns 1 and leaves the names unchanged.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)// ILBO0006
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Closing instance-count hook, returning 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)// ILBO0006
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }
        /// <summary>
        /// Hashtable form of GetDataItemInstances_End, returning 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)// ILBO0006
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Instance-count error hook; it returns 1 rather than 0 even when called after a failure.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)// ILBO0006
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Hashtable form of GetDataItemInstances_ErrHdlr, returning 1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)// ILBO0006
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Stars at the data item setting
        /// </summary>
        /// <returns>No returns values</returns>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)// ILBO0007
        {
            // Start hook for writing a data item; nothing is stored, and sValue, passed by ref,
            // reaches the caller unchanged.
            try
            {

            }
            catch (Exception ex)
            {
                //Exceptions should not be eaten out. Need to throw it so that prefetch process can be handled normally                
                FillMessageObject("ScreenIlboHandler : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                // Rethrown wrapped, matching the entry SetDataItem, so a failure here propagates
                // out of the hook.
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Hashtable form of SetDataItem_Start, which stores nothing.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)// ILBO0007
        {
            try
            {

            }
            catch (Exception ex)
            {
                //Exceptions should not be eaten out. Need to throw it so that prefetch process can be handled normally                
                FillMessageObject("ScreenIlboHandler : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Closing write hook; the value is not recorded anywhere.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)// ILBO0007
        {
            try
            {

            }
            catch (Exception ex)
            {
                //Exceptions should not be eaten out. Need to throw it so that prefetch process can be handled normally                
                FillMessageObject("ScreenIlboHandler : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Hashtable form of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)// ILBO0007
        {
            try
            {

            }
            catch (Exception ex)
            {
                //Exceptions should not be eaten out. Need to throw it so that prefetch process can be handled normally                
                FillMessageObject("ScreenIlboHandler : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }

        /// <summary>
        /// The parameter carrying the incoming exception is named ex here and the catch variable is
        /// exx, the reverse of the naming in the catches above.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                //Exceptions should not be eaten out. Need to throw it so that prefetch process can be handled normally                
                FillMessageObject("ScreenIlboHandler : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                // What gets wrapped is exx, the exception caught inside this hook; the ex argument
                // passed in is not logged and not chained.
                throw new Exception(exx.Message, exx);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Hashtable form of SetDataItem_ErrHdlr, with the same parameter naming and the same
        /// wrapping of the locally caught exx.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                //Exceptions should not be eaten out. Need to throw it so that prefetch process can be handled normally                
                FillMessageObject("ScreenIlboHandler : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Stars at the variable processings
        /// </summary>
        /// <returns>No returns values</returns>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)// ILBO0008
        {
            // This overload shares its name with the IILBO GetVariable and differs only by its ref
            // arguments, so callers pick it by passing a context collection.
            try
            {
                // Returns null, the same answer the plain GetVariable gives.
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Hashtable form of the variable hook, which also returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)// ILBO0008
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Stars at the event for the desired control is triggered
        /// </summary>
        /// <returns>No returns values</returns>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)// ILBO0009
        {
            // Assigned before the try because the catch returns false rather than throwing, and
            // both returns need the out value already set.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Unlike the entry PerformTask, the phase hooks log and return false instead of
                // rethrowing, so a caller learns of a failure only from the bool and from the
                // message object.
                return false;
            }
            finally
            {

            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_Start, returning true with an empty URL.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)// ILBO0009
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
            finally
            {

            }
        }

        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref; none is used or replaced, and the hook returns true with an empty URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)//ILBO0009
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // false is the only failure signal here; the caught exception is recorded only
                // through FillMessageObject.
                return false;
            }
            finally
            {

            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_After_Context, with the same ref services left untouched.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)//ILBO0009
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
            finally
            {

            }
        }

        /// <summary>
        /// Runs ahead of service execution and returns true, so a caller gating the service call on
        /// this result goes on to execute it.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)//ILBO0009
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
            finally
            {

            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_Before_ExecuteService, returning true.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)//ILBO0009
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
            finally
            {

            }
        }

        /// <summary>
        /// bServiceResult arrives by ref holding the outcome of the service; the hook neither reads
        /// nor changes it and returns true.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)//ILBO0009
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
            finally
            {

            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_After_ExecuteService, leaving bServiceResult as passed.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)//ILBO0009
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
            finally
            {

            }
        }

        /// <summary>
        /// Final event hook; it returns true even when bServiceResult is false, because the result
        /// does not depend on that flag.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)//ILBO0009
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
            finally
            {

            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_End, also ignoring bServiceResult.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)//ILBO0009
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
            finally
            {

            }
        }

        /// <summary>
        /// Event error hook; ex is the incoming exception and stays unchanged, and sTargetURL is
        /// reset to empty.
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
                FillMessageObject("ScreenIlboHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // exx here is the exception thrown inside this hook; a failure in the error hook
                // itself becomes a false return.
                return false;
            }
            finally
            {

            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_ErrHdlr, returning true when nothing throws.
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
                FillMessageObject("ScreenIlboHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
            finally
            {

            }
        }

        /// <summary>
        /// Stars at the posting the screen variable and control values into the context objects
        /// </summary>
        /// <returns>No returns values</returns>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)// ILBO0010
        {
            // Start hook for posting screen data; the tab name and node are by ref but stay as
            // passed.
            try
            {

            }
            catch (Exception ex)
            {
                //Exceptions should not be eaten out. Need to throw it so that prefetch process can be handled normally
                FillMessageObject("ScreenIlboHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                // Rethrown wrapped; as in UpdateScreenData, a null nodeScreenInfo throws while the
                // label is being built.
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Hashtable form of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)// ILBO0010
        {
            try
            {

            }
            catch (Exception ex)
            {
                //Exceptions should not be eaten out. Need to throw it so that prefetch process can be handled normally
                FillMessageObject("ScreenIlboHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Hook for the per-tab branch of the update; it acts on no tab name.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)// ILBO0010
        {
            try
            {

            }
            catch (Exception ex)
            {
                //Exceptions should not be eaten out. Need to throw it so that prefetch process can be handled normally
                FillMessageObject("ScreenIlboHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Hashtable form of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)// ILBO0010
        {
            try
            {

            }
            catch (Exception ex)
            {
                //Exceptions should not be eaten out. Need to throw it so that prefetch process can be handled normally
                FillMessageObject("ScreenIlboHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Closing update hook; nodeScreenInfo comes back unchanged.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)// ILBO0010
        {
            try
            {

            }
            catch (Exception ex)
            {
                //Exceptions should not be eaten out. Need to throw it so that prefetch process can be handled normally
                FillMessageObject("ScreenIlboHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Hashtable form of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)// ILBO0010
        {
            try
            {

            }
            catch (Exception ex)
            {
                //Exceptions should not be eaten out. Need to throw it so that prefetch process can be handled normally
                FillMessageObject("ScreenIlboHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Update error hook; ex is left unchanged, and only exx, thrown inside this hook, is
        /// wrapped.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                //Exceptions should not be eaten out. Need to throw it so that prefetch process can be handled normally
                FillMessageObject("ScreenIlboHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                // The label reads nodeScreenInfo.OuterXml, so a null node also makes this error
                // hook's catch throw.
                throw new Exception(exx.Message, exx);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Hashtable form of UpdateScreenData_ErrHdlr.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                //Exceptions should not be eaten out. Need to throw it so that prefetch process can be handled normally
                FillMessageObject("ScreenIlboHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Stars at the before the screen is constructing
        /// </summary>
        /// <returns>Boolean</returns>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)// ILBO0011
        {
            // Returns true at the start of the first pre-processing step and leaves the context
            // items unchanged.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : PreProcess1()", "ILBO0011", ex.Message);
                // Logged as PreProcess1() under ILBO0011 with no arguments in the label, then
                // rethrown wrapped.
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Hashtable form of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)// ILBO0011
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Closing hook for the first pre-processing step, returning true.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)// ILBO0011
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Hashtable form of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)// ILBO0011
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Error hook for the first step; it returns true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ScreenIlboHandler : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {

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
            catch (Exception exx)
            {
                FillMessageObject("ScreenIlboHandler : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Stars at the before the screen is constructing
        /// </summary>
        /// <returns>Boolean</returns>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)// ILBO0012
        {
            // Returns true at the start of the second pre-processing step.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Hashtable form of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)// ILBO0012
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Runs after the second step's service call and returns true; it does not read any service
        /// outcome.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)// ILBO0012
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Hashtable form of PreProcess2_After_ExecuteService.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)// ILBO0012
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Closing hook for the second step, returning true.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)// ILBO0012
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Hashtable form of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)// ILBO0012
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Error hook for the second step; it returns true and does not alter ex.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ScreenIlboHandler : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {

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
            catch (Exception exx)
            {
                FillMessageObject("ScreenIlboHandler : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Stars at the before the screen is constructing
        /// </summary>
        /// <returns>Boolean</returns>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)// ILBO0013
        {
            // Returns true at the start of the third pre-processing step.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Hashtable form of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)// ILBO0013
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Runs after the third step's service call and returns true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)// ILBO0013
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Hashtable form of PreProcess3_After_ExecuteService.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)// ILBO0013
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Closing hook for the third step, returning true.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)// ILBO0013
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Hashtable form of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)// ILBO0013
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Error hook for the third step; it returns true and leaves ex as passed.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ScreenIlboHandler : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {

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
            catch (Exception exx)
            {
                FillMessageObject("ScreenIlboHandler : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Stars at the posting the control values into the context objects
        /// </summary>
        /// <returns>Object</returns>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)// ILBO0014
        {
            // The context name is by ref, so a hook could redirect which name the caller reads;
            // this one leaves it unchanged.
            try
            {
                // Returns null, while the entry GetContextValue returns a boxed true, so the two
                // answer the same name differently.
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Hashtable form of GetContextValue_Start, which returns null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)// ILBO0014
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }
        /// <summary>
        /// Closing context-read hook, returning null.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)// ILBO0014
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Hashtable form of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)// ILBO0014
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }
        /// <summary>
        /// Context-read error hook; it returns null and leaves ex unchanged.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("ScreenIlboHandler : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Hashtable form of GetContextValue_ErrHdlr.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("ScreenIlboHandler : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Stars at the retreiving the input and output values from the context objects
        /// </summary>
        /// <returns>No returns values</returns>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)// ILBO0015
        {
            // Start hook for storing a context value; sContextValue is by ref but nothing is
            // stored or replaced.
            try
            {

            }
            catch (Exception ex)
            {
                // Same label rule as SetContextValue: the value is appended through ToString
                // without quotes, and a null value leaves the text empty.
                FillMessageObject("ScreenIlboHandler : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Hashtable form of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)// ILBO0015
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Closing hook for storing a context value; htContextItems gains no entry.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)// ILBO0015
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Hashtable form of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)// ILBO0015
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Error hook for storing a context value; it leaves ex as passed.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("ScreenIlboHandler : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Hashtable form of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("ScreenIlboHandler : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Stars at the completion of screen updating
        /// </summary>
        /// <returns>No returns values</returns>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)// ILBO0016
        {
            // Start hook for filling screen data; nodeScreenInfo receives nothing.
            try
            {

            }
            catch (Exception ex)
            {
                // Logged under ILBO0016; a null nodeScreenInfo throws while this label is built.
                FillMessageObject("ScreenIlboHandler : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Hashtable form of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)// ILBO0016
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Closing hook for screen data; the node comes back as passed.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)// ILBO0016
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Hashtable form of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)// ILBO0016
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Error hook for screen data; it leaves ex unchanged.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("ScreenIlboHandler : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Hashtable form of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("ScreenIlboHandler : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Stars at the Retrieve the desired task data
        /// </summary>
        /// <returns>No returns values</returns>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)// ILBO0017
        {
            // Task-data hooks take no context collection, so each has a single form rather than a
            // Dictionary and Hashtable pair.
            try
            {

            }
            catch (Exception ex)
            {
                // The label lists the tab, the task and the node's OuterXml under ILBO0017.
                FillMessageObject("ScreenIlboHandler : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Closing task-data hook; it adds nothing to nodeScreenInfo.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)// ILBO0017
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Error hook for task data; the ex argument passes through unchanged.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("ScreenIlboHandler : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Stars at the Set the page to be displayed in the screen
        /// </summary>
        /// <returns>String</returns>
        public string GetDisplayURL_Start(ref string sTabName)// ILBO0018
        {
            // Display-URL hooks also come in one form only, taking just the tab name.
            try
            {
                // Returns an empty URL, as the entry GetDisplayURL does.
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Closing display-URL hook, returning an empty string.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)// ILBO0018
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Error hook for the display URL; it returns an empty string and leaves ex as passed.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("ScreenIlboHandler : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {

            }
        }


        /// <summary>
        /// Additional Interface methods added to WEB interface during migration(from tab level to application level)
        /// </summary>
        /// <param name="sServiceName"></param>
        public bool ExecuteService_Start(ref string sServiceName)// ILBO0019
        {
            // Start hook for running a named service; it returns true without running anything.
            try
            {
                // sServiceName is by ref but unchanged, so the caller's service name stays as it
                // was.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Closing service hook, returning true.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)// ILBO0019
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboHandler : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Error hook for service execution; it returns true, and ex is not cleared.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {   
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ScreenIlboHandler : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Utility function which needs to be included in all ll methods. It logs error into the message object
        /// </summary>
        /// <param name="sMethod"></param>
        /// <param name="sErrNumber"></param>
        /// <param name="sErrMessage"></param>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            //Need to wrap with try...catch as, it sometimes leads to exceptions while called from fuctions which are executed at Applilcation_Start of Application.aspx.cs in Light webs. This is due to sometime Session parameter is null
            try
            {
                // The lookup chain can fail at several points: no current HttpContext, no session,
                // or no SessionManager entry, which casts to null and then fails at
                // GetMessageObject. Each of these ends in the empty catch, so the message is
                // dropped and the caller's own rethrow still runs.
                ISessionManager objSMgr = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                // The message object comes from the session manager on every call, so nothing is
                // cached between logs.
                IMessage objMsg = objSMgr.GetMessageObject();
                // Arguments go in the order error number, message, method label, an empty string,
                // then the fixed "5".
                objMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The asynchronous hooks below have no try or catch, so any exception they raised would
        /// propagate unwrapped and would not be logged; as written, each only returns true.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Returns true at the close of the begin phase; the callback and request state are not
        /// used.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Returns true when the end phase starts, without reading the async result.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Closing end-phase hook; it returns true regardless of bServiceResult.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true after the context is set up for the begin phase; none of the ref services
        /// are used.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true before the asynchronous service starts, so a caller that checks the result
        /// continues.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true after the asynchronous service completes; bServiceResult is left unchanged.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Async end-phase error hook; it returns true and leaves ex as passed.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true after the context is set up for the end phase.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Begin-phase error hook; it returns true and does not touch ex.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true at the start of the asynchronous service; cb is never invoked here.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }
        /// <summary>
        /// Returns true at the end of the asynchronous service; ar is by ref but not replaced.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Error hook for the begin step of the asynchronous service; it returns true.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Error hook for the end step of the asynchronous service; it returns true with ar and ex
        /// unchanged.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true after the service runs in the begin phase, with bServiceResult unchanged.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion
    }
}
