    /*
     * Supplies a screen component whose methods and stage hooks (_Start, _After_..., _End,
     * _ErrHdlr and the asynchronous Begin/End stages) all act as pass-through defaults. Each
     * returns a fixed value such as true, null, an empty string or 1, and leaves its ref arguments
     * as passed. Most stages come in pairs that differ only in whether the shared context items
     * arrive as a generic Dictionary or as a Hashtable. The class keeps no state. The one shared
     * path is FillMessageObject, which most catch blocks call to post an error code, a method
     * label and the exception text into the message object held by the session's SessionManager.
     * After posting, most hooks rethrow a wrapping exception, the PerformTask stage hooks return
     * false instead, and the Constructor stages rethrow without posting anything.
     */
    using System;
using System.Xml;
using System.Collections;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Collections.Generic;

using Ramco.VW.RT.State;
using System.Web;



namespace cmpmodwp_
{
	/// <summary>
	/// Declares no fields, so every result comes only from the method's arguments or from
	/// constants. Repeated calls on one instance behave the same as calls on a fresh one. The only
	/// outside state touched is the session message object, and only when a handler runs.
	/// </summary>
	public class cmpmodwpent : IILBO,IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
	{
		/// <summary>
		/// Returns null for every control ID, so a caller gets no control object from this
		/// component whatever ID it asks for.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try
			{
			return null;
			}
			catch (Exception ex)
			{
                //Added message object as a resolution for defect 294212
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Wrapping keeps the same message text while the original exception becomes
                // InnerException, so the first stack trace is still reachable one level down.
                throw new Exception(ex.Message, ex);
			}

		}

		/// <summary>
		/// Returns an empty string for any link ID, item name and instance number, so the component
		/// offers no value of its own for any data item.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
			   return "";
			}
			catch (Exception ex)
			{
                //Added message object as a resolution for defect 294212
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The try block is empty, so sValue is neither checked nor stored. A later GetDataItem
		/// call for the same item still returns an empty string.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{
			}
			catch (Exception ex)
			{
                //Added message object as a resolution for defect 294212
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Leaves nodeScreenInfo untouched, so the screen XML node goes back to the caller exactly
		/// as it came in.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception ex)
			{
                // The message text reads nodeScreenInfo.OuterXml, so this logging step needs a
                // non-null node. With a null node, that property access throws inside the handler
                // before FillMessageObject runs, and the new exception replaces the one being
                // handled.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns null for every variable name, so no global variable is exposed through this
		/// component.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
			    return null;

			}
			catch (Exception ex)
			{
                //Added message object as a resolution for defect 294212
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Reports success for any control, event and details string, and sets no navigation
		/// target. sTargetURL comes back empty and the result is true.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string  sTargetURL)
		{
			// C# requires an out parameter to be assigned before any normal return, so it is set
			// first, ahead of the try block.
			sTargetURL="";
			try
			{
			    return true;
			}
			catch (Exception ex)
			{
                //Added message object as a resolution for defect 294212
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Reports exactly one instance for every link and item. This matches the single empty
		/// value that GetDataItem gives for instance lookups.
		/// </summary>
		public long GetDataItemInstances(string sLinkID,string sDataItemName)
		{
			try
			{
  				return 1;
			}
			catch (Exception ex)
			{
                // A null link ID or item name becomes empty text instead of failing.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true without inspecting anything, so this pre-processing step reports success on
		/// every call.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
			return true;
			}
			catch (Exception ex)
			{
                // Each of the three top-level PreProcess methods posts its own code here: 0011,
                // 0012 and 0013 with the ILBO prefix. The method label uses the ep_ui_prf prefix,
                // while the stage hooks below label themselves cmpmodwpent, so posted messages
                // from the two groups differ by prefix.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Succeeds on every call, like PreProcess1. Errors from it would be posted under ILBO0012.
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
		/// Succeeds on every call. Errors from it would be posted under ILBO0013 before the
		/// wrapping rethrow.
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
		/// Performs no reset work, so a call returns at once and changes nothing on this object.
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
		/// Writes nothing into nodeScreenInfo, so the caller's screen node comes back without added
		/// data for any tab.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception ex)
			{
                // This handler reads nodeScreenInfo.OuterXml as UpdateScreenData's does, so a null
                // node fails here too before any message is posted.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Adds no task data to nodeScreenInfo for any tab or task name. The three arguments are
		/// read only by the error handler.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception ex)
			{
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Yields an empty string for every tab, the same value that GetDisplayURL_Start,
		/// GetDisplayURL_End and GetDisplayURL_ErrHdlr return.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				return ""; //UI Does not have anything to add.
			}
			catch (Exception ex)
			{
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Drops both the name and the value. Nothing is stored, so GetContextValue does not
		/// reflect what was set here.
		/// </summary>
		public void SetContextValue(string sContextName, Object sContextValue)
		{
			try
			{
			}
			catch (Exception ex)
			{
                // Concatenating sContextValue calls its ToString. A null value adds empty text
                // instead of throwing.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns a boxed true for every context name, whatever SetContextValue received.
		/// GetContextValue_Start and GetContextValue_End return null instead. A caller that casts
		/// this result to a type other than bool or object gets an InvalidCastException.
		/// </summary>
		public Object GetContextValue(string sContextName)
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
		/// Returns true and leaves htContextItems as passed. Because the parameter is ref, a hook
		/// at this point could replace the caller's collection reference itself, not just its
		/// contents.
		/// </summary>
		public	bool Constructor_Start (ref Dictionary<string,object> htContextItems)
		{
			try{
				return true;
			}
			catch(Exception ex)
			{
				// The Constructor stages rethrow without calling FillMessageObject, so a failure
				// here reaches the caller with no entry in the session message object.
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable overload of the stage above. Overload resolution picks it when the caller
		/// holds a Hashtable, and it likewise just returns true.
		/// </summary>
		public	bool Constructor_Start (ref Hashtable htContextItems)
		{
			try{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message,ex);
			}
		}			
		/// <summary>
		/// Returns true with the context items unchanged, the same result as its Hashtable overload
		/// that follows.
		/// </summary>
		public	bool Constructor_After_AddViewInfo (ref Dictionary<string,object> htContextItems)
		{
			try{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message,ex);
			}
		}		
		/// <summary>
		/// Hashtable form of the same stage. It returns true and rethrows unlogged like the other
		/// Constructor stages.
		/// </summary>
		public	bool Constructor_After_AddViewInfo (ref Hashtable htContextItems)
		{
			try{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message,ex);
			}
		}		
		/// <summary>
		/// Returns true without reading or replacing the Dictionary of context items.
		/// </summary>
		public	bool Constructor_After_InitializeControls (ref Dictionary<string,object> htContextItems)
		{
			try{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message,ex);
			}
		}		
		/// <summary>
		/// Hashtable form. It also returns true with the collection reference left as passed.
		/// </summary>
		public	bool Constructor_After_InitializeControls (ref Hashtable htContextItems)
		{
			try{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message,ex);
			}
		}		
		/// <summary>
		/// Final Constructor stage. It returns true, so nothing in this class makes construction
		/// report failure.
		/// </summary>
		public	bool Constructor_End (ref Dictionary<string,object> htContextItems)
		{
			try{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message,ex);
			}
		}		
		/// <summary>
		/// Hashtable form of the final Constructor stage, with the same unconditional true.
		/// </summary>
		public	bool Constructor_End (ref Hashtable htContextItems)
		{
			try{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message,ex);
			}
		}		
		/// <summary>
		/// Does nothing and returns. All six InitializeControls stage overloads post under the
		/// label InitializeControls() with code ILBO0001.
		/// </summary>
		public	void InitializeControls_Start (ref Dictionary<string,object> htContextItems)
		{
			try{
			}
            catch (Exception ex)
            {
                FillMessageObject("cmpmodwpent : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}
		/// <summary>
		/// Hashtable twin of InitializeControls_Start, also empty.
		/// </summary>
		public	void InitializeControls_Start (ref Hashtable htContextItems)
		{
			try{
			}
            catch (Exception ex)
            {
                FillMessageObject("cmpmodwpent : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}		
		/// <summary>
		/// Empty closing stage for InitializeControls. The Dictionary is neither read nor
		/// reassigned.
		/// </summary>
		public	void InitializeControls_End (ref Dictionary<string,object> htContextItems)
		{
			try{
			}
            catch (Exception ex)
            {
                FillMessageObject("cmpmodwpent : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}		
		/// <summary>
		/// Hashtable twin of the closing stage, also empty.
		/// </summary>
		public	void InitializeControls_End (ref Hashtable htContextItems)
		{
			try{
			}
            catch (Exception ex)
            {
                FillMessageObject("cmpmodwpent : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}		
		/// <summary>
		/// Receives the failure through ref exx but neither reads nor replaces it, so the caller's
		/// exception variable holds the same object after the call.
		/// </summary>
		public	void InitializeControls_ErrHdlr (ref Dictionary<string,object> htContextItems,ref Exception exx)
		{
			try{
			}
            catch (Exception ex)
            {
                FillMessageObject("cmpmodwpent : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}		
		/// <summary>
		/// Hashtable form of the error stage. exx is again left as passed.
		/// </summary>
		public	void InitializeControls_ErrHdlr (ref Hashtable htContextItems,ref Exception exx)
		{
			try{
			}
            catch (Exception ex)
            {
                FillMessageObject("cmpmodwpent : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}		
		/// <summary>
		/// Empty stage. Its handler reuses code ILBO0002 and the ResetControls() label that the
		/// top-level ResetControls also posts, apart from the prefix.
		/// </summary>
		public	void ResetControls_Start (ref Dictionary<string,object> htContextItems)
		{
			try{
			}
            catch (Exception ex)
            {
                FillMessageObject("cmpmodwpent : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}		
		/// <summary>
		/// Hashtable twin of ResetControls_Start, with no effect on the collection.
		/// </summary>
		public	void ResetControls_Start (ref Hashtable htContextItems)
		{
			try{
			}
            catch (Exception ex)
            {
                FillMessageObject("cmpmodwpent : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}		
		/// <summary>
		/// Empty closing stage for ResetControls.
		/// </summary>
		public	void ResetControls_End (ref Dictionary<string,object> htContextItems)
		{
			try{
			}
            catch (Exception ex)
            {
                FillMessageObject("cmpmodwpent : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}		
		/// <summary>
		/// Hashtable twin of the closing stage.
		/// </summary>
		public	void ResetControls_End (ref Hashtable htContextItems)
		{
			try{
			}
            catch (Exception ex)
            {
                FillMessageObject("cmpmodwpent : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}		
		/// <summary>
		/// Error stage that leaves exx untouched, so the exception the caller passed is still the
		/// one it holds afterwards.
		/// </summary>
		public	void ResetControls_ErrHdlr (ref Dictionary<string,object> htContextItems,ref Exception exx)
		{
			try{
			}
            catch (Exception ex)
            {
                FillMessageObject("cmpmodwpent : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}		
		/// <summary>
		/// Hashtable form of the ResetControls error stage, likewise with no effect.
		/// </summary>
		public	void ResetControls_ErrHdlr (ref Hashtable htContextItems,ref Exception exx)
		{
			try{
			}
            catch (Exception ex)
            {
                FillMessageObject("cmpmodwpent : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}		
		/// <summary>
		/// No view information is added here. Errors from any AddViewInfo stage are posted under
		/// ILBO0003.
		/// </summary>
		public	void AddViewInfo_Start (ref Dictionary<string,object> htContextItems)
		{
			try{
			}
            catch (Exception ex)
            {
                FillMessageObject("cmpmodwpent : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}		
		/// <summary>
		/// Hashtable twin of AddViewInfo_Start.
		/// </summary>
		public	void AddViewInfo_Start (ref Hashtable htContextItems)
		{
			try{
			}
            catch (Exception ex)
            {
                FillMessageObject("cmpmodwpent : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}		
		/// <summary>
		/// Receives the session manager and context by ref but uses neither, so both references
		/// reach the caller unchanged.
		/// </summary>
		public	void AddViewInfo_After_Context (ref Dictionary<string,object> htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
		{
			try{
			}
            catch (Exception ex)
            {
                FillMessageObject("cmpmodwpent : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}		
		/// <summary>
		/// Hashtable form. ISManager and ISMContext pass through as they came.
		/// </summary>
		public	void AddViewInfo_After_Context (ref Hashtable htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
		{
			try{
			}
            catch (Exception ex)
            {
                FillMessageObject("cmpmodwpent : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}		
		/// <summary>
		/// Closing AddViewInfo stage. The three ref arguments are left as passed.
		/// </summary>
		public	void AddViewInfo_End (ref Dictionary<string,object> htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
		{
			try{
			}
            catch (Exception ex)
            {
                FillMessageObject("cmpmodwpent : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}		
		/// <summary>
		/// Hashtable twin of the closing stage.
		/// </summary>
		public	void AddViewInfo_End (ref Hashtable htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
		{
			try{
			}
            catch (Exception ex)
            {
                FillMessageObject("cmpmodwpent : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}		
		/// <summary>
		/// Error stage taking the session objects and exx. None of the four ref arguments is
		/// reassigned.
		/// </summary>
		public	void AddViewInfo_ErrHdlr (ref Dictionary<string,object> htContextItems,ref ISessionManager ISManager,ref IContext ISMContext,ref Exception exx)
		{
			try{
			}
            catch (Exception ex)
            {
                FillMessageObject("cmpmodwpent : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}		
		/// <summary>
		/// Hashtable form of the AddViewInfo error stage.
		/// </summary>
		public	void AddViewInfo_ErrHdlr (ref Hashtable htContextItems,ref ISessionManager ISManager,ref IContext ISMContext,ref Exception exx)
		{
			try{
			}
            catch (Exception ex)
            {
                FillMessageObject("cmpmodwpent : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
		}		
		/// <summary>
		/// Returns null. Every GetControl stage in this class supplies no control for sControlID
		/// and leaves the ID unchanged.
		/// </summary>
		public	IControl GetControl_Start (ref Dictionary<string,object> htContextItems,ref string sControlID)
		{
			try
			{
			return null;
			}
			catch (Exception ex)
			{
                //Added message object as a resolution for defect 294212
                FillMessageObject("cmpmodwpent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
			}

		}		
		/// <summary>
		/// Hashtable twin. It returns null for any control ID.
		/// </summary>
		public	IControl GetControl_Start (ref Hashtable htContextItems,ref string sControlID)
		{
			try
			{
			return null;
			}
			catch (Exception ex)
			{
                //Added message object as a resolution for defect 294212
                FillMessageObject("cmpmodwpent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
			}

		}		
		/// <summary>
		/// Closing GetControl stage. It returns null, so nothing here replaces a control found
		/// earlier in the call.
		/// </summary>
		public	IControl GetControl_End (ref Dictionary<string,object> htContextItems,ref string sControlID)
		{
			try
			{
			return null;
			}
			catch (Exception ex)
			{
                //Added message object as a resolution for defect 294212
                FillMessageObject("cmpmodwpent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
			}

		}		
		/// <summary>
		/// Hashtable twin of the closing stage.
		/// </summary>
		public	IControl GetControl_End (ref Hashtable htContextItems,ref string sControlID)
		{
			try
			{
			return null;
			}
			catch (Exception ex)
			{
                //Added message object as a resolution for defect 294212
                FillMessageObject("cmpmodwpent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
			}

		}		
		/// <summary>
		/// Error stage. It returns null and leaves exx as passed.
		/// </summary>
		public	IControl GetControl_ErrHdlr (ref Dictionary<string,object> htContextItems,ref string sControlID,ref Exception exx)
		{
			try
			{
			return null;
			}
			catch (Exception ex)
			{
                //Added message object as a resolution for defect 294212
                FillMessageObject("cmpmodwpent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
			}

		}		
		/// <summary>
		/// Hashtable form of the error stage, also returning null.
		/// </summary>
		public	IControl GetControl_ErrHdlr (ref Hashtable htContextItems,ref string sControlID,ref Exception exx)
		{
			try
			{
			return null;
			}
			catch (Exception ex)
			{
                //Added message object as a resolution for defect 294212
                FillMessageObject("cmpmodwpent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
			}

		}		
		/// <summary>
		/// The identifiers are ref and the context collection comes last, so a stage could rewrite
		/// sLinkID, sDataItemName or nInstance for its caller. This one returns empty text and
		/// changes none of them.
		/// </summary>
		public	string GetDataItem_Start (ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Dictionary<string,object> htContextItems)
		{
			try
			{
			   return "";
			}
			catch (Exception ex)
			{
                // nInstance is a long, so the concatenation writes it in decimal without quotes,
                // unlike the quoted string arguments.
                FillMessageObject("cmpmodwpent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
			}

		}		
		/// <summary>
		/// Hashtable twin. It returns an empty string for any item.
		/// </summary>
		public	string GetDataItem_Start (ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Hashtable htContextItems)
		{
			try
			{
			   return "";
			}
			catch (Exception ex)
			{
                //Added message object as a resolution for defect 294212
                FillMessageObject("cmpmodwpent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
			}

		}		
		/// <summary>
		/// Closing stage. It returns an empty string, matching the top-level GetDataItem.
		/// </summary>
		public	string GetDataItem_End (ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Dictionary<string,object> htContextItems)
		{
			try
			{
			   return "";
			}
			catch (Exception ex)
			{
                //Added message object as a resolution for defect 294212
                FillMessageObject("cmpmodwpent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
			}

		}		
		/// <summary>
		/// Hashtable twin of the closing stage.
		/// </summary>
		public	string GetDataItem_End (ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Hashtable htContextItems)
		{
			try
			{
			   return "";
			}
			catch (Exception ex)
			{
                //Added message object as a resolution for defect 294212
                FillMessageObject("cmpmodwpent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
			}

		}		
		/// <summary>
		/// Error stage. It returns empty text and leaves exx untouched.
		/// </summary>
		public	string GetDataItem_ErrHdlr (ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Dictionary<string,object> htContextItems,ref Exception exx)
		{
			try
			{
			   return "";
			}
			catch (Exception ex)
			{
                //Added message object as a resolution for defect 294212
                FillMessageObject("cmpmodwpent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
			}

		}		
		/// <summary>
		/// Hashtable form of the error stage.
		/// </summary>
		public	string GetDataItem_ErrHdlr (ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Hashtable htContextItems,ref Exception exx)
		{
			try
			{
			   return "";
			}
			catch (Exception ex)
			{
                //Added message object as a resolution for defect 294212
                FillMessageObject("cmpmodwpent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
			}

		}		
		/// <summary>
		/// Returns 1, the same count that the top-level GetDataItemInstances and every other
		/// instance stage here return.
		/// </summary>
		public	long GetDataItemInstances_Start (ref string sLinkID,ref string sDataItemName,ref Dictionary<string,object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
                FillMessageObject("cmpmodwpent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
			}

		}		
		/// <summary>
		/// Hashtable twin, returning 1 for any link and item.
		/// </summary>
		public	long GetDataItemInstances_Start (ref string sLinkID,ref string sDataItemName,ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
                FillMessageObject("cmpmodwpent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
			}

		}		
		/// <summary>
		/// Closing instance-count stage. It gives 1 whatever the arguments are.
		/// </summary>
		public	long GetDataItemInstances_End (ref string sLinkID,ref string sDataItemName,ref Dictionary<string,object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
                FillMessageObject("cmpmodwpent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
			}

		}		
		/// <summary>
		/// Hashtable twin of the closing stage.
		/// </summary>
		public	long GetDataItemInstances_End (ref string sLinkID,ref string sDataItemName,ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
                FillMessageObject("cmpmodwpent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
			}

		}		
		/// <summary>
		/// Error stage. It still reports one instance and leaves exx as passed.
		/// </summary>
		public	long GetDataItemInstances_ErrHdlr (ref string sLinkID,ref string sDataItemName,ref Dictionary<string,object> htContextItems,ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
                FillMessageObject("cmpmodwpent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
			}

		}		
		/// <summary>
		/// Hashtable form of the error stage, also returning 1.
		/// </summary>
		public	long GetDataItemInstances_ErrHdlr (ref string sLinkID,ref string sDataItemName,ref Hashtable htContextItems,ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
                FillMessageObject("cmpmodwpent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
			}

		}		
		/// <summary>
		/// Neither stores sValue nor rewrites any ref argument, so the caller's link, item,
		/// instance and value variables are unchanged.
		/// </summary>
		public	void SetDataItem_Start (ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Dictionary<string,object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
                //Added message object as a resolution for defect 294212
                FillMessageObject("cmpmodwpent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
			}

		}		
		/// <summary>
		/// Hashtable twin of SetDataItem_Start.
		/// </summary>
		public	void SetDataItem_Start (ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
                //Added message object as a resolution for defect 294212
                FillMessageObject("cmpmodwpent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
			}

		}		
		/// <summary>
		/// Closing SetDataItem stage. It has no effect.
		/// </summary>
		public	void SetDataItem_End (ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Dictionary<string,object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
                //Added message object as a resolution for defect 294212
                FillMessageObject("cmpmodwpent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
			}

		}		
		/// <summary>
		/// Hashtable twin of the closing stage.
		/// </summary>
		public	void SetDataItem_End (ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
                //Added message object as a resolution for defect 294212
                FillMessageObject("cmpmodwpent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
			}

		}		
		/// <summary>
		/// The incoming exception parameter is named ex, so the catch variable is named err. C#
		/// rejects a catch variable that shadows a parameter in the same method. ex itself is left
		/// untouched.
		/// </summary>
		public	void SetDataItem_ErrHdlr (ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Dictionary<string,object> htContextItems,ref Exception ex)
		{
			try
			{
			}
			catch (Exception err)
			{
                //Added message object as a resolution for defect 294212
                FillMessageObject("cmpmodwpent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", err.Message);
                throw new Exception(err.Message, err);
			}

		}		
		/// <summary>
		/// Hashtable form of the SetDataItem error stage, with the same ex/err naming.
		/// </summary>
		public	void SetDataItem_ErrHdlr (ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Hashtable htContextItems,ref Exception ex)
		{
			try
			{
			}
			catch (Exception err)
			{
                //Added message object as a resolution for defect 294212
                FillMessageObject("cmpmodwpent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", err.Message);
                throw new Exception(err.Message, err);
			}

		}		
		/// <summary>
		/// GetVariable overload that takes the name by ref plus the context collection. It returns
		/// null like the single-argument version.
		/// </summary>
		public	IGlobalVariable GetVariable (ref string sVariable,ref Dictionary<string,object> htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
                //Added message object as a resolution for defect 294212
                FillMessageObject("cmpmodwpent : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
			}

		}		
		/// <summary>
		/// Hashtable form. It returns null for any variable name.
		/// </summary>
		public	IGlobalVariable GetVariable (ref string sVariable,ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
                //Added message object as a resolution for defect 294212
                FillMessageObject("cmpmodwpent : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
			}

		}		
		/// <summary>
		/// Unlike the other stage families, the PerformTask stages post ILBO0009 and return false
		/// instead of rethrowing. A failure therefore reaches the caller as a false result with
		/// sTargetURL already empty.
		/// </summary>
		public	bool PerformTask_Start (string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Dictionary<string,object> htContextItems)
		{
			// Assigned before the try so the out parameter is set on both the true return and the
			// false return in the handler.
			sTargetURL="";
			try
			{
			return true;
			}
			catch (Exception ex)
			{
                //Added message object as a resolution for defect 294212
                FillMessageObject("cmpmodwpent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // No exception leaves this method. The entry posted to the message object is the
                // only record of the error.
                return false;
			}


		}		
		/// <summary>
		/// Hashtable twin. It returns true with an empty target URL.
		/// </summary>
		public	bool PerformTask_Start (string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Hashtable htContextItems)
		{
			sTargetURL="";
			try
			{
			return true;
			}
			catch (Exception ex)
			{
                //Added message object as a resolution for defect 294212
                FillMessageObject("cmpmodwpent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
			}


		}		
		/// <summary>
		/// Receives the context, session manager, message object, screen launcher and data broker
		/// by ref and reads none of them. It returns true with an empty target URL.
		/// </summary>
		public	bool PerformTask_After_Context (string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Dictionary<string,object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
		{
			sTargetURL="";
			try
			{
			return true;
			}
			catch (Exception ex)
			{
                //Added message object as a resolution for defect 294212
                FillMessageObject("cmpmodwpent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
			}


		}		
		/// <summary>
		/// Hashtable form. All five ref service objects pass through unchanged.
		/// </summary>
		public	bool PerformTask_After_Context (string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
		{
			sTargetURL="";
			try
			{
			return true;
			}
			catch (Exception ex)
			{
                //Added message object as a resolution for defect 294212
                FillMessageObject("cmpmodwpent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
			}


		}		
		/// <summary>
		/// Returns true, so nothing at this point before the service call reports failure.
		/// </summary>
		public	bool PerformTask_Before_ExecuteService (string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Dictionary<string,object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
		{
			sTargetURL="";
			try
			{
			return true;
			}
			catch (Exception ex)
			{
                //Added message object as a resolution for defect 294212
                FillMessageObject("cmpmodwpent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
			}


		}		
		/// <summary>
		/// Hashtable twin of the stage before the service call.
		/// </summary>
		public	bool PerformTask_Before_ExecuteService (string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
		{
			sTargetURL="";
			try
			{
			return true;
			}
			catch (Exception ex)
			{
                //Added message object as a resolution for defect 294212
                FillMessageObject("cmpmodwpent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
			}


		}		
		/// <summary>
		/// bServiceResult is ref and is neither read nor assigned, so the service outcome passed in
		/// is not checked or changed. The stage reports true regardless.
		/// </summary>
		public	bool PerformTask_After_ExecuteService (string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Dictionary<string,object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			sTargetURL="";
			try
			{
			return true;
			}
			catch (Exception ex)
			{
                //Added message object as a resolution for defect 294212
                FillMessageObject("cmpmodwpent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
			}
		}

		/// <summary>
		/// Hashtable form. It also returns true whatever bServiceResult holds.
		/// </summary>
		public	bool PerformTask_After_ExecuteService (string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			sTargetURL="";
			try
			{
			return true;
			}
			catch (Exception ex)
			{
                //Added message object as a resolution for defect 294212
                FillMessageObject("cmpmodwpent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
			}


		}		
		/// <summary>
		/// Closing PerformTask stage. It returns true and sets sTargetURL to empty, so it sets no
		/// navigation target.
		/// </summary>
		public	bool PerformTask_End (string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Dictionary<string,object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			sTargetURL="";
			try
			{
			return true;
			}
			catch (Exception ex)
			{
                //Added message object as a resolution for defect 294212
                FillMessageObject("cmpmodwpent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
			}


		}		
		/// <summary>
		/// Hashtable twin of the closing stage.
		/// </summary>
		public	bool PerformTask_End (string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			sTargetURL="";
			try
			{
			return true;
			}
			catch (Exception ex)
			{
                //Added message object as a resolution for defect 294212
                FillMessageObject("cmpmodwpent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
			}


		}		
		/// <summary>
		/// Returns true even though it is given an exception, and leaves ex as passed. The out URL
		/// is still set to empty first.
		/// </summary>
		public	bool PerformTask_ErrHdlr (string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Dictionary<string,object> htContextItems,ref Exception ex)
		{
			sTargetURL="";
			try
			{
			return true;
			}
			catch (Exception err)
			{
                //Added message object as a resolution for defect 294212
                FillMessageObject("cmpmodwpent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                return false;
			}


		}		
		/// <summary>
		/// Hashtable form of the PerformTask error stage, with the same unconditional true.
		/// </summary>
		public	bool PerformTask_ErrHdlr (string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Hashtable htContextItems,ref Exception ex)
		{
			sTargetURL="";
			try
			{
			return true;
			}
			catch (Exception err)
			{
                //Added message object as a resolution for defect 294212
                FillMessageObject("cmpmodwpent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                return false;
			}


		}		
		/// <summary>
		/// Leaves the tab name, screen node and context collection as passed.
		/// </summary>
		public	void UpdateScreenData_Start (ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string,object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
                FillMessageObject("cmpmodwpent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
			}

		}		
		/// <summary>
		/// Hashtable twin of UpdateScreenData_Start.
		/// </summary>
		public	void UpdateScreenData_Start (ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
                FillMessageObject("cmpmodwpent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
			}

		}		
		/// <summary>
		/// Receives the tab name by ref alongside the screen node. It neither branches on sTabName
		/// nor alters it.
		/// </summary>
		public	void UpdateScreenData_Inside_SelectCase_TabName (ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string,object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
                FillMessageObject("cmpmodwpent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
			}

		}		
		/// <summary>
		/// Hashtable twin of the tab-name stage.
		/// </summary>
		public	void UpdateScreenData_Inside_SelectCase_TabName (ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
                FillMessageObject("cmpmodwpent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
			}

		}		
		/// <summary>
		/// Closing UpdateScreenData stage. It has no effect on nodeScreenInfo.
		/// </summary>
		public	void UpdateScreenData_End (ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string,object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
                FillMessageObject("cmpmodwpent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
			}

		}		
		/// <summary>
		/// Hashtable twin of the closing stage.
		/// </summary>
		public	void UpdateScreenData_End (ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
                FillMessageObject("cmpmodwpent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
			}

		}		
		/// <summary>
		/// Error stage. ex is untouched, and the handler uses err for its own catch variable.
		/// </summary>
		public	void UpdateScreenData_ErrHdlr (ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string,object> htContextItems,ref Exception ex)
		{
			try
			{
			}
			catch (Exception err)
			{
                FillMessageObject("cmpmodwpent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
                throw new Exception(err.Message, err);
			}

		}		
		/// <summary>
		/// Hashtable form of the UpdateScreenData error stage.
		/// </summary>
		public	void UpdateScreenData_ErrHdlr (ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems,ref Exception ex)
		{
			try
			{
			}
			catch (Exception err)
			{
                FillMessageObject("cmpmodwpent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
                throw new Exception(err.Message, err);
			}

		}		
		/// <summary>
		/// Returns true for the first PreProcess1 stage without reading the context.
		/// </summary>
		public	bool PreProcess1_Start (ref Dictionary<string,object> htContextItems)
		{
			try
			{
			return true;
			}
			catch (Exception ex)
			{
                FillMessageObject("cmpmodwpent : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
			}

		}		
		/// <summary>
		/// Hashtable twin, also returning true.
		/// </summary>
		public	bool PreProcess1_Start (ref Hashtable htContextItems)
		{
			try
			{
			    return true;
			}
			catch (Exception ex)
			{
                FillMessageObject("cmpmodwpent : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
			}

		}		
		/// <summary>
		/// Closing PreProcess1 stage, returning true.
		/// </summary>
		public	bool PreProcess1_End (ref Dictionary<string,object> htContextItems)
		{
			try
			{
			    return true;
			}
			catch (Exception ex)
			{
                FillMessageObject("cmpmodwpent : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
			}

		}		
		/// <summary>
		/// Hashtable twin of the closing stage.
		/// </summary>
		public	bool PreProcess1_End (ref Hashtable htContextItems)
		{
			try
			{
			return true;
			}
			catch (Exception ex)
			{
                FillMessageObject("cmpmodwpent : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
			}

		}		
		/// <summary>
		/// Error stage. It returns true and leaves ex as passed rather than reporting failure.
		/// </summary>
		public	bool PreProcess1_ErrHdlr (ref Dictionary<string,object> htContextItems,ref Exception ex)
		{
			try
			{
			return true;
			}
			catch (Exception err)
			{
                FillMessageObject("cmpmodwpent : PreProcess1()", "ILBO0011", err.Message);
                throw new Exception(err.Message, err);
			}

		}		
		/// <summary>
		/// Hashtable form of the PreProcess1 error stage.
		/// </summary>
		public	bool PreProcess1_ErrHdlr (ref Hashtable htContextItems,ref Exception ex)
		{
			try
			{
			return true;
			}
			catch (Exception err)
			{
                FillMessageObject("cmpmodwpent : PreProcess1()", "ILBO0011", err.Message);
                throw new Exception(err.Message, err);
			}

		}		
		/// <summary>
		/// Returns true for the first PreProcess2 stage. Errors are tagged ILBO0012.
		/// </summary>
		public	bool PreProcess2_Start (ref Dictionary<string,object> htContextItems)
		{
			try
			{
			return true;
			}
			catch (Exception ex)
			{
                FillMessageObject("cmpmodwpent : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
			}

		}		
		/// <summary>
		/// Hashtable twin of PreProcess2_Start.
		/// </summary>
		public	bool PreProcess2_Start (ref Hashtable htContextItems)
		{
			try
			{
			return true;
			}
			catch (Exception ex)
			{
                FillMessageObject("cmpmodwpent : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
			}

		}		
		/// <summary>
		/// Returns true after the service stage of PreProcess2. The context collection is left as
		/// passed.
		/// </summary>
		public	bool PreProcess2_After_ExecuteService (ref Dictionary<string,object> htContextItems)
		{
			try
			{
			return true;
			}
			catch (Exception ex)
			{
                FillMessageObject("cmpmodwpent : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
			}

		}		
		/// <summary>
		/// Hashtable twin of the stage after the service call.
		/// </summary>
		public	bool PreProcess2_After_ExecuteService (ref Hashtable htContextItems)
		{
			try
			{
			return true;
			}
			catch (Exception ex)
			{
                FillMessageObject("cmpmodwpent : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
			}

		}		
		/// <summary>
		/// Closing PreProcess2 stage, returning true.
		/// </summary>
		public	bool PreProcess2_End (ref Dictionary<string,object> htContextItems)
		{
			try
			{
			return true;
			}
			catch (Exception ex)
			{
                FillMessageObject("cmpmodwpent : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
			}

		}		
		/// <summary>
		/// Hashtable twin of the closing stage.
		/// </summary>
		public	bool PreProcess2_End (ref Hashtable htContextItems)
		{
			try
			{
			return true;
			}
			catch (Exception ex)
			{
                FillMessageObject("cmpmodwpent : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
			}

		}		
		/// <summary>
		/// Error stage that returns true and leaves ex untouched.
		/// </summary>
		public	bool PreProcess2_ErrHdlr (ref Dictionary<string,object> htContextItems,ref Exception ex)
		{
			try
			{
			return true;
			}
			catch (Exception err)
			{
                FillMessageObject("cmpmodwpent : PreProcess2()", "ILBO0012", err.Message);
                throw new Exception(err.Message, err);
			}

		}		
		/// <summary>
		/// Hashtable form of the PreProcess2 error stage.
		/// </summary>
		public	bool PreProcess2_ErrHdlr (ref Hashtable htContextItems,ref Exception ex)
		{
			try
			{
			return true;
			}
			catch (Exception err)
			{
                FillMessageObject("cmpmodwpent : PreProcess2()", "ILBO0012", err.Message);
                throw new Exception(err.Message, err);
			}

		}		
		/// <summary>
		/// Returns true for the first PreProcess3 stage. Errors are tagged ILBO0013.
		/// </summary>
		public	bool PreProcess3_Start (ref Dictionary<string,object> htContextItems)
		{
			try
			{
			return true;
			}
			catch (Exception ex)
			{
                FillMessageObject("cmpmodwpent : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
			}

		}		
		/// <summary>
		/// Hashtable twin of PreProcess3_Start.
		/// </summary>
		public	bool PreProcess3_Start (ref Hashtable htContextItems)
		{
			try
			{
                return true;
			}
			catch (Exception ex)
			{
                FillMessageObject("cmpmodwpent : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
			}

		}		
		/// <summary>
		/// Returns true after the service stage of PreProcess3, with the collection unchanged.
		/// </summary>
		public	bool PreProcess3_After_ExecuteService (ref Dictionary<string,object> htContextItems)
		{
			try
			{
			return true;
			}
			catch (Exception ex)
			{
                FillMessageObject("cmpmodwpent : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
			}

		}		
		/// <summary>
		/// Hashtable twin of the stage after the service call.
		/// </summary>
		public	bool PreProcess3_After_ExecuteService (ref Hashtable htContextItems)
		{
			try
			{
			return true;
			}
			catch (Exception ex)
			{
                FillMessageObject("cmpmodwpent : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
			}

		}		
		/// <summary>
		/// Closing PreProcess3 stage, returning true.
		/// </summary>
		public	bool PreProcess3_End (ref Dictionary<string,object> htContextItems)
		{
			try
			{
			return true;
			}
			catch (Exception ex)
			{
                FillMessageObject("cmpmodwpent : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
			}
		}		
		/// <summary>
		/// Hashtable twin of the closing stage.
		/// </summary>
		public	bool PreProcess3_End (ref Hashtable htContextItems)
		{
			try
			{
			return true;
			}
			catch (Exception ex)
			{
                FillMessageObject("cmpmodwpent : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
			}

		}		
		/// <summary>
		/// Error stage that returns true and leaves ex as passed.
		/// </summary>
		public	bool PreProcess3_ErrHdlr (ref Dictionary<string,object> htContextItems,ref Exception ex)
		{
			try
			{
			return true;
			}
			catch (Exception err)
			{
                FillMessageObject("cmpmodwpent : PreProcess3()", "ILBO0013", err.Message);
                throw new Exception(err.Message, err);
			}

		}		
		/// <summary>
		/// Hashtable form of the PreProcess3 error stage.
		/// </summary>
		public	bool PreProcess3_ErrHdlr (ref Hashtable htContextItems,ref Exception ex)
		{
			try
			{
			return true;
			}
			catch (Exception err)
			{
                FillMessageObject("cmpmodwpent : PreProcess3()", "ILBO0013", err.Message);
                throw new Exception(err.Message, err);
			}

		}		
		/// <summary>
		/// Returns null for every name, unlike the boxed true that the top-level GetContextValue
		/// gives.
		/// </summary>
		public	object GetContextValue_Start (ref string sContextName,ref Dictionary<string,object> htContextItems)
		{
			try
			{
			    return null;
			}
			catch (Exception ex)
			{
                FillMessageObject("cmpmodwpent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
			}

		}		
		/// <summary>
		/// Hashtable twin. It returns null for any context name.
		/// </summary>
		public	object GetContextValue_Start (ref string sContextName,ref Hashtable htContextItems)
		{
			try
			{
			return null;
			}
			catch (Exception ex)
			{
                FillMessageObject("cmpmodwpent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
			}
		}		
		/// <summary>
		/// Closing stage. It returns null and does not read htContextItems.
		/// </summary>
		public	object GetContextValue_End (ref string sContextName,ref Dictionary<string,object> htContextItems)
		{
			try
			{
			return null;
			}
			catch (Exception ex)
			{
                FillMessageObject("cmpmodwpent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
			}

		}		
		/// <summary>
		/// Hashtable twin of the closing stage.
		/// </summary>
		public	object GetContextValue_End (ref string sContextName,ref Hashtable htContextItems)
		{
			try
			{
			return null;
			}
			catch (Exception ex)
			{
                FillMessageObject("cmpmodwpent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
			}

		}		
		/// <summary>
		/// Error stage. It returns null and leaves ex untouched.
		/// </summary>
		public	object GetContextValue_ErrHdlr (ref string sContextName,ref Dictionary<string,object> htContextItems,ref Exception ex)
		{
			try
			{
			return null;
			}
			catch (Exception err)
			{
                FillMessageObject("cmpmodwpent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message);
                throw new Exception(err.Message, err);
			}

		}		
		/// <summary>
		/// Hashtable form of the GetContextValue error stage.
		/// </summary>
		public	object GetContextValue_ErrHdlr (ref string sContextName,ref Hashtable htContextItems,ref Exception ex)
		{
			try
			{
			return null;
			}
			catch (Exception err)
			{
                FillMessageObject("cmpmodwpent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message);
                throw new Exception(err.Message, err);
			}

		}		
		/// <summary>
		/// sContextValue is a ref Object, so a stage could swap the value its caller keeps using.
		/// This one leaves the value, the name and the collection as passed.
		/// </summary>
		public	void SetContextValue_Start (ref string sContextName,ref Object sContextValue,ref Dictionary<string,object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
                FillMessageObject("cmpmodwpent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
			}

		}		
		/// <summary>
		/// Hashtable twin of SetContextValue_Start.
		/// </summary>
		public	void SetContextValue_Start (ref string sContextName,ref Object sContextValue,ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
                FillMessageObject("cmpmodwpent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
			}

		}		
		/// <summary>
		/// Closing SetContextValue stage. Nothing is stored.
		/// </summary>
		public	void SetContextValue_End (ref string sContextName,ref Object sContextValue,ref Dictionary<string,object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
                FillMessageObject("cmpmodwpent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
			}

		}		
		/// <summary>
		/// Hashtable twin of the closing stage.
		/// </summary>
		public	void SetContextValue_End (ref string sContextName,ref Object sContextValue,ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
                FillMessageObject("cmpmodwpent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
			}

		}		
		/// <summary>
		/// Error stage with ex left untouched and err used in its own handler.
		/// </summary>
		public	void SetContextValue_ErrHdlr (ref string sContextName,ref Object sContextValue,ref Dictionary<string,object> htContextItems,ref Exception ex)
		{
			try
			{
			}
			catch (Exception err)
			{
                FillMessageObject("cmpmodwpent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", err.Message);
                throw new Exception(err.Message, err);
			}

		}		
		/// <summary>
		/// Hashtable form of the SetContextValue error stage.
		/// </summary>
		public	void SetContextValue_ErrHdlr (ref string sContextName,ref Object sContextValue,ref Hashtable htContextItems,ref Exception ex)
		{
			try
			{
			}
			catch (Exception err)
			{
                FillMessageObject("cmpmodwpent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", err.Message);
                throw new Exception(err.Message, err);
			}

		}		
		/// <summary>
		/// Adds nothing to nodeScreenInfo. Failures would post ILBO0016.
		/// </summary>
		public	void GetScreenData_Start (ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string,object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
                FillMessageObject("cmpmodwpent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
			}

		}		
		/// <summary>
		/// Hashtable twin of GetScreenData_Start.
		/// </summary>
		public	void GetScreenData_Start (ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
                FillMessageObject("cmpmodwpent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
			}

		}		
		/// <summary>
		/// Closing GetScreenData stage. The node is returned unchanged.
		/// </summary>
		public	void GetScreenData_End (ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string,object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
                FillMessageObject("cmpmodwpent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
			}

		}		
		/// <summary>
		/// Hashtable twin of the closing stage.
		/// </summary>
		public	void GetScreenData_End (ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
                FillMessageObject("cmpmodwpent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
			}

		}		
		/// <summary>
		/// Error stage. It leaves ex and the node as passed.
		/// </summary>
		public	void GetScreenData_ErrHdlr (ref string sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<string,object> htContextItems,ref Exception ex)
		{
			try
			{
			}
			catch (Exception err)
			{
                FillMessageObject("cmpmodwpent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", err.Message);
                throw new Exception(err.Message, err);
			}

		}		
		/// <summary>
		/// Hashtable form of the GetScreenData error stage.
		/// </summary>
		public	void GetScreenData_ErrHdlr (ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems,ref Exception ex)
		{
			try
			{
			}
			catch (Exception err)
			{
                FillMessageObject("cmpmodwpent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", err.Message);
                throw new Exception(err.Message, err);
			}

		}		
		/// <summary>
		/// The GetTaskData stages take no context collection, so there is only one overload per
		/// stage here. This one writes nothing into the node.
		/// </summary>
		public	void GetTaskData_Start (ref string sTabName,ref string sTaskName,ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception ex)
			{
                FillMessageObject("cmpmodwpent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
			}

		}		
		/// <summary>
		/// Closing GetTaskData stage with no effect.
		/// </summary>
		public	void GetTaskData_End (ref string sTabName,ref string sTaskName,ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception ex)
			{
                FillMessageObject("cmpmodwpent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
			}

		}		
		/// <summary>
		/// Error stage. ex is left untouched, and failures would post ILBO0017.
		/// </summary>
		public	void GetTaskData_ErrHdlr (ref string sTabName,ref string sTaskName,ref XmlNode nodeScreenInfo,ref Exception ex)
		{
			try
			{
			}
			catch (Exception err)
			{
                FillMessageObject("cmpmodwpent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", err.Message);
                throw new Exception(err.Message, err);
			}

		}		
		/// <summary>
		/// The GetDisplayURL stages take only the tab name. This one returns an empty string for
		/// any tab.
		/// </summary>
		public	string GetDisplayURL_Start (ref string  sTabName)
		{
			try
			{
			return "";
			}
			catch (Exception ex)
			{
                FillMessageObject("cmpmodwpent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
			}
		}		
		/// <summary>
		/// Closing GetDisplayURL stage, also returning empty text.
		/// </summary>
		public	string GetDisplayURL_End (ref string  sTabName)
		{
			try
			{
			return "";
			}
			catch (Exception ex)
			{
                FillMessageObject("cmpmodwpent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
			}

		}		
		/// <summary>
		/// Error stage. It returns empty text and leaves ex as passed.
		/// </summary>
		public	string GetDisplayURL_ErrHdlr (ref string  sTabName,ref Exception ex)
		{
			try
			{
			return "";
			}
			catch (Exception err)
			{
                FillMessageObject("cmpmodwpent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", err.Message);
                throw new Exception(err.Message, err);
			}

		}		
		/// <summary>
		/// Returns true for any service name without running anything. Failures would post ILBO0019
		/// with the service name in the label.
		/// </summary>
		public	bool ExecuteService_Start (ref string  sServiceName)
		{
			try
			{
			return true;
			}
			catch (Exception ex)
			{
                FillMessageObject("cmpmodwpent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
			}

		}		
		/// <summary>
		/// Closing ExecuteService stage, returning true.
		/// </summary>
		public	bool ExecuteService_End (ref string  sServiceName)
		{
			try
			{
			return true;
			}
			catch (Exception ex)
			{
                FillMessageObject("cmpmodwpent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
			}

		}		
		/// <summary>
		/// Error stage. It returns true and leaves ex untouched.
		/// </summary>
		public	bool ExecuteService_ErrHdlr (ref string  sServiceName,ref Exception ex)
		{
			try
			{
			return true;
			}
			catch (Exception err)
			{
                FillMessageObject("cmpmodwpent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", err.Message);
                throw new Exception(err.Message, err);
			}

		}		

   		/// <summary>
   		/// Looks up the session's SessionManager entry, asks it for the message object and adds one
   		/// message built from the code, the exception text and the method label. Every exception on
   		/// the way is swallowed, so a logging failure does not stop the caller's own rethrow or
   		/// false return.
   		/// </summary>
   		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			try
			{
			IMessage msgOb; 
			ISessionManager ISManager; 

            // HttpContext.Current is null outside an ASP.NET request, and a missing session key
            // reads as null. In either case a member access below throws, and the empty catch ends
            // the call with nothing posted.
            ISManager = (ISessionManager)(HttpContext.Current.Session["SessionManager"]);
            
             // The message object is fetched on each call rather than cached, so each message goes
             // to whatever object the session manager returns at that moment.
             msgOb = ISManager.GetMessageObject();

			//calling the method for adding the messages in the Message Object
			msgOb.AddMessage(sErrNumber,sErrMessage,sMethod,String.Empty,"5");
			}
			catch (Exception )
			{
			}
		}
        //CLD
		public	bool BeginPerformTask_Start (AsyncCallback cb, VWRequestState reqState,ref Dictionary<string,object> htContextItems)
		{
			// The asynchronous stage hooks have no try/catch and return true directly. cb and
			// reqState are not used, so no callback is invoked from here.
			return true;
		}
        //CLD
		public	bool BeginPerformTask_End (AsyncCallback cb, VWRequestState reqState,ref Dictionary<string,object> htContextItems)
		{
			// Returns true without touching the callback, the request state or the context
			// collection.
			return true;
		}
        //CLD
		public	bool EndPerformTask_Start (System.IAsyncResult ar)
		{
			// Returns true without reading the IAsyncResult.
			return true;
		}
        //CLD
		public	bool EndPerformTask_End (System.IAsyncResult ar,ref Dictionary<string,object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			// Returns true. bServiceResult and the five service objects are left as passed.
			return true;
		}
        //CLD
		public	bool BeginPerformTask_After_Context (AsyncCallback cb, VWRequestState reqState,ref Dictionary<string,object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
		{
			// Returns true with every ref argument unchanged.
			return true;
		}
        //CLD
		public	bool BeginPerformTask_Before_ExecuteService (AsyncCallback cb, VWRequestState reqState,ref Dictionary<string,object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
		{
			// Returns true before the asynchronous service call, doing no work.
			return true;
		}
        //CLD
		public	bool EndPerformTask_After_ExecuteService (System.IAsyncResult ar,ref Dictionary<string,object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			// Returns true whatever bServiceResult holds, without reading ar.
			return true;
		}
        //CLD
		public	bool EndPerformTask_ErrHdlr (System.IAsyncResult ar,ref Dictionary<string,object> htContextItems,ref Exception ex)
		{
			// Returns true even when given an exception. ex is left untouched.
			return true;
		}
        //CLD
		public	bool EndPerformTask_After_Context (System.IAsyncResult ar,ref Dictionary<string,object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
		{
			// Returns true with the context and service objects passed through unchanged.
			return true;
		}
        //CLD
		public	bool BeginPerformTask_ErrHdlr (AsyncCallback cb, VWRequestState reqState,ref Dictionary<string,object> htContextItems,ref Exception ex)
		{
			// Returns true. The exception passed in is not read or replaced.
			return true;
		}
        //CLD
		public	bool BeginExecuteService_Start (AsyncCallback cb, VWRequestState reqState)
		{
			// Returns true without starting any service work or using cb.
			return true;
		}
        //CLD
		public	bool EndExecuteService_End (ref System.IAsyncResult ar)
		{
			// Returns true. ar is a ref parameter but is not reassigned.
			return true;
		}
        //CLD
		public	bool BeginExecuteService_ErrHdlr (AsyncCallback cb, VWRequestState reqState,ref Exception ex)
		{
			// Returns true and leaves ex as passed.
			return true;
		}
        //CLD
		public	bool EndExecuteService_ErrHdlr (ref System.IAsyncResult ar,ref Exception ex)
		{
			// Returns true without reading ar or ex.
			return true;
		}
        //CLD
		public	bool BeginPerformTask_After_ExecuteService (AsyncCallback cb, VWRequestState reqState,ref Dictionary<string,object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			// Returns true. bServiceResult is neither checked nor changed.
			return true;
		}
        //CLD
		public	cmpmodwpent()
		{
		}
	}
}
