/*
 * Implements the IILBO, IContext and IIlboCallOut interfaces for one screen with default behaviour
 * only: apart from FillMessageObject, each method does nothing or returns a constant such as true,
 * null, an empty string or 1. Most operations come in pairs, one taking the context items as a
 * Dictionary<string, object> and one as a Hashtable, with matching bodies. When a body throws,
 * most methods hand a labelled message and an ILBO error code to FillMessageObject and then
 * rethrow. The class has no fields, so calls share no state and this code requires no call order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Web;
//Import business library,  base interface and web specific objects.
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;
namespace PartConfiguration
{
    /// <summary>
    /// Holds no instance state, so one instance can serve any sequence of calls; each member below
    /// works only from its own arguments. Parameters passed by ref would let a body replace the
    /// caller's values, but no body here assigns to them. To add behaviour, a maintainer edits the
    /// body between a method's Start and End marker comments and keeps the return statement and the
    /// catch block.
    /// </summary>
    public class civwpartcnfgent: IILBO,IContext,IIlboCallOut
    {
        /// <summary>
        /// Returns null for every control id, so a caller receives no control object from this
        /// class whatever id it asks for.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
               //<<Start (2-2)
               return null;
            
               //End (2-2)>>
            }
            catch(Exception e)
            {
                // The label embeds the requested id in quotes, so for sControlID "btnSave" the
                // recorded method text reads ep_ui_prf : GetControl(sControlID = "btnSave") under
                // code ILBO0004.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                // Wrapping with new Exception(e.Message, e) keeps the original exception, with its
                // type and stack trace, as InnerException; the outer exception is a plain
                // System.Exception, so a caller that catches a specific exception type will not
                // match it without unwrapping.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns an empty string for any link, data item and instance number, so every item read
        /// through this method appears blank.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance )
        {
            try
            {
               //<< (3-2)		
			   return "";
              
			   //End (3-2)>>
            }
            catch(Exception e)
            {
                // nInstance is appended as a number without quotes; for sLinkID "L1",
                // sDataItemName "qty" and nInstance 3 the label ends with sDataItemName = "qty",
                // nInstance = 3).
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")" , "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Discards the incoming value: nothing is stored, so a later GetDataItem still returns an
        /// empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
               //<< (4-2)		
               
			   //End (4-2)>>
            }
            catch(Exception e)
            {
                // The label carries the full sValue in quotes, so a long value makes an equally
                // long message text.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Has an empty body, so the screen XML in nodeScreenInfo is left as the caller passed it.
        /// </summary>
        public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch(Exception e)
            {
                // OuterXml serialises the whole node, children included, into the message label,
                // so the recorded text grows with the size of the screen XML.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns null for every variable name, so no global variable object is ever supplied from
        /// here.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
               //<< (7-2)		
               return null;
               //End (7-2)>>
            }
            catch(Exception e)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Reports success for every control and event and leaves sTargetURL empty, so callers of
        /// this method receive no target address.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be definitely assigned before any return, so the empty string
            // is set ahead of the try block where every exit path has it.
            sTargetURL = "";
            try
            {
               //<< (8-2)		
                return true;
               //End (8-2)>>
            }
            catch(Exception e)
            {
                // This interface method rethrows after recording, unlike the PerformTask hook
                // methods further down, which record and return false.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009", e.Message);
                throw new Exception(e.Message, e);
            }
        }
          /// <summary>
          /// Reports exactly one instance for every data item; together with GetDataItem this means
          /// a single blank value per item.
          /// </summary>
          public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
			   // The constant 1, not 0, is what a caller iterating over instances will see, so
			   // such a loop runs once.
			   return 1;
            }
            catch(Exception e)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns true unconditionally; nothing in the body can throw, so the ILBO0011 handler
        /// below is reached only if code is added to the body.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
            //<Start (11-2)
                return true;
            //End (11-2)>>
           }
            catch(Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Same shape as PreProcess1 with the result true and error code ILBO0012 in its handler.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
            //<Start (12-2)
                return true;
            //End (12-2)>>
           }
            catch(Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Same shape as PreProcess1 with the result true and error code ILBO0013 in its handler.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
            //<Start (13-2)
                return true;
            //End (13-2)>>
           }
            catch(Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
  		/// <summary>
  		/// Resets nothing: the body is empty, so control values stay as they are after this call.
  		/// </summary>
  		public void ResetControls() 
		{
            try
            {
			//<Start (14-2)
			//End (14-2)>>
            }
            catch(Exception e)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
		
		}
           
        /// <summary>
        /// Leaves nodeScreenInfo untouched; no screen data is written into the XML node.
        /// </summary>
        public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch(Exception e)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Leaves nodeScreenInfo untouched for any tab and task name, so a caller reads back the
        /// node it supplied.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch(Exception e)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns an empty string for every tab name, so no display address is produced here.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch(Exception e)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Ignores both the name and the value; nothing is kept, so a later GetContextValue does
        /// not reflect this call.
        /// </summary>
        public void SetContextValue(string sContextName, Object sContextValue)
        {
            try
            {
            }
            catch(Exception e)
            {
                // sContextValue is an object joined by string concatenation, so it appears through
                // its ToString text, and a null value contributes an empty string rather than
                // failing.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns a boxed bool true for every context name, so a caller gets an object of type
        /// bool, not the value of the named item.
        /// </summary>
        public Object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch(Exception e)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        #region IContext Members
        /// <summary>
        /// Returns true for any context table, and the table passed by ref is left unchanged.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //<<2-2  Start
                    return true;
                //End 2-2>>
            }
            catch (Exception e)
            {
                // The Constructor hooks rethrow without calling FillMessageObject, so their
                // failures add nothing to the session message object and appear only as the
                // wrapping exception.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable counterpart of the Dictionary overload above, with the same body and result
        /// true.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                //<<2-2  Start
                return true;
                //End 2-2>>
            }
            catch (Exception e)
            {
                // Rethrows without recording a message, as every Constructor hook does.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns true for any context table, leaving it unchanged.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //<<2-5  Start
                return true;
                //End 2-5>>
            }
            catch (Exception e)
            {
                // Rethrows without recording, keeping the original exception as InnerException.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of Constructor_After_AddViewInfo; returns true and changes nothing.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                //<<2-5  Start
                return true;
                //End 2-5>>
            }
            catch (Exception e)
            {
                // Rethrows without recording a message.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns true for any context table, leaving it unchanged.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //<<2-3  Start
                return true;
                //End 2-3>>
            }
            catch (Exception e)
            {
                // Rethrows without recording, like the other Constructor hooks.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of Constructor_After_InitializeControls; returns true.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                //<<2-3  Start
                return true;
                //End 2-3>>
            }
            catch (Exception e)
            {
                // Rethrows without recording a message.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns true for any context table, leaving it unchanged.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //<<2-4  Start
                return true;
                //End 2-4>>
            }
            catch (Exception e)
            {
                // Rethrows without recording a message.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of Constructor_End; returns true and changes nothing.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                //<<2-4  Start
                return true;
                //End 2-4>>
            }
            catch (Exception e)
            {
                // Rethrows without recording a message.
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "IILBO Members"

        #region "InitializeControls Methods"

        /// <summary>
        /// Empty hook taking the context table by ref; every InitializeControls hook records under
        /// the same label and code ILBO0001, so a recorded message does not show which of them
        /// failed.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //<<4-1 Start
                //End 4-1>>
            }
            catch (Exception e)
            {
                // The label omits the hook name and the context table, so only the code ILBO0001
                // and the exception text tell a reader what happened.
                FillMessageObject("civwpartcnfgent : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable counterpart with the same empty body and the same ILBO0001 handler.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                //<<4-1 Start
                //End 4-1>>
            }
            catch (Exception e)
            {
                FillMessageObject("civwpartcnfgent : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Empty hook; like the Start hook it leaves the context table unchanged.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //<<4-4 Start
                //End 4-4>>
            }
            catch (Exception e)
            {
                // Records under the same InitializeControls() label as the Start hook, then
                // rethrows a wrapper.
                FillMessageObject("civwpartcnfgent : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable counterpart of InitializeControls_End with an empty body.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
                //<<4-4 Start
                //End 4-4>>
            }
            catch (Exception e)
            {
                FillMessageObject("civwpartcnfgent : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Receives the exception under handling as exx by ref; the empty body leaves exx as it
        /// was, so the caller still holds its original exception after the call.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                //<<4-6 Start
                //End 4-6>>
            }
            catch (Exception e)
            {
                // A failure inside the error hook is itself recorded under ILBO0001 and then
                // rethrown as a new wrapper around it.
                FillMessageObject("civwpartcnfgent : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable counterpart of InitializeControls_ErrHdlr; exx stays as passed.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                //<<4-6 Start
                //End 4-6>>
            }
            catch (Exception e)
            {
                FillMessageObject("civwpartcnfgent : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        #region "ResetControls Methods"
        /// <summary>
        /// Empty hook; every ResetControls hook records failures as ILBO0002 under the
        /// ResetControls() label.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //<<5-1  Start
                //End 5-1>>
            }
            catch (Exception e)
            {
                // Records, then rethrows a wrapper holding the original as InnerException.
                FillMessageObject("civwpartcnfgent : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable counterpart with an empty body.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                //<<5-1  Start
                //End 5-1>>
            }
            catch (Exception e)
            {
                FillMessageObject("civwpartcnfgent : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Empty hook that leaves the context table unchanged.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //<<5-6  Start
                //End 5-6>>
            }
            catch (Exception e)
            {
                // Records under ILBO0002, then rethrows.
                FillMessageObject("civwpartcnfgent : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable counterpart of ResetControls_End with an empty body.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
                //<<5-6  Start
                //End 5-6>>
            }
            catch (Exception e)
            {
                FillMessageObject("civwpartcnfgent : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Takes the exception being handled by ref and leaves it as it was.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                //<<5-7  Start
                //End 5-7>>
            }
            catch (Exception e)
            {
                // A failure here is recorded under ILBO0002 and rethrown as a new wrapper.
                FillMessageObject("civwpartcnfgent : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable counterpart of ResetControls_ErrHdlr; exx stays as passed.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                //<<5-7  Start
                //End 5-7>>
            }
            catch (Exception e)
            {
                FillMessageObject("civwpartcnfgent : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion 

        #region AddViewInfo Methods
        /// <summary>
        /// Empty hook; every AddViewInfo hook records failures as ILBO0003 under the AddViewInfo()
        /// label.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //<<6-1  Start
                //End 6-1>>
            }
            catch (Exception e)
            {
                // Records, then rethrows a wrapper.
                FillMessageObject("civwpartcnfgent : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable counterpart of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
                //<<6-1  Start
                //End 6-1>>
            }
            catch (Exception e)
            {
                FillMessageObject("civwpartcnfgent : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Also receives the session manager and a context object by ref, so a body could replace
        /// either for the caller; this body leaves both unchanged.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                //<<6-2  Start
                //End 6-2>>
            }
            catch (Exception e)
            {
                // Records under ILBO0003, then rethrows.
                FillMessageObject("civwpartcnfgent : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable counterpart of AddViewInfo_After_Context; session manager and context stay as
        /// passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                //<<6-2  Start
                //End 6-2>>
            }
            catch (Exception e)
            {
                FillMessageObject("civwpartcnfgent : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Empty hook with the same session manager and context parameters as
        /// AddViewInfo_After_Context.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                //<<6-5  Start
                //End 6-5>>
            }
            catch (Exception e)
            {
                // Records under ILBO0003, then rethrows.
                FillMessageObject("civwpartcnfgent : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable counterpart of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                //<<6-5  Start
                //End 6-5>>
            }
            catch (Exception e)
            {
                FillMessageObject("civwpartcnfgent : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Receives the exception being handled as exx by ref alongside the session objects; all
        /// stay as passed.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
                //<<6-6  Start
                //End 6-6>>
            }
            catch (Exception e)
            {
                // A failure here is recorded under ILBO0003 and rethrown as a new wrapper.
                FillMessageObject("civwpartcnfgent : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable counterpart of AddViewInfo_ErrHdlr.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
                //<<6-6  Start
                //End 6-6>>
            }
            catch (Exception e)
            {
                FillMessageObject("civwpartcnfgent : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        #endregion

        #region "GetControl Methods"

        /// <summary>
        /// Returns null for any control id; sControlID is passed by ref, so a body could rewrite
        /// the id the caller goes on to use, but this one does not.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                //<<7-2 Start
                //End 7-2>>
                return null;
            }
            catch (Exception e)
            {
                // Records the id in quotes under ILBO0004, then rethrows.
                FillMessageObject("civwpartcnfgent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable counterpart of GetControl_Start, also returning null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                //<<7-2 Start
                //End 7-2>>
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("civwpartcnfgent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns null; this End hook has no marker comments and its only statement is the return.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                // Records under ILBO0004, then rethrows.
                FillMessageObject("civwpartcnfgent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable counterpart of GetControl_End, returning null.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("civwpartcnfgent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns null and leaves exx as passed, so no control object is offered during error
        /// handling.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                // Records under ILBO0004, then rethrows.
                FillMessageObject("civwpartcnfgent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable counterpart of GetControl_ErrHdlr, returning null.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("civwpartcnfgent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "GetDataItem Methods"

        /// <summary>
        /// Returns an empty string; the context table comes last in the parameter list here, after
        /// the link, item name and instance, unlike the lifecycle hooks where it comes first.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //<<8-1  Start
                //End 8-1>>
                return "";
            }
            catch (Exception e)
            {
                // Records the link, item and instance under ILBO0005, then rethrows.
                FillMessageObject("civwpartcnfgent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable counterpart of GetDataItem_Start, returning an empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                //<<8-1  Start
                //End 8-1>>
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("civwpartcnfgent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns an empty string for any item; all ref arguments stay as passed.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //<<8-6  Start
                //End 8-6 >>
                return "";
            }
            catch (Exception e)
            {
                // Records under ILBO0005, then rethrows.
                FillMessageObject("civwpartcnfgent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable counterpart of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                //<<8-6  Start
                //End 8-6 >>
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("civwpartcnfgent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);

                // Rethrows after recording, as the Dictionary overload does.
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns an empty string during error handling and leaves exx as passed.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                //<<8-7  Start
                //End 8-7>>
                return "";
            }
            catch (Exception e)
            {
                // Records under ILBO0005, then rethrows.
                FillMessageObject("civwpartcnfgent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable counterpart of GetDataItem_ErrHdlr.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                //<<8-7  Start
                //End 8-7>>
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("civwpartcnfgent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
           }
        }
        #endregion
        #region "GetDataItemInstances Methods"

        /// <summary>
        /// Returns 1 for any link and item, matching the single instance reported by
        /// GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //<<9-1  Start
                //End 9-1>>
                return 1;
            }
            catch (Exception e)
            {
                // Records under ILBO0006 with the link and item in quotes, then rethrows.
                FillMessageObject("civwpartcnfgent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable counterpart of GetDataItemInstances_Start, returning 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                //<<9-1  Start
                //End 9-1>>
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("civwpartcnfgent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
          }
        }
        /// <summary>
        /// Returns 1; the ref link and item names stay as passed.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //<<9-6  Start
                //End 9-6>>
                return 1;
            }
            catch (Exception e)
            {
                // Records under ILBO0006, then rethrows.
                FillMessageObject("civwpartcnfgent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable counterpart of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                //<<9-6  Start
                //End 9-6>>
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("civwpartcnfgent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns 1 during error handling and leaves exx as passed.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                //<<9-7  Start
                //End 9-7>>
                return 1;
            }
            catch (Exception e)
            {
                // Records under ILBO0006, then rethrows.
                FillMessageObject("civwpartcnfgent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable counterpart of GetDataItemInstances_ErrHdlr.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                //<<9-7  Start
                //End 9-7>>
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("civwpartcnfgent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "SetDataItem Methods"

        /// <summary>
        /// Empty hook; sValue arrives by ref, so a body could change the value the caller goes on
        /// to store, but this one does not.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //<<10-1  Start
                //End 10-1>>
            }
            catch (Exception e)
            {
                // Records the full value in quotes under ILBO0007, then rethrows.
                FillMessageObject("civwpartcnfgent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable counterpart of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
                //<<10-1  Start
                //End 10-1>>
            }
            catch (Exception e)
            {
                FillMessageObject("civwpartcnfgent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Empty hook that leaves every ref argument as passed.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //<<10-6  Start
                //End 10-6>>
            }
            catch (Exception e)
            {
                // Records under ILBO0007, then rethrows.
                FillMessageObject("civwpartcnfgent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable counterpart of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
                //<<10-6  Start
                //End 10-6>>
            }
            catch (Exception e)
            {
                FillMessageObject("civwpartcnfgent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// The exception parameter here is named ex rather than exx; it is left as passed.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                //<<10-7  Start
                //End 10-7>>
            }
            catch (Exception e)
            {
                // Records under ILBO0007, then rethrows.
                FillMessageObject("civwpartcnfgent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable counterpart of SetDataItem_ErrHdlr.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                //<<10-7  Start
                //End 10-7>>
            }
            catch (Exception e)
            {
                FillMessageObject("civwpartcnfgent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        #endregion

        #region "GetVariable Methods"

        /// <summary>
        /// Overloads the one-argument GetVariable by taking the name and the context table by ref;
        /// C# tells them apart by parameter count and ref modifiers. Returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //<<11-2  Start
                //End 11-2 >>
                return null;
            }
            catch (Exception e)
            {
                // Records under ILBO0008, then rethrows.
                FillMessageObject("civwpartcnfgent : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable counterpart of the ref GetVariable overload, also returning null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                //<<11-2  Start
                //End 11-2 >>
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("civwpartcnfgent : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }



        #endregion

        #region "PerformTask Methods"

        /// <summary>
        /// Returns true; unlike the other hook groups, each PerformTask hook turns a failure into a
        /// return of false instead of an exception.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Assigned before the try so that both the true path and the false path in the handler
            // leave the out value defined.
            sTargetURL = "";
            try
            {
                //<<12-1  Start
                //End 12-1 >>
                return true;
            }
            catch (Exception e)
            {
                // Records under ILBO0009 and does not rethrow, so the caller sees only false plus
                // the recorded message.
                FillMessageObject("civwpartcnfgent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }     
        }
        /// <summary>
        /// Hashtable counterpart of PerformTask_Start.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                //<<12-1  Start
                //End 12-1 >>
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("civwpartcnfgent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                 // Returns false after recording, as in the Dictionary overload.
                 return false;
           }
        }
        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref; none are used or replaced, and the result is true.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Set before the try to meet the out rule on both exit paths.
            sTargetURL = "";
            try
            {
                //<<12-2  Start
                //End 12-2 >>
                return true;
            }
            catch (Exception e)
            {
                // Records under ILBO0009, then reports failure as false.
                FillMessageObject("civwpartcnfgent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable counterpart of PerformTask_After_Context.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                //<<12-2  Start
                //End 12-2 >>
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("civwpartcnfgent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Same parameter set as PerformTask_After_Context; returns true and leaves sTargetURL
        /// empty.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                //<<12-3  Start
                //End 12-3 >>
                return true;
            }
            catch (Exception e)
            {
                // Records under ILBO0009, then returns false.
                FillMessageObject("civwpartcnfgent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable counterpart of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                //<<12-3  Start
                //End 12-3 >>
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("civwpartcnfgent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// Adds bServiceResult by ref, so a body could overwrite the service outcome the caller
        /// sees; this body leaves it unchanged and returns true.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                //<<12-4  Start
                //End 12-4 >>
                return true;
            }
            catch (Exception e)
            {
                // Records under ILBO0009, then returns false.
                FillMessageObject("civwpartcnfgent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;                
            }
        }
        /// <summary>
        /// Hashtable counterpart of PerformTask_After_ExecuteService; bServiceResult stays as
        /// passed.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                //<<12-4  Start
                //End 12-4 >>
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("civwpartcnfgent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;                
            }
        }
        /// <summary>
        /// Returns true and leaves bServiceResult and every service object as passed.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                //<<12-5  Start
                //End 12-5 >>
                return true;
            }
            catch (Exception e)
            {
                // Records under ILBO0009, then returns false.
                FillMessageObject("civwpartcnfgent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable counterpart of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                //<<12-5  Start
                //End 12-5 >>
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("civwpartcnfgent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// Returns true during error handling and leaves ex as passed.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                //<<12-6  Start
                //End 12-6>>
                return true;
            }
            catch (Exception e)
            {
                // Records under ILBO0009, then returns false.
                FillMessageObject("civwpartcnfgent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable counterpart of PerformTask_ErrHdlr.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                //<<12-6  Start
                //End 12-6>>
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("civwpartcnfgent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        #endregion

        #region "UpdateScreenData Methods"
        /// <summary>
        /// Empty hook; the screen node arrives by ref, so a body could swap the node for the
        /// caller, but this one does not.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //<<13-1  Start
                //End 13-1>>
            }
            catch (Exception e)
            {
                // Serialises the node with OuterXml into the label under ILBO0010, then rethrows.
                FillMessageObject("civwpartcnfgent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable counterpart of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                //<<13-1  Start
                //End 13-1>>
            }
            catch (Exception e)
            {
                // Same message as the Dictionary overload, spread over several source lines.
                FillMessageObject(
                    "civwpartcnfgent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                    "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Empty hook that leaves the tab name, node and context table as passed.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //<<13-3  Start
                //End 13-3>>
            }
            catch (Exception e)
            {
                // Records under ILBO0010 with the serialised node, then rethrows.
                FillMessageObject(
                    "civwpartcnfgent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                    "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable counterpart of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                //<<13-3  Start
                //End 13-3>>
            }
            catch (Exception e)
            {
                FillMessageObject(
                    "civwpartcnfgent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                    "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Empty hook; the screen node reaches the caller unchanged.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //<<13-4  Start
                //End 13-4>>
            }
            catch (Exception e)
            {
                // Records under ILBO0010, then rethrows.
                FillMessageObject(
                    "civwpartcnfgent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                    "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable counterpart of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                //<<13-4  Start
                //End 13-4>>
            }
            catch (Exception e)
            {
                FillMessageObject(
                    "civwpartcnfgent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                    "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Empty error hook that leaves ex as passed.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                //<<13-5  Start
                //End 13-5 >>
            }
            catch (Exception e)
            {
                // Records under ILBO0010, then rethrows.
                FillMessageObject(
                    "civwpartcnfgent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                    "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable counterpart of UpdateScreenData_ErrHdlr.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref  Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                //<<13-5  Start
                //End 13-5 >>
            }
            catch (Exception e)
            {
                FillMessageObject(
                    "civwpartcnfgent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                    "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "PreProcess1 Methods"

        /// <summary>
        /// Returns true; every PreProcess1 hook records failures as ILBO0011 under the
        /// PreProcess1() label.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //<<14-1  Start
                return true;
                //End 14-1>>
            }
            catch (Exception e)
            {
                // Records, then rethrows a wrapper.
                FillMessageObject("civwpartcnfgent : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable counterpart of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                //<<14-1  Start
                return true;
                //End 14-1>>
            }
            catch (Exception e)
            {
                FillMessageObject("civwpartcnfgent : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns true and leaves the context table unchanged.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //<<14-6  Start
                return true;
                //End 14-6>>
            }
            catch (Exception e)
            {
                // Records under ILBO0011, then rethrows.
                FillMessageObject("civwpartcnfgent : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable counterpart of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                //<<14-6  Start
                return true;
                //End 14-6>>
            }
            catch (Exception e)
            {
                FillMessageObject("civwpartcnfgent : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true during error handling and leaves ex as passed.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                //<<14-7  Start
                return true;
                //End 14-7>>
            }
            catch (Exception e)
            {
                // Records under ILBO0011, then rethrows.
                FillMessageObject("civwpartcnfgent : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable counterpart of PreProcess1_ErrHdlr.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                //<<14-7  Start
                return true;
                //End 14-7>>
            }
            catch (Exception e)
            {
                FillMessageObject("civwpartcnfgent : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "PreProcess2 Methods"

        /// <summary>
        /// Returns true; its handler records under ILBO0012 with the PreProcess2() label.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //<<15-1  Start
                return true;
                //End 15-1>>
            }
            catch (Exception e)
            {
                // Records, then rethrows a wrapper.
                FillMessageObject("civwpartcnfgent : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable counterpart of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                //<<15-1  Start
                return true;
                //End 15-1>>
            }
            catch (Exception e)
            {
                FillMessageObject("civwpartcnfgent : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns true; its handler records under the PreProcess1() label with code ILBO0011, the
        /// same label and code that the PreProcess1 hooks use.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //<<15-7  Start
                return true;
                //End 15-7>>
            }
            catch (Exception e)
            {
                // Records, then rethrows a wrapper.
                FillMessageObject("civwpartcnfgent : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable counterpart of PreProcess2_After_ExecuteService, with the same PreProcess1()
        /// label and ILBO0011 code.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                //<<15-7  Start
                return true;
                //End 15-7>>
            }
            catch (Exception e)
            {
                FillMessageObject("civwpartcnfgent : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns true; its handler uses ILBO0012 again.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //<<15-8  Start
                return true;
                //End 15-8>>
            }
            catch (Exception e)
            {
                // Records, then rethrows.
                FillMessageObject("civwpartcnfgent : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable counterpart of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                //<<15-8  Start
                return true;
                //End 15-8>>
            }
            catch (Exception e)
            {
                FillMessageObject("civwpartcnfgent : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true and leaves ex as passed.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                //<<15-9  Start
                return true;
                //End 15-9>>
            }
            catch (Exception e)
            {
                // Records under ILBO0012, then rethrows.
                FillMessageObject("civwpartcnfgent : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable counterpart of PreProcess2_ErrHdlr.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                //<<15-9  Start
                return true;
                //End 15-9>>
            }
            catch (Exception e)
            {
                FillMessageObject("civwpartcnfgent : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "PreProcess3 Methods"

        /// <summary>
        /// Returns true; its handler records under ILBO0013 with the PreProcess3() label.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //<<16-1  Start
                return true;
                //End 16-1>>
            }
            catch (Exception e)
            {
                // Records, then rethrows.
                FillMessageObject("civwpartcnfgent : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable counterpart of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                //<<16-1  Start
                return true;
                //End 16-1>>
            }
            catch (Exception e)
            {
                FillMessageObject("civwpartcnfgent : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns true; its handler records under the PreProcess1() label with code ILBO0011.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //<<16-7  Start
                return true;
                //End 16-7>>
            }
            catch (Exception e)
            {
                // Records, then rethrows.
                FillMessageObject("civwpartcnfgent : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable counterpart of PreProcess3_After_ExecuteService, with the same label and code.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                //<<16-7  Start
                return true;
                //End 16-7>>
            }
            catch (Exception e)
            {
                FillMessageObject("civwpartcnfgent : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns true; its handler uses ILBO0013.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //<<16-8  Start
                return true;
                //End 16-8>>
            }
            catch (Exception e)
            {
                // Records, then rethrows.
                FillMessageObject("civwpartcnfgent : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable counterpart of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                //<<16-8  Start
                return true;
                //End 16-8>>
            }
            catch (Exception e)
            {
                FillMessageObject("civwpartcnfgent : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true and leaves ex as passed.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                //<<16-9  Start
                return true;
                //End 16-9>>
            }
            catch (Exception e)
            {
                // Records under ILBO0013, then rethrows.
                FillMessageObject("civwpartcnfgent : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable counterpart of PreProcess3_ErrHdlr.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                //<<16-9  Start
                return true;
                //End 16-9>>
            }
            catch (Exception e)
            {
                FillMessageObject("civwpartcnfgent : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "GetContextValue Methods"

        /// <summary>
        /// Returns null for any name, whereas the interface GetContextValue above returns a boxed
        /// true; callers of the two receive different defaults.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //<<17-1  Start
                return null;
                //End 17-1>>
            }
            catch (Exception e)
            {
                // Records the name under ILBO0014, then rethrows.
                FillMessageObject("civwpartcnfgent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable counterpart of GetContextValue_Start, returning null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                //<<17-1  Start
                return null;
                //End 17-1>>
            }
            catch (Exception e)
            {
                FillMessageObject("civwpartcnfgent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns null and leaves the name and table as passed.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //<<17-6  Start
                return null;
                //End 17-6>>
            }
            catch (Exception e)
            {
                // Records under ILBO0014, then rethrows.
                FillMessageObject("civwpartcnfgent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable counterpart of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                //<<17-6  Start
                return null;
                //End 17-6>>
            }
            catch (Exception e)
            {
                FillMessageObject("civwpartcnfgent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns null during error handling and leaves ex as passed.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                //<<17-7  Start
                return null;
                //End 17-7>>
            }
            catch (Exception e)
            {
                // Records under ILBO0014, then rethrows.
                FillMessageObject("civwpartcnfgent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable counterpart of GetContextValue_ErrHdlr.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                //<<17-7  Start
                return null;
                //End 17-7>>
            }
            catch (Exception e)
            {
                FillMessageObject("civwpartcnfgent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "SetContextValue Methods"

        /// <summary>
        /// Empty hook; the value arrives by ref as an object, so a body could replace it before the
        /// caller stores it, but this one does not.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //<<18-1  Start
                //End 18-1>>
            }
            catch (Exception e)
            {
                // Records under ILBO0015; the value appears through its ToString text, or as
                // nothing when null.
                FillMessageObject("civwpartcnfgent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable counterpart of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                //<<18-1  Start
                //End 18-1>>
            }
            catch (Exception e)
            {
                FillMessageObject("civwpartcnfgent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Empty hook that leaves the name, value and table as passed.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //<<18-6  Start
                //End 18-6>>
            }
            catch (Exception e)
            {
                // Records under ILBO0015, then rethrows.
                FillMessageObject("civwpartcnfgent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable counterpart of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                //<<18-6  Start
                //End 18-6>>
            }
            catch (Exception e)
            {
                FillMessageObject("civwpartcnfgent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Empty error hook that leaves ex as passed.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                //<<18-7  Start
                //End 18-7>>
            }
            catch (Exception e)
            {
                // Records under ILBO0015, then rethrows.
                FillMessageObject("civwpartcnfgent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable counterpart of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                //<<18-7  Start
                //End 18-7>>
            }
            catch (Exception e)
            {
                FillMessageObject("civwpartcnfgent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "GetScreenData Methods"
        /// <summary>
        /// Empty hook; no screen data is added to the node, which the caller gets back unchanged.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //<<19-1  Start
                //End 19-1>>
            }
            catch (Exception e)
            {
                // Records under ILBO0016 with the serialised node, then rethrows.
                FillMessageObject("civwpartcnfgent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable counterpart of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                //<<19-1  Start
                //End 19-1>>
            }
            catch (Exception e)
            {
                FillMessageObject("civwpartcnfgent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Empty hook that leaves the node unchanged.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //<<19-6  Start
                //End 19-6>>
            }
            catch (Exception e)
            {
                // Records under ILBO0016, then rethrows.
                FillMessageObject("civwpartcnfgent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable counterpart of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                //<<19-6  Start
                //End 19-6>>
            }
            catch (Exception e)
            {
                FillMessageObject("civwpartcnfgent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Empty error hook that leaves ex as passed.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                //<<19-7  Start
                //End 19-7>>
            }
            catch (Exception e)
            {
                // Records under ILBO0016, then rethrows.
                FillMessageObject("civwpartcnfgent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable counterpart of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                //<<19-7  Start
                //End 19-7>>
            }
            catch (Exception e)
            {
                FillMessageObject("civwpartcnfgent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        #endregion

        #region "GetTaskData Methods"

        /// <summary>
        /// Takes no context table, so this group has a single overload per hook; the body is empty.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
                //<<20-1  Start
                //End 20-1>>
            }
            catch (Exception e)
            {
                // Records tab, task and serialised node under ILBO0017, then rethrows.
                FillMessageObject("civwpartcnfgent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Empty hook that leaves the tab, task and node as passed.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
                //<<20-6  Start
                //End 20-6>>
            }
            catch (Exception e)
            {
                // Records under ILBO0017, then rethrows.
                FillMessageObject("civwpartcnfgent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Empty error hook that leaves ex as passed.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
                //<<20-7  Start
                //End 20-7>>
            }
            catch (Exception e)
            {
                // Records under ILBO0017, then rethrows.
                FillMessageObject("civwpartcnfgent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "GetDisplayURL Methods"

        /// <summary>
        /// Returns an empty string for any tab; with no context parameter there is one overload.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                //<<21-1  Start
                //End 21-1>>
                return "";
            }
            catch (Exception e)
            {
                // Records the tab name under ILBO0018, then rethrows.
                FillMessageObject("civwpartcnfgent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns an empty string, matching the interface GetDisplayURL.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                //<<21-4  Start
                //End 21-4>>
                return "";
            }
            catch (Exception e)
            {
                // Records under ILBO0018, then rethrows.
                FillMessageObject("civwpartcnfgent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns an empty string during error handling and leaves ex as passed.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                //<<21-5  Start
                //End 21-5>>
                return "";
            }
            catch (Exception e)
            {
                // Records under ILBO0018, then rethrows.
                FillMessageObject("civwpartcnfgent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        #endregion

        #region "ExecuteService Methods"

        /// <summary>
        /// Returns true for any service name; the name arrives by ref and stays as passed.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                //<<22-1  Start
                return true;
                //End 22-1>>
            }
            catch (Exception e)
            {
                // Records the service name under ILBO0019, then rethrows.
                FillMessageObject("civwpartcnfgent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns true and leaves the service name unchanged.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                //<<22-6  Start
                return true;
                //End 22-6>>

             }
            catch (Exception e)
            {
                // Records under ILBO0019, then rethrows.
                FillMessageObject("civwpartcnfgent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true during error handling and leaves ex as passed.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                //<<22-7  Start
                return true;
                //End 22-7>>
            }
            catch (Exception e)
            {
                // Records under ILBO0019, then rethrows.
                FillMessageObject("civwpartcnfgent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "ErrorMessage Methods"
        /// <summary>
        /// Reached from almost every handler above, it adds one message to the message object held
        /// by the session manager in the ASP.NET session. It swallows every exception of its own,
        /// so a missing HttpContext, missing session, missing entry or wrong type records nothing
        /// and lets the calling handler go on to rethrow or return false as usual.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // Reads the entry stored under the key SessionManager and casts it; a null
                // HttpContext.Current or Session raises NullReferenceException and an entry of
                // another type raises InvalidCastException, both absorbed by the empty catch
                // below.
                ISessionManager pSessionManager = (ISessionManager)(HttpContext.Current.Session["SessionManager"]);
                IMessage errorMsg = pSessionManager.GetMessageObject();
                // Passes the error code first, then the exception text, then the method label, an
                // empty string and the fixed string "5"; for GetDisplayURL with tab "T1" that is
                // ILBO0018, the message, the label with "T1" in quotes, empty and "5".
                errorMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }

        #endregion

        #region Async EVENT METHODS

        /// <summary>
        /// The asynchronous hooks have no try block and no error recording; each returns true
        /// without touching its callback, request state or context table.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            //<<22 - 4
            return true;
            //End22-4>>
        }
        /// <summary>
        /// Returns true; the context table passed by ref stays unchanged.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            //<<22 - 4
            return true;
            //End22-4>>
        }
        /// <summary>
        /// Returns true for any IAsyncResult and does not read it.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            //<<22 - 4
            return true;
            //End22-4>>
        }
        /// <summary>
        /// Returns true and leaves bServiceResult and every service object as passed.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            //<<22 - 4
            return true;
            //End22-4>>
        }

        /// <summary>
        /// Returns true without using the callback, request state or services.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            //<<23 - 2
            return true;
            //End23-2>>
        }
        /// <summary>
        /// Returns true and leaves every ref argument unchanged.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            //<<23 - 3
            return true;
            //End23-3>>
        }
        /// <summary>
        /// Returns true; bServiceResult stays as passed, so the service outcome reaches the caller
        /// unchanged.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            //<<23 - 4
            return true;
            //End23-4>>
        }
        /// <summary>
        /// Returns true during asynchronous error handling and leaves ex as passed.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            //<<23 - 6
            return true;
            //End23-6>>
        }
        /// <summary>
        /// Returns true without reading the asynchronous result.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            //<<23 - 5
            return true;
            //End23-5>>
        }

        /// <summary>
        /// Returns true and leaves ex and the context table as passed.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            //<<23 - 7
            return true;
            //End23-7>>
        }
        /// <summary>
        /// Takes only the callback and request state, with no context table; returns true.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            //<<23 - 8
            return true;
            //End23-8>>
        }
        /// <summary>
        /// The IAsyncResult arrives by ref, so a body could replace it for the caller; this one
        /// returns true and leaves it unchanged.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            //<<23 - 9
            return true;
            //End23-9>>
        }
        /// <summary>
        /// Returns true and leaves ex as passed.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            //<<23 - 10
            return true;
            //End23-10>>
        }
        /// <summary>
        /// Returns true; both the result and ex stay as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            //<<23 - 11
            return true;
            //End23-11>>
        }
        /// <summary>
        /// Returns true and leaves bServiceResult and every service object unchanged.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            //<<23 - 12
            return true;
            //End23-12>>
        }

        #endregion
        #endregion
    }
}
