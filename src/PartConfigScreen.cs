/*
 * Answers the host framework's screen, context and callout calls for a part configuration screen
 * with fixed neutral results. Yes/no calls return true, text returns an empty string, controls and
 * variables return null, instance counts return 1, and setters and data-exchange calls do nothing.
 * The plain members, from GetControl through GetContextValue, serve direct calls; the suffixed
 * members are staged hooks named _Start, _After_Context, _Before_ExecuteService,
 * _After_ExecuteService, _End and _ErrHdlr. Most members have a catch that posts a formatted
 * message through FillMessageObject to the message object held in the HTTP session, then rethrows
 * a wrapped exception, while the PerformTask hooks return false instead. The class has no fields,
 * so no state passes between calls and no call order is required.
 */
#region "NameSpaces"
using System;
using System.Collections.Generic;
using System.Xml;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Web;
using System.Runtime.CompilerServices;
using System.Web.UI;
#endregion
using PartConfiguration;
using System.Collections;
using Plf.Ramco.WebCallout.Interface;
namespace PartConfiguration
{
    /// <summary>
    /// Because there are no instance fields, every result comes from constants in the method
    /// bodies, and nothing one call does is visible to a later one. For example, SetDataItem
    /// followed by GetDataItem on the same link and item still yields an empty string. The suffixed
    /// hooks receive the host's context collection, and in later stages its service objects, by
    /// reference.
    /// </summary>
    public class PartConfigScreen : IILBO, IContext, IIlboCallOut
    {

        #region IILBO Methods
        /// <summary>
        /// Exposed Function to return the VW Control based on the calling method.
        /// </summary>
        /// <param name="sControlID">Name of the Control Requiring</param>
        /// <returns>sControl</returns>
        public IControl GetControl(string sControlID)
        {
            // No control is supplied from this screen.
            try
            { return null; }
            catch (Exception ex)
            {
                // The message text is built from the method label and its quoted argument:
                // sControlID "btnSave" gives ep_ui_prf : GetControl(sControlID = "btnSave"),
                // posted under ILBO0004. A new System.Exception is then thrown with the original
                // as InnerException. A caller that catches a narrower exception type therefore
                // will not match and must read InnerException to see the first failure. The same
                // pattern repeats in the other catch blocks.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = " + "\"" + sControlID + "\")", "ILBO0004", ex.Message); throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Exposed function to get the value from the data item.
        /// </summary>
        /// <param name="sLinkID">LinkID</param>
        /// <param name="sDataItemName">Name of the Data item in the Grid or Form</param>
        /// <param name="nInstance">Instance of the Control</param>
        /// <returns>String value</returns>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            // Returns an empty string for every link, item and instance, never null, so a caller
            // can compare or concatenate the result without a null check.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // nInstance is a long and is appended without quotes, so instance 3 ends the text
                // with nInstance = 3). The string arguments are quoted as written, and a null
                // string argument shows as empty quotes, because string concatenation treats null
                // as empty.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = " + "\"" + sLinkID + "\", sDataItemName = " + "\"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message); throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Exposed function to get the value from the data item.
        /// </summary>
        /// <param name="sLinkID">LinkID</param>
        /// <param name="sDataItemName">Name of the Data item in the Grid or Form</param>
        /// <param name="nInstance">Instance of the Control</param>
        /// <param name="sValue">Value to be set in the dataitem</param>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            // The value is accepted and dropped, and nothing is stored. A later GetDataItem for
            // the same link, item and instance still returns an empty string.
            try
            {

            }
            catch (Exception ex)
            {
                // The message repeats sValue in full, so the text posted to the session message
                // object grows with the size of the value being set.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = " + "\"" + sLinkID + "\", sDataItemName = " + "\"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\")", "ILBO0007", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Exposed function to Update the details on the screen
        /// </summary>
        /// <param name="sTabName">Name of the Tab Updating the Details</param>
        /// <param name="nodeScreenInfo"><ScreenInfo> Node</param>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // nodeScreenInfo is neither read nor altered, so screen data sent for any tab leaves
            // no trace in this object.
            try
            {
            }
            catch (Exception ex)
            {
                // OuterXml serialises the whole node, with all its children, into the message
                // text, so a large ScreenInfo node produces an equally large message.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = " + "\"" + sTabName + "\", " + "nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message); throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Exposed Function to return the VW Variables 
        /// </summary>
        /// <param name="sVariable">Name of the Variable</param>
        /// <returns>IGlobalVariable</returns>
        public IGlobalVariable GetVariable(string sVariable)
        {
            // No variable is supplied.
            try
            { return null; }
            catch (Exception ex)
            {
                // Uses ILBO0008, the same code posted by the two GetVariable overloads that take a
                // context collection. A message with this code may therefore come from either
                // group, and the label prefix tells them apart.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = " + "\"" + sVariable + "\")", "ILBO0008", ex.Message); throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Exposed function to perform Actions, Events, links and Right Mouse Click Menu Item  Click
        /// </summary>
        /// <param name="sControlID">ControlName</param>
        /// <param name="sEventName">Name of the event</param>
        /// <param name="sEventDetails">parameters to perform the task</param>
        /// <param name="sTargetURL">Outputs the Target URL value</param>
        /// <returns>tTRUE or FALSE</returns>      
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // The result is true, which lets the task proceed.
            // The out value is set before the try so the out parameter is assigned on every exit
            // path. An empty string means no navigation target.
            sTargetURL = "";            
            // Returns true whatever control, event or details arrive. This catch rethrows the
            // wrapped exception, whereas the PerformTask stage hooks return false from their catch
            // blocks. A failure here therefore reaches the caller as an exception rather than as a
            // false result.
            try
            { return true; }
            catch (Exception ex)
            {
                // All three string inputs are quoted in the message. sTargetURL is left out
                // because it is an output and is empty at this point.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = " + "\"" + sControlID + "\",  sEventName = " + "\"" + sEventName + "\", sEventDetails = " + "\"" + sEventDetails + "\")", "ILBO0009", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Exposed Function to get the DataItem instances of the selected control. To be used only when sControlID is 0.
        /// </summary>     
        /// <param name="sLinkID">Link ID of the control</param>
        /// <param name="sDataItemName">DataItem Name of the Link ID</param>
        /// <returns>Instance of DataItem Control</returns> 
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            // Reports exactly one instance for any link and data item pair, so a caller that
            // iterates over the instances makes a single pass.
            try
            { return 1; }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\", sDataItemName = " + "\"" + sDataItemName + "\")", "ILBO0006", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true unconditionally and reads nothing, so the result is the same whether or not
        /// PreProcess2 or PreProcess3 has run.
        /// </summary>
        public bool PreProcess1()
        {
            try
            { return true; }
            catch (Exception ex)
            {
                // Posts ILBO0011 with the bare label PreProcess1(), since the method has no
                // arguments to record.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Same shape as PreProcess1, with code ILBO0012 in its catch. The true result does not
        /// depend on any earlier call.
        /// </summary>
        public bool PreProcess2()
        {
            try
            { return true; }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Same shape again, with code ILBO0013. The three pre-process calls are independent
        /// because the class holds no state they could share.
        /// </summary>
        public bool PreProcess3()
        {
            try
            { return true; }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Exposed Function to Reset the Controls when cancel button on the screen is clicked
        /// </summary>
        public void ResetControls()
        {
            // Does nothing: the class keeps no control values, so there is nothing to restore when
            // a reset is requested.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Exposed Function to Get Data to be displayed on UI.
        /// </summary>
        /// <param name="sTabName">TabName for which the data is required</param>
        /// <param name="nodeScreenInfo">XmlNode to which Tab should add child nodes.</param>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // No child nodes are added, so the caller gets nodeScreenInfo back exactly as it
            // passed it in, for every tab name.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = " + "\"" + sTabName + "\", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Exposed Function to Get Details to be displayed on UI with respect to the Task invoked on the screen.
        /// </summary>
        /// <param name="sTabName">TabName for which the data is required</param>
        /// <param name="sTaskName">Task name for which the details are required to be displayed on UI.</param>
        /// <param name="nodeScreenInfo">XmlNode to which Tab should add child nodes.</param>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            // sTaskName and sTabName are ignored and nodeScreenInfo gets no children, so every
            // task on every tab yields no extra detail.
            try
            {
                 
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = " + "\"" + sTabName + "\", sTaskName = " + "\"" + sTaskName + "\",  nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Exposed Function to Get Data to be displayed on URL control.
        /// </summary>
        /// <param name="sTabName">TabName for which the data is required</param>
        /// <returns>URL required on that tab.</returns>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                // An empty string is returned for every tab, so a URL control on any tab receives
                // no address.
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = " + "\"" + sTabName + "\")", "ILBO0018", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Exposed Function to Set the Value to the Context
        /// </summary>
        /// <param name="sContextName">Context Name</param>
        /// <param name="sContextValue">Context Value for the Context Name</param>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            // The name and value are dropped. GetContextValue reads nothing set here and gives the
            // same result before and after this call.
            try
            {
            }
            catch (Exception ex)
            {
                // sContextValue is an object and is turned into text by string concatenation,
                // which calls its ToString. A null value contributes nothing, which leaves
                // sContextValue = ) in the message.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = " + "\"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Exposed Function to Get the Value from the Context.
        /// </summary>
        /// <param name="sContextName">Context Name</param>
        /// <returns>Context Value for the Context Name</returns>
        public object GetContextValue(string sContextName)
        {
            try
            {
                // Returns a boxed true for any context name: GetContextValue("anything") yields
                // (object)true. A caller must unbox it as bool, not cast it to string.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = " + "\"" + sContextName + "\")", "ILBO0014", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region Constructor

        ///Constructor_Start
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns true and leaves htContextItems untouched. The constructor-stage hooks differ
            // from the other hooks in that their catch blocks rethrow without posting a message
            // through FillMessageObject.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Only wraps and rethrows. The original exception stays reachable through
                // InnerException, and no ILBO code is recorded.
                throw new Exception(ex.Message, ex);
            }
        }

        ///Constructor_Start
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            // Same body as the Dictionary overload; the two differ only in the collection type of
            // the context items. To keep both forms alike, a change of behaviour must go into
            // both.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        ///Constructor_After_AddViewInfo
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            // htContextItems is passed by ref, so assigning a new collection to the parameter
            // would replace the caller's variable, not just a local copy. This body neither reads
            // nor assigns it.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        ///Constructor_After_AddViewInfo
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            // Hashtable form of the same stage. Keys and values are untyped objects here, unlike
            // the string keys of the Dictionary form, but neither form is read.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }



        ///Constructor_After_InitializeControls
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            // Returns true with no side effect, so the context items reach the next stage exactly
            // as the host passed them.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        ///Constructor_After_InitializeControls
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            // Hashtable form of this stage, with the same true result and the same unchanged
            // collection.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        ///Constructor_End
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            // The last constructor stage also returns true. Across the four stages (Start,
            // After_AddViewInfo, After_InitializeControls and End) the host receives true at each
            // point.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        ///Constructor_End
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            // Hashtable form of the last stage. A rethrow from its catch carries no error code,
            // because no message is posted.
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

        #region IILBO methods for Method Hooking

        #region InitializeControls
        ///InitializeControls_Start
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // The try is empty. Hook catch blocks label their messages with the prefix
            // civwprtcnfgeohst, whereas the direct members use ep_ui_prf, so the prefix in a
            // posted message tells which group raised it.
            try
            {

            }
            catch (Exception ex)
            {
                // Every InitializeControls hook, whether Start, End or ErrHdlr, uses ILBO0001 with
                // the label InitializeControls(). The message alone does not say which stage
                // failed; the stack trace kept on InnerException does.
                FillMessageObject("civwprtcnfgeohst : InitializeControls()", "ILBO0001", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        ///InitializeControls_Start
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            // Hashtable form of the start hook. The empty try means it returns without touching
            // the collection.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("civwprtcnfgeohst : InitializeControls()", "ILBO0001", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        ///InitializeControls_End
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {

            // End hook for control initialisation. Like the start hook, it leaves the context
            // items as they were.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("civwprtcnfgeohst : InitializeControls()", "ILBO0001", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        ///InitializeControls_End
        public void InitializeControls_End(ref Hashtable htContextItems)
        {

            // Hashtable form of the end hook, with the same empty body and the same ILBO0001
            // message.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("civwprtcnfgeohst : InitializeControls()", "ILBO0001", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        ///InitializeControls_ErrHdlr
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // The exception exx handed in by reference is not read, replaced or cleared, so the
            // host afterwards still sees the object it passed. The catch variable is named ex
            // because C# does not let it reuse the name of the parameter exx in the same scope.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("civwprtcnfgeohst : InitializeControls()", "ILBO0001", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        ///InitializeControls_ErrHdlr
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            // Hashtable form of the error-handler hook, with the same unread exx and the same
            // message.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("civwprtcnfgeohst : InitializeControls()", "ILBO0001", ex.Message); throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region ResetControls
        ///ResetControls_Start
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // The ResetControls hooks post ILBO0002, the same code as the direct ResetControls
            // member, but with the civwprtcnfgeohst prefix in place of ep_ui_prf.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("civwprtcnfgeohst : ResetControls()", "ILBO0002", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        ///ResetControls_Start
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            // Hashtable form. Its body is empty, so no context item is reset.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("civwprtcnfgeohst : ResetControls()", "ILBO0002", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        ///ResetControls_End
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            // End hook for the reset. It returns with the collection unchanged.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("civwprtcnfgeohst : ResetControls()", "ILBO0002", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        ///ResetControls_End
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            // Hashtable form of the end hook, with the same empty body.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("civwprtcnfgeohst : ResetControls()", "ILBO0002", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        ///ResetControls_ErrHdlr
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // exx is accepted by reference but left as passed, so the error that led here is
            // neither handled nor altered by this hook.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("civwprtcnfgeohst : ResetControls()", "ILBO0002", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        ///ResetControls_ErrHdlr
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {

            // Hashtable error handler; it behaves the same as the Dictionary form.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("civwprtcnfgeohst : ResetControls()", "ILBO0002", ex.Message); throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region AddViewInfo
        ///AddViewInfo_Start
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            // The AddViewInfo hooks post ILBO0003 labelled AddViewInfo(). This start stage
            // receives only the context items.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("civwprtcnfgeohst : AddViewInfo()", "ILBO0003", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        ///AddViewInfo_Start
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            // Hashtable form of the start hook, with an empty body.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("civwprtcnfgeohst : AddViewInfo()", "ILBO0003", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        ///AddViewInfo_After_Context
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // From this stage on, the hook also receives the session manager and context by
            // reference. Assigning either parameter would replace the caller's reference, but
            // neither is touched here.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("civwprtcnfgeohst : AddViewInfo()", "ILBO0003", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        ///AddViewInfo_After_Context
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Hashtable form of the After_Context stage. The session manager and context pass
            // through as given.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("civwprtcnfgeohst : AddViewInfo()", "ILBO0003", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        ///AddViewInfo_End
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // End stage of AddViewInfo. The same three references pass through unchanged.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("civwprtcnfgeohst : AddViewInfo()", "ILBO0003", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        ///AddViewInfo_End
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Hashtable form of the end stage, with the same empty body.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("civwprtcnfgeohst : AddViewInfo()", "ILBO0003", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        ///AddViewInfo_ErrHdlr
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            // Error-handler stage, with the exception added as a fourth by-ref argument. None of
            // the four is read.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("civwprtcnfgeohst : AddViewInfo()", "ILBO0003", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        ///AddViewInfo_ErrHdlr
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            // Hashtable form of the error-handler stage; it behaves the same.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("civwprtcnfgeohst : AddViewInfo()", "ILBO0003", ex.Message); throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region GetControl
        ///GetControl_Start
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            // The GetControl hooks return null at every stage, as the direct GetControl does, so
            // no stage supplies a control. sControlID is passed by ref and left as it came.
            try
            { return null; }
            catch (Exception ex)
            {
                FillMessageObject("civwprtcnfgeohst : GetControl(sControlID = " + "\"" + sControlID + "\")", "ILBO0004", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        ///GetControl_Start
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            // Hashtable form of the start hook, also returning null.
            try
            { return null; }
            catch (Exception ex)
            {
                FillMessageObject("civwprtcnfgeohst : GetControl(sControlID = " + "\"" + sControlID + "\")", "ILBO0004", ex.Message); throw new Exception(ex.Message, ex);
            }
        }


        ///GetControl_End
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            // End hook, also returning null. Because sControlID is by ref, a hook could change the
            // caller's string, but this one leaves it as passed.
            try
            { return null; }
            catch (Exception ex)
            {
                FillMessageObject("civwprtcnfgeohst : GetControl(sControlID = " + "\"" + sControlID + "\")", "ILBO0004", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        ///GetControl_End
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            // Hashtable form of the end hook, with the same null result.
            try
            { return null; }
            catch (Exception ex)
            {
                FillMessageObject("civwprtcnfgeohst : GetControl(sControlID = " + "\"" + sControlID + "\")", "ILBO0004", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        ///GetControl_ErrHdlr
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            // Error-handler form. exx is not read, and the result is null like the other stages.
            try
            { return null; }
            catch (Exception ex)
            {
                FillMessageObject("civwprtcnfgeohst : GetControl(sControlID = " + "\"" + sControlID + "\")", "ILBO0004", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        ///GetControl_ErrHdlr
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            // Hashtable form of the error-handler stage, returning null.
            try
            { return null; }
            catch (Exception ex)
            {
                FillMessageObject("civwprtcnfgeohst : GetControl(sControlID = " + "\"" + sControlID + "\")", "ILBO0004", ex.Message); throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region GetDataItem
        ///GetDataItem_Start
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            // The GetDataItem hooks take link, item and instance by ref ahead of the context
            // items. Each stage returns an empty string, the same as the direct GetDataItem.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("civwprtcnfgeohst : GetDataItem(sLinkID = " + "\"" + sLinkID + "\", sDataItemName = " + "\"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        ///GetDataItem_Start
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            // Hashtable form of the start hook, returning an empty string.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("civwprtcnfgeohst : GetDataItem(sLinkID = " + "\"" + sLinkID + "\", sDataItemName = " + "\"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        ///GetDataItem_End
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            // End hook, also returning empty. None of the ref arguments is reassigned, so the
            // caller's link, item name and instance keep their values.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("civwprtcnfgeohst : GetDataItem(sLinkID = " + "\"" + sLinkID + "\", sDataItemName = " + "\"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        ///GetDataItem_End
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            // Hashtable form of the end hook; it behaves the same.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("civwprtcnfgeohst : GetDataItem(sLinkID = " + "\"" + sLinkID + "\", sDataItemName = " + "\"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        ///GetDataItem_ErrHdlr
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // The error-handler form also returns an empty string rather than null, whatever
            // exception arrives in exx.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("civwprtcnfgeohst : GetDataItem(sLinkID = " + "\"" + sLinkID + "\", sDataItemName = " + "\"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        ///GetDataItem_ErrHdlr
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            // Hashtable form of the error-handler stage; it behaves the same.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("civwprtcnfgeohst : GetDataItem(sLinkID = " + "\"" + sLinkID + "\", sDataItemName = " + "\"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message); throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region GetDataItemInstances
        ///GetDataItemInstances_Start
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            // Every instance-count hook reports 1, as the direct GetDataItemInstances does,
            // whatever link and item are named.
            try
            { return 1; }
            catch (Exception ex)
            {
                FillMessageObject("civwprtcnfgeohst : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\", sDataItemName = " + "\"" + sDataItemName + "\")", "ILBO0006", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        ///GetDataItemInstances_Start
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            // Hashtable form of the start hook, also returning 1.
            try
            { return 1; }
            catch (Exception ex)
            {
                FillMessageObject("civwprtcnfgeohst : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\", sDataItemName = " + "\"" + sDataItemName + "\")", "ILBO0006", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        ///GetDataItemInstances_End
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            // End stage, returning 1. sLinkID and sDataItemName stay as the caller passed them.
            try
            { return 1; }
            catch (Exception ex)
            {
                FillMessageObject("civwprtcnfgeohst : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\", sDataItemName = " + "\"" + sDataItemName + "\")", "ILBO0006", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        ///GetDataItemInstances_End
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            // Hashtable form of the end stage; it behaves the same.
            try
            { return 1; }
            catch (Exception ex)
            {
                FillMessageObject("civwprtcnfgeohst : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\", sDataItemName = " + "\"" + sDataItemName + "\")", "ILBO0006", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        ///GetDataItemInstances_ErrHdlr
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // The error-handler stage reports 1 too, so the count does not change after an error.
            try
            { return 1; }
            catch (Exception ex)
            {
                FillMessageObject("civwprtcnfgeohst : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\", sDataItemName = " + "\"" + sDataItemName + "\")", "ILBO0006", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        ///GetDataItemInstances_ErrHdlr
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            // Hashtable form of the error-handler stage, returning 1.
            try
            { return 1; }
            catch (Exception ex)
            {
                FillMessageObject("civwprtcnfgeohst : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\", sDataItemName = " + "\"" + sDataItemName + "\")", "ILBO0006", ex.Message); throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region SetDataItem
        ///SetDataItem_Start
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // The SetDataItem hooks also take the value by ref. None writes it back or stores it,
            // so the caller's sValue is unchanged after the call.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("civwprtcnfgeohst : SetDataItem(sLinkID = " + "\"" + sLinkID + "\", sDataItemName = " + "\"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\")", "ILBO0007", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        ///SetDataItem_Start
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            // Hashtable form of the start hook, with an empty body.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("civwprtcnfgeohst : SetDataItem(sLinkID = " + "\"" + sLinkID + "\", sDataItemName = " + "\"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\")", "ILBO0007", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        ///SetDataItem_End
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // End stage of SetDataItem. Nothing is written, so GetDataItem still returns an empty
            // string afterwards.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("civwprtcnfgeohst : SetDataItem(sLinkID = " + "\"" + sLinkID + "\", sDataItemName = " + "\"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\")", "ILBO0007", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        ///SetDataItem_End
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            // Hashtable form of the end stage; it behaves the same.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("civwprtcnfgeohst : SetDataItem(sLinkID = " + "\"" + sLinkID + "\", sDataItemName = " + "\"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\")", "ILBO0007", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        ///SetDataItem_ErrHdlr
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Here the incoming exception parameter is named ex, so the catch uses exx, because C#
            // rejects a catch variable that shares a name with a parameter in scope. The received
            // ex is not read.
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("civwprtcnfgeohst : SetDataItem(sLinkID = " + "\"" + sLinkID + "\", sDataItemName = " + "\"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\")", "ILBO0007", exx.Message); throw new Exception(exx.Message, exx);
            }
        }

        ///SetDataItem_ErrHdlr
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable form of the error-handler stage, with the same naming of ex and exx.
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("civwprtcnfgeohst : SetDataItem(sLinkID = " + "\"" + sLinkID + "\", sDataItemName = " + "\"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\")", "ILBO0007", exx.Message); throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region GetVariable
        ///GetVariable_Start
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            // Named GetVariable rather than GetVariable_Start, so it overloads the one-argument
            // member. C# picks this overload when it is called with two ref arguments, and like
            // that member it returns null.
            try
            { return null; }
            catch (Exception ex)
            {
                FillMessageObject("civwprtcnfgeohst : GetVariable(sVariable = " + "\"" + sVariable + "\")", "ILBO0008", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        ///GetVariable_Start
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            // Hashtable overload, with the same null result for any variable name.
            try
            {

                 return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("civwprtcnfgeohst : GetVariable(sVariable = " + "\"" + sVariable + "\")", "ILBO0008", ex.Message); throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region PerformTask


        ///PerformTask_Start
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // This hook's catch posts the message and then returns false instead of rethrowing. A
            // failure therefore reaches the host only as a false result plus an ILBO0009 message.
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                // The value false is the sole sign of failure returned to the caller; the
                // exception itself stops here.
                FillMessageObject("civwprtcnfgeohst : PerformTask(sControlID = " + "\"" + sControlID + "\",  sEventName = " + "\"" + sEventName + "\", sEventDetails = " + "\"" + sEventDetails + "\")", "ILBO0009", ex.Message); return false;
            }
        }

        ///PerformTask_Start
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            // Hashtable form of the start hook. It assigns sTargetURL first for the same
            // out-parameter reason and returns true.
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("civwprtcnfgeohst : PerformTask(sControlID = " + "\"" + sControlID + "\",  sEventName = " + "\"" + sEventName + "\", sEventDetails = " + "\"" + sEventDetails + "\")", "ILBO0009", ex.Message); return false;
            }
        }

        ///PerformTask_After_Context
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // After the context is set, the hook receives the context, session manager, message
            // object, screen launcher and data broker by ref. None of them is used, and true is
            // returned.
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("civwprtcnfgeohst : PerformTask(sControlID = " + "\"" + sControlID + "\",  sEventName = " + "\"" + sEventName + "\", sEventDetails = " + "\"" + sEventDetails + "\")", "ILBO0009", ex.Message); return false;
            }
        }

        ///PerformTask_After_Context
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Hashtable form of After_Context, with the same unused references and the same true
            // result.
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("civwprtcnfgeohst : PerformTask(sControlID = " + "\"" + sControlID + "\",  sEventName = " + "\"" + sEventName + "\", sEventDetails = " + "\"" + sEventDetails + "\")", "ILBO0009", ex.Message); return false;
            }
        }

        ///PerformTask_Before_ExecuteService
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Runs at the stage before the service call. It returns true for any control, event
            // and details, without using the service objects.
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("civwprtcnfgeohst : PerformTask(sControlID = " + "\"" + sControlID + "\",  sEventName = " + "\"" + sEventName + "\", sEventDetails = " + "\"" + sEventDetails + "\")", "ILBO0009", ex.Message); return false;
            }
        }

        ///PerformTask_Before_ExecuteService
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Hashtable form of the before-service stage; it behaves the same.
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("civwprtcnfgeohst : PerformTask(sControlID = " + "\"" + sControlID + "\",  sEventName = " + "\"" + sEventName + "\", sEventDetails = " + "\"" + sEventDetails + "\")", "ILBO0009", ex.Message); return false;
            }
        }

        ///PerformTask_After_ExecuteService
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // bServiceResult is received by ref but not read, so the hook returns true even when
            // the service result is false. With bServiceResult = false the result is still true,
            // and the flag stays false for the caller.
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("civwprtcnfgeohst : PerformTask(sControlID = " + "\"" + sControlID + "\",  sEventName = " + "\"" + sEventName + "\", sEventDetails = " + "\"" + sEventDetails + "\")", "ILBO0009", ex.Message); return false;
            }
        }

        ///PerformTask_After_ExecuteService
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Hashtable form of the after-service stage, with the same handling of bServiceResult.
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("civwprtcnfgeohst : PerformTask(sControlID = " + "\"" + sControlID + "\",  sEventName = " + "\"" + sEventName + "\", sEventDetails = " + "\"" + sEventDetails + "\")", "ILBO0009", ex.Message); return false;
            }
        }

        ///PerformTask_End
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Final PerformTask stage. It takes the same parameters as After_ExecuteService and
            // gives the same true result.
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("civwprtcnfgeohst : PerformTask(sControlID = " + "\"" + sControlID + "\",  sEventName = " + "\"" + sEventName + "\", sEventDetails = " + "\"" + sEventDetails + "\")", "ILBO0009", ex.Message); return false;
            }
        }

        ///PerformTask_End
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Hashtable form of the final stage; it behaves the same.
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("civwprtcnfgeohst : PerformTask(sControlID = " + "\"" + sControlID + "\",  sEventName = " + "\"" + sEventName + "\", sEventDetails = " + "\"" + sEventDetails + "\")", "ILBO0009", ex.Message); return false;
            }
        }

        ///PerformTask_ErrHdlr
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                // The exception ex is not examined. The hook reports true, so the host gets true
                // from the error stage whatever the error was.
                return true;
            }
            catch (Exception exx)
            {
                // Unlike the error-handler hooks of most other operations, this catch does not
                // rethrow. The message is posted and false is returned on the next line.
                FillMessageObject("civwprtcnfgeohst : PerformTask(sControlID = " + "\"" + sControlID + "\",  sEventName = " + "\"" + sEventName + "\", sEventDetails = " + "\"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        ///PerformTask_ErrHdlr
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                // Hashtable form of the PerformTask error handler. It also returns true without
                // reading ex.
                return true;
            }
            catch (Exception exx)
            {
                // This catch likewise posts ILBO0009 and returns false instead of throwing.
                FillMessageObject("civwprtcnfgeohst : PerformTask(sControlID = " + "\"" + sControlID + "\",  sEventName = " + "\"" + sEventName + "\", sEventDetails = " + "\"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }


        #endregion

        #region UpdateScreenData
        ///UpdateScreenData_Start
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // The UpdateScreenData hooks post ILBO0010 and receive sTabName and nodeScreenInfo by
            // ref. Neither is read or reassigned at any stage.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("civwprtcnfgeohst : UpdateScreenData(sTabName = " + "\"" + sTabName + "\", " + "nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        ///UpdateScreenData_Start
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable form of the start stage, with an empty body.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("civwprtcnfgeohst : UpdateScreenData(sTabName = " + "\"" + sTabName + "\", " + "nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        ///UpdateScreenData_Inside_SelectCase_TabName
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Stage for the per-tab branch. With an empty body, every tab name passes through
            // without effect.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("civwprtcnfgeohst : UpdateScreenData(sTabName = " + "\"" + sTabName + "\", " + "nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        ///UpdateScreenData_Inside_SelectCase_TabName
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable form of the per-tab stage; it behaves the same.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("civwprtcnfgeohst : UpdateScreenData(sTabName = " + "\"" + sTabName + "\", " + "nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        ///UpdateScreenData_End
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // End stage. The node reaches the caller with the same children it had on entry.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("civwprtcnfgeohst : UpdateScreenData(sTabName = " + "\"" + sTabName + "\", " + "nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        ///UpdateScreenData_End
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable form of the end stage, with an empty body.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("civwprtcnfgeohst : UpdateScreenData(sTabName = " + "\"" + sTabName + "\", " + "nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        ///UpdateScreenData_ErrHdlr
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Error-handler stage. The exception ex is not read, and the catch uses exx to avoid
            // the name clash with the parameter.
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("civwprtcnfgeohst : UpdateScreenData(sTabName = " + "\"" + sTabName + "\", " + "nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message); throw new Exception(exx.Message, exx);
            }
        }

        ///UpdateScreenData_ErrHdlr
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable form of the error-handler stage; it behaves the same.
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("civwprtcnfgeohst : UpdateScreenData(sTabName = " + "\"" + sTabName + "\", " + "nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message); throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region PreProcess1

        ///PreProcess1_Start
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            // The PreProcess1 hooks return true at every stage and post ILBO0011 on failure.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("civwprtcnfgeohst : PreProcess1()", "ILBO0011", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        ///PreProcess1_Start
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            // Hashtable form of the start stage, returning true.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("civwprtcnfgeohst : PreProcess1()", "ILBO0011", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        ///PreProcess1_End
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            // End stage, returning true with the context items untouched.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("civwprtcnfgeohst : PreProcess1()", "ILBO0011", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        ///PreProcess1_End
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            // Hashtable form of the end stage; it behaves the same.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("civwprtcnfgeohst : PreProcess1()", "ILBO0011", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        ///PreProcess1_ErrHdlr
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The error-handler stage also returns true without reading ex, so the result does not
            // depend on the error received.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("civwprtcnfgeohst : PreProcess1()", "ILBO0011", exx.Message); throw new Exception(exx.Message, exx);
            }
        }

        ///PreProcess1_ErrHdlr
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable form of the error-handler stage, returning true.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("civwprtcnfgeohst : PreProcess1()", "ILBO0011", exx.Message); throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region PreProcess2

        ///PreProcess2_Start
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            // The PreProcess2 hooks add an After_ExecuteService stage between Start and End, and
            // every stage returns true.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("civwprtcnfgeohst : PreProcess2()", "ILBO0012", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        ///PreProcess2_Start
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            // Hashtable form of the start stage; it behaves the same.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("civwprtcnfgeohst : PreProcess2()", "ILBO0012", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        ///PreProcess2_After_ExecuteService
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            // Returns true without looking at the context items, so what happened in the service
            // run does not change the result.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("civwprtcnfgeohst : PreProcess1()", "ILBO0011", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        ///PreProcess2_After_ExecuteService
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            // Hashtable form of the after-service stage, returning true.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("civwprtcnfgeohst : PreProcess1()", "ILBO0011", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        ///PreProcess2_End
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            // End stage of PreProcess2, returning true.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("civwprtcnfgeohst : PreProcess2()", "ILBO0012", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        ///PreProcess2_End
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            // Hashtable form of the end stage; it behaves the same.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("civwprtcnfgeohst : PreProcess2()", "ILBO0012", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        ///PreProcess2_ErrHdlr
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The error-handler stage returns true and leaves ex as passed.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("civwprtcnfgeohst : PreProcess2()", "ILBO0012", exx.Message); throw new Exception(exx.Message, exx);
            }
        }

        ///PreProcess2_ErrHdlr
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable form of the error-handler stage, returning true.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("civwprtcnfgeohst : PreProcess2()", "ILBO0012", exx.Message); throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region PreProcess3

        ///PreProcess3_Start
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            // The PreProcess3 hooks follow the same four stages as PreProcess2 and return true at
            // each.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("civwprtcnfgeohst : PreProcess3()", "ILBO0013", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        ///PreProcess3_Start
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            // Hashtable form of the start stage; it behaves the same.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("civwprtcnfgeohst : PreProcess3()", "ILBO0013", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        ///PreProcess3_After_ExecuteService
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            // After-service stage of PreProcess3. It returns true regardless of the context items.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("civwprtcnfgeohst : PreProcess1()", "ILBO0011", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        ///PreProcess3_After_ExecuteService
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            // Hashtable form of the after-service stage, returning true.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("civwprtcnfgeohst : PreProcess1()", "ILBO0011", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        ///PreProcess3_End
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            // End stage of PreProcess3, returning true.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("civwprtcnfgeohst : PreProcess3()", "ILBO0013", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        ///PreProcess3_End
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            // Hashtable form of the end stage; it behaves the same.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("civwprtcnfgeohst : PreProcess3()", "ILBO0013", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        ///PreProcess3_ErrHdlr
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The error-handler stage returns true; ex is not read.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("civwprtcnfgeohst : PreProcess3()", "ILBO0013", exx.Message); throw new Exception(exx.Message, exx);
            }
        }

        ///PreProcess3_ErrHdlr
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable form of the error-handler stage, returning true.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("civwprtcnfgeohst : PreProcess3()", "ILBO0013", exx.Message); throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region GetContextValue

        ///GetContextValue_Start
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            // Returns null for any sContextName, unlike the direct GetContextValue, which returns
            // a boxed true. sContextName is by ref and is left unchanged.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("civwprtcnfgeohst : GetContextValue(sContextName = " + "\"" + sContextName + "\")", "ILBO0014", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        ///GetContextValue_Start
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            // Hashtable form of the start stage, returning null.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("civwprtcnfgeohst : GetContextValue(sContextName = " + "\"" + sContextName + "\")", "ILBO0014", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        ///GetContextValue_End
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            // End stage, also null. The context items are not searched for sContextName.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("civwprtcnfgeohst : GetContextValue(sContextName = " + "\"" + sContextName + "\")", "ILBO0014", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        ///GetContextValue_End
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            // Hashtable form of the end stage; it behaves the same.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("civwprtcnfgeohst : GetContextValue(sContextName = " + "\"" + sContextName + "\")", "ILBO0014", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        ///GetContextValue_ErrHdlr
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The error-handler stage returns null too, leaving ex unread.
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("civwprtcnfgeohst : GetContextValue(sContextName = " + "\"" + sContextName + "\")", "ILBO0014", exx.Message); throw new Exception(exx.Message, exx);
            }
        }

        ///GetContextValue_ErrHdlr
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable form of the error-handler stage, returning null.
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("civwprtcnfgeohst : GetContextValue(sContextName = " + "\"" + sContextName + "\")", "ILBO0014", exx.Message); throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region SetContextValue
        ///SetContextValue_Start
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // The SetContextValue hooks take the value as a by-ref object. None stores it in
            // htContextItems or anywhere else, so the caller's collection is unchanged.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("civwprtcnfgeohst : SetContextValue(sContextName = " + "\"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        ///SetContextValue_Start
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            // Hashtable form of the start stage, with an empty body.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("civwprtcnfgeohst : SetContextValue(sContextName = " + "\"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        ///SetContextValue_End
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // End stage. Nothing is written, so a later context read still gives its fixed result.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("civwprtcnfgeohst : SetContextValue(sContextName = " + "\"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        ///SetContextValue_End
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            // Hashtable form of the end stage; it behaves the same.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("civwprtcnfgeohst : SetContextValue(sContextName = " + "\"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        ///SetContextValue_ErrHdlr
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Error-handler stage. ex is not read, and the catch variable is exx.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("civwprtcnfgeohst : SetContextValue(sContextName = " + "\"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message); throw new Exception(exx.Message, exx);
            }
        }

        ///SetContextValue_ErrHdlr
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable form of the error-handler stage; it behaves the same.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("civwprtcnfgeohst : SetContextValue(sContextName = " + "\"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message); throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region GetScreenData
        ///GetScreenData_Start
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // The GetScreenData hooks add nothing to nodeScreenInfo. Because the node is by ref, a
            // hook could substitute a different node for the caller, but these bodies do not.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("civwprtcnfgeohst : GetScreenData(sTabName = " + "\"" + sTabName + "\", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        ///GetScreenData_Start
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable form of the start stage, with an empty body.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("civwprtcnfgeohst : GetScreenData(sTabName = " + "\"" + sTabName + "\", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        ///GetScreenData_End
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // End stage. The caller's node keeps the children it had on entry.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("civwprtcnfgeohst : GetScreenData(sTabName = " + "\"" + sTabName + "\", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        ///GetScreenData_End
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable form of the end stage; it behaves the same.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("civwprtcnfgeohst : GetScreenData(sTabName = " + "\"" + sTabName + "\", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        ///GetScreenData_ErrHdlr
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Error-handler stage. It leaves ex and the node unchanged.
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("civwprtcnfgeohst : GetScreenData(sTabName = " + "\"" + sTabName + "\", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message); throw new Exception(exx.Message, exx);
            }
        }

        ///GetScreenData_ErrHdlr
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable form of the error-handler stage; it behaves the same.
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("civwprtcnfgeohst : GetScreenData(sTabName = " + "\"" + sTabName + "\", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message); throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region GetTaskData
        ///GetTaskData_Start
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // The GetTaskData hooks receive no context collection, only tab, task and node by ref.
            // The body is empty, so all three come back unchanged.
            try
            {
                 
            }
            catch (Exception ex)
            {
                FillMessageObject("civwprtcnfgeohst : GetTaskData(sTabName = " + "\"" + sTabName + "\", sTaskName = " + "\"" + sTaskName + "\",  nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message); throw new Exception(ex.Message, ex);
            }
        }



        ///GetTaskData_End
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // End stage of GetTaskData. No task detail is added to the node.
            try
            {
                 
            }
            catch (Exception ex)
            {
                FillMessageObject("civwprtcnfgeohst : GetTaskData(sTabName = " + "\"" + sTabName + "\", sTaskName = " + "\"" + sTaskName + "\",  nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message); throw new Exception(ex.Message, ex);
            }
        }



        ///GetTaskData_ErrHdlr
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            // Error-handler stage. ex is not read, and the catch posts ILBO0017 before rethrowing.
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("civwprtcnfgeohst : GetTaskData(sTabName = " + "\"" + sTabName + "\", sTaskName = " + "\"" + sTaskName + "\",  nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message); throw new Exception(exx.Message, exx);
            }
        }


        #endregion

        #region GetDisplayURL
        ///GetDisplayURL_Start
        public string GetDisplayURL_Start(ref string sTabName)
        {
            // The GetDisplayURL hooks return an empty string at each stage, matching the direct
            // GetDisplayURL.
            try
            {

                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("civwprtcnfgeohst : GetDisplayURL(sTabName = " + "\"" + sTabName + "\")", "ILBO0018", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        ///GetDisplayURL_End
        public string GetDisplayURL_End(ref string sTabName)
        {
            // End stage, also returning an empty string for any tab.
            try
            {

                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("civwprtcnfgeohst : GetDisplayURL(sTabName = " + "\"" + sTabName + "\")", "ILBO0018", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        ///GetDisplayURL_ErrHdlr
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            // The error-handler stage returns an empty string and leaves ex unread.
            try
            {

                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("civwprtcnfgeohst : GetDisplayURL(sTabName = " + "\"" + sTabName + "\")", "ILBO0018", exx.Message); throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region ExecuteService
        ///ExecuteService_Start
        public bool ExecuteService_Start(ref string sServiceName)
        {
            // The ExecuteService hooks get the service name by ref and return true. The name is
            // not changed, so the caller keeps the service name it passed.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("civwprtcnfgeohst : ExecuteService(sServiceName = " + "\"" + sServiceName + "\")", "ILBO0019", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        ///ExecuteService_End
        public bool ExecuteService_End(ref string sServiceName)
        {
            // End stage of ExecuteService, returning true.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("civwprtcnfgeohst : ExecuteService(sServiceName = " + "\"" + sServiceName + "\")", "ILBO0019", ex.Message); throw new Exception(ex.Message, ex);
            }
        }

        ///ExecuteService_ErrHdlr
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            // The error-handler stage returns true, so the error passed in ex does not alter the
            // reported result.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("civwprtcnfgeohst : ExecuteService(sServiceName = " + "\"" + sServiceName + "\")", "ILBO0019", exx.Message); throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region FillMessageObject
        /// <summary>
        /// Exposed Function to Fill Error Details in error xml.
        /// </summary>
        /// <param name="sMethod">Name of the Method in which error occured</param>
        /// <param name="sErrNumber">Error Number</param>
        /// <param name="sErrMessage">Error Message</param>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Looks up the session's message object on each call rather than keeping it, so the
            // message goes to the session of the current HTTP request. The empty catch absorbs any
            // failure, so reporting an error never replaces the exception the caller is about to
            // throw.
            try
            {
                // HttpContext.Current is null outside a request, and the SessionManager entry may
                // be absent or of another type. Each of these makes this line throw, and the empty
                // catch then swallows the exception without posting anything.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // The message object comes from the session manager on every call; nothing here
                // holds it between calls.
                IMessage IMsg = ISManager.GetMessageObject();
                // The arguments go in the order error number, message text, method label, an empty
                // fourth argument, then the constant marked inline. From GetControl, for example,
                // this adds ILBO0004 with the exception text and the ep_ui_prf label.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");// ERROR_MSG
            }
            catch (Exception) { }
        }
        #endregion
        #endregion

        /// <summary>
        /// The asynchronous PerformTask hooks exist only in the Dictionary form and have no
        /// try/catch, so they post no message and any exception would pass out unwrapped. Each
        /// returns true without using the callback or request state.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// End counterpart of the begin-start hook. It also returns true and leaves htContextItems
        /// as passed.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Receives only the IAsyncResult, with no context collection, and returns true.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// bServiceResult is by ref and not read, so true is returned even when the service result
        /// is false.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// After-context stage of the begin side. None of the five service references is used or
        /// reassigned.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Runs before the service on the begin side and returns true for any request state.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// After-service stage on the end side. It returns true whatever bServiceResult holds.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// The exception passed by ref is not read, so the error stage reports true.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// After-context stage on the end side. It returns true with every by-ref argument left as
        /// passed.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Error stage on the begin side. The exception is not read, and true is returned.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Only the callback and request state arrive, and neither is used; it returns true.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// The IAsyncResult is by ref, so a hook could hand the caller a different result object;
        /// this one leaves it as passed.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Error stage for the begin side of the service call, returning true without reading ex.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Error stage for the end side of the service call. It returns true and leaves both by-ref
        /// arguments unchanged.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Last of the asynchronous hooks. Like the rest, it returns true and changes none of its
        /// by-ref arguments, including bServiceResult.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
    }

}
