/*
 * Answers each screen-object request from the runtime with a fixed value and reads no argument:
 * null for controls and variables, an empty string for data items and display URLs, one for
 * instance counts, and true for task and preprocessing results. Besides the plain IILBO methods it
 * exposes _Start, _End, _After_* and _ErrHdlr hooks for each operation, mostly in pairs that take
 * the context items as a Dictionary or as a Hashtable. The one path they share is error reporting.
 * A catch block builds a label from the method name and its arguments and passes it, with an ILBO
 * code, to FillMessageObject. FillMessageObject records that entry in the message object of the
 * session manager held in the HTTP session, and the catch then rethrows the error wrapped, except
 * in the PerformTask hooks, which return false instead. The class holds no fields, so no call
 * order is required and no call changes what a later call returns.
 */
#region Using Directives
using System;
using Ramco.VW.RT.Web.Core;
using System.Xml;
using Ramco.VW.RT.Web.Controls;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
#endregion

namespace PartConfiguration
{


/// <summary>
/// Declares no fields and no constructor beyond the default one. An instance therefore carries
/// nothing from one call to the next, and two instances give identical answers to identical calls.
/// </summary>
public class PartConfigInquiry3 : IILBO, IContext,IIlboCallOut
                {

                /// <summary>
                /// Returns null for any sControlID, including null or empty, because the identifier
                /// is never examined. The try body holds only the return, so the catch below cannot
                /// be reached as the body stands.
                /// </summary>
                public IControl GetControl(string sControlID) 
        { 
            try 
            { 

		return null;


            } 
		catch(Exception ex) 
            {  

                // Builds the label from the method name and the quoted argument: sControlID = txt1
                // gives ep_ui_prf : GetControl(sControlID = "txt1"). That label is filed under
                // ILBO0004 before the error is rethrown.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",ex.Message);  
                // Wraps the error rather than using a bare throw. The caller receives a plain
                // Exception with the same message text, and the original exception, with its own
                // type and stack trace, is kept as InnerException.
                throw new Exception(ex.Message,ex);
            } 
        } 

        /// <summary>
        /// Returns an empty string, never null, for every link, item name and instance number. A
        /// caller that reads a data item gets an empty value it can use without a null check.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long  nInstance) 
        { 

            try 
            { 

               	return "";

            } 
		catch(Exception ex) 
            {  

                // nInstance is a long, so it is appended without quotes. Link L1, item Qty and
                // instance 2 produce ep_ui_prf : GetDataItem(sLinkID = "L1", sDataItemName =
                // "Qty", nInstance = 2).
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005",ex.Message);  
                throw new Exception(ex.Message,ex);
            } 
        } 

        /// <summary>
        /// Accepts sValue and stores nothing. A later GetDataItem for the same link, item and
        /// instance still returns the empty string.
        /// </summary>
        public void SetDataItem (string sLinkID, string sDataItemName , long nInstance, 
            string sValue) 
        { 
            try 
            { 

            }
		catch(Exception ex) 
            {  

                // sValue is embedded as given. A null sValue becomes an empty string under C#
                // string concatenation, so the label still builds and reads sValue = "".
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",ex.Message);  
                throw new Exception(ex.Message,ex);
            } 
        } 


        /// <summary>
        /// Makes no change to nodeScreenInfo. XmlNode is a reference type, so any edit made here
        /// would be visible to the caller, but the body makes none and the caller's node comes back
        /// as it was passed.
        /// </summary>
        public void UpdateScreenData (string sTabName , XmlNode  nodeScreenInfo) 
        { 
            try 
            { 

            } 
		catch(Exception ex) 
            {  

                // If nodeScreenInfo is null, reading OuterXml throws a NullReferenceException
                // while the label is being built. FillMessageObject is then skipped, and that new
                // exception leaves the method in place of the wrapped one.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" +  nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);  
                throw new Exception(ex.Message,ex);
            } 
        } 

        /// <summary>
        /// Returns null for any variable name, so no global variable is ever resolved through this
        /// method.
        /// </summary>
        public IGlobalVariable GetVariable (string sVariable) 
        { 
            try 
            { 

                return null;

            } 
		catch(Exception ex) 
            {  

                // Filed under ILBO0008, with the requested variable name quoted inside the label.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);  
                throw new Exception(ex.Message,ex);
            } 
        } 
         

        /// <summary>
        /// Reports success for every control, event name and event detail, and sends the caller to
        /// an empty target URL.
        /// </summary>
        public bool PerformTask (string sControlID, string sEventName, 
             string sEventDetails, out string sTargetURL) 
        { 
	// Assigned before the try so the out parameter is definitely assigned on the return path, as
	// C# requires. The caller always receives an empty string here.
	sTargetURL = "";
            try 
            {   

                return true; 

            } 
		catch(Exception ex) 
            {  

                // sEventDetails is copied in whole, so a long details string makes the stored
                // message just as long. The code ILBO0009 is also the one used by every
                // PerformTask hook further down.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +"\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);  
                throw new Exception(ex.Message,ex);
            } 
        }   

        /// <summary>
        /// Reports one instance for any link and item name, including null or empty names, because
        /// neither argument is read.
        /// </summary>
        public long GetDataItemInstances (string sLinkID, string sDataItemName) 
        { 
            try 
            {      
                return 1; 
            } 
             catch(Exception ex) 
            {  

                // Uses ILBO0006, with both names quoted. An instance count is not part of the
                // label because this method takes no instance argument.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006",  ex.Message);  
                throw new Exception(ex.Message,ex);
            } 
        } 

                #region private implemantations



        /// <summary>
        /// Returns true and does nothing else. The ILBO0011 code in the catch identifies this step
        /// in any recorded message.
        /// </summary>
        public bool PreProcess1()
        {
                try
                    { 
                            return  true;
                    } 
		catch(Exception ex) 
                {  

                    // The label carries no arguments because the method takes none, so every
                    // PreProcess1 failure produces an identical message text.
                    FillMessageObject("ep_ui_prf : PreProcess1()" , "ILBO0011",ex.Message);  
                    throw new Exception(ex.Message,ex);
                }
        }
     
        /// <summary>
        /// Returns true in the same way as PreProcess1 but reports under ILBO0012. The two stay
        /// distinguishable only by that code and the method name in the label.
        /// </summary>
        public bool PreProcess2()
        {
                try{ 
                    
                    return true; 
			
                     } 
		catch(Exception ex) 
                {  

                    // The label text here must stay in step with ILBO0012 if messages are matched
                    // by code, because nothing else tells the two preprocessing steps apart.
                    FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012",ex.Message);  
                    throw new Exception(ex.Message,ex);
                }
        }
       
        /// <summary>
        /// The third preprocessing step returns true with no side effects and reports failures
        /// under ILBO0013.
        /// </summary>
        public bool PreProcess3()
        {
                try{ 

                    return  true;

                     } 
		catch(Exception ex) 
                {  

                    // Like the other PreProcess methods, this records a message and then rethrows,
                    // so a failure here never turns into a false return value.
                    FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013",ex.Message);  
                    throw new Exception(ex.Message,ex);
                }
        }


        /// <summary>
        /// Does nothing. The class holds no control state, so there is nothing to reset, and the
        /// method is safe to call any number of times in any order.
        /// </summary>
        public void ResetControls()
        {
            try{ 

                } 
		catch(Exception ex) 
            {  

                // Filed under ILBO0002, the same code that every ResetControls_* hook below uses.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002",ex.Message);  
                throw new Exception(ex.Message,ex);
            } 
        }

        /// <summary>
        /// Adds nothing to nodeScreenInfo, so whatever screen information the caller put in the
        /// node is what comes back.
        /// </summary>
        public void GetScreenData (string sTabName, XmlNode  nodeScreenInfo )
        {
            try {

                } 
		catch(Exception ex) 
            {  

                // Uses ILBO0016, which is the one point where its failure label differs from
                // UpdateScreenData's. The same OuterXml null caveat applies: a null node replaces
                // the original error.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +  nodeScreenInfo.OuterXml + "\")", "ILBO0016",ex.Message);  
                throw new Exception(ex.Message,ex);
            } 
        }
        
        /// <summary>
        /// Leaves the task data, the task name and nodeScreenInfo untouched. sTaskName is accepted
        /// only so that it can appear in the error label.
        /// </summary>
        public void GetTaskData (string sTabName , string sTaskName, XmlNode  nodeScreenInfo ) 
        {
            try
            {

            }
            catch (Exception ex)
            {

                // The label quotes the tab, the task name and the node's full XML, so a large node
                // can produce a very long message entry.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName +"\", sTaskName = \"" +  sTaskName + "\",  nodeScreenInfo = \"" +  nodeScreenInfo.OuterXml + "\" )", "ILBO0017",  ex.Message);  
                throw new Exception(ex.Message,ex);
            }
        }
        /// <summary>
        /// Returns an empty URL for any tab name, including null.
        /// </summary>
        public string GetDisplayURL(string sTabName) 
        {
            try
            {
                return "";
            }
             catch (Exception ex)
            {

                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018",ex.Message);  
                throw new Exception(ex.Message,ex);
            }
        }
        /// <summary>
        /// Discards both the name and the value. GetContextValue does not reflect any value set
        /// here, because nothing is kept between calls.
        /// </summary>
        public void SetContextValue(string sContextName,object sContextValue) 
        {
            try
            {  

            }
             catch (Exception ex)
            {
                // sContextValue is an object, so concatenation calls its ToString() and appends
                // the result without quotes, unlike the string arguments. Name Mode and value 3
                // give sContextName = "Mode", sContextValue = 3). A null value leaves that slot
                // empty.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);  
                throw new Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Returns the boxed bool true for every context name, whatever was passed to
        /// SetContextValue before. A caller that casts the result to any type other than bool or
        /// object gets an InvalidCastException. The GetContextValue_* hooks further down return
        /// null instead.
        /// </summary>
        public Object GetContextValue(string sContextName)
        {
            try
            { 
                return true;
            }
             catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",ex.Message);  
                // Rethrows wrapped, like the other direct methods, so a caller never sees a
                // failure from this method as a null or false result.
                throw new Exception (ex.Message,ex);
            }
        }


		#endregion
        #region IContext Members For Backward Compatiblity

        /// <summary>
        /// The constructor hooks have no FillMessageObject call in their catch. A failure here
        /// reaches the caller wrapped but leaves no entry in the session's message object.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The rethrow keeps the message text and nests the original as InnerException. It
                // is the only error handling the constructor hooks have.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Gives the same result as the Dictionary form. The ref Hashtable is never reassigned, so
        /// the caller's variable still points to the table it passed in.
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
        /// Runs, by its name, after view information has been added during construction. It returns
        /// true and leaves htContextItems as it is.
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
        /// Hashtable form of the hook above. It returns true, and neither the table reference nor
        /// its contents change.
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
        /// Returns true without reading or writing the context items, even though it receives them
        /// by ref and so could replace them.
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
        /// Hashtable counterpart. It too rethrows wrapped and skips any message entry.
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
        /// Last of the constructor hooks. It returns true whatever the context items contain,
        /// including when htContextItems is null, because the parameter is never dereferenced.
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
        /// Hashtable form of Constructor_End, with the same fixed true result and the same catch
        /// without a message entry.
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

        /// <summary>
        /// Every InitializeControls hook reports under ILBO0001 with the label civwprtcnfgspdinq :
        /// InitializeControls() and no arguments. A recorded message therefore does not show which
        /// of these hooks raised it.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {

                FillMessageObject("civwprtcnfgspdinq : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload with an empty body. htContextItems is passed by ref but never
        /// assigned, so a null table stays null.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {

                FillMessageObject("civwprtcnfgspdinq : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        
        /// <summary>
        /// Runs, by its name, at the end of control initialisation. It has an empty body and leaves
        /// the context items unchanged.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {

                FillMessageObject("civwprtcnfgspdinq : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable version of InitializeControls_End. Its failure reporting is identical to the
        /// Dictionary version and cannot be told apart from it in the message log.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {

                FillMessageObject("civwprtcnfgspdinq : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the failing exception by ref as exx but neither inspects nor replaces it. The
        /// caller's exception variable is therefore unchanged on return, and this hook does not
        /// record exx itself.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {

                FillMessageObject("civwprtcnfgspdinq : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form. exx is left as passed, so whatever error the caller holds is not cleared
        /// or wrapped here.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {

                FillMessageObject("civwprtcnfgspdinq : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// ResetControls hooks share ILBO0002 and a label without arguments with the plain
        /// ResetControls, but use a different method-name prefix in the label.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {

                FillMessageObject("civwprtcnfgspdinq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty Hashtable counterpart of ResetControls_Start. Calling it has no observable effect
        /// apart from possible error reporting.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {

                FillMessageObject("civwprtcnfgspdinq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Closing reset hook. It does nothing, so the reset sequence ends with the context items
        /// exactly as they started.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {

                FillMessageObject("civwprtcnfgspdinq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of ResetControls_End. It gives the same empty behaviour and the same
        /// ILBO0002 reporting.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {

                FillMessageObject("civwprtcnfgspdinq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook for resets. The exception passed in exx is left untouched, so any decision to
        /// rethrow it stays with the caller.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {

                FillMessageObject("civwprtcnfgspdinq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable variant of the reset error hook. The by-ref exception and the table both
        /// return to the caller unchanged.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {

                FillMessageObject("civwprtcnfgspdinq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// All AddViewInfo hooks report under ILBO0003 with a label that has no arguments. This
        /// first one has an empty body.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {

                FillMessageObject("civwprtcnfgspdinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_Start. The table is passed by ref and is not touched.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {

                FillMessageObject("civwprtcnfgspdinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the session manager and the context by ref, so it could substitute either one
        /// for the caller. Neither is assigned here, so both come back as passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {

                FillMessageObject("civwprtcnfgspdinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable version. ISManager and ISMContext keep the references the caller supplied.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {

                FillMessageObject("civwprtcnfgspdinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Final AddViewInfo hook. It has an empty body and does not read the session manager or
        /// the context it receives.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {

                FillMessageObject("civwprtcnfgspdinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_End, with the same by-ref pass-through and ILBO0003
        /// reporting.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {

                FillMessageObject("civwprtcnfgspdinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Takes the failing exception as exx along with the session manager and the context. It
        /// changes none of them and records nothing unless its own empty body fails.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {

                FillMessageObject("civwprtcnfgspdinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the AddViewInfo error hook. All four by-ref arguments come back
        /// unchanged.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {

                FillMessageObject("civwprtcnfgspdinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null for any sControlID. Because sControlID is passed by ref, a hook like this
        /// could rename the control being looked up, but this one leaves it as given.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {

                FillMessageObject("civwprtcnfgspdinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetControl_Start. It gives the same null result, and sControlID comes
        /// back unchanged.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {

                FillMessageObject("civwprtcnfgspdinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null as the control at the end of the lookup, the same result the plain
        /// GetControl gives.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {

                FillMessageObject("civwprtcnfgspdinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable version of GetControl_End. Like every GetControl hook, it reports under
        /// ILBO0004.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {

                FillMessageObject("civwprtcnfgspdinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook for control lookup. It returns null and leaves the exception in exx as it
        /// was.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {

                FillMessageObject("civwprtcnfgspdinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form. It returns null and passes the exception and the control identifier back
        /// untouched.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {

                FillMessageObject("civwprtcnfgspdinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// In the data-item hooks the context items come last, not first as in the other hooks. The
        /// link, item name and instance are by ref, so they could be rewritten for the caller, but
        /// here they pass through unchanged and the result is always an empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {

                FillMessageObject("civwprtcnfgspdinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItem_Start. It also returns an empty string, and nInstance
        /// keeps its value, so an instance of 0 or less is passed back as is.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {

                FillMessageObject("civwprtcnfgspdinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns an empty string at the end of a data-item read, matching the plain GetDataItem.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {

                FillMessageObject("civwprtcnfgspdinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable version of GetDataItem_End. It reports under ILBO0005 with the link, the item
        /// and an unquoted instance number.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {

                FillMessageObject("civwprtcnfgspdinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Error hook for data-item reads. It returns an empty string and leaves exx unchanged.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {

                FillMessageObject("civwprtcnfgspdinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart. It returns an empty string and does not inspect the exception.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {

                FillMessageObject("civwprtcnfgspdinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns one for any link and item. The names are by ref but are not assigned, so the
        /// caller's strings stay as passed.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {

                FillMessageObject("civwprtcnfgspdinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItemInstances_Start. It returns the same fixed count of one.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {

                FillMessageObject("civwprtcnfgspdinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook for instance counting. It returns one whatever the names are, including null.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {

                FillMessageObject("civwprtcnfgspdinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable version. It reports under ILBO0006 with both names quoted.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {

                FillMessageObject("civwprtcnfgspdinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook for instance counting. It returns one even when an exception is passed in
        /// exx, and leaves exx as is.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {

                FillMessageObject("civwprtcnfgspdinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the counting error hook, with the same fixed result of one.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {

                FillMessageObject("civwprtcnfgspdinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives sValue by ref, so it could change the value being stored, but the body is empty
        /// and the value passes through as given.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {

                FillMessageObject("civwprtcnfgspdinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of SetDataItem_Start. It reports under ILBO0007 with all four
        /// data-item arguments.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {

                FillMessageObject("civwprtcnfgspdinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook for data-item writes. It stores nothing and changes none of the by-ref
        /// arguments.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {

                FillMessageObject("civwprtcnfgspdinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

       
        /// <summary>
        /// Hashtable form of SetDataItem_End, with the same empty body and the same reporting.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {

                FillMessageObject("civwprtcnfgspdinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The incoming exception is the parameter ex, so the catch variable is named ex1. C# does
        /// not allow a local to reuse the name of a parameter that is in scope. The label and
        /// message come from ex1, the hook's own failure.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {

                FillMessageObject("civwprtcnfgspdinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable version of the write error hook. The parameter ex is not read, recorded or
        /// cleared.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {

                FillMessageObject("civwprtcnfgspdinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Returns null for any variable name. The by-ref name and table are not reassigned.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return null;

            }
            catch (Exception ex)
            {

                FillMessageObject("civwprtcnfgspdinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetVariable. It returns null and reports under ILBO0008 like the plain
        /// method.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {

                return null;

            }
            catch (Exception ex)
            {

                FillMessageObject("civwprtcnfgspdinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Unlike most hooks, the PerformTask hooks return false from their catch instead of
        /// rethrowing. A failure reaches the caller as a false result plus a session message, and
        /// the exception itself is not propagated.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Assigned ahead of the try because the catch now ends in return false. The out
            // parameter must be definitely assigned on that path as well as on the success path.
            sTargetURL = "";
            try
            {

                return true;

            }
            catch (Exception ex)
            {

                FillMessageObject("civwprtcnfgspdinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returning false here is the only signal of failure for a caller that does not
                // read the message object.
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_Start. It returns true with an empty target URL and gives
        /// the same false-on-failure result.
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

                FillMessageObject("civwprtcnfgspdinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Receives six framework objects by ref: context, session manager, message, launcher and
        /// data broker. None is read or replaced, so the caller keeps its own references.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                return true;

            }
            catch (Exception ex)
            {

                FillMessageObject("civwprtcnfgspdinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable version of PerformTask_After_Context, with the same pass-through of every
        /// by-ref service object.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                return true;

            }
            catch (Exception ex)
            {

                FillMessageObject("civwprtcnfgspdinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Runs, by its name, before the service call. It returns true and does not touch the data
        /// broker.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                return true;

            }
            catch (Exception ex)
            {

                FillMessageObject("civwprtcnfgspdinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_Before_ExecuteService. The target URL is empty and the
        /// result is true.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                return true;

            }
            catch (Exception ex)
            {

                FillMessageObject("civwprtcnfgspdinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Receives bServiceResult by ref but neither reads nor changes it, so the service outcome
        /// the caller holds passes through as it is. The hook itself returns true regardless of
        /// that outcome.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                return true;

            }
            catch (Exception ex)
            {

                FillMessageObject("civwprtcnfgspdinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable counterpart. It returns true even when bServiceResult is false.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                return true;

            }
            catch (Exception ex)
            {

                FillMessageObject("civwprtcnfgspdinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Last PerformTask hook. It gives an empty target URL and true, independent of
        /// bServiceResult.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                return true;

            }
            catch (Exception ex)
            {

                FillMessageObject("civwprtcnfgspdinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_End. It reports under ILBO0009 and returns false only if
        /// its own body fails.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                return true;

            }
            catch (Exception ex)
            {

                FillMessageObject("civwprtcnfgspdinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true even though it is handed the failing exception in ex. The catch uses ex1
        /// for its own failure and returns false.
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

                FillMessageObject("civwprtcnfgspdinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable version of the PerformTask error hook. The exception passed in stays
        /// unchanged.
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

                FillMessageObject("civwprtcnfgspdinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo and sTabName as passed. Both are by ref, so a reassignment here
        /// would change the caller's node or tab name, but none is made.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {

                FillMessageObject("civwprtcnfgspdinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of UpdateScreenData_Start, with the same OuterXml null caveat in its
        /// catch.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {

                FillMessageObject("civwprtcnfgspdinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        
        /// <summary>
        /// Named for the tab-selection step of screen updating. It has an empty body and leaves the
        /// tab name as given.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {

                FillMessageObject("civwprtcnfgspdinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the tab-selection hook. It reports under ILBO0010.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {

                FillMessageObject("civwprtcnfgspdinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        

        /// <summary>
        /// End of screen updating. It makes no change to the node or to the context items.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {

                FillMessageObject("civwprtcnfgspdinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of UpdateScreenData_End, with the same empty body and the same reporting.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {

                FillMessageObject("civwprtcnfgspdinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook for screen updates. It leaves ex unchanged and reports only its own failure,
        /// under ex1.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {

                FillMessageObject("civwprtcnfgspdinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable version. If nodeScreenInfo is null, the label cannot be built, and a
        /// NullReferenceException replaces the wrapped error.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {

                FillMessageObject("civwprtcnfgspdinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Returns true at the start of the first preprocessing step and leaves the context items
        /// untouched.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                                                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("civwprtcnfgspdinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess1_Start, with the same fixed result of true.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                                                                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("civwprtcnfgspdinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End of the first preprocessing step. It returns true whatever the context holds.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                                                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("civwprtcnfgspdinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable version of PreProcess1_End. It reports under ILBO0011.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                                                                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("civwprtcnfgspdinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook for the first step. It returns true and leaves the exception passed in ex as
        /// it is.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                                                return true;
            }
            catch (Exception ex1)
            {

                FillMessageObject("civwprtcnfgspdinq : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable counterpart. It returns true and uses ex1 for its own failure because ex is a
        /// parameter.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                                                                return true;
            }
            catch (Exception ex1)
            {

                FillMessageObject("civwprtcnfgspdinq : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Start of the second preprocessing step. It returns true and reports under ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {


                                                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("civwprtcnfgspdinq : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess2_Start, with the same result.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                                                                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("civwprtcnfgspdinq : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Its failure label reads PreProcess1() with code ILBO0011, not PreProcess2() with
        /// ILBO0012. A message from this hook is therefore logged under the first step's label and
        /// code.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {


                                                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("civwprtcnfgspdinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable version, which also reports under the PreProcess1() label and ILBO0011.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                                                                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("civwprtcnfgspdinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End of the second step. It returns true and reports under ILBO0012.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                                                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("civwprtcnfgspdinq : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess2_End, with the same fixed true result.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                                                                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("civwprtcnfgspdinq : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook for the second step. It returns true without examining ex.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                                                return true;
            }
            catch (Exception ex1)
            {

                FillMessageObject("civwprtcnfgspdinq : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable counterpart of PreProcess2_ErrHdlr. It reports under ILBO0012.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                                                                return true;
            }
            catch (Exception ex1)
            {

                FillMessageObject("civwprtcnfgspdinq : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Start of the third preprocessing step. It returns true and reports under ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {


                                                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("civwprtcnfgspdinq : PreProcess3()", "ILBO0013", ex.Message);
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

                FillMessageObject("civwprtcnfgspdinq : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Like the second step's After_ExecuteService hook, this one labels failures as
        /// PreProcess1() with ILBO0011, not as the third step.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {


                                                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("civwprtcnfgspdinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable version, also reporting under the PreProcess1() label and ILBO0011.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                                                                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("civwprtcnfgspdinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End of the third step. It returns true and reports under ILBO0013.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                                                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("civwprtcnfgspdinq : PreProcess3()", "ILBO0013", ex.Message);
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

                FillMessageObject("civwprtcnfgspdinq : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook for the third step. It returns true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                                                return true;
            }
            catch (Exception ex1)
            {

                FillMessageObject("civwprtcnfgspdinq : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable counterpart. It uses ex1 for its own failure.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                                                                return true;
            }
            catch (Exception ex1)
            {

                FillMessageObject("civwprtcnfgspdinq : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Returns null for any context name, unlike the plain GetContextValue, which returns true.
        /// Code that switches between the two paths sees different values.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return null;

            }
            catch (Exception ex)
            {

                FillMessageObject("civwprtcnfgspdinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetContextValue_Start. It returns null and does not reassign
        /// sContextName.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {

                return null;

            }
            catch (Exception ex)
            {

                FillMessageObject("civwprtcnfgspdinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook for context reads. It returns null whatever the name is.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return null;

            }
            catch (Exception ex)
            {

                FillMessageObject("civwprtcnfgspdinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable version. It reports under ILBO0014 with the context name quoted.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {

                return null;

            }
            catch (Exception ex)
            {

                FillMessageObject("civwprtcnfgspdinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook for context reads. It returns null and leaves ex as passed.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

                return null;

            }
            catch (Exception ex1)
            {

                FillMessageObject("civwprtcnfgspdinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetContextValue_ErrHdlr.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return null;

            }
            catch (Exception ex1)
            {

                FillMessageObject("civwprtcnfgspdinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Receives the value as a ref object, so it could replace the value being set, but the
        /// empty body passes it through as given.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
           try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("civwprtcnfgspdinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of SetContextValue_Start. It reports under ILBO0015.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
             catch (Exception ex)
            {
                FillMessageObject("civwprtcnfgspdinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// End hook for context writes. It stores nothing, so a later GetContextValue_Start still
        /// returns null.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
           try
            {

            }
             catch (Exception ex)
            {
                {
                    // The extra braces only form a block around the call. They change neither
                    // scope nor behaviour.
                    FillMessageObject("civwprtcnfgspdinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                }
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable version. The nested empty block inside the try has no effect.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
           try
            {
                {

                }
             }
             catch (Exception ex)
            {
                FillMessageObject("civwprtcnfgspdinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Error hook for context writes. The value slot in its label is unquoted and holds
        /// whatever the value's ToString() returns.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
           try
            {

            }
             catch (Exception ex1)
            {
                FillMessageObject("civwprtcnfgspdinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

        }

        /// <summary>
        /// Hashtable counterpart. It leaves ex and the value unchanged.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
           try
            {

            }
             catch (Exception ex1)
            {
                FillMessageObject("civwprtcnfgspdinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Start of screen-data collection. Nothing is added to nodeScreenInfo.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {

                FillMessageObject("civwprtcnfgspdinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetScreenData_Start. It reports under ILBO0016.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {

                FillMessageObject("civwprtcnfgspdinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End of screen-data collection. The node reaches the caller as it was passed.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {

                FillMessageObject("civwprtcnfgspdinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable version of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {

                FillMessageObject("civwprtcnfgspdinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook for screen-data collection. If nodeScreenInfo is null, the label cannot be
        /// built and ex1 is replaced by a NullReferenceException.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {

                FillMessageObject("civwprtcnfgspdinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {

                FillMessageObject("civwprtcnfgspdinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Unlike the other hooks, the GetTaskData hooks take no context items and come without a
        /// Hashtable overload. It has an empty body.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {

                FillMessageObject("civwprtcnfgspdinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook for task data. The tab, the task name and the node all pass through unchanged.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {

                FillMessageObject("civwprtcnfgspdinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook for task data. It reports under ILBO0017 and does not read ex.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {

                FillMessageObject("civwprtcnfgspdinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Returns an empty display URL at the start of the lookup. The tab name is by ref and is
        /// not reassigned.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";

            }
            catch (Exception ex)
            {

                FillMessageObject("civwprtcnfgspdinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook for the display URL, with the same empty result as the plain GetDisplayURL.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";

            }
            catch (Exception ex)
            {

                FillMessageObject("civwprtcnfgspdinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook for the display URL. It returns an empty string even when an exception is
        /// passed in.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {

                return "";

            }
            catch (Exception ex1)
            {

                FillMessageObject("civwprtcnfgspdinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
       


        /// <summary>
        /// This class has no plain ExecuteService method. Only these hooks carry ILBO0019, and this
        /// one returns true for any service name.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {

                return true;

            }
            catch (Exception ex)
            {

                FillMessageObject("civwprtcnfgspdinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook for service execution. It returns true and leaves sServiceName as given.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {

                return true;

            }
            catch (Exception ex)
            {

                FillMessageObject("civwprtcnfgspdinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook for service execution. It returns true without looking at ex.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception ex1)
            {

                FillMessageObject("civwprtcnfgspdinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        
        /// <summary>
        /// Records an error entry in the session's message object. Every failure inside is
        /// swallowed, so a calling catch block still goes on to its own rethrow or return false. If
        /// this method threw instead, the caller's original error would be replaced.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // Reads the SessionManager entry from the current HTTP session. If there is no
                // current HttpContext, no session or no entry, the next steps throw a
                // NullReferenceException. An entry of another type throws an InvalidCastException.
                // The empty catch below absorbs both.
                ISessionManager ISManager = (ISessionManager)(HttpContext.Current.Session["SessionManager"]);

                IMessage Msg = ISManager.GetMessageObject();

                // Passes the error number first and the method label third, so the order differs
                // from this method's own parameters, where the label comes first.
                Msg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }

            catch (Exception)
            {

            }

        }
                #endregion 


        #region IIlboCallOut Members

        /// <summary>
        /// The IIlboCallOut members have no try or catch, so a failure in one of them would
        /// propagate without any entry in the message object. They come only in Dictionary form,
        /// and this one returns true.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true and does not use the callback or the request state.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true for any async result, including null, because ar is never read.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Receives bServiceResult by ref and leaves it unchanged, returning true regardless of the
        /// service outcome.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        
        /// <summary>
        /// Receives the framework objects by ref and replaces none of them. It returns true.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true and starts no service call itself. cb is never invoked.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true whatever bServiceResult holds, and leaves that value as the caller set it.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves the exception in ex unchanged.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

       

        /// <summary>
        /// Returns true and passes every by-ref service object back as given.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }


        /// <summary>
        /// Error hook for the begin phase. It returns true and does not touch ex.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }



        /// <summary>
        /// Returns true and neither stores reqState nor invokes cb.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }
                        

        /// <summary>
        /// Receives ar by ref but does not replace it, so the caller keeps its async result.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }
        
        /// <summary>
        /// Returns true and leaves both the exception and the request state as they are.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true, and ar and ex come back unchanged.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Last callout hook. It returns true and passes bServiceResult through unchanged.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }


        #endregion
    }


}
