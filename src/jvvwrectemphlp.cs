using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Xml;
using System.Collections;  
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;

using System.Collections.Generic;

// Framework Namespaces
using Ramco.VW.V10.Framework.Exceptions;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;

namespace jvvwrectemp_
{
	/// <summary>
	/// The class holds no fields of its own. Any logic added inside one of the try blocks below is
	/// covered by that method's catch, which reports the exception and rethrows it wrapped. The
	/// only member that reaches outside the class is FillMessageObject, which reads the current
	/// HTTP session.
	/// </summary>
	public class jvvwrectemphlp: IILBO,IContext, IIlboCallOut
	{
			#region " ONLY Session, Reduce Code "

            /// <summary>
            /// Returns null for every control ID. sControlID is read only by the catch, which puts
            /// it in quotes inside the label handed to FillMessageObject. Callers must therefore be
            /// ready for a null IControl whatever ID they pass.
            /// </summary>
            public IControl GetControl(string sControlID)
            {
                try
                {
                   
                    return null;
                }
                catch (Exception ex)
                {
                    // In this first region the label starts with ep_ui_prf, while the hook methods
                    // further down use jvvwrectemphlp. The label prefix in the message list
                    // therefore shows which group of methods raised the error.
                    FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", ErrorCodes.GETCONTROL, ex.Message);
                    // Wrapping in a plain Exception keeps the original as InnerException and
                    // copies its message. The outer type is always Exception, so a caller catching
                    // a narrower type will not match it. The message has already been posted to
                    // the session before this throw.
                    throw new Exception(ex.Message, ex);
                }
            }

            /// <summary>
            /// Returns an empty string, not null, for any link ID, item name and instance number. A
            /// caller that compares the result with an empty string or reads its Length needs no
            /// null check.
            /// </summary>
            public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
            {
                try
                {

                    return "";
                }
                catch (Exception ex)
                {

                    // nInstance is a long and is turned into text by the concatenation. A null
                    // sLinkID or sDataItemName concatenates as an empty string, so building this
                    // label does not itself fail on null strings.
                    FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance +")", ErrorCodes.GETDATAITEM, ex.Message);
                    throw new Exception(ex.Message, ex);
                }
            }

            /// <summary>
            /// Accepts the value and stores it nowhere. A later GetDataItem for the same link, item
            /// and instance still returns an empty string.
            /// </summary>
            public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
            {
                try
                {
 
                }
                catch (Exception ex)
                {
                    // sValue is copied verbatim into the message text, so the value being written
                    // appears in the session message list when a failure is reported here.
                    FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", ErrorCodes.SETDATAITEM, ex.Message);
                    throw new Exception(ex.Message, ex);
                }
            }

            /// <summary>
            /// Leaves the screen data untouched for every tab name. nodeScreenInfo is dereferenced
            /// only inside the catch.
            /// </summary>
            public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
            {
                try
                {
 
                }
                catch (Exception ex)
                {
                    // OuterXml is read from nodeScreenInfo while the label is built. With a null
                    // node, this statement throws a NullReferenceException of its own,
                    // FillMessageObject is not called, and the wrapped rethrow below is not
                    // reached.
                    FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", ErrorCodes.UPDATESCREENDATA, ex.Message);
                    throw new Exception(ex.Message, ex);
                }
            }

            /// <summary>
            /// Returns null for any variable name, so a caller must test for null before using the
            /// IGlobalVariable it gets back.
            /// </summary>
            public IGlobalVariable GetVariable(string sVariable)
            {
                try
                {
                    return null;
                }
                catch (Exception ex)
                {

                    // The variable name is quoted in the label so that an empty name still shows
                    // up as a visible pair of quotes in the message.
                    FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", ErrorCodes.GETVARIABLE, ex.Message);
                    throw new Exception(ex.Message, ex);
                }
            }

            /// <summary>
            /// Returns true with an empty target URL for every control and event combination. The
            /// three event strings are used only in the failure label.
            /// </summary>
            public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
            {
                // An out parameter must be assigned before any normal return. Assigning it ahead
                // of the try covers the return inside the try; the catch ends in a throw, so it
                // needs no assignment of its own.
                sTargetURL = "";
                try
                {

                    return true;
                }
                catch (Exception ex)
                {
                    // The label quotes all three event strings, so an empty event name or details
                    // value shows up as a visible empty pair of quotes.
                    FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", ErrorCodes.PERFORMTASK, ex.Message);
                    throw new Exception(ex.Message, ex);
                }
            }

            /// <summary>
            /// Reports exactly one instance for any link and item name. A caller iterating over the
            /// count therefore makes a single pass, and 1 is also what each GetDataItemInstances
            /// hook further down returns.
            /// </summary>
            public long GetDataItemInstances(string sLinkID, string sDataItemName)
            {
                try
                {
                    return 1;
                }
                catch (Exception ex)
                {

                    FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", ErrorCodes.GETDATAITEMINSTANCES, ex.Message);
                    throw new Exception(ex.Message, ex);
                }
            }

            /// <summary>
            /// Returns true without doing any work. PreProcess1, PreProcess2 and PreProcess3 are
            /// independent of each other here, so the order in which the caller runs them makes no
            /// difference to this class.
            /// </summary>
            public bool PreProcess1()
            {
                try
                {
                    return true;
                }
                catch (Exception ex)
                {
                    // Each PreProcess catch passes its own ErrorCodes member together with a
                    // matching label, so the reported code shows which of the three stages failed.
                    FillMessageObject("ep_ui_prf : PreProcess1()", ErrorCodes.PREPROCESS1, ex.Message);
                    throw new Exception(ex.Message, ex);
                }
            }

            /// <summary>
            /// Returns true, matching PreProcess1; the catch differs only in label and in using the
            /// PREPROCESS2 code.
            /// </summary>
            public bool PreProcess2()
            {
                try
                {
                    return true;
                }
                catch (Exception ex)
                {
                    FillMessageObject("ep_ui_prf : PreProcess2()", ErrorCodes.PREPROCESS2, ex.Message);
                    throw new Exception(ex.Message, ex);
                }
            }

            /// <summary>
            /// Returns true, matching the other two PreProcess methods; failures are reported with
            /// the PREPROCESS3 code.
            /// </summary>
            public bool PreProcess3()
            {
                try
                {
                    return true;
                }
                catch (Exception ex)
                {
                    FillMessageObject("ep_ui_prf : PreProcess3()", ErrorCodes.PREPROCESS3, ex.Message);
                    throw new Exception(ex.Message, ex);
                }
            }

            /// <summary>
            /// Resets nothing, because this class keeps no control state of its own to clear.
            /// </summary>
            public void ResetControls()
            {
                try
                {
 
                }
                catch (Exception ex)
                {
                    // The label lists no arguments because ResetControls takes none; the
                    // RESETCONTROLS code alone identifies the operation.
                    FillMessageObject("ep_ui_prf : ResetControls()", ErrorCodes.RESETCONTROLS, ex.Message);
                    throw new Exception(ex.Message, ex);
                }
            }

            /// <summary>
            /// Writes nothing into nodeScreenInfo, so the caller gets back the node exactly as it
            /// built it, for every tab name.
            /// </summary>
            public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
            {
                try
                {

                }
                catch (Exception ex)
                {
                    // As in UpdateScreenData, the label reads nodeScreenInfo.OuterXml. A null node
                    // makes the catch throw a NullReferenceException before anything is reported.
                    FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", ErrorCodes.GETSCREENDATA, ex.Message);
                    throw new Exception(ex.Message, ex);
                }
            }

            /// <summary>
            /// Does nothing for any tab and task name pair; sTaskName appears only in the failure
            /// label.
            /// </summary>
            public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
            {
                try
                {

                }
                catch (Exception ex)
                {
                    FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", ErrorCodes.GETTASKDATA, ex.Message);
                    throw new Exception(ex.Message, ex);
                }
            }

            /// <summary>
            /// Returns an empty string as the display URL for every tab name.
            /// </summary>
            public string GetDisplayURL(string sTabName)
            {
                try
                {
                    return "";    
                }
                catch (Exception ex)
                {
                    FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", ErrorCodes.GETDISPLAYURL, ex.Message);
                    throw new Exception(ex.Message, ex);
                }
            }

            /// <summary>
            /// Discards both the context name and the value, because the try block holds no
            /// statements. A later GetContextValue still returns its fixed value.
            /// </summary>
            public void SetContextValue(string sContextName, object sContextValue)
            {
                try
                {
                }
                catch (Exception ex)
                {
                    // sContextValue is an object, so the concatenation calls its ToString, and a
                    // null value contributes an empty string. Unlike the name, the value is not
                    // wrapped in quotes in the label.
                    FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", ErrorCodes.SETCONTEXTVALUE, ex.Message);
                    throw new Exception(ex.Message, ex);
                }
            }

            /// <summary>
            /// Returns a boxed true for every context name. GetContextValue_Start, _End and
            /// _ErrHdlr further down return null, so a caller sees different values depending on
            /// which entry point it uses.
            /// </summary>
            public object GetContextValue(string sContextName)
            {
                try
                {
                    return true;
                }
                catch (Exception ex)
                {

                    FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", ErrorCodes.GETCONTEXTVALUE, ex.Message);
                    throw new Exception(ex.Message, ex);
                }
            }

			#endregion

        #region " NEW and EXPERIMENTAL "

        /// <summary>
        /// Returns true at the start of construction. htContextItems is passed by ref, so assigning
        /// a new dictionary here would replace the caller's reference; this body leaves it as it
        /// is.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The Constructor_ hooks rethrow without calling FillMessageObject. A failure here
                // therefore leaves nothing in the session message list, and only the wrapped
                // exception reaches the caller.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above, with the same body. The compiler picks between the
        /// two by the static type of the collection the caller passes, so changes made to one
        /// overload must be mirrored in the other.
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
        /// Hook for the point after AddViewInfo during construction. It returns true and leaves the
        /// context items unchanged.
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
        /// Hashtable form of the After_AddViewInfo hook, kept identical to the Dictionary form.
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
        /// Hook for the point after InitializeControls during construction. It also returns true
        /// without reading the context items.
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
        /// Hashtable form of the After_InitializeControls hook, with the same true result.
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
        /// Final construction hook. It returns true, like every other Constructor_ hook in this
        /// class.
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
        /// Hashtable form of Constructor_End. Like the other Constructor_ hooks, its catch wraps
        /// and rethrows without reporting.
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
        /// Does nothing at the start of control initialisation. All six InitializeControls hooks
        /// post the same label and INITIALIZECONTROLS code, so the message list does not show which
        /// of them raised a report.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("jvvwrectemphlp : InitializeControls()", ErrorCodes.INITIALIZECONTROLS, ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of InitializeControls_Start, with the same empty try and the same
        /// reporting.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("jvvwrectemphlp : InitializeControls()", ErrorCodes.INITIALIZECONTROLS, ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hook for the end of control initialisation. It leaves the dictionary exactly as it was
        /// received.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("jvvwrectemphlp : InitializeControls()", ErrorCodes.INITIALIZECONTROLS, ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of InitializeControls_End.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("jvvwrectemphlp : InitializeControls()", ErrorCodes.INITIALIZECONTROLS, ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the failing exception by ref as exx. The body leaves it unchanged, so the
        /// caller keeps the exception it already had. The catch names its own variable ex because
        /// exx is already taken by the parameter.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("jvvwrectemphlp : InitializeControls()", ErrorCodes.INITIALIZECONTROLS, ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the initialisation error handler. Assigning exx here would replace the
        /// exception seen by the caller; this body does not.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("jvvwrectemphlp : InitializeControls()", ErrorCodes.INITIALIZECONTROLS, ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hook for the start of ResetControls. It clears nothing, which matches the plain
        /// ResetControls method above.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("jvvwrectemphlp : ResetControls()", ErrorCodes.RESETCONTROLS, ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of ResetControls_Start.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("jvvwrectemphlp : ResetControls()", ErrorCodes.RESETCONTROLS, ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hook for the end of ResetControls. The dictionary reaches the caller unchanged.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("jvvwrectemphlp : ResetControls()", ErrorCodes.RESETCONTROLS, ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of ResetControls_End, with the same report label and code.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("jvvwrectemphlp : ResetControls()", ErrorCodes.RESETCONTROLS, ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the ref exception as received, so whatever the caller does next with it is
        /// unaffected by this hook.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("jvvwrectemphlp : ResetControls()", ErrorCodes.RESETCONTROLS, ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the ResetControls error handler.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("jvvwrectemphlp : ResetControls()", ErrorCodes.RESETCONTROLS, ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hook for the start of AddViewInfo. It takes only the context items, before any session
        /// objects are available to it.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("jvvwrectemphlp : AddViewInfo()", ErrorCodes.ADDVIEWINFO, ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("jvvwrectemphlp : AddViewInfo()", ErrorCodes.ADDVIEWINFO, ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Also receives the session manager and context by ref. Assigning either parameter would
        /// replace the caller's reference; this body reads and assigns neither.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("jvvwrectemphlp : AddViewInfo()", ErrorCodes.ADDVIEWINFO, ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of AddViewInfo_After_Context, with the same unused session manager and
        /// context.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("jvvwrectemphlp : AddViewInfo()", ErrorCodes.ADDVIEWINFO, ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End of AddViewInfo. It gets the same session manager and context as the After_Context
        /// hook and leaves them untouched.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("jvvwrectemphlp : AddViewInfo()", ErrorCodes.ADDVIEWINFO, ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("jvvwrectemphlp : AddViewInfo()", ErrorCodes.ADDVIEWINFO, ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Takes the context items, session manager, context and exception, all by ref. None of
        /// them is changed, so the caller's view of the failure stays as it was.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("jvvwrectemphlp : AddViewInfo()", ErrorCodes.ADDVIEWINFO, ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the AddViewInfo error handler.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("jvvwrectemphlp : AddViewInfo()", ErrorCodes.ADDVIEWINFO, ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null for any ID. sControlID is passed by ref, so a hook could redirect the
        /// lookup to another ID; this one leaves it unchanged.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("jvvwrectemphlp : GetControl(sControlID = \"" + sControlID + "\")", ErrorCodes.GETCONTROL, ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of GetControl_Start, also returning null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("jvvwrectemphlp : GetControl(sControlID = \"" + sControlID + "\")", ErrorCodes.GETCONTROL, ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null at the end of the control lookup, the same value that GetControl returns.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("jvvwrectemphlp : GetControl(sControlID = \"" + sControlID + "\")", ErrorCodes.GETCONTROL, ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of GetControl_End.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("jvvwrectemphlp : GetControl(sControlID = \"" + sControlID + "\")", ErrorCodes.GETCONTROL, ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null after a failed lookup and leaves both the ref control ID and the ref
        /// exception unchanged.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("jvvwrectemphlp : GetControl(sControlID = \"" + sControlID + "\")", ErrorCodes.GETCONTROL, ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the GetControl error handler.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("jvvwrectemphlp : GetControl(sControlID = \"" + sControlID + "\")", ErrorCodes.GETCONTROL, ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The parameter order differs from the plain GetDataItem: the link, item name and instance
        /// come first by ref, and the context items come last. A hook could therefore rewrite any
        /// of them before the read.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return "";
            }
            catch (Exception ex)
            {

                FillMessageObject("jvvwrectemphlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", ErrorCodes.GETDATAITEM, ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of GetDataItem_Start, returning an empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {

                return "";
            }
            catch (Exception ex)
            {

                FillMessageObject("jvvwrectemphlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", ErrorCodes.GETDATAITEM, ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string at the end of the read, matching GetDataItem above.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return "";
            }
            catch (Exception ex)
            {

                FillMessageObject("jvvwrectemphlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", ErrorCodes.GETDATAITEM, ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {

                return "";
            }
            catch (Exception ex)
            {

                FillMessageObject("jvvwrectemphlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", ErrorCodes.GETDATAITEM, ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string after a failure, so an empty value comes back from the Start,
        /// End and ErrHdlr hooks alike.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

                return "";
            }
            catch (Exception ex)
            {

                FillMessageObject("jvvwrectemphlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", ErrorCodes.GETDATAITEM, ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the GetDataItem error handler.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

                return "";
            }
            catch (Exception ex)
            {

                FillMessageObject("jvvwrectemphlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", ErrorCodes.GETDATAITEM, ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns 1, the same count that the plain GetDataItemInstances reports, regardless of the
        /// link and item passed.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {

                FillMessageObject("jvvwrectemphlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", ErrorCodes.GETDATAITEMINSTANCES, ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of GetDataItemInstances_Start.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {

                FillMessageObject("jvvwrectemphlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", ErrorCodes.GETDATAITEMINSTANCES, ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End-stage count. It is also fixed at 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {

                FillMessageObject("jvvwrectemphlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", ErrorCodes.GETDATAITEMINSTANCES, ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {

                FillMessageObject("jvvwrectemphlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", ErrorCodes.GETDATAITEMINSTANCES, ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reports one instance even after a failure, so a caller relying on the handler's result
        /// would still make one pass.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {

                FillMessageObject("jvvwrectemphlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", ErrorCodes.GETDATAITEMINSTANCES, ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the GetDataItemInstances error handler.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {

                FillMessageObject("jvvwrectemphlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", ErrorCodes.GETDATAITEMINSTANCES, ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// sValue arrives by ref, so a Start hook could rewrite the value before it is stored. This
        /// body keeps the value as given.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("jvvwrectemphlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", ErrorCodes.SETDATAITEM, ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("jvvwrectemphlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", ErrorCodes.SETDATAITEM, ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End of the write. Nothing is stored here, and the ref arguments come back unchanged.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("jvvwrectemphlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", ErrorCodes.SETDATAITEM, ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("jvvwrectemphlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", ErrorCodes.SETDATAITEM, ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Here the parameter is named ex and the catch variable exx, the reverse of the
        /// InitializeControls handlers. C# does not allow a catch variable to reuse the name of a
        /// parameter in the same method.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("jvvwrectemphlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", ErrorCodes.SETDATAITEM, exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable twin of the SetDataItem error handler.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("jvvwrectemphlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", ErrorCodes.SETDATAITEM, exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Overload of GetVariable that adds the context items and takes the name by ref. Like the
        /// single-argument form, it returns null for every name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("jvvwrectemphlp : GetVariable(sVariable = \"" + sVariable + "\")", ErrorCodes.GETVARIABLE, ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the context-aware GetVariable.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("jvvwrectemphlp : GetVariable(sVariable = \"" + sVariable + "\")", ErrorCodes.GETVARIABLE, ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Unlike the other hook families, the PerformTask_ hooks do not rethrow. The catch reports
        /// the failure and returns false, so the caller learns of the error only through the return
        /// value and the session message list.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Assigned before the try because the catch also returns normally. Without this
            // assignment, the false path would leave the out parameter unassigned and the method
            // would not compile.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("jvvwrectemphlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", ErrorCodes.PERFORMTASK, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin of PerformTask_Start, with the same report-and-return-false catch.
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
                FillMessageObject("jvvwrectemphlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", ErrorCodes.PERFORMTASK, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Gets the context, session manager, message object, screen launcher and data broker by
        /// ref, in addition to the event details. None of them is used or replaced, and the result
        /// is true with an empty URL.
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
                FillMessageObject("jvvwrectemphlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", ErrorCodes.PERFORMTASK, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin of PerformTask_After_Context.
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
                FillMessageObject("jvvwrectemphlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", ErrorCodes.PERFORMTASK, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Runs before the service call with the same set of objects as After_Context. Returning
        /// true here does not change any of them.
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
                FillMessageObject("jvvwrectemphlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", ErrorCodes.PERFORMTASK, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin of PerformTask_Before_ExecuteService.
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
                FillMessageObject("jvvwrectemphlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", ErrorCodes.PERFORMTASK, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// bServiceResult carries the outcome of the service call by ref. The hook returns true
        /// whatever its value and leaves it as is.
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
                FillMessageObject("jvvwrectemphlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", ErrorCodes.PERFORMTASK, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin of PerformTask_After_ExecuteService.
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
                FillMessageObject("jvvwrectemphlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", ErrorCodes.PERFORMTASK, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Final PerformTask stage. It receives the same service result flag, and it also returns
        /// true with an empty target URL.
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
                FillMessageObject("jvvwrectemphlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", ErrorCodes.PERFORMTASK, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin of PerformTask_End.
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
                FillMessageObject("jvvwrectemphlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", ErrorCodes.PERFORMTASK, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true after a failure. The exception arrives as the ref parameter ex, which is
        /// why the catch names its own variable exx.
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
                FillMessageObject("jvvwrectemphlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", ErrorCodes.PERFORMTASK, exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin of the PerformTask error handler. Its catch too returns false instead of
        /// rethrowing.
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
                FillMessageObject("jvvwrectemphlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", ErrorCodes.PERFORMTASK, exx.Message);
                return false;
            }
        }

        /// <summary>
        /// nodeScreenInfo is passed by ref, so a hook could hand the caller a different node; this
        /// one keeps the original.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("jvvwrectemphlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", ErrorCodes.UPDATESCREENDATA, ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("jvvwrectemphlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", ErrorCodes.UPDATESCREENDATA, ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hook inside the branch on sTabName. The body does nothing for any tab, so every tab name
        /// is treated alike.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("jvvwrectemphlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", ErrorCodes.UPDATESCREENDATA, ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the tab-branch hook.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("jvvwrectemphlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", ErrorCodes.UPDATESCREENDATA, ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End of the screen update. The node and tab name come back unchanged.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("jvvwrectemphlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", ErrorCodes.UPDATESCREENDATA, ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("jvvwrectemphlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", ErrorCodes.UPDATESCREENDATA, ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the ref exception unchanged. As in the other UpdateScreenData catches, a null
        /// node would make the report itself throw.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("jvvwrectemphlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", ErrorCodes.UPDATESCREENDATA, exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable twin of the UpdateScreenData error handler.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("jvvwrectemphlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", ErrorCodes.UPDATESCREENDATA, exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true at the start of the first pre-process stage, without reading the context
        /// items.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("jvvwrectemphlp : PreProcess1()", ErrorCodes.PREPROCESS1, ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("jvvwrectemphlp : PreProcess1()", ErrorCodes.PREPROCESS1, ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true at the end of the first pre-process stage.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("jvvwrectemphlp : PreProcess1()", ErrorCodes.PREPROCESS1, ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("jvvwrectemphlp : PreProcess1()", ErrorCodes.PREPROCESS1, ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true even though it is called with a failure. The exception passed by ref is
        /// left as it was.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("jvvwrectemphlp : PreProcess1()", ErrorCodes.PREPROCESS1, exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable twin of the PreProcess1 error handler.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("jvvwrectemphlp : PreProcess1()", ErrorCodes.PREPROCESS1, exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Start of the second pre-process stage; it returns true.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("jvvwrectemphlp : PreProcess2()", ErrorCodes.PREPROCESS2, ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("jvvwrectemphlp : PreProcess2()", ErrorCodes.PREPROCESS2, ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// Returns true after the service step of the second stage and leaves the context items as
		/// received.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("jvvwrectemphlp : PreProcess1()", ErrorCodes.PREPROCESS1, ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess2_After_ExecuteService.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("jvvwrectemphlp : PreProcess1()", ErrorCodes.PREPROCESS1, ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End of the second stage, also returning true.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("jvvwrectemphlp : PreProcess2()", ErrorCodes.PREPROCESS2, ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("jvvwrectemphlp : PreProcess2()", ErrorCodes.PREPROCESS2, ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true on failure and keeps the ref exception unchanged.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("jvvwrectemphlp : PreProcess2()", ErrorCodes.PREPROCESS2, exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable twin of the PreProcess2 error handler.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("jvvwrectemphlp : PreProcess2()", ErrorCodes.PREPROCESS2, exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Start of the third pre-process stage; it returns true.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("jvvwrectemphlp : PreProcess3()", ErrorCodes.PREPROCESS3, ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("jvvwrectemphlp : PreProcess3()", ErrorCodes.PREPROCESS3, ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true after the service step of the third stage, without touching the context
        /// items.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("jvvwrectemphlp : PreProcess1()", ErrorCodes.PREPROCESS1, ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess3_After_ExecuteService.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("jvvwrectemphlp : PreProcess1()", ErrorCodes.PREPROCESS1, ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End of the third stage; it returns true.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("jvvwrectemphlp : PreProcess3()", ErrorCodes.PREPROCESS3, ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("jvvwrectemphlp : PreProcess3()", ErrorCodes.PREPROCESS3, ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true on failure and keeps the ref exception unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("jvvwrectemphlp : PreProcess3()", ErrorCodes.PREPROCESS3, exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable twin of the PreProcess3 error handler.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("jvvwrectemphlp : PreProcess3()", ErrorCodes.PREPROCESS3, exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns null for every name, unlike the boxed true from the plain GetContextValue. A
        /// caller comparing the two results must allow for this difference.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {

                FillMessageObject("jvvwrectemphlp : GetContextValue(sContextName = \"" + sContextName + "\")", ErrorCodes.GETCONTEXTVALUE, ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of GetContextValue_Start, also returning null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {

                FillMessageObject("jvvwrectemphlp : GetContextValue(sContextName = \"" + sContextName + "\")", ErrorCodes.GETCONTEXTVALUE, ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null at the end of the context read.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {

                FillMessageObject("jvvwrectemphlp : GetContextValue(sContextName = \"" + sContextName + "\")", ErrorCodes.GETCONTEXTVALUE, ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {

                FillMessageObject("jvvwrectemphlp : GetContextValue(sContextName = \"" + sContextName + "\")", ErrorCodes.GETCONTEXTVALUE, ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null after a failure, and leaves the ref name and ref exception unchanged.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {

                FillMessageObject("jvvwrectemphlp : GetContextValue(sContextName = \"" + sContextName + "\")", ErrorCodes.GETCONTEXTVALUE, exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable twin of the GetContextValue error handler.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {

                FillMessageObject("jvvwrectemphlp : GetContextValue(sContextName = \"" + sContextName + "\")", ErrorCodes.GETCONTEXTVALUE, exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// sContextValue is a ref object, so a hook could replace the value before it is stored.
        /// The empty try keeps it as given.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("jvvwrectemphlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", ErrorCodes.SETCONTEXTVALUE, ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("jvvwrectemphlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", ErrorCodes.SETCONTEXTVALUE, ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End of the context write; nothing is stored.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("jvvwrectemphlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", ErrorCodes.SETCONTEXTVALUE, ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("jvvwrectemphlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", ErrorCodes.SETCONTEXTVALUE, ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the name, the value and the ref exception as received.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("jvvwrectemphlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", ErrorCodes.SETCONTEXTVALUE, exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable twin of the SetContextValue error handler.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("jvvwrectemphlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", ErrorCodes.SETCONTEXTVALUE, exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Start of the screen read. It writes nothing into the ref node.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("jvvwrectemphlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", ErrorCodes.GETSCREENDATA, ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("jvvwrectemphlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", ErrorCodes.GETSCREENDATA, ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End of the screen read. The node is still as the caller built it.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("jvvwrectemphlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", ErrorCodes.GETSCREENDATA, ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("jvvwrectemphlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", ErrorCodes.GETSCREENDATA, ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the ref exception unchanged. A null node would make this catch's own report
        /// throw, as in the other screen-data catches.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("jvvwrectemphlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", ErrorCodes.GETSCREENDATA, exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable twin of the GetScreenData error handler.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("jvvwrectemphlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", ErrorCodes.GETSCREENDATA, exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The GetTaskData hooks take no context items and have one overload each, so there is no
        /// Hashtable twin to keep in step.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("jvvwrectemphlp : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", ErrorCodes.GETTASKDATA, ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End of the task read; the tab, task and node come back unchanged.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("jvvwrectemphlp : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", ErrorCodes.GETTASKDATA, ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Keeps the ref exception as received. The catch variable exx avoids clashing with the ex
        /// parameter.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("jvvwrectemphlp : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", ErrorCodes.GETTASKDATA, exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns an empty URL for every tab. It has a single overload and takes no context items.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";

            }
            catch (Exception ex)
            {
                FillMessageObject("jvvwrectemphlp : GetDisplayURL(sTabName = \"" + sTabName + "\")", ErrorCodes.GETDISPLAYURL, ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Also returns an empty URL, so the Start and End stages agree with the plain
        /// GetDisplayURL.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";

            }
            catch (Exception ex)
            {
                FillMessageObject("jvvwrectemphlp : GetDisplayURL(sTabName = \"" + sTabName + "\")", ErrorCodes.GETDISPLAYURL, ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty URL after a failure, leaving the ref exception unchanged.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";

            }
            catch (Exception exx)
            {
                FillMessageObject("jvvwrectemphlp : GetDisplayURL(sTabName = \"" + sTabName + "\")", ErrorCodes.GETDISPLAYURL, exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true for any service name. sServiceName is passed by ref, so a hook could
        /// substitute another service name; this one leaves it unchanged.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("jvvwrectemphlp : ExecuteService(sServiceName = \"" + sServiceName + "\")", ErrorCodes.EXECUTESERVICE , ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true at the end of the service call, whatever the service name.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("jvvwrectemphlp : ExecuteService(sServiceName = \"" + sServiceName + "\")", ErrorCodes.EXECUTESERVICE, ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true after a failure and keeps the ref exception as received.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("jvvwrectemphlp : ExecuteService(sServiceName = \"" + sServiceName + "\")", ErrorCodes.EXECUTESERVICE, exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
#endregion

        #region OLD

        /// <summary>
        /// Posts one error entry to the message object held by the current session. Nearly every
        /// catch above calls it, passing the label, an ErrorCodes value and the original exception
        /// message.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Every failure while posting is swallowed by the empty catch. Reporting an error
            // therefore never raises a second exception inside a caller's catch block, and a
            // message that cannot be posted is dropped silently.
            try
            {
                // Looks up the session manager under the key SessionManager. With no current HTTP
                // context, no session, or an object of another type under the key, this statement
                // throws. With the key missing, the cast yields null and the next statement
                // throws. In each case the empty catch discards the exception.
                ISessionManager sManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage iMsg = sManager.GetMessageObject();
                // The arguments are in a different order from this method's parameters: error
                // number first, then message, then method label. The fourth argument is an empty
                // string and the fifth the fixed text 5, both passed on as they stand.
                iMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }
#endregion
        #region " BeginPerformTask and EndPerformTask "

        /// <summary>
        /// The asynchronous hooks have no try or catch, and they take only the Dictionary form of
        /// the context items. Each returns true and ignores the callback and request state it is
        /// given.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true at the end of the begin stage. The callback and request state are not
        /// stored, so the end stages have nothing from here to read.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Receives only the IAsyncResult; no context items are passed at this stage.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Gets the session objects and the service result flag by ref and returns true without
        /// reading or replacing any of them.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Asynchronous counterpart of PerformTask_After_Context, with the same unused session
        /// objects.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Asynchronous counterpart of PerformTask_Before_ExecuteService; it returns true.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true whatever bServiceResult holds, and leaves the flag as received.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Has no catch of its own, so nothing here is reported through FillMessageObject. The ref
        /// exception is returned to the caller unchanged.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;

        }

        /// <summary>
        /// Asynchronous end-side counterpart of After_Context; it returns true.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Leaves the ref exception as received and returns true.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Takes neither a service name nor the context items, unlike ExecuteService_Start.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;    
        }

        /// <summary>
        /// The IAsyncResult comes by ref, so a hook could replace it; this one returns true and
        /// leaves it.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;       
        }

        /// <summary>
        /// Returns true and keeps both the request state and the ref exception unchanged.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;     
        }

        /// <summary>
        /// Leaves both the ref IAsyncResult and the ref exception as received.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;    
        }

        /// <summary>
        /// Asynchronous counterpart of PerformTask_After_ExecuteService. It returns true and leaves
        /// the ref service result flag unchanged.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion


    }
}
