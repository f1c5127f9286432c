/*
 * Supplies the ILBO, IContext and IIlboCallOut callback surface as pass-through members that do no
 * work of their own and hand back fixed defaults: null controls and variables, empty strings, an
 * instance count of 1 and true for success. The members fall into plain calls such as GetDataItem
 * and hook families named _Start, _After_..., _End and _ErrHdlr. Most hooks come in pairs that
 * differ only in taking the context items as a Dictionary<string, object> or as a Hashtable.
 * Nearly every body sits in a try block whose catch builds a text label of the call and its
 * arguments. It passes that label with an error code to FillMessageObject, which writes it to the
 * message object held in the current HTTP session. The catch then rethrows a new wrapping
 * exception, except in the PerformTask hooks, which return false instead.
 */
using System;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Collections;
using Plf.Ramco.WebCallout.Interface;
using System.Xml;
using System.Web;
using Ramco.VW.RT.State;
namespace PartConfiguration
{
	/// <summary>
	/// Holds no fields, so no call depends on another having run first, and the order in which the
	/// host calls the hooks cannot change any result. Each member answers from its own arguments
	/// and constants, and only FillMessageObject reaches outside, to the HTTP session.
	/// </summary>
	public class PartConfigInquiry2 : IILBO,IContext, IIlboCallOut
	{
		#region PreProcessMethodDeclaration
		/// <summary>
		/// Returns null for every sControlID, so a caller that looks a control up here gets no
		/// control object back, whatever id it passes.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
		
			try
			{   
			   
				return null;
			}
			catch (Exception exx)
			{    
				// The label embeds the id in double quotes; for sControlID = "btnSearch" it
				// becomes ep_ui_prf : GetControl(sControlID = "btnSearch"), logged under ILBO0004
				// with the caught message.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				// Wrapping in a plain Exception keeps the original reachable only through
				// InnerException, so a caller that catches a specific exception type further up
				// will not match it and must inspect InnerException instead.
				throw new Exception (exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Returns the empty string for any link, data item and instance, so a screen reading
		/// values through this method always sees an empty field.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
		
			try
			{  
				
				return "";
			}
			catch (Exception exx)
			{   
				// nInstance is a long and is joined to the label as decimal text, so instance 3 of
				// item "partno" on link "lnk1" gives GetDataItem(sLinkID = "lnk1", sDataItemName =
				// "partno", nInstance = 3), with no quotes around the 3.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception (exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Accepts the value and stores nothing, so a later GetDataItem for the same link, item and
		/// instance still returns the empty string.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			
			try
			{ 
				
			}
			catch (Exception exx)
			{   
				// sValue goes into the logged label as written, so whatever text the screen posted
				// appears inside the session message next to code ILBO0007.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception (exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Takes the tab name and screen XML and changes nothing; the node passed in is left as the
		/// caller built it.
		/// </summary>
		public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
		{
			
			try
             {
                
             }
             catch (Exception exx)
             {   
				// The label reads nodeScreenInfo.OuterXml, so this handler reaches
				// FillMessageObject only when the node is not null; a null node makes building the
				// label raise its own NullReferenceException, which then leaves the catch in place
				// of the original error.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception (exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Returns null for any variable name, so a caller using the result must test for null
		/// before calling into it.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{   
				return null;
			}
			catch (Exception exx)
			{    
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
				throw new Exception (exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Reports success for every control, event and detail string and sends back an empty
		/// target URL.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// An out parameter must be assigned on every path before the method returns or throws
			// to a caller that reads it, so the empty URL is set before the try rather than inside
			// it.
			sTargetURL = "";
			try
			{   
				
				// Returning true with an empty sTargetURL tells the caller the task succeeded
				// without naming a page to move to.
				return true;
			}
			catch (Exception exx)
			{    
				// The label spans two concatenated literals; with sControlID = "btnGo", sEventName
				// = "click" and sEventDetails = "" it reads PerformTask(sControlID = "btnGo",
				// sEventName = "click", sEventDetails = ""), with the two spaces coming from the
				// second literal.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\"," +
											"  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}
		
		/// <summary>
		/// Reports one instance for every link and data item, which matches GetDataItem answering
		/// with a single empty value.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{  
				return 1;
			}
			catch (Exception exx)
			{    
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception (exx.Message, exx);
			}
		}
		
		/// <summary>
		/// Returns true unconditionally, so a caller that stops when a preprocessing step reports
		/// false always goes on past this one.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{   
				return true;
			}
			catch (Exception exx)
			{   
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception (exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Same pass-through as PreProcess1, logging under its own code ILBO0012 if its body ever
		/// raises.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{   
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception (exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Same pass-through again, with ILBO0013 as its error code.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{   
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception (exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Leaves every control as it is; the catch uses code ILBO0002, the same one the
		/// ResetControls hooks further down use.
		/// </summary>
		public void ResetControls()
		{
			try
			{   
				
			}
			catch (Exception exx)
			{    
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
				// System.Exception here is the same type as the unqualified Exception used
				// elsewhere in the class, since the file imports System.
				throw new System.Exception (exx.Message, exx);
			}
		}

		/// <summary>
		/// Writes nothing into nodeScreenInfo, so the caller receives the screen XML exactly as it
		/// handed it over.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
        
			try
			{
				
			}
			catch (Exception exx)
			{   
				// As in UpdateScreenData, the label reads OuterXml, so a null nodeScreenInfo
				// throws while the message is being built and FillMessageObject is not reached.
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new System.Exception (exx.Message, exx);
			}
		}
		
		/// <summary>
		/// Adds no task data to the node for any tab and task pair.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
		
			try
            {
                
            }
			catch (Exception exx)
			{   
				// The label quotes both names and the XML, e.g. GetTaskData(sTabName = "main",
				// sTaskName = "search",  nodeScreenInfo = "<tab/>" ), under code ILBO0017.
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + 
									"\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new System.Exception (exx.Message, exx);
			}
		}
		
		/// <summary>
		/// Returns the empty string for every tab name, so no display address is supplied.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{   
				return "";
			}
			catch (Exception exx)
			{    
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception (exx.Message,exx);
			}
		}
		
		
		#region ILBO implementation

		/// <summary>
		/// Discards the name and value; nothing is kept for a later GetContextValue to read back.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			
			try
			{
				
			}
			catch (Exception exx)
			{   
				// sContextValue is an object joined with +, so its ToString text is used and a
				// null value adds nothing, giving sContextValue = ) for null; unlike the string
				// arguments it is not wrapped in quotes.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception (exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Returns a boxed true for any context name, so a caller that casts the result to bool
		/// gets true and a caller that casts it to string gets an InvalidCastException.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			
			try
			{   
				return true;
			}
			catch (Exception exx)
			{   
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception (exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns true for the first constructor stage; this family calls no FillMessageObject, so
		/// a failure here would only be wrapped and rethrown with no session message written.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
	    {
	    
            try
            {      
                return true;
            }
            catch (Exception exx)
            {   
                // The new exception copies the message and keeps the original as InnerException,
                // so the stack trace of the first failure stays available there.
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin of the Dictionary overload above; the two share one body, so a change to
        /// one belongs in the other or the two call forms will behave differently.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
	    {
	    
            try
            {      
                return true;
            }
            catch (Exception exx)
            {   
                throw new System.Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// Stage that follows the AddViewInfo step of construction; returns true without reading or
		/// changing the context items.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
	    {
	    
            try
            {
                
                return true;
            }
            catch (Exception exx)
            {   
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of the same stage, kept identical to the Dictionary form.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
	    {
	    
            try
            {
                
                return true;
            }
            catch (Exception exx)
            {   
                throw new System.Exception(exx.Message, exx);
            }
        }
		
		/// <summary>
		/// Stage that follows control initialisation during construction; always returns true.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
		{	
		
			try
			{
				
				return true;
			}
			catch (Exception exx)
			{   
				throw new System.Exception (exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable form, likewise returning true and leaving the collection untouched.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
		{	
		
			try
			{
				
				return true;
			}
			catch (Exception exx)
			{   
				throw new System.Exception (exx.Message, exx);
			}
		}

		/// <summary>
		/// Final construction stage; returning true lets construction finish as far as this class
		/// decides it.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems)
		{	
		
			try
			{
				
				return true;
			}
			catch (Exception exx)
			{   
				throw new System.Exception (exx.Message, exx);
			}
		}
        /// <summary>
        /// Hashtable form of the final stage, with the same unconditional true.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
		{	
		
			try
			{
				
				return true;
			}
			catch (Exception exx)
			{   
				throw new System.Exception (exx.Message, exx);
			}
		}

		/// <summary>
		/// All three InitializeControls hooks log with the shared label civwpartcnfgspinq :
		/// InitializeControls() and code ILBO0001, so a session message does not show which of
		/// Start, End or ErrHdlr raised it.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{

			try
			{
			}
			catch (Exception exx)
			{
				// Unlike the plain methods, which use the ep_ui_prf prefix, every hook label
				// starts with civwpartcnfgspinq, which tells the two kinds of caller apart in the
				// message list.
				FillMessageObject("civwpartcnfgspinq : InitializeControls()", "ILBO0001", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

        /// <summary>
        /// Hashtable form of InitializeControls_Start; the ref parameter lets a body replace the
        /// caller's collection, though this one leaves it alone.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {

            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("civwpartcnfgspinq : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// End hook for control initialisation; it leaves the context items as they arrived.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {

            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("civwpartcnfgspinq : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of the end hook, identical in behaviour.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {

            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("civwpartcnfgspinq : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Receives the failure being handled as ref Exception exx, so its own catch has to use a
        /// different name, exx1, because C# forbids a local that reuses the name of a parameter in
        /// scope.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch (Exception exx1)
			{
				// What is logged is the message of the error raised inside this handler, not that
				// of the exception passed in by ref.
				FillMessageObject("civwpartcnfgspinq : InitializeControls()", "ILBO0001", exx1.Message);
				throw new Exception(exx1.Message, exx1);
			}
		}

        /// <summary>
        /// Hashtable form of the error hook; the passed exception is neither read nor cleared.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                FillMessageObject("civwpartcnfgspinq : InitializeControls()", "ILBO0001", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

		/// <summary>
		/// The ResetControls hooks log under ILBO0002, the same code as the plain ResetControls, so
		/// a message from either source carries the same number.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{

			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("civwpartcnfgspinq : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

        /// <summary>
        /// Hashtable form of the start hook, left empty like the Dictionary form.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {

            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("civwpartcnfgspinq : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// End hook for resetting controls; nothing runs after the reset in this class.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {

            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("civwpartcnfgspinq : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of the end hook.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {

            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("civwpartcnfgspinq : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error hook for resetting controls; again catches into exx1 because exx names the
        /// parameter.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                FillMessageObject("civwpartcnfgspinq : ResetControls()", "ILBO0002", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        /// <summary>
        /// Hashtable form of the reset error hook.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                FillMessageObject("civwpartcnfgspinq : ResetControls()", "ILBO0002", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

		/// <summary>
		/// Start of the view-information step, logged under ILBO0003 with the label AddViewInfo().
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{

			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("civwpartcnfgspinq : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
        /// <summary>
        /// Hashtable form of the view-information start hook.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {

            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("civwpartcnfgspinq : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Runs once the context is available and receives the session manager and context by ref,
        /// so a body could read or replace them; this one touches neither.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {

            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("civwpartcnfgspinq : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form, given the same session manager and context references.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {

            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("civwpartcnfgspinq : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// End of the view-information step; the ref session manager and context go back to the
		/// caller unchanged.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{

			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("civwpartcnfgspinq : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
        /// <summary>
        /// Hashtable form of the end hook.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{

			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("civwpartcnfgspinq : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
        /// <summary>
        /// Error hook for the view-information step; it receives the same references plus the
        /// failure, and uses exx1 for its own catch.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
			}
			catch (Exception exx1)
			{
				FillMessageObject("civwpartcnfgspinq : AddViewInfo()", "ILBO0003", exx1.Message);
				throw new Exception(exx1.Message, exx1);
			}
		}

        /// <summary>
        /// Hashtable form of the view-information error hook.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                FillMessageObject("civwpartcnfgspinq : AddViewInfo()", "ILBO0003", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
		
		/// <summary>
		/// Returns null whatever sControlID holds; sControlID is passed by ref, so a body could
		/// rewrite the id the caller goes on to use.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{

			try
			{
			   
				return null;
			}
			catch (Exception exx)
			{    
				FillMessageObject("civwpartcnfgspinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw new Exception (exx.Message,exx);
			}    
		}
		/// <summary>
		/// Hashtable form, also returning null.
		/// </summary>
		public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
		{

			try
			{
			   
				return null;
			}
			catch (Exception exx)
			{    
				FillMessageObject("civwpartcnfgspinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw new Exception (exx.Message,exx);
			}    
		}

		/// <summary>
		/// End hook for the control lookup; its null result means this class supplies no control
		/// object at this stage either.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{

			try
			{
			   
				return null;
			}
			catch (Exception exx)
			{    
				FillMessageObject("civwpartcnfgspinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw new Exception (exx.Message,exx);
			}    
		}
        /// <summary>
        /// Hashtable form of the end hook.
        /// </summary>
        public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
		{

			try
			{
			   
				return null;
			}
			catch (Exception exx)
			{    
				FillMessageObject("civwpartcnfgspinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw new Exception (exx.Message,exx);
			}    
		}

        /// <summary>
        /// Error hook for the lookup; it returns null instead of throwing, so a caller that treats
        /// null as not found carries on after a failure.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {

            try
            {

                return null;
            }
            catch (Exception exx1)
            {
                FillMessageObject("civwpartcnfgspinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        /// <summary>
        /// Hashtable form of the lookup error hook.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {

            try
            {

                return null;
            }
            catch (Exception exx1)
            {
                FillMessageObject("civwpartcnfgspinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

		/// <summary>
		/// Here the context items come last in the parameter list, after the link, item and
		/// instance, whereas the GetControl hooks take them first.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{

			try
			{

				return "";
			}
			catch (Exception exx)
			{
				 FillMessageObject("civwpartcnfgspinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

        /// <summary>
        /// Hashtable form; returns the empty string like every other data-item hook.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {

            try
            {

                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("civwpartcnfgspinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// End hook for reading a data item; returns the empty string whatever the link, item and
        /// instance are.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {

            try
            {

                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("civwpartcnfgspinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of the end hook.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {

            try
            {

                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("civwpartcnfgspinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error hook for reading a data item; the empty string it returns gives the same empty
        /// field that a successful read in this class gives.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {

            try
            {

                return "";
            }
            catch (Exception exx1)
            {
                FillMessageObject("civwpartcnfgspinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        /// <summary>
        /// Hashtable form of the read error hook.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {

            try
            {

                return "";
            }
            catch (Exception exx1)
            {
                FillMessageObject("civwpartcnfgspinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

		/// <summary>
		/// Start hook that reports a single instance; the count matches the plain
		/// GetDataItemInstances.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{

			try
			{
				return 1;
			}
			catch (Exception exx)
			{
				FillMessageObject("civwpartcnfgspinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
        /// <summary>
        /// Hashtable form, returning 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("civwpartcnfgspinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// End hook, also 1, so no hook stage of this class ever reports zero or several instances.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {

            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("civwpartcnfgspinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of the end hook.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("civwpartcnfgspinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error hook that answers 1 as well, so the count is the same after a failure as on
        /// success.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {

            try
            {
                return 1;
            }
            catch (Exception exx1)
            {
                FillMessageObject("civwpartcnfgspinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        /// <summary>
        /// Hashtable form of the count error hook.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {

            try
            {
                return 1;
            }
            catch (Exception exx1)
            {
                FillMessageObject("civwpartcnfgspinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

		/// <summary>
		/// Start hook for writing a data item; all five arguments are ref, yet none is changed.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{

			try
			{

			}
			catch (Exception exx)
			{
				FillMessageObject("civwpartcnfgspinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
        /// <summary>
        /// Hashtable form of the write start hook.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {

            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("civwpartcnfgspinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// End hook for writing; the value is not stored, matching the plain SetDataItem.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {

            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("civwpartcnfgspinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of the write end hook.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {

            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("civwpartcnfgspinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The passed exception is named ex here, so the catch can keep the name exx without
        /// clashing.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("civwpartcnfgspinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of the write error hook.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {

            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("civwpartcnfgspinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// Overloads the plain GetVariable(string) by adding the context items and passing the name
		/// by ref; it also returns null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("civwpartcnfgspinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
        /// <summary>
        /// Hashtable form, again null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("civwpartcnfgspinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		
		/// <summary>
		/// Unlike most members, a failure in this hook is logged and answered with false rather
		/// than rethrown, so the caller decides from the return value whether the task goes on.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
		{
			// Assigned before the try for the definite-assignment rule on out parameters, which
			// also covers the return false path in the catch.
			sTargetURL = "";
			try
			{
				

				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("civwpartcnfgspinq : PerformTask(sControlID = \"" + sControlID + "\"," +
											"  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				// The exception ends here; apart from the session message, nothing about the
				// failure reaches the caller.
				return false;
			}
		}
        /// <summary>
        /// Hashtable form of the PerformTask start hook, with the same return-false handling.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
		{
			sTargetURL = "";
			try
			{
				

				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("civwpartcnfgspinq : PerformTask(sControlID = \"" + sControlID + "\"," +
											"  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Receives the context, session manager, message object, screen launcher and data broker
		/// by ref once the context is set up; the body uses none of them and returns true.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				

				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("civwpartcnfgspinq : PerformTask(sControlID = \"" + sControlID + "\"," +
											"  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
        /// <summary>
        /// Hashtable form of the after-context hook.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				

				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("civwpartcnfgspinq : PerformTask(sControlID = \"" + sControlID + "\"," +
											"  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Runs just before the service call with the same six references; returning true lets the
		/// call go ahead as far as this hook decides.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				

				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("civwpartcnfgspinq : PerformTask(sControlID = \"" + sControlID + "\"," +
											"  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
        /// <summary>
        /// Hashtable form of the before-service hook.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				

				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("civwpartcnfgspinq : PerformTask(sControlID = \"" + sControlID + "\"," +
											"  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Gets bServiceResult by ref after the service has run; the flag is neither read nor
		/// changed, so the service's own outcome passes through untouched.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				

				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("civwpartcnfgspinq : PerformTask(sControlID = \"" + sControlID + "\"," +
											"  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
        /// <summary>
        /// Hashtable form of the after-service hook.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				

				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("civwpartcnfgspinq : PerformTask(sControlID = \"" + sControlID + "\"," +
											"  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Last stage of the task; returns true with an empty target URL, so no page change is
		/// asked for.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				

				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("civwpartcnfgspinq : PerformTask(sControlID = \"" + sControlID + "\"," +
											"  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

        /// <summary>
        /// Hashtable form of the end hook.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{

				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("civwpartcnfgspinq : PerformTask(sControlID = \"" + sControlID + "\"," +
											"  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

        /// <summary>
        /// Error hook that reports true, so from this hook's side a failed task is treated as
        /// handled.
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
                FillMessageObject("civwpartcnfgspinq : PerformTask(sControlID = \"" + sControlID + "\"," +
                                            "  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of the task error hook.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {


                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("civwpartcnfgspinq : PerformTask(sControlID = \"" + sControlID + "\"," +
                                            "  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

		/// <summary>
		/// Start hook for applying screen data; the XML node is passed by ref, so a body could swap
		/// in a different node for the caller.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{

			try
			{

			}
            catch (Exception exx)
            {
                FillMessageObject("civwpartcnfgspinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
		}
        /// <summary>
        /// Hashtable form of the update start hook.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {

            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("civwpartcnfgspinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// Hook inside the per-tab branch of the update; with an empty body every tab name is
		/// treated alike.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{

			try
			{

			}
			catch (Exception exx)
			{
				FillMessageObject("civwpartcnfgspinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
        /// <summary>
        /// Hashtable form of the per-tab hook.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {

            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("civwpartcnfgspinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
		/// <summary>
		/// End hook for the update, leaving the node and the tab name as received.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{

			try
			{

			}
			catch (Exception exx)
			{
				FillMessageObject("civwpartcnfgspinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
        /// <summary>
        /// Hashtable form of the update end hook.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {

            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("civwpartcnfgspinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Error hook for the update; its own catch also reads OuterXml, so it too needs a non-null
        /// node.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("civwpartcnfgspinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of the update error hook.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {

            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("civwpartcnfgspinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// Start hook for the first preprocessing step; returns true.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("civwpartcnfgspinq : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
        /// <summary>
        /// Hashtable form.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("civwpartcnfgspinq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// End hook for the first step, also true.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("civwpartcnfgspinq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("civwpartcnfgspinq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error hook for the first step; returning true reports the step as successful after a
        /// failure.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("civwpartcnfgspinq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("civwpartcnfgspinq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// Start hook for the second preprocessing step, logging under ILBO0012.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("civwpartcnfgspinq : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
        /// <summary>
        /// Hashtable form.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("civwpartcnfgspinq : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Runs after the service of the second step; returns true without reading the context
        /// items.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("civwpartcnfgspinq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of that hook.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("civwpartcnfgspinq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// End hook for the second step.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("civwpartcnfgspinq : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
        /// <summary>
        /// Hashtable form.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("civwpartcnfgspinq : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error hook for the second step, answering true.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("civwpartcnfgspinq : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("civwpartcnfgspinq : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// Start hook for the third preprocessing step, logging under ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("civwpartcnfgspinq : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
        /// <summary>
        /// Hashtable form.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("civwpartcnfgspinq : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Runs after the service of the third step; returns true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("civwpartcnfgspinq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("civwpartcnfgspinq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// End hook for the third step.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("civwpartcnfgspinq : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
        /// <summary>
        /// Hashtable form.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("civwpartcnfgspinq : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error hook for the third step, answering true.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("civwpartcnfgspinq : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("civwpartcnfgspinq : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// Returns null for every name, whereas the plain GetContextValue returns true, so the
		/// answer a caller gets depends on which entry point it uses.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{

			try
			{

				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("civwpartcnfgspinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
        /// <summary>
        /// Hashtable form, also null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {

            try
            {

                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("civwpartcnfgspinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// End hook for reading a context value; null again.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {

            try
            {

                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("civwpartcnfgspinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {

            try
            {

                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("civwpartcnfgspinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error hook for reading a context value; null, the same as a successful read here.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            try
            {

                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("civwpartcnfgspinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {

            try
            {

                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("civwpartcnfgspinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// Start hook for storing a context value; the value is passed as ref object and left as
		/// the caller set it.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{

			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("civwpartcnfgspinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
        /// <summary>
        /// Hashtable form.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {

            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("civwpartcnfgspinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// End hook for storing; nothing is written to the context items.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {

            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("civwpartcnfgspinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {

            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("civwpartcnfgspinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error hook for storing a context value.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("civwpartcnfgspinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {

            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("civwpartcnfgspinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// Start hook for collecting screen data under ILBO0016; nothing is added to the node.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{

			try
			{

			}
			catch (Exception exx)
			{
				FillMessageObject("civwpartcnfgspinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new System.Exception(exx.Message, exx);
			} 
		}
        /// <summary>
        /// Hashtable form.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {

            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("civwpartcnfgspinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// End hook for collecting screen data.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{

			try
			{

			}
			catch (Exception exx)
			{
				FillMessageObject("civwpartcnfgspinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
        /// <summary>
        /// Hashtable form.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {

            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("civwpartcnfgspinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error hook for collecting screen data; its catch reads OuterXml as well.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("civwpartcnfgspinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {

            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("civwpartcnfgspinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// This family takes no context items at all, so it has a single form instead of a
		/// Dictionary and Hashtable pair.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{

			try
			{

			}
			catch (Exception exx)
			{
				FillMessageObject("civwpartcnfgspinq : GetTaskData(sTabName = \"" + sTabName +
									"\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// End hook for task data, leaving the node unchanged.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{

			try
			{

			}
			catch (Exception exx)
			{
				FillMessageObject("civwpartcnfgspinq : GetTaskData(sTabName = \"" + sTabName + 
									"\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
        /// <summary>
        /// Error hook for task data.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {

            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("civwpartcnfgspinq : GetTaskData(sTabName = \"" + sTabName +
                                    "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// Like the task-data hooks, the display-URL hooks take only the tab name, and each returns
		/// the empty string.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{

			try
			{
				return "";
			}
			catch (Exception exx)
			{
				FillMessageObject("civwpartcnfgspinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// End hook, also the empty string.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{

			try
			{
				return "";
			}
			catch (Exception exx)
			{
				FillMessageObject("civwpartcnfgspinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

        /// <summary>
        /// Error hook that returns the empty string, the same value as success.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {

            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("civwpartcnfgspinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

		/// <summary>
		/// Start hook for running a named service; the name is passed by ref and not changed, and
		/// the hook returns true. Its errors log under ILBO0019, a code used only by this family.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{

				return true;
			}
			catch (Exception exx)
			{

				FillMessageObject("civwpartcnfgspinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// End hook for the service call, returning true.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{

				return true;
			}
			catch (Exception exx)
			{

				FillMessageObject("civwpartcnfgspinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
        /// <summary>
        /// Error hook for the service call, returning true.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("civwpartcnfgspinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Every logging catch in the class relies on this method, which writes one entry to the
        /// message object of the current session and never throws, so logging cannot replace the
        /// exception a caller is about to rethrow.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
         {
             try
             {
                 // The session manager is read from the session key "SessionManager"; with no
                 // current request, no session, no entry under that key or an object of another
                 // type, this line or the next throws and the empty catch below silently drops the
                 // message.
                 ISessionManager objIManager = (ISessionManager)HttpContext.Current.Session["SessionManager"]; 
                 IMessage objIMessage = objIManager.GetMessageObject();
                 // Passes the error code first, then the caught message, then the method label, an
                 // empty string and the fixed value "5", in the order AddMessage takes them.
                 objIMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
             }
             catch (Exception)
             {
                
             }
         }
		#endregion ILBO implementation
   
		#region IIlboCallOut Members
        /// <summary>
        /// The asynchronous callout hooks have no try/catch, so anything a future body raises
        /// reaches the caller unwrapped and unlogged. They come only in Dictionary form and all
        /// return true.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Receives only the IAsyncResult, with no context items, and returns true.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Last step of finishing an asynchronous task; it receives the service result flag by ref
        /// and leaves it unchanged.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Error hook for finishing an asynchronous task; true is returned whatever exception
        /// arrives.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Start of an asynchronous service call; the callback and request state are not used, so
        /// nothing is started from here.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// After-service hook on the begin side of an asynchronous task; it returns true and leaves
        /// bServiceResult unchanged.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

		#endregion

        #endregion PreProcessMethodDeclaration
	}
}
