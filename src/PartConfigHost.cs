/*
 * Supplies do-nothing bodies for the many hook methods required by three runtime interfaces,
 * covering stages named for construction, control setup, reset, view registration, data-item and
 * variable access, task execution, screen and task data, three pre-process steps and service
 * calls. Each hook returns a neutral value (true, null, an empty string or 1) and leaves its
 * arguments as passed. Most stages come in two overloads whose bodies match, one taking the
 * context map as a generic Dictionary and one as a Hashtable. Apart from the constructor hooks,
 * which only rethrow, the synchronous hooks catch failures and hand a label and an ILBO code to
 * FillMessageObject, which reads the message object from the current HTTP session. After
 * recording, they rethrow a wrapped exception, except the PerformTask_ hooks, which return false;
 * the async hooks at the end have no handler at all.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Web;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;

namespace PartConfiguration
{
    /// <summary>
    /// The class declares no fields, so each call stands alone and no state carries from one hook
    /// to the next. The only outside state any method touches is the "SessionManager" entry in the
    /// HTTP session, which FillMessageObject reads.
    /// </summary>
    public class PartConfigHost : IILBO, IContext, IIlboCallOut
    {
        #region FillMessageObject : To enable error handling
        /// <summary>
        /// Shared error recorder for every catch block below. Callers pass a label of the form
        /// "prefix : Method(args)" as sMethod, a code from ILBO0001 to ILBO0019 as sErrNumber and
        /// the caught exception's Message as sErrMessage.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The whole lookup is wrapped so that its catch discards any exception. A failed
            // report therefore never replaces the exception that the calling catch block wraps and
            // rethrows next.
            try
            {
                
                // HttpContext.Current is null outside a request thread, and Session is null when
                // session state is off. Either case throws NullReferenceException here, which the
                // catch absorbs. The cast throws InvalidCastException if the entry holds another
                // type. A missing entry yields null, and the failure then comes on the next line
                // instead.
                Ramco.VW.RT.Web.Core.ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                // If the session entry was absent, ISManager is null and this call throws, so
                // nothing is recorded and the caller goes on as if the report had succeeded.
                IMessage IMsg = ISManager.GetMessageObject();
                // The arguments go in the order code, text, method label, an empty string and the
                // literal "5"; the last two are passed on unchanged. Example: a SetDataItem_Start
                // failure for link "L1" adds ILBO0007 with a label that starts civwprtcnfgpnhst :
                // SetDataItem(sLinkID = "L1".
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {

            }            
        }
        #endregion FillMessageObject

        #region IContext
        /// <summary>
        /// Constructor-stage hook for the Dictionary form of the context map. It reads nothing and
        /// writes nothing, so the map reference the caller passed by ref comes back pointing at the
        /// same object with the same entries.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string,object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Unlike the hooks from InitializeControls onward, the constructor hooks rethrow
                // without calling FillMessageObject, so a failure here leaves no entry in the
                // session message object. The new Exception keeps the original message and holds
                // the original as InnerException, which preserves its stack trace.
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable form of the same hook. Its body matches the Dictionary form, so any change to
        /// one should be made to the other to keep both context-map forms behaving alike.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The rethrown type is always plain Exception, so a caller that catches a narrower
                // type will not match it and has to look at InnerException to find the real cause.
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hook named for the point after view information is added during construction. Its true
        /// result comes with no effect on the map, so whatever the caller does next sees the map
        /// unchanged.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string,object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable twin of the hook above: same constant result, same rethrow-only catch.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hook for the point after control setup during construction. Because htContextItems is
        /// neither read nor assigned, a null map passed in comes back null without error.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string,object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable form. As in every constructor hook, nothing in the try can throw, so the catch
        /// only comes into play if code is added to the body.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Last of the four constructor stages. Like the others it answers true unconditionally, so
        /// a caller that stops on a false result never stops here.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string,object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable form of Constructor_End. Keep its result and catch behaviour identical to the
        /// Dictionary form.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw (new Exception(ex.Message, ex));
            }
        }
        #endregion IContext

        #region InitializeControls

        /// <summary>
        /// Control lookup that returns null for every sControlID, including null or empty IDs, so
        /// any caller must be ready for a missing control.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                // This label uses the ep_ui_prf prefix, while the GetControl_ hooks below use
                // civwprtcnfgpnhst; both report ILBO0004. String concatenation turns a null
                // sControlID into nothing, so the label shows an empty pair of quotes instead of
                // failing.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Start of control setup. The try block is empty, so the method returns at once and leaves
        /// the context map as passed.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string,object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                // All six InitializeControls hooks report under the same label and code ILBO0001,
                // so a session message cannot tell a Start failure from an End or ErrHdlr failure.
                FillMessageObject("civwprtcnfgpnhst : InitializeControls()", "ILBO0001", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Hashtable overload; its body and error label match the Dictionary form.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : InitializeControls()", "ILBO0001", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// End of control setup. No controls are created or altered here, which matches GetControl
        /// returning null for every ID.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string,object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : InitializeControls()", "ILBO0001", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Hashtable overload of the end hook; empty body, same label and code.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : InitializeControls()", "ILBO0001", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Receives the failing exception by ref as exx but neither reads nor reassigns it, so the
        /// exception the caller holds is the same object when this hook returns.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : InitializeControls()", "ILBO0001", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Hashtable form; exx is likewise left as given.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                // If this handler itself failed, the recorded text would come from the new
                // exception e, not from exx, so the first failure would not appear in the message.
                FillMessageObject("civwprtcnfgpnhst : InitializeControls()", "ILBO0001", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        #endregion InitializeControls

        #region ResetControls

        /// Summary :: Member function of IContext
        /// Description :: This is a place holder function for the ResetControls functionality for the local lbo.
        /// <param  >none</param>
        /// <returns>nothing</returns>
        /// 
        public void ResetControls()
        {
            // The parameterless reset does nothing and returns at once. Its failures would be
            // reported under the ep_ui_prf label with code ILBO0002.
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Reset start hook. Nothing is cleared from htContextItems, so entries placed there by
        /// earlier stages survive the reset.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string,object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                // Every reset hook reports ILBO0002, the same code as the parameterless
                // ResetControls, with only the label prefix differing.
                FillMessageObject("civwprtcnfgpnhst : ResetControls()", "ILBO0002", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Hashtable form of the reset start hook, with a matching empty body.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : ResetControls()", "ILBO0002", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Reset end hook. Since no control or value was reset, there is nothing to finish here.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string,object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : ResetControls()", "ILBO0002", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Hashtable form of the reset end hook.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : ResetControls()", "ILBO0002", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Reset error hook. It gets the exception by ref as exx and leaves it untouched.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : ResetControls()", "ILBO0002", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Hashtable form of the reset error hook.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : ResetControls()", "ILBO0002", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        #endregion ResetControls

        #region AddViewInfo
        /// <summary>
        /// Start of view registration. No view information is added to or read from the context
        /// map.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string,object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                // Each AddViewInfo hook reports ILBO0003 under one shared civwprtcnfgpnhst label.
                FillMessageObject("civwprtcnfgpnhst : AddViewInfo()", "ILBO0003", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Hashtable form of the view-registration start hook.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : AddViewInfo()", "ILBO0003", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Receives the session manager and the context by ref, which would let a body swap the
        /// instances the caller holds. This body assigns neither, so both come back as passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string,object>  htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : AddViewInfo()", "ILBO0003", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Hashtable form of the after-context hook. ISManager and ISMContext are equally left as
        /// given.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : AddViewInfo()", "ILBO0003", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// End of view registration. It takes the same three ref arguments and changes none of
        /// them.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string,object>  htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : AddViewInfo()", "ILBO0003", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Hashtable form of the view-registration end hook.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : AddViewInfo()", "ILBO0003", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Error hook with the session manager, the context and the caught exception exx all by
        /// ref. None of them is read or replaced.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string,object>  htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : AddViewInfo()", "ILBO0003", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Hashtable form of the view-registration error hook.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : AddViewInfo()", "ILBO0003", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        #endregion AddViewInfo

        #region GetControl
        /// <summary>
        /// Returns null for every ID. sControlID is passed by ref, so an assignment here would
        /// change the caller's ID, but none is made.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Dictionary<string,object>  htContextItems, ref String sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                // The label puts the requested ID in quotes. For sControlID "grid1" it reads
                // civwprtcnfgpnhst : GetControl(sControlID = "grid1") under ILBO0004.
                FillMessageObject("civwprtcnfgpnhst : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Hashtable form, also returning null for every ID.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems, ref String sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// End stage of the control lookup. It too yields null, so no control is ever supplied from
        /// this class at any stage.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Dictionary<string,object>  htContextItems, ref String sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Hashtable form of the lookup end hook.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems, ref String sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// After a failed lookup this hook offers no substitute control and does not examine exx.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Dictionary<string,object>  htContextItems, ref String sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Hashtable form of the lookup error hook; the same null result.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref String sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        #endregion GetControl

        #region GetDataItem
        /// <summary>
        /// Returns an empty string for every link, item and instance, including instance numbers of
        /// zero or below, since none of the arguments is read.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                // nInstance is a long and goes into the label unquoted. Link "L1", item "qty" and
                // instance 3 give ep_ui_prf : GetDataItem(sLinkID = "L1", sDataItemName = "qty",
                // nInstance = 3) under ILBO0005.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// All three identifying values come by ref, so a start hook could redirect the lookup to
        /// another link, item or instance. This one leaves them all unchanged.
        /// </summary>
        public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Dictionary<string,object>  htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Hashtable form of the read start hook; the same empty result.
        /// </summary>
        public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// End stage of the item read. It has no value parameter to pass through, so its result is
        /// the empty string no matter what was looked up.
        /// </summary>
        public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Dictionary<string,object>  htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Hashtable form of the read end hook.
        /// </summary>
        public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Read error hook. It ignores exx and still supplies an empty string as the item's value.
        /// </summary>
        public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Dictionary<string,object>  htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Hashtable form of the read error hook.
        /// </summary>
        public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        #endregion GetDataItem

        #region GetDataItemInstances
        /// <summary>
        /// Reports exactly one instance for any link and item. Together with GetDataItem, a caller
        /// walking instances by this count sees a single instance whose value is an empty string.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                // Code ILBO0006. The label names both the link and the item, so the report shows
                // which pair was asked for.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Returns 1 whatever the link and item names are, even when either is null, because
        /// neither is read.
        /// </summary>
        public Int64 GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Dictionary<string,object>  htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Hashtable form of the count start hook.
        /// </summary>
        public Int64 GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// End stage of the count. It also answers 1, so no stage of this class ever reports zero
        /// instances.
        /// </summary>
        public Int64 GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Dictionary<string,object>  htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Hashtable form of the count end hook.
        /// </summary>
        public Int64 GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Even after a failure this hook answers with a count of 1 rather than 0.
        /// </summary>
        public Int64 GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Dictionary<string,object>  htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Hashtable form of the count error hook.
        /// </summary>
        public Int64 GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        #endregion GetDataItemInstances

        #region SetDataItem
        /// <summary>
        /// Discards the value: nothing is stored, so a later GetDataItem for the same link, item
        /// and instance still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception e)
            {
                // sValue goes into the label in quotes with code ILBO0007, so the full value being
                // set appears in the session message text.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Receives sValue by ref and leaves it unchanged, so the caller keeps the value it passed.
        /// </summary>
        public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Dictionary<string,object>  htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Hashtable form of the write start hook.
        /// </summary>
        public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// End stage of the write. No stored value exists to confirm or adjust.
        /// </summary>
        public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Dictionary<string,object>  htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Hashtable form of the write end hook.
        /// </summary>
        public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// In the write handlers the exception parameter is named ex rather than exx. As in the
        /// other handlers, it is not read.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Dictionary<string,object>  htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Hashtable form of the write error hook.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        #endregion SetDataItem

        #region GetVariable

        /// <summary>
        /// Returns null for every variable name, so no global variable is ever supplied from here.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                // Variable lookups report ILBO0008 under the ep_ui_prf label.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Overload with the variable name and the Dictionary map by ref. Unlike the other regions
        /// it carries no Start or End suffix, and it also returns null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string,object>  htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                // The same ILBO0008 code as the parameterless lookup, under the civwprtcnfgpnhst
                // label.
                FillMessageObject("civwprtcnfgpnhst : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Hashtable overload of the variable lookup; null for every name.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        #endregion GetVariable

        #region PerformTask
        /// Summary :: Member function of IContext
        /// Description :: This function is used to inform the lbo about a user event. This enables users to do a tailored or a
        ///groupded actions for many standard events easily and with minimum fuss. The user is not expected to ne an event handler
        ///function for anyevent
        /// <param name="sControlID">ID of the user control which initiated the event</param>
        /// <param name="sEventName">name of the event occured</param>
        /// <param name="sEventDetails">details an form of Name-Value pair that was passed on from the UI Framework</param>
        /// <param name="sTargetURL">This will contain the URL which would be navigated to by the system soon after completion</param>
        /// <returns>A boolean value of the success of the post processing for the event. In our case it will always be true</returns>

        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // sTargetURL is an out parameter, so it is set before the try to satisfy definite
            // assignment on the return path. Callers always receive an empty string.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                // The plain PerformTask rethrows with ILBO0009, whereas every PerformTask_ hook
                // below records the same code and then returns false instead of throwing.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Start of task handling. Success gives true; a failure is recorded and turned into a
        /// false result, not an exception.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object>  htContextItems)
        {
            // The assignment sits outside the try because both the true return and the false
            // return in the catch need sTargetURL already set.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // Returning false here means the exception object itself is not passed on; only
                // its Message reaches the session through FillMessageObject. If that recording
                // also fails, the false result is all that remains.
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of the task start hook, with the same false-on-failure rule.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// Gets the context, session manager, message object, launcher and data broker by ref along
        /// with the event details. It uses none of them, and the caller gets true with an empty
        /// sTargetURL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object>  htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of the after-context hook. None of the five ref service objects is
        /// reassigned.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// Stage before the service call. Since IDBroker and the other references are left as
        /// passed, whatever the caller prepared for the service reaches it unchanged.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object>  htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of the before-service hook.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// Receives bServiceResult by ref but neither reads nor changes it, so the hook answers
        /// true whether the service succeeded or not.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object>  htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of the after-service hook. bServiceResult passes through untouched here
        /// too.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// Final task stage. Its result does not depend on bServiceResult; for example, a
        /// bServiceResult of false still yields true.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object>  htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of the task end hook.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// Task error hook. It answers true and leaves ex as given; false would come only from its
        /// own catch.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object>  htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of the task error hook.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        #endregion PerformTask

        #region UpdateScreenData
        /// <summary>
        /// Takes a tab name and a screen XML node and changes neither, so the node's content is the
        /// same after the call.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {
                // Building this label reads nodeScreenInfo.OuterXml, so this catch path needs a
                // non-null node. The node's entire XML is embedded in the message text under
                // ILBO0010.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Start of the screen update. Neither the tab name nor the node is read.
        /// </summary>
        public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object>  htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                // Every UpdateScreenData hook embeds the full OuterXml, so a large node produces
                // an equally large session message.
                FillMessageObject("civwprtcnfgpnhst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Hashtable form of the update start hook.
        /// </summary>
        public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Hook named for the per-tab branch of the update. It never inspects sTabName, so every
        /// tab, known or not, gets the same empty handling.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object>  htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Hashtable form of the per-tab hook.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// End of the screen update. Both ref arguments come back unchanged.
        /// </summary>
        public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object>  htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Hashtable form of the update end hook.
        /// </summary>
        public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Update error hook. It leaves ex and the node as given.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object>  htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Hashtable form of the update error hook.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        #endregion UpdateScreenData

        #region PreProcess1

        /// Summary :: Member function of IContext
        /// Description :: This is a place holder function for the PreProcess1.
        /// <param  >none</param>
        /// <returns>nothing</returns>
        /// 
        public bool PreProcess1()
        {
            // The first pre-process step does no work and signals success. Failures would carry
            // ILBO0011 under the ep_ui_prf label.
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Start of the first pre-process step. The map is neither read nor written.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string,object>  htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : PreProcess1()", "ILBO0011", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Hashtable form of the first pre-process start hook.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : PreProcess1()", "ILBO0011", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// End of the first pre-process step. It answers true, so nothing here halts later steps.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string,object>  htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : PreProcess1()", "ILBO0011", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Hashtable form of the first pre-process end hook.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : PreProcess1()", "ILBO0011", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Error hook for the first pre-process step. It still answers true and leaves ex
        /// unchanged.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string,object>  htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : PreProcess1()", "ILBO0011", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Hashtable form of the first pre-process error hook.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : PreProcess1()", "ILBO0011", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        #endregion PreProcess1

        #region PreProcess2

        /// Summary :: Member function of IContext
        /// Description :: This is a place holder function for the PreProcess2.
        /// <param  >none</param>
        /// <returns>nothing</returns>

        public bool PreProcess2()
        {
            try
            {
                // The second pre-process step likewise reports success. Its failures would carry
                // ILBO0012.
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Start of the second pre-process step; no work on the map.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string,object>  htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : PreProcess2()", "ILBO0012", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Hashtable form of the second pre-process start hook.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : PreProcess2()", "ILBO0012", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Hook named for the point after the service call within the second pre-process step. It
        /// answers true and leaves the map untouched.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string,object>  htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : PreProcess1()", "ILBO0011", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Hashtable form of the second pre-process after-service hook.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : PreProcess1()", "ILBO0011", e.Message);
                throw (new Exception(e.Message, e));
            }
        }

        /// <summary>
        /// End of the second pre-process step; success with no effect.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string,object>  htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : PreProcess2()", "ILBO0012", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Hashtable form of the second pre-process end hook.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : PreProcess2()", "ILBO0012", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Error hook for the second pre-process step. It answers true and does not read ex.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string,object>  htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : PreProcess2()", "ILBO0012", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Hashtable form of the second pre-process error hook.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : PreProcess2()", "ILBO0012", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        #endregion PreProcess2

        #region PreProcess3

        /// Summary :: Member function of IContext
        /// Description :: This is a place holder function for the PreProcess3.
        /// <param  >none</param>
        /// <returns>nothing</returns>
        
        public bool PreProcess3()
        {
            try
            {
                // The third pre-process step, like the first two, answers true. Its code is
                // ILBO0013.
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Start of the third pre-process step; the map is left as passed.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string,object>  htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : PreProcess3()", "ILBO0013", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Hashtable form of the third pre-process start hook.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : PreProcess3()", "ILBO0013", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// After-service hook of the third pre-process step; it answers true and does nothing else.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string,object>  htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : PreProcess1()", "ILBO0011", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Hashtable form of the third pre-process after-service hook.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : PreProcess1()", "ILBO0011", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// End of the third pre-process step.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string,object>  htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : PreProcess3()", "ILBO0013", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Hashtable form of the third pre-process end hook.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : PreProcess3()", "ILBO0013", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Error hook for the third pre-process step; true with ex left unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string,object>  htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : PreProcess3()", "ILBO0013", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Hashtable form of the third pre-process error hook.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : PreProcess3()", "ILBO0013", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        #endregion PreProcess3

        #region GetContextValue
        /// Summary :: Member function of IContext
        /// Description :: This is a place holder function for the GetContextValue functionality for the local lbo.
        /// <param name="sContextName">Name of the context value to be read</param>
        /// 
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                // Context reads report ILBO0014 with the requested name in quotes.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Returns null for every context name and does not consult htContextItems, even when that
        /// map holds an entry under the same name.
        /// </summary>
        public object GetContextValue_Start(ref String sContextName, ref Dictionary<string,object>  htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Hashtable form; null for every name.
        /// </summary>
        public object GetContextValue_Start(ref String sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// End stage of the context read; also null.
        /// </summary>
        public object GetContextValue_End(ref String sContextName, ref Dictionary<string,object>  htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Hashtable form of the context read end hook.
        /// </summary>
        public object GetContextValue_End(ref String sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Error hook for context reads. It supplies null and ignores ex.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref String sContextName, ref Dictionary<string,object>  htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Hashtable form of the context read error hook.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref String sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        #endregion GetContextValue

        #region SetContextValue
        /// Summary :: Member function of IContext
        /// Description :: This is a place holder function for the SetContextValue functionality for the local lbo.
        /// <param name="sContextName">Names of the context values to be set</param>
        /// <param name="sContextValue">Value corresponding to a context</param>
        /// <returns>nothing</returns>

        public void SetContextValue(string sContextName, object sContextValue)
        {
            // Stores nothing, so a value set here is not returned later by GetContextValue_Start
            // or the other read hooks.
            try
            {
            }
            catch (Exception e)
            {
                // sContextValue is an object joined by concatenation, so its ToString() text
                // appears unquoted and a null value appears as nothing. The code is ILBO0015.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Start of the context write. Both the name and the value come by ref and are left as
        /// given; nothing is added to htContextItems.
        /// </summary>
        public void SetContextValue_Start(ref String sContextName, ref object sContextValue, ref Dictionary<string,object>  htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Hashtable form of the context write start hook. The value is not copied into the
        /// Hashtable either.
        /// </summary>
        public void SetContextValue_Start(ref String sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// End of the context write.
        /// </summary>
        public void SetContextValue_End(ref String sContextName, ref object sContextValue, ref Dictionary<string,object>  htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Hashtable form of the context write end hook.
        /// </summary>
        public void SetContextValue_End(ref String sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Error hook for context writes; ex is not read.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref String sContextName, ref object sContextValue, ref Dictionary<string,object>  htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Hashtable form of the context write error hook.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref String sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        #endregion SetContextValue

        #region GetScreenData
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // Adds nothing to nodeScreenInfo, so a caller expecting screen data written into the
            // node gets it back with its original content.
            try
            {
            }
            catch (Exception e)
            {
                // Reads OuterXml as well, so a null node makes this catch path itself throw. The
                // code is ILBO0016.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Start of the screen data fill; neither the node nor the map is touched.
        /// </summary>
        public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object>  htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Hashtable form of the screen data start hook.
        /// </summary>
        public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// End of the screen data fill.
        /// </summary>
        public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object>  htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Hashtable form of the screen data end hook.
        /// </summary>
        public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Error hook for the screen data fill; ex is left as given.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object>  htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Hashtable form of the screen data error hook.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        #endregion GetScreenData

        #region GetTaskData
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            // Takes a tab, a task and a screen node but reads none of them, leaving the node's
            // content unchanged.
            try
            {
            }
            catch (Exception e)
            {
                // Task data failures carry ILBO0017, with the tab, the task and the node's
                // OuterXml all in the label.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Unlike most stages, the task-data hooks take no context map, so each comes in a single
        /// form rather than Dictionary and Hashtable overloads.
        /// </summary>
        public void GetTaskData_Start(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// End of the task data fill; all three ref arguments come back unchanged.
        /// </summary>
        public void GetTaskData_End(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Error hook for task data; ex is not read.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        #endregion GetTaskData

        #region GetDisplayURL
        public string GetDisplayURL(string sTabName)
        {
            // Returns an empty string for every tab name, so no tab gets a display URL from this
            // class.
            try
            {
                return "";
            }
            catch (Exception e)
            {
                // Display URL failures carry ILBO0018.
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Single-form start hook with only the tab name by ref; it also yields an empty string.
        /// </summary>
        public String GetDisplayURL_Start(ref String sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// End stage of the URL lookup, with the same empty result.
        /// </summary>
        public String GetDisplayURL_End(ref String sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Error hook for the URL lookup; an empty string and ex left untouched.
        /// </summary>
        public String GetDisplayURL_ErrHdlr(ref String sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        #endregion GetDisplayURL

        #region ExecuteService
        /// <summary>
        /// Takes only the service name by ref and returns true without altering it. Unlike the
        /// other regions, no parameterless ExecuteService appears in this class.
        /// </summary>
        public bool ExecuteService_Start(ref String sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                // Service failures carry ILBO0019 with the service name in quotes.
                FillMessageObject("civwprtcnfgpnhst : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// End of the service call; it reports success whatever the name.
        /// </summary>
        public bool ExecuteService_End(ref String sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        /// <summary>
        /// Error hook for the service call. It still reports true and does not read ex.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref String sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("civwprtcnfgpnhst : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw (new Exception(e.Message, e));
            }
        }
        #endregion ExecuteService

        #region Async Tasks
        /// <summary>
        /// From here on the hooks have no try/catch and no FillMessageObject call, so an exception
        /// raised by a future body would reach the caller unwrapped and unrecorded. Hooks that take
        /// a context map here take it only as a Dictionary.
        /// </summary>
        public bool BeginPerformTask_Start(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// End stage of starting an async task. cb and reqState are not used.
        /// </summary>
        public bool BeginPerformTask_End(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Gets the same five service references as the synchronous after-context hook, plus the
        /// callback and request state. None is read or reassigned.
        /// </summary>
        public bool BeginPerformTask_After_Context(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems,
            ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Before the async service call. Every ref argument is left as passed.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems,
            ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Receives the async result but does not read it.
        /// </summary>
        public bool EndPerformTask_Start(System.IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Final async completion stage. Like PerformTask_End, it returns true without regard to
        /// bServiceResult.
        /// </summary>
        public bool EndPerformTask_End(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems,
        ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,
        ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// After-context stage of async completion. The ref references come back unchanged.
        /// </summary>
        public bool EndPerformTask_After_Context(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems,
            ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// After-service stage of async completion. bServiceResult is neither read nor written.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems,
        ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,
        ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Error hook for starting an async task. It answers true and leaves ex as given.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems,
            ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Error hook for async completion, written on one line; it answers true with ex untouched.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        { return true; }
        /// <summary>
        /// After-service stage on the begin side. It takes bServiceResult by ref and ignores it.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems,
        ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Start of an async service call, taking the callback and request state only. Neither is
        /// used.
        /// </summary>
        public bool BeginExecuteService_Start(System.AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }
        /// <summary>
        /// Takes the async result by ref, so a body could replace the caller's reference. This one
        /// leaves it unchanged.
        /// </summary>
        public bool EndExecuteService_End(ref System.IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Error hook for starting an async service call. It answers true and ignores ex.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(System.AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Error hook for completing an async service call. Both ar and ex are by ref and left as
        /// given.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref System.IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        #endregion Async Tasks
    }
}
