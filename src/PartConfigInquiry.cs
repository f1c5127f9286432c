/*
 * Implements the three host interfaces, IILBO, IContext and IIlboCallOut, as one object that
 * answers each framework call with a fixed value: null controls, variables and context values from
 * the hooks, empty strings for data items and URLs, one instance per data item, and true for every
 * boolean step. Most staged hooks (_Start, _End, _ErrHdlr and the steps between them) come in two
 * overloads, one taking the context items as Dictionary<string, object> and one as Hashtable, and
 * each pair has the same body. Nearly every method wraps its body in try/catch. The catch records
 * a message through FillMessageObject and then throws a new Exception around the original; the
 * PerformTask_* hooks instead return false, and the Constructor_* hooks rethrow without recording.
 * FillMessageObject reaches the message object through the ISessionManager stored in the ASP.NET
 * session under "SessionManager". The class declares no fields, so nothing is carried from one
 * call to the next.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Web;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;

namespace PartConfiguration
{
/// <summary>
/// Holds no state of its own, so each result depends only on the method called and never on earlier
/// calls. Any hook body that needs data has to read it from its parameters or from the session, as
/// FillMessageObject does.
/// </summary>
public class PartConfigInquiry : IILBO,IContext ,IIlboCallOut
{

			 /// <summary>
			 /// Returns null for every control ID, so a caller asking this object for a control
			 /// receives no instance and must handle a null result.
			 /// </summary>
			 public IControl GetControl(string sControlID) 
			 {
				try
				{
			            
	                return null;
				}
			   
				catch (Exception ex)
				{
				  // FillMessageObject runs before the throw so the message is already in the
				  // session's message object when the exception leaves this method. The new
				  // Exception copies only the Message and keeps the original as InnerException, so
				  // a caller catching a specific exception type sees only System.Exception and
				  // must look at InnerException to find the first failure.
				  FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				  throw new Exception(ex.Message, ex);
				}
			 }
			
			 /// <summary>
			 /// Returns an empty string for any link, data item name and instance number, so every
			 /// data item reads as blank.
			 /// </summary>
			 public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
			 {
				try
				{
					
	                return "";
				}
			   
				catch (Exception ex)
				{
				  // Puts every argument into the method label. For example, sLinkID "L1",
				  // sDataItemName "D1" and nInstance 3 give the label ep_ui_prf :
				  // GetDataItem(sLinkID = "L1", sDataItemName = "D1", nInstance = 3). A null
				  // string shows as "" because string concatenation treats null as empty.
				  FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				  throw new Exception(ex.Message, ex);
				}
			 }

			 /// <summary>
			 /// Discards the value it is given. Because the class has no fields, a later
			 /// GetDataItem still returns an empty string whatever was set here.
			 /// </summary>
			 public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
			 {
				 try
				{
					
		         
				}
			   
				catch (Exception ex)
				{
				  // Adds sValue to the label in quotes exactly as received, so a long value makes
				  // the recorded message just as long.
				  FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \""  + sValue + "\")", "ILBO0007", ex.Message);
				  throw new Exception(ex.Message, ex);
				}
			 }

             /// <summary>
             /// Leaves nodeScreenInfo unchanged and stores nothing from it.
             /// </summary>
             public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
			 {
				try
				{

				}
				catch (Exception ex)
				{
				   // Reads nodeScreenInfo.OuterXml to build the label, so this path needs a
				   // non-null node. A null node raises NullReferenceException while the string is
				   // being built, before FillMessageObject runs, and that exception replaces the
				   // one being handled.
				   FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				   throw new Exception(ex.Message, ex);

				}
			 }
	      
            /// <summary>
            /// Returns null for every variable name, so callers get no IGlobalVariable from this
            /// object.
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
            /// Returns true with sTargetURL set to an empty string, whatever control, event or
            /// event details it receives.
            /// </summary>
            public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
			{
				// Assigns the out parameter before the try because C# requires an out parameter to
				// be assigned on every path that leaves the method. Putting the assignment here
				// covers both the return inside the try and the exit through the catch.
				sTargetURL = "";
				try
				{
				    
					
                    return true;
				}
				catch (Exception ex)
				{
				   // This interface method rethrows after recording, with code ILBO0009. The
				   // PerformTask_* hooks use the same code but return false instead of throwing.
				   FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				   throw new Exception(ex.Message, ex);

				}
				

			}
			/// <summary>
			/// Reports exactly one instance for every link and data item pair. This matches
			/// GetDataItem, which gives the same empty string for any instance number.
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
			/// Returns true. PreProcess1, PreProcess2 and PreProcess3 differ only in their label
			/// and code, ILBO0011, ILBO0012 and ILBO0013 in that order.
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
            /// Returns true. Its catch reports as PreProcess2() with code ILBO0012.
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
			/// Returns true. Its catch reports as PreProcess3() with code ILBO0013.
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
            /// Leaves all controls as they are. Its catch uses code ILBO0002, the same code as the
            /// ResetControls_* hooks, but labels the message with the ep_ui_prf prefix instead.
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
             /// Writes nothing into nodeScreenInfo, so the caller's node keeps whatever content it
             /// had when passed in.
             /// </summary>
             public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
			 {
				try
				{
					
					
				}
				catch (Exception ex)
				{
				   // Like UpdateScreenData, builds its label from nodeScreenInfo.OuterXml, so the
				   // node must be non-null for the message to be recorded.
				   FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				   throw new Exception(ex.Message, ex);

				}
			 }
			 
             /// <summary>
             /// Leaves the node unchanged for any tab and task name.
             /// </summary>
             public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
			 {
				try
				{
					   
				}
				catch (Exception ex)
				{
				   // Includes both names and the node's XML in the label, so the node must be
				   // non-null here as well.
				   FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				   throw new Exception(ex.Message, ex);

				}
			 }
				
             /// <summary>
             /// Returns an empty string for every tab name.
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
            /// Discards both the name and the value. GetContextValue does not read back anything
            /// set here.
            /// </summary>
            public void SetContextValue(string sContextName, object sContextValue)
			 {
				try
				{
					
	              
				}

				catch (Exception ex)
				{
				   // Adds sContextValue to the label without quotes through object concatenation,
				   // which calls ToString. A null value therefore shows as nothing after the
				   // equals sign.
				   FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				   throw new Exception(ex.Message, ex);
				}
			}


			/// <summary>
			/// Returns a boxed true for every context name. The GetContextValue_* hooks return null
			/// instead, so a caller that casts this result should expect a bool here and a null
			/// from the hooks.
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

             /// <summary>
             /// Returns true. The Constructor_* hooks do not call FillMessageObject in their catch,
             /// so a failure here is only wrapped and rethrown and nothing is added to the
             /// session's messages.
             /// </summary>
             public bool Constructor_Start(ref Dictionary<string, object> htContextItems) 
			 {
                try
                {
                    // The try holds only this return, so the wrapped rethrow below covers only
                    // failures inside the try.
                    return true;
                }
                catch (Exception ex)
                {
                    throw new Exception(ex.Message, ex);
                }
			}
             /// <summary>
             /// Hashtable overload of Constructor_Start. It returns true and handles errors the
             /// same way as the Dictionary overload.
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
          /// Returns true for the step after view information is added. Errors are wrapped and
          /// rethrown without recording.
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
             /// Hashtable overload of Constructor_After_AddViewInfo, with the same behaviour.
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
             /// Returns true for the step after controls are initialised. Like the other
             /// Constructor_* hooks, it records no message.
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
             /// Hashtable overload of Constructor_After_InitializeControls, also returning true.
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
            /// Returns true for the final construction step.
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
             /// Hashtable overload of Constructor_End, returning true.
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
              /// Makes no change to the context items. Passing them by ref means a hook body could
              /// replace the caller's collection itself, not only its entries.
              /// </summary>
              public void InitializeControls_Start(ref Dictionary<string, object> htContextItems) 
			 {
				
				try
				{
					 
	               
				}
			   
				catch (Exception ex)
				{
				  // The same label, civwpartcnfginq : InitializeControls(), and code ILBO0001
				  // appear in the _Start, _End and _ErrHdlr hooks, so a recorded message does not
				  // show which of those stages failed.
				  FillMessageObject("civwpartcnfginq : InitializeControls()", "ILBO0001", ex.Message);
				  throw new Exception(ex.Message, ex);
				}
			 }
			  /// <summary>
			  /// Hashtable overload of InitializeControls_Start, with the same empty body and the
			  /// same label.
			  /// </summary>
			  public void InitializeControls_Start(ref Hashtable htContextItems) 
			 {
				
				try
				{
					
					 
					 
				}
			   
				catch (Exception ex)
				{
				  FillMessageObject("civwpartcnfginq : InitializeControls()", "ILBO0001", ex.Message);
				  throw new Exception(ex.Message, ex);
				}
			 }
			  /// <summary>
			  /// Runs no code after control initialisation and leaves the context items unchanged.
			  /// </summary>
			  public void InitializeControls_End(ref Dictionary<string, object> htContextItems) 
			 {
				
				try
				{
					
					 
				   
				}
			   
				catch (Exception ex)
				{
				  FillMessageObject("civwpartcnfginq : InitializeControls()", "ILBO0001", ex.Message);
				  throw new Exception(ex.Message, ex);
				}
			 }
			  /// <summary>
			  /// Hashtable overload of InitializeControls_End.
			  /// </summary>
			  public void InitializeControls_End(ref Hashtable htContextItems) 
			 {
				
				try
				{
					
					
				}
			   
				catch (Exception ex)
				{
				  FillMessageObject("civwpartcnfginq : InitializeControls()", "ILBO0001", ex.Message);
				  throw new Exception(ex.Message, ex);
				}
			 }
			  /// <summary>
			  /// Takes the failure being handled as ref exx and leaves it unchanged, so the caller
			  /// keeps the same exception object. The catch variable is named ex because the
			  /// parameter already uses exx.
			  /// </summary>
			  public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx) 
			 {
				
				try
				{
					  
					
				}
			   
				catch (Exception ex)
				{
				  FillMessageObject("civwpartcnfginq : InitializeControls()", "ILBO0001", ex.Message);
				  throw new Exception(ex.Message, ex);
				}
			 }
			  /// <summary>
			  /// Hashtable overload of InitializeControls_ErrHdlr, which also leaves exx untouched.
			  /// </summary>
			  public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx) 
			 {
				
				try
				{
					 
					
				}
			   
				catch (Exception ex)
				{
				  FillMessageObject("civwpartcnfginq : InitializeControls()", "ILBO0001", ex.Message);
				  throw new Exception(ex.Message, ex);
				}
			 }
			
			  /// <summary>
			  /// Leaves the context items unchanged before a reset. Errors are recorded with code
			  /// ILBO0002.
			  /// </summary>
			  public void ResetControls_Start(ref Dictionary<string, object> htContextItems) 
			 {
				try
				{
					 
	               
				}
			   
				catch (Exception ex)
				{
				  FillMessageObject("civwpartcnfginq : ResetControls()", "ILBO0002", ex.Message);
				  throw new Exception(ex.Message, ex);
				}
			 }
			 /// <summary>
			 /// Hashtable overload of ResetControls_Start.
			 /// </summary>
			 public void ResetControls_Start(ref Hashtable htContextItems) 
			 {
				try
				{
					 
	              
				}
			   
				catch (Exception ex)
				{
				  FillMessageObject("civwpartcnfginq : ResetControls()", "ILBO0002", ex.Message);
				  throw new Exception(ex.Message, ex);
				}
			 }
			 /// <summary>
			 /// Adds no work after a reset and records failures under the same ResetControls()
			 /// label.
			 /// </summary>
			 public void ResetControls_End(ref Dictionary<string, object> htContextItems) 
			 {
				try
				{
					 
	               
				}
			   
				catch (Exception ex)
				{
				  FillMessageObject("civwpartcnfginq : ResetControls()", "ILBO0002", ex.Message);
				  throw new Exception(ex.Message, ex);
				}
			 }
			 /// <summary>
			 /// Hashtable overload of ResetControls_End.
			 /// </summary>
			 public void ResetControls_End(ref Hashtable htContextItems) 
			 {
				try
				{
					 
	               
				}
			   
				catch (Exception ex)
				{
				  FillMessageObject("civwpartcnfginq : ResetControls()", "ILBO0002", ex.Message);
				  throw new Exception(ex.Message, ex);
				}
			 }
			  /// <summary>
			  /// Leaves the passed exception exx and the context items as they are.
			  /// </summary>
			  public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx) 
			 {
				   try
					{
						  
		               
					}
				
					catch (Exception ex)
					{
					  FillMessageObject("civwpartcnfginq : ResetControls()", "ILBO0002", ex.Message);
					  throw new Exception(ex.Message, ex);
					}
			 }
			   /// <summary>
			   /// Hashtable overload of ResetControls_ErrHdlr, with the same behaviour.
			   /// </summary>
			   public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx) 
			 {
				   try
					{
						  
		               
					}
				
					catch (Exception ex)
					{
					  FillMessageObject("civwpartcnfginq : ResetControls()", "ILBO0002", ex.Message);
					  throw new Exception(ex.Message, ex);
					}
			 }
 			
			 /// <summary>
			 /// Does nothing at the start of adding view information. Failures are recorded with
			 /// code ILBO0003.
			 /// </summary>
			 public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems) 
			 {
				
				try
				{
		
	                
				}
			   
				catch (Exception ex)
				{
				  FillMessageObject("civwpartcnfginq : AddViewInfo()", "ILBO0003", ex.Message);
				  throw new Exception(ex.Message, ex);
				}

			 }
			 /// <summary>
			 /// Hashtable overload of AddViewInfo_Start.
			 /// </summary>
			 public void AddViewInfo_Start(ref Hashtable htContextItems) 
			 {
				
				try
				{
		
	                
				}
			   
				catch (Exception ex)
				{
				  FillMessageObject("civwpartcnfginq : AddViewInfo()", "ILBO0003", ex.Message);
				  throw new Exception(ex.Message, ex);
				}

			 }
			 /// <summary>
			 /// Receives the session manager and context by ref, so assigning to ISManager or
			 /// ISMContext would replace the caller's references. This body assigns neither, so the
			 /// caller keeps its own objects.
			 /// </summary>
			 public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) 
			 {
				
				try
				{
		
	                
				}
			   
				catch (Exception ex)
				{
				  FillMessageObject("civwpartcnfginq : AddViewInfo()", "ILBO0003", ex.Message);
				  throw new Exception(ex.Message, ex);
				}

			 }
			 /// <summary>
			 /// Hashtable overload of AddViewInfo_After_Context, which also leaves ISManager and
			 /// ISMContext unassigned.
			 /// </summary>
			 public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) 
			 {
				
				try
				{
		
	                
				}
			   
				catch (Exception ex)
				{
				  FillMessageObject("civwpartcnfginq : AddViewInfo()", "ILBO0003", ex.Message);
				  throw new Exception(ex.Message, ex);
				}

			 }
			 /// <summary>
			 /// Does nothing when adding view information ends. It shares the AddViewInfo() label
			 /// with the other stages.
			 /// </summary>
			 public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) 
			 {
				
				try
				{
		
	                
				}
			   
				catch (Exception ex)
				{
				  FillMessageObject("civwpartcnfginq : AddViewInfo()", "ILBO0003", ex.Message);
				  throw new Exception(ex.Message, ex);
				}

			 }
			 /// <summary>
			 /// Hashtable overload of AddViewInfo_End.
			 /// </summary>
			 public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) 
			 {
				
				try
				{
		
	                
				}
			   
				catch (Exception ex)
				{
				  FillMessageObject("civwpartcnfginq : AddViewInfo()", "ILBO0003", ex.Message);
				  throw new Exception(ex.Message, ex);
				}

			 }
	      
			  /// <summary>
			  /// Takes the failure as ref exx together with the session objects, and changes none
			  /// of them.
			  /// </summary>
			  public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx) 
			 {
				
				try
				{
					
		
	                
				}
			   
				catch (Exception ex)
				{
				  FillMessageObject("civwpartcnfginq : AddViewInfo()", "ILBO0003", ex.Message);
				  throw new Exception(ex.Message, ex);
				}

			 }
			
	                /// <summary>
	                /// Hashtable overload of AddViewInfo_ErrHdlr.
	                /// </summary>
	                public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx) 
			 {
				
				try
				{
					
		
	                
				}
			   
				catch (Exception ex)
				{
				  FillMessageObject("civwpartcnfginq : AddViewInfo()", "ILBO0003", ex.Message);
				  throw new Exception(ex.Message, ex);
				}

			 }
			
			/// <summary>
			/// Returns null for any control ID. Because sControlID is passed by ref, a hook body
			/// could also change the ID the caller goes on to use.
			/// </summary>
			public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
			{
				try
				{
					
	                return null;
				}
			   
				catch (Exception ex)
				{
				  FillMessageObject("civwpartcnfginq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				  throw new Exception(ex.Message, ex);
				}
			}
			/// <summary>
			/// Hashtable overload of GetControl_Start, also returning null.
			/// </summary>
			public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
			{
				try
				{
					
	                return null;
				}
			   
				catch (Exception ex)
				{
				  FillMessageObject("civwpartcnfginq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				  throw new Exception(ex.Message, ex);
				}
			}
			
			/// <summary>
			/// Places its return after the try/catch. The catch always throws, so the method
			/// reaches return null only when the try finishes normally.
			/// </summary>
			public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
			{
				try
				{
					
	               
	                
				}
			   
				catch (Exception ex)
				{
				  FillMessageObject("civwpartcnfginq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				  throw new Exception(ex.Message, ex);
				}
				// Gives a null control on every normal path.
				return null;
			}
			/// <summary>
			/// Hashtable overload of GetControl_End, with the same control flow.
			/// </summary>
			public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
			{
				try
				{
					
	               
	                
				}
			   
				catch (Exception ex)
				{
				  FillMessageObject("civwpartcnfginq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				  throw new Exception(ex.Message, ex);
				}
				return null;
			}
			
			/// <summary>
			/// Returns null from inside the try and leaves the passed exception exx unchanged.
			/// </summary>
			public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
			{
				try
				{
					 
				    	
	                 return null;
				}
				
				catch (Exception ex)
				{
				   FillMessageObject("civwpartcnfginq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				   throw new Exception(ex.Message, ex);
				}
			}
			
			/// <summary>
			/// Hashtable overload of GetControl_ErrHdlr.
			/// </summary>
			public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
			{
				try
				{
					 
				    	
	                 return null;
				}
				
				catch (Exception ex)
				{
				   FillMessageObject("civwpartcnfginq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				   throw new Exception(ex.Message, ex);
				}
			}
	       
		    /// <summary>
		    /// Takes the link, name and instance by ref, so a hook body could rewrite them for the
		    /// caller. This one leaves them as passed and returns an empty string.
		    /// </summary>
		    public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems) 
			 {
                try
				{
					
	                return "";
				}
			   
				catch (Exception ex)
				{
				  // Uses code ILBO0005 and the same label layout as GetDataItem, but with the
				  // civwpartcnfginq prefix.
				  FillMessageObject("civwpartcnfginq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				  throw new Exception(ex.Message, ex);
				}
			 }
			  /// <summary>
			  /// Hashtable overload of GetDataItem_Start.
			  /// </summary>
			  public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems) 
			 {
                try
				{
					
	                return "";
				}
			   
				catch (Exception ex)
				{
				  FillMessageObject("civwpartcnfginq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				  throw new Exception(ex.Message, ex);
				}
			 }
			 
	        /// <summary>
	        /// Returns an empty string after the data item lookup, whatever the link, name or
	        /// instance.
	        /// </summary>
	        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems) 
			 {
                try
				{
					
	                
	                return "";
				}
			   
				catch (Exception ex)
				{
				  FillMessageObject("civwpartcnfginq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				  throw new Exception(ex.Message, ex);
				}
			 }
			 /// <summary>
			 /// Hashtable overload of GetDataItem_End.
			 /// </summary>
			 public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems) 
			 {
                try
				{
					
	                
	                return "";
				}
			   
				catch (Exception ex)
				{
				  FillMessageObject("civwpartcnfginq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				  throw new Exception(ex.Message, ex);
				}
			 }
			/// <summary>
			/// Returns an empty string when handling a failure and leaves exx unchanged.
			/// </summary>
			public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx) 
			 {
                try
				{
					  
					
	                return "";
				}
				
				catch (Exception ex)
				{
				   FillMessageObject("civwpartcnfginq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				   throw new Exception(ex.Message, ex);
				}
			 }
			/// <summary>
			/// Hashtable overload of GetDataItem_ErrHdlr.
			/// </summary>
			public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx) 
			 {
                try
				{
					  
					
	                return "";
				}
				
				catch (Exception ex)
				{
				   FillMessageObject("civwpartcnfginq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				   throw new Exception(ex.Message, ex);
				}
			 }
		
			 /// <summary>
			 /// Reports one instance before the count is taken, matching the value from
			 /// GetDataItemInstances.
			 /// </summary>
			 public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems) 
			 {
                try
				{
					
	                return 1;
				}
			   
				catch (Exception ex)
				{
				  FillMessageObject("civwpartcnfginq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				  throw new Exception(ex.Message, ex);
				}
			 }
			 /// <summary>
			 /// Hashtable overload of GetDataItemInstances_Start.
			 /// </summary>
			 public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems) 
			 {
                try
				{
					
	                return 1;
				}
			   
				catch (Exception ex)
				{
				  FillMessageObject("civwpartcnfginq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				  throw new Exception(ex.Message, ex);
				}
			 }
			 
	        /// <summary>
	        /// Also reports one instance at the end of the count.
	        /// </summary>
	        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems) 
			 {
                try
				{
					
	               
	                return 1;
				}
			   
				catch (Exception ex)
				{
				  FillMessageObject("civwpartcnfginq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				  throw new Exception(ex.Message, ex);
				}
			 }
			 /// <summary>
			 /// Hashtable overload of GetDataItemInstances_End.
			 /// </summary>
			 public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems) 
			 {
                try
				{
					
					 
	                return 1;
				}
			   
				catch (Exception ex)
				{
				  FillMessageObject("civwpartcnfginq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				  throw new Exception(ex.Message, ex);
				}
			 }
	        /// <summary>
	        /// Reports one instance even while handling a failure, so the count seen by the caller
	        /// does not change on the error path.
	        /// </summary>
	        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx) 
			 {
                try
				{
					 
					 
	               
	                return 1;
				}
				
				catch (Exception ex)
				{
				   FillMessageObject("civwpartcnfginq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				   throw new Exception(ex.Message, ex);
				}
			 }
			/// <summary>
			/// Hashtable overload of GetDataItemInstances_ErrHdlr.
			/// </summary>
			public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx) 
			 {
                try
				{
					 
					 
	               
	                return 1;
				}
				
				catch (Exception ex)
				{
				   FillMessageObject("civwpartcnfginq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				   throw new Exception(ex.Message, ex);
				}
			 }
            /// <summary>
            /// Leaves the link, name, instance and value unchanged, even though all of them are
            /// passed by ref and could be rewritten before the value is stored.
            /// </summary>
            public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems) 
			 {
				 try
				{
					
		         
				}
			   
				catch (Exception ex)
				{
				  FillMessageObject("civwpartcnfginq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \""  + sValue + "\")", "ILBO0007", ex.Message);
				  throw new Exception(ex.Message, ex);
				}
			 }
			  /// <summary>
			  /// Hashtable overload of SetDataItem_Start.
			  /// </summary>
			  public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems) 
			 {
				 try
				{
					
		         
				}
			   
				catch (Exception ex)
				{
				  FillMessageObject("civwpartcnfginq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \""  + sValue + "\")", "ILBO0007", ex.Message);
				  throw new Exception(ex.Message, ex);
				}
			 }
            /// <summary>
            /// Does nothing after a data item is set.
            /// </summary>
            public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems) 
			 {
				 try
				{
					
		              
				}
			   
				catch (Exception ex)
				{
				  FillMessageObject("civwpartcnfginq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \""  + sValue + "\")", "ILBO0007", ex.Message);
				  throw new Exception(ex.Message, ex);
				}
			 }
			 /// <summary>
			 /// Hashtable overload of SetDataItem_End.
			 /// </summary>
			 public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems) 
			 {
				 try
				{
					
		              
				}
			   
				catch (Exception ex)
				{
				  FillMessageObject("civwpartcnfginq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \""  + sValue + "\")", "ILBO0007", ex.Message);
				  throw new Exception(ex.Message, ex);
				}
			 }
            /// <summary>
            /// The failing exception comes in as ex, so the catch uses ex1. The recorded message is
            /// ex1.Message, a failure inside this handler, not the message of the ex passed in.
            /// </summary>
            public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex) 
			 {
				 try
				{
					  

		              
				}
			   
				catch (Exception ex1)
				{
				  FillMessageObject("civwpartcnfginq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \""  + sValue + "\")", "ILBO0007", ex1.Message);
				  throw new Exception(ex1.Message, ex1);
				}
			 }
			 /// <summary>
			 /// Hashtable overload of SetDataItem_ErrHdlr, with the same naming of ex and ex1.
			 /// </summary>
			 public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex) 
			 {
				 try
				{
					  

		              
				}
			   
				catch (Exception ex1)
				{
				  FillMessageObject("civwpartcnfginq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \""  + sValue + "\")", "ILBO0007", ex1.Message);
				  throw new Exception(ex1.Message, ex1);
				}
			 }
	    /// <summary>
	    /// Overloads the interface GetVariable through its ref parameters and context items. It
	    /// returns null, just as the interface version does.
	    /// </summary>
	    public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
			{
				try
				{
					
	               
					return null;
				}
				catch (Exception ex)
				{
				   FillMessageObject("civwpartcnfginq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				   throw new Exception(ex.Message, ex);

				}
			}
			
			 /// <summary>
			 /// Hashtable overload of the ref GetVariable, also returning null.
			 /// </summary>
			 public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
			{
				try
				{
					
	               
					return null;
				}
				catch (Exception ex)
				{
				   FillMessageObject("civwpartcnfginq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				   throw new Exception(ex.Message, ex);

				}
			}

            /// <summary>
            /// Returns true with an empty target URL. If the try fails, the catch records the
            /// message and returns false without throwing, so the caller sees the failure only as a
            /// false result.
            /// </summary>
            public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
			{
				sTargetURL = "";
				try
				{
				    
					
                     return true;
				}
				catch (Exception ex)
				{
				   FillMessageObject("civwpartcnfginq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				   // Returns false instead of rethrowing, so the exception stops here and only its
				   // recorded message remains. The out parameter is already an empty string on
				   // this path.
				   return false;

				}
				

			}
			 /// <summary>
			 /// Hashtable overload of PerformTask_Start, also returning false on failure.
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
				   FillMessageObject("civwpartcnfginq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				   return false;

				}
				

			}
			
			 /// <summary>
			 /// Receives the context, session manager, message object, screen launcher and data
			 /// broker by ref, and assigns none of them, so the caller keeps its own references.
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
				   FillMessageObject("civwpartcnfginq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				   return false;

				}
				

			}
			 /// <summary>
			 /// Hashtable overload of PerformTask_After_Context.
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
				   FillMessageObject("civwpartcnfginq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				   return false;

				}
				

			}
			 /// <summary>
			 /// Returns true before the service is run and leaves all the objects passed by ref
			 /// unchanged.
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
				   FillMessageObject("civwpartcnfginq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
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
				catch (Exception ex)
				{
				   FillMessageObject("civwpartcnfginq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				   return false;

				}
				

			}
			 /// <summary>
			 /// Receives the service outcome as ref bServiceResult and leaves it as passed. The
			 /// method returns true whatever that outcome is.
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
				   FillMessageObject("civwpartcnfginq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				   return false;

				}
				

			}
			 /// <summary>
			 /// Hashtable overload of PerformTask_After_ExecuteService, which also returns true
			 /// whatever bServiceResult holds.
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
				   FillMessageObject("civwpartcnfginq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				   return false;

				}
				

			}
			
			 /// <summary>
			 /// Returns true at the end of the task and leaves bServiceResult unchanged.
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
				   FillMessageObject("civwpartcnfginq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				   return false;

				}
				

			}
			 /// <summary>
			 /// Hashtable overload of PerformTask_End.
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
				   FillMessageObject("civwpartcnfginq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				   return false;

				}
				

			}
			
			 /// <summary>
			 /// Returns true while handling a failure passed in as ex. Its own failures are
			 /// recorded from ex1 and turned into a false result, the same as the other PerformTask
			 /// hooks.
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
				   FillMessageObject("civwpartcnfginq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
				   return false;

				}
				

			}
			
			 /// <summary>
			 /// Hashtable overload of PerformTask_ErrHdlr.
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
				   FillMessageObject("civwpartcnfginq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
				   return false;

				}
				

			}
			
             /// <summary>
             /// Leaves sTabName and the node unchanged before screen data is applied.
             /// </summary>
             public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
			 {
				try
				{
					 
				}
				catch (Exception ex)
				{
				   // Needs a non-null nodeScreenInfo to build the label, because it reads
				   // OuterXml.
				   FillMessageObject("civwpartcnfginq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				   throw new Exception(ex.Message, ex);

				}
			 }
			  /// <summary>
			  /// Hashtable overload of UpdateScreenData_Start.
			  /// </summary>
			  public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo,  ref Hashtable htContextItems)
			 {
				try
				{
					 
				}
				catch (Exception ex)
				{
				   FillMessageObject("civwpartcnfginq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				   throw new Exception(ex.Message, ex);

				}
			 }
			 
				
			  /// <summary>
			  /// Receives the same tab, node and context items as the surrounding stages, and
			  /// changes none of them.
			  /// </summary>
			  public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems)
			 {
				try
				{
					 
				}
				catch (Exception ex)
				{
				   FillMessageObject("civwpartcnfginq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				   throw new Exception(ex.Message, ex);

				}
			 }
			  /// <summary>
			  /// Hashtable overload of UpdateScreenData_Inside_SelectCase_TabName.
			  /// </summary>
			  public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
			 {
				try
				{
					 
				}
				catch (Exception ex)
				{
				   FillMessageObject("civwpartcnfginq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				   throw new Exception(ex.Message, ex);

				}
			 }
           
			  /// <summary>
			  /// Does nothing after the screen data update.
			  /// </summary>
			  public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems)
			 {
				 try
				 {
					  
				 }
				 catch (Exception ex)
				 {
					 FillMessageObject("civwpartcnfginq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
					 throw new Exception(ex.Message, ex);
				 }
			 }
			  /// <summary>
			  /// Hashtable overload of UpdateScreenData_End.
			  /// </summary>
			  public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
			 {
				 try
				 {
					  
				 }
				 catch (Exception ex)
				 {
					 FillMessageObject("civwpartcnfginq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
					 throw new Exception(ex.Message, ex);
				 }
			 }
			  
			 /// <summary>
			 /// Leaves the passed exception ex unchanged. Failures inside the handler are recorded
			 /// from ex1, and the label again depends on a non-null node.
			 /// </summary>
			 public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems, ref Exception ex)
			 {
				 try
				 {
					  

					 
				 }
				 catch (Exception ex1)
				 {
					 FillMessageObject("civwpartcnfginq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
					 throw new Exception(ex1.Message, ex1);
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
				 catch (Exception ex1)
				 {
					 FillMessageObject("civwpartcnfginq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
					 throw new Exception(ex1.Message, ex1);
				 }
			 }
	     /// <summary>
	     /// Returns true at the start of PreProcess1, with code ILBO0011 on failure.
	     /// </summary>
	     public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
			{
				
				try
				{
					  
                      return true;
				}
				catch (Exception ex)
				{
				   FillMessageObject("civwpartcnfginq : PreProcess1()", "ILBO0011", ex.Message);
				   throw new Exception(ex.Message, ex);

				}
			}
			/// <summary>
			/// Hashtable overload of PreProcess1_Start.
			/// </summary>
			public bool PreProcess1_Start(ref Hashtable htContextItems)
			{
				
				try
				{
					  
                      return true;
				}
				catch (Exception ex)
				{
				   FillMessageObject("civwpartcnfginq : PreProcess1()", "ILBO0011", ex.Message);
				   throw new Exception(ex.Message, ex);

				}
			}
			
			 /// <summary>
			 /// Returns true when PreProcess1 ends.
			 /// </summary>
			 public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
			{
				
				try
				{
					   

                    return true;
				}
				catch (Exception ex)
				{
				   FillMessageObject("civwpartcnfginq : PreProcess1()", "ILBO0011", ex.Message);
				   throw new Exception(ex.Message, ex);

				}
			}
			
				
			 /// <summary>
			 /// Hashtable overload of PreProcess1_End.
			 /// </summary>
			 public bool PreProcess1_End(ref Hashtable htContextItems)
			{
				
				try
				{
					   

                    return true;
				}
				catch (Exception ex)
				{
				   FillMessageObject("civwpartcnfginq : PreProcess1()", "ILBO0011", ex.Message);
				   throw new Exception(ex.Message, ex);

				}
			}
			
			 /// <summary>
			 /// Returns true while handling a PreProcess1 failure, and leaves ex as passed.
			 /// </summary>
			 public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
			{
				
				try
				{
					  

                    return true;
				}
				catch (Exception ex1)
				{
				   FillMessageObject("civwpartcnfginq : PreProcess1()", "ILBO0011", ex1.Message);
				   throw new Exception(ex1.Message, ex1);

				}
			}
			
				
			 /// <summary>
			 /// Hashtable overload of PreProcess1_ErrHdlr.
			 /// </summary>
			 public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
			{
				
				try
				{
					  

                    return true;
				}
				catch (Exception ex1)
				{
				   FillMessageObject("civwpartcnfginq : PreProcess1()", "ILBO0011", ex1.Message);
				   throw new Exception(ex1.Message, ex1);

				}
			}
	    /// <summary>
	    /// Returns true at the start of PreProcess2, with code ILBO0012 on failure.
	    /// </summary>
	    public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
			{
				
				try
				{
					   
                    return true;
				}
				catch (Exception ex)
				{
				   FillMessageObject("civwpartcnfginq : PreProcess2()", "ILBO0012", ex.Message);
				   throw new Exception(ex.Message, ex);

				}
			}
				
			/// <summary>
			/// Hashtable overload of PreProcess2_Start.
			/// </summary>
			public bool PreProcess2_Start(ref Hashtable htContextItems)
			{
				
				try
				{
					   
                    return true;
				}
				catch (Exception ex)
				{
				   FillMessageObject("civwpartcnfginq : PreProcess2()", "ILBO0012", ex.Message);
				   throw new Exception(ex.Message, ex);

				}
			}
			
			 /// <summary>
			 /// Returns true after the service runs. Its catch records under the PreProcess1()
			 /// label with code ILBO0011, so a message from this hook shares that label and code
			 /// with PreProcess1's hooks.
			 /// </summary>
			 public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
			{
				
				try
				{
					  

                    return true;
				}
				catch (Exception ex)
				{
				   FillMessageObject("civwpartcnfginq : PreProcess1()", "ILBO0011", ex.Message);
				   throw new Exception(ex.Message, ex);

				}
			}
			
				
			 /// <summary>
			 /// Hashtable overload of PreProcess2_After_ExecuteService, which uses the same
			 /// PreProcess1() label and ILBO0011 code.
			 /// </summary>
			 public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
			{
				
				try
				{
					  

                    return true;
				}
				catch (Exception ex)
				{
				   FillMessageObject("civwpartcnfginq : PreProcess1()", "ILBO0011", ex.Message);
				   throw new Exception(ex.Message, ex);

				}
			}

             /// <summary>
             /// Returns true when PreProcess2 ends, and records under PreProcess2() with ILBO0012.
             /// </summary>
             public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
			{
				
				try
				{
					   
                    return true;

				}
				catch (Exception ex)
				{
				   FillMessageObject("civwpartcnfginq : PreProcess2()", "ILBO0012", ex.Message);
				   throw new Exception(ex.Message, ex);

				}
			}
				/// <summary>
				/// Hashtable overload of PreProcess2_End.
				/// </summary>
				public bool PreProcess2_End(ref Hashtable htContextItems)
			{
				
				try
				{
					   
                    return true;

				}
				catch (Exception ex)
				{
				   FillMessageObject("civwpartcnfginq : PreProcess2()", "ILBO0012", ex.Message);
				   throw new Exception(ex.Message, ex);

				}
			}
	   /// <summary>
	   /// Returns true while handling a PreProcess2 failure. The parameter ex is left unchanged.
	   /// </summary>
	   public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
			{
				
				try
				{
					
					 

                    return true;

				}
				catch (Exception ex1)
				{
				   FillMessageObject("civwpartcnfginq : PreProcess2()", "ILBO0012", ex1.Message);
				   throw new Exception(ex1.Message, ex1);

				}
			}

				
			 /// <summary>
			 /// Hashtable overload of PreProcess2_ErrHdlr.
			 /// </summary>
			 public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
			{
				
				try
				{
					
					 

                    return true;

				}
				catch (Exception ex1)
				{
				   FillMessageObject("civwpartcnfginq : PreProcess2()", "ILBO0012", ex1.Message);
				   throw new Exception(ex1.Message, ex1);

				}
			}
			
			
			 /// <summary>
			 /// Returns true at the start of PreProcess3, with code ILBO0013 on failure.
			 /// </summary>
			 public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
			{
				
				try
				{
					  

                    return true;
				}
				catch (Exception ex)
				{
				   FillMessageObject("civwpartcnfginq : PreProcess3()", "ILBO0013", ex.Message);
				   throw new Exception(ex.Message, ex);

				}
			}
			
				
			 /// <summary>
			 /// Hashtable overload of PreProcess3_Start.
			 /// </summary>
			 public bool PreProcess3_Start(ref Hashtable htContextItems)
			{
				
				try
				{
					  

                    return true;
				}
				catch (Exception ex)
				{
				   FillMessageObject("civwpartcnfginq : PreProcess3()", "ILBO0013", ex.Message);
				   throw new Exception(ex.Message, ex);

				}
			}
			
			
			 /// <summary>
			 /// Returns true after the service runs. Like the matching PreProcess2 hook, its catch
			 /// records under PreProcess1() with ILBO0011.
			 /// </summary>
			 public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
			{
				
				try
				{
					  

                    return true;
				}
				catch (Exception ex)
				{
				   FillMessageObject("civwpartcnfginq : PreProcess1()", "ILBO0011", ex.Message);
				   throw new Exception(ex.Message, ex);

				}
			}
			
				
			 /// <summary>
			 /// Hashtable overload of PreProcess3_After_ExecuteService, with the same label and
			 /// code.
			 /// </summary>
			 public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
			{
				
				try
				{
					  

                    return true;
				}
				catch (Exception ex)
				{
				   FillMessageObject("civwpartcnfginq : PreProcess1()", "ILBO0011", ex.Message);
				   throw new Exception(ex.Message, ex);

				}
			}
			
			 /// <summary>
			 /// Returns true when PreProcess3 ends.
			 /// </summary>
			 public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
			{
				
				try
				{
					 

                    return true;
				}
				catch (Exception ex)
				{
				   FillMessageObject("civwpartcnfginq : PreProcess3()", "ILBO0013", ex.Message);
				   throw new Exception(ex.Message, ex);

				}
			}
			
				
			 /// <summary>
			 /// Hashtable overload of PreProcess3_End.
			 /// </summary>
			 public bool PreProcess3_End(ref Hashtable htContextItems)
			{
				
				try
				{
					 

                    return true;
				}
				catch (Exception ex)
				{
				   FillMessageObject("civwpartcnfginq : PreProcess3()", "ILBO0013", ex.Message);
				   throw new Exception(ex.Message, ex);

				}
			}
			
			 /// <summary>
			 /// Returns true while handling a PreProcess3 failure.
			 /// </summary>
			 public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
			{
				
				try
				{
					 
                    return true;
				}
				catch (Exception ex1)
				{
				   FillMessageObject("civwpartcnfginq : PreProcess3()", "ILBO0013", ex1.Message);
				   throw new Exception(ex1.Message, ex1);

				}
			}
			
				
			 /// <summary>
			 /// Hashtable overload of PreProcess3_ErrHdlr.
			 /// </summary>
			 public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
			{
				
				try
				{
					 
                    return true;
				}
				catch (Exception ex1)
				{
				   FillMessageObject("civwpartcnfginq : PreProcess3()", "ILBO0013", ex1.Message);
				   throw new Exception(ex1.Message, ex1);

				}
			}
	          /// <summary>
	          /// Returns null for every context name, unlike the interface GetContextValue, which
	          /// returns true.
	          /// </summary>
	          public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
			{
				try
				{
					  
	                
					return null;
				}

				catch (Exception ex)
				{
				   FillMessageObject("civwpartcnfginq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				   throw new Exception(ex.Message, ex);
				}
			}
			
			/// <summary>
			/// Hashtable overload of GetContextValue_Start, also returning null.
			/// </summary>
			public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
			{
				try
				{
					  
	                
					return null;
				}

				catch (Exception ex)
				{
				   FillMessageObject("civwpartcnfginq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				   throw new Exception(ex.Message, ex);
				}
			}
			
			 /// <summary>
			 /// Returns null at the end of the lookup.
			 /// </summary>
			 public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
			{
				try
				{
					
	                
					return null;
				}

				catch (Exception ex)
				{
				   FillMessageObject("civwpartcnfginq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				   throw new Exception(ex.Message, ex);
				}

			}
			
			 /// <summary>
			 /// Hashtable overload of GetContextValue_End.
			 /// </summary>
			 public object GetContextValue_End(ref string sContextName,  ref Hashtable htContextItems)
			{
				try
				{
					
	                
					return null;
				}

				catch (Exception ex)
				{
				   FillMessageObject("civwpartcnfginq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				   throw new Exception(ex.Message, ex);
				}

			}
			
			 /// <summary>
			 /// Keeps its return after the try/catch. Because the catch always throws, null is the
			 /// result on every normal path.
			 /// </summary>
			 public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
			{
				  
					try
					{
						  

	                 
					}

					catch (Exception ex1)
					{
					   FillMessageObject("civwpartcnfginq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
					   throw new Exception(ex1.Message, ex1);
					}

				// Gives a null context value when the handler finishes.
				return null;
			}
			 /// <summary>
			 /// Hashtable overload of GetContextValue_ErrHdlr, with the same control flow.
			 /// </summary>
			 public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
			{
				  
					try
					{
						  

	                 
					}

					catch (Exception ex1)
					{
					   FillMessageObject("civwpartcnfginq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
					   throw new Exception(ex1.Message, ex1);
					}

				return null;
			}
			
			  /// <summary>
			  /// Receives the value as ref Object, so a hook body could replace the value the
			  /// caller stores. This one leaves it as passed.
			  /// </summary>
			  public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
			 {
				try
				{
					 	
	              
				}

				catch (Exception ex)
				{
				   // Shows the value through ToString with no quotes, the same as the interface
				   // SetContextValue.
				   FillMessageObject("civwpartcnfginq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				   throw new Exception(ex.Message, ex);
				}
			}
			
			  /// <summary>
			  /// Hashtable overload of SetContextValue_Start.
			  /// </summary>
			  public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
			 {
				try
				{
					 	
	              
				}

				catch (Exception ex)
				{
				   FillMessageObject("civwpartcnfginq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				   throw new Exception(ex.Message, ex);
				}
			}
			
			 /// <summary>
			 /// Does nothing after a context value is set.
			 /// </summary>
			 public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
			 {
				try
				{
					 
	               
				}

				catch (Exception ex)
				{
				   FillMessageObject("civwpartcnfginq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				   throw new Exception(ex.Message, ex);
				}
			}
			  /// <summary>
			  /// Hashtable overload of SetContextValue_End.
			  /// </summary>
			  public void SetContextValue_End(ref string sContextName, ref Object sContextValue,  ref Hashtable htContextItems)
			 {
				try
				{
					 
	               
				}

				catch (Exception ex)
				{
				   FillMessageObject("civwpartcnfginq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				   throw new Exception(ex.Message, ex);
				}
			}
	          
			  /// <summary>
			  /// Leaves the passed exception ex unchanged and records its own failures from ex1.
			  /// </summary>
			  public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
			 {
				  
				   try
					{
						  

		               
					}

					catch (Exception ex1)
					{
					   FillMessageObject("civwpartcnfginq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
					   throw new Exception(ex1.Message, ex1);
					}
				}
			
			  /// <summary>
			  /// Hashtable overload of SetContextValue_ErrHdlr.
			  /// </summary>
			  public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
			 {
				  
				   try
					{
						  

		               
					}

					catch (Exception ex1)
					{
					   FillMessageObject("civwpartcnfginq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
					   throw new Exception(ex1.Message, ex1);
					}
				}
	         /// <summary>
	         /// Writes nothing into nodeScreenInfo before screen data is collected.
	         /// </summary>
	         public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
			 {
				try
				{
					  
					
				}
				catch (Exception ex)
				{
				   FillMessageObject("civwpartcnfginq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				   throw new Exception(ex.Message, ex);

				}
			 }
			  /// <summary>
			  /// Hashtable overload of GetScreenData_Start.
			  /// </summary>
			  public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
			 {
				try
				{
					  
					
				}
				catch (Exception ex)
				{
				   FillMessageObject("civwpartcnfginq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				   throw new Exception(ex.Message, ex);

				}
			 }
			
			  /// <summary>
			  /// Adds nothing to the node after screen data is collected.
			  /// </summary>
			  public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo,  ref Dictionary<string, object> htContextItems)
			 {
				try
				{
					  
					
				}
				catch (Exception ex)
				{
				   FillMessageObject("civwpartcnfginq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				   throw new Exception(ex.Message, ex);

				}
			 }
			 /// <summary>
			 /// Hashtable overload of GetScreenData_End.
			 /// </summary>
			 public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo,  ref Hashtable htContextItems)
			 {
				try
				{
					  
					
				}
				catch (Exception ex)
				{
				   FillMessageObject("civwpartcnfginq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				   throw new Exception(ex.Message, ex);

				}
			 }
			
			  /// <summary>
			  /// Leaves ex unchanged. The label reads nodeScreenInfo.OuterXml, so it needs a
			  /// non-null node.
			  /// </summary>
			  public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
			 {
				 try
				 {
					  
					 
				 }
				 catch (Exception ex1)
				 {
					 FillMessageObject("civwpartcnfginq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
					 throw new Exception(ex1.Message, ex1);
				 }
			 }
			
			  /// <summary>
			  /// Hashtable overload of GetScreenData_ErrHdlr.
			  /// </summary>
			  public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo,  ref Hashtable htContextItems, ref Exception ex)
			 {
				 try
				 {
					  
					 
				 }
				 catch (Exception ex1)
				 {
					 FillMessageObject("civwpartcnfginq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
					 throw new Exception(ex1.Message, ex1);
				 }
			 }
             /// <summary>
             /// Takes no context items and has a single overload. The same is true of
             /// GetTaskData_End and GetTaskData_ErrHdlr, so context data is not passed to these
             /// stages.
             /// </summary>
             public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
			 {
				try
				{
					   
				}
				catch (Exception ex)
				{
				   FillMessageObject("civwpartcnfginq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				   throw new Exception(ex.Message, ex);

				}
			 }
				 
            
			  /// <summary>
			  /// Leaves the tab, task and node unchanged after task data is gathered.
			  /// </summary>
			  public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
			 {
				try
				{
					   
				}
				catch (Exception ex)
				{
				   FillMessageObject("civwpartcnfginq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				   throw new Exception(ex.Message, ex);

				}
			 }
			 
            
			  /// <summary>
			  /// Leaves the passed exception unchanged and records its own failures from ex1.
			  /// </summary>
			  public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
			 {
				try
				{
					   
				}
				catch (Exception ex1)
				{
				   FillMessageObject("civwpartcnfginq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
				   throw new Exception(ex1.Message, ex1);

				}
			 }
			 
            
			 /// <summary>
			 /// Returns an empty string for every tab. Like the other GetDisplayURL stages, it
			 /// takes only the tab name by ref.
			 /// </summary>
			 public string GetDisplayURL_Start(ref string sTabName)
			 {
				try
				{			
					
					return "";
				}
				catch (Exception ex)
				{
				   FillMessageObject("civwpartcnfginq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				   throw new Exception(ex.Message, ex);
				}
			 }
			 /// <summary>
			 /// Also returns an empty string at the end of URL resolution.
			 /// </summary>
			 public string GetDisplayURL_End(ref string sTabName)
			 {
				try
				{			
					
					return "";
				}
				catch (Exception ex)
				{
				   FillMessageObject("civwpartcnfginq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				   throw new Exception(ex.Message, ex);
				}
			 }

			  /// <summary>
			  /// Returns an empty string while handling a failure.
			  /// </summary>
			  public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
			 {
				try
				{			
					
					return "";
				}
				catch (Exception ex1)
				{
				   FillMessageObject("civwpartcnfginq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
				   throw new Exception(ex1.Message, ex1);
				}
			 }
			  /// <summary>
			  /// Returns true for any service name. Code ILBO0019 belongs to the ExecuteService
			  /// stages, and no interface method in this class uses it.
			  /// </summary>
			  public bool ExecuteService_Start(ref string sServiceName)
			   {
				try
				{
					  
						
						return true;
				}
				catch (Exception ex)
				{
				   FillMessageObject("civwpartcnfginq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				   throw new Exception(ex.Message, ex);

				}

			}
			   /// <summary>
			   /// Returns true after the named service runs.
			   /// </summary>
			   public bool ExecuteService_End(ref string sServiceName)
			   {
				try
				{
					  
						
						return true;
				}
				catch (Exception ex)
				{
				   FillMessageObject("civwpartcnfginq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				   throw new Exception(ex.Message, ex);

				}
			}
			  /// <summary>
			  /// Returns true while handling a service failure, and leaves ex as passed.
			  /// </summary>
			  public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
			   {
				try
				{
					  

						return true;
				}
				catch (Exception ex1)
				{
				   FillMessageObject("civwpartcnfginq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
				   throw new Exception(ex1.Message, ex1);

				}
			}
           
             /// <summary>
             /// Adds an error entry to the session's message object. Every catch that records a
             /// failure calls it before returning or throwing.
             /// </summary>
             public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
			{
				 try
				 {
					 
				     // Needs a current HTTP request with a session whose "SessionManager" entry
				     // implements ISessionManager. A missing request, session or entry, or an
				     // entry of another type, raises an exception here, which the empty catch
				     // below absorbs.
				     ISessionManager objMgr = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                     IMessage objMessage = objMgr.GetMessageObject();
                     // Passes the code, text and method label, with an empty string and "5" as the
                     // last two arguments.
                     objMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
				 }
				 catch (Exception)
				 {
				 }
			}
			//Callout interface methods

             public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
			 {
                // The callout methods have no try/catch and record nothing. Each returns true as
                // soon as it is called.
                return true;
			 }
			 public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
			 {
                // Returns true when the asynchronous task start ends.
                return true;
			 }
			 public bool EndPerformTask_Start(IAsyncResult ar)
			 {
                // Returns true when collection of the asynchronous result starts.
                return true;
			 }
			 public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
			 {
                // Returns true and leaves bServiceResult and the objects passed by ref unchanged.
                return true;
			 }

			 public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
			 {
                // Returns true after the context is available for an asynchronous start.
                return true;
			 }

			 public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
			 {
                // Returns true before the service runs asynchronously.
                return true;
			 }

			 public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
			 {
                // Returns true after the asynchronous service, whatever bServiceResult holds.
                return true;
			 }

			 public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
			 {
                
                // Returns true and leaves the passed exception ex unchanged.
                return true;
			 }

			 public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
			 {
                // Returns true once context is available while the result is being collected.
                return true;
			 }

			 public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
			 {
                // Returns true while handling a failure at the asynchronous start.
                return true;
			 }

			 public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
			 {
                // Returns true when the asynchronous service starts.
                return true;
			 }

             public bool EndExecuteService_End(ref IAsyncResult ar)
			 {
                // Returns true when the asynchronous service result is collected.
                return true;
			 }

			 public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
			 {
                // Returns true while handling a failure in starting the asynchronous service.
                return true;
			 }

			 public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
			 {
                // Returns true while handling a failure in collecting the asynchronous service
                // result.
                return true;
			 }

			 public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
			 {
                // Returns true after the asynchronous service, with bServiceResult left as passed.
                return true;
			 }
}
}
