/*
 * Implements a screen callout over the IILBO, IContext and IIlboCallOut interfaces, and every
 * method returns a fixed result: null for controls, variables and the hook lookups of context
 * values, empty strings for data items and URLs, 1 for instance counts, and true for the boolean
 * steps. Each body is a try block whose catch, except in the Constructor hooks, records a message
 * through FillMessageObject and then rethrows a new Exception. That message is labelled with the
 * method signature, its argument values and an ILBO error code. The PerformTask hooks record the
 * message and return false instead of rethrowing. FillMessageObject is the only shared dependency;
 * it reaches the message object through the session manager held in the current HTTP session. No
 * fields are declared, so no state survives from one call to the next.
 */
using System;
using System.Collections;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Web;
using System.Security;
using Plf.Ramco.WebCallout.Interface;

namespace ScreenCallouts
{
    /// <summary>
    /// Holds no instance state, so calls can come in any order and each one is independent of the
    /// others. The public interface methods come first and use the "ep_ui_prf" label prefix; the
    /// stage hooks that follow take extra ref arguments and use the class name as their prefix.
    /// </summary>
    public class lpcaddlwsrrq : IILBO, IContext, IIlboCallOut
    {
        #region Public Method

        /// <summary>
        /// Returns null for every control ID, so a caller asking this object for a control never
        /// receives one and must handle the null itself.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {

                return null;
            }
            catch (System.Exception exx)
            {
                // The label embeds the ID in quotes. A null sControlID concatenates as empty text,
                // so the label reads GetControl(sControlID = "") and a null ID looks the same as
                // an empty one.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                // Wrapping turns any exception type into a plain System.Exception with the same
                // message, so callers that catch a specific exception type will not match it. The
                // original stays reachable as InnerException together with its stack trace.
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns an empty string for every link, data item name and instance; nothing is looked
        /// up.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                // The long nInstance is concatenated without quotes, unlike the string arguments.
                // For example, instance 3 of item "qty" on link "L1" gives sLinkID = "L1",
                // sDataItemName = "qty", nInstance = 3.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Discards the value, so a later GetDataItem for the same link, item and instance still
        /// returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // The value being set is copied verbatim into the message text, so whatever sValue
                // held at the time appears in the stored message.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo untouched; no screen data is read from the node or written to it.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception exx)
            {
                // Building the label reads nodeScreenInfo.OuterXml. With a null node this throws
                // NullReferenceException inside the catch, before FillMessageObject runs, and that
                // exception escapes in place of the wrapped one.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns null for every variable name, so callers receive no IGlobalVariable.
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
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Always reports success with an empty target URL, whatever the control, event name or
        /// event details are.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // C# requires the out parameter to be assigned before a normal return. Setting it
            // ahead of the try covers the return inside it, so a successful call always hands back
            // "" rather than an unset value.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // The event details string is copied whole into the label, so long details produce
                // an equally long message text.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Reports one instance for every link and data item, so a caller that loops over instances
        /// sees exactly one, numbered as the caller numbers them.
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
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true without doing any work; errors would be reported under code ILBO0011.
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
                throw new Exception(exx.Message, exx);
            }
           
        }

        /// <summary>
        /// Same shape as PreProcess1, but reports under code ILBO0012.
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
                throw new Exception(exx.Message, exx);
            }
           
        }

        /// <summary>
        /// Same shape as PreProcess1, but reports under code ILBO0013.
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
                throw new Exception(exx.Message, exx);
            }
          
        }

        /// <summary>
        /// Resets nothing, since this class keeps no controls or values of its own.
        /// </summary>
        public void ResetControls()
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Adds nothing to nodeScreenInfo. The catch reads OuterXml in the same way as
        /// UpdateScreenData, so a null node has the same effect here.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Adds nothing to the node for any tab or task name. The catch label includes both names
        /// and the node's OuterXml.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns an empty URL for every tab name.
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
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Drops the context value; nothing is stored for a later GetContextValue to return.
        /// </summary>
        public void SetContextValue(string sContextName, Object sContextValue)
        {
            try
            {

            }
            catch (Exception exx)
            {
                // The object value is concatenated without quotes: null becomes empty text, and
                // anything else is converted with ToString. For example, a boxed 5 gives
                // sContextValue = 5 in the label.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns a boxed true for every context name, whereas the GetContextValue_Start, _End and
        /// _ErrHdlr hooks return null. A caller that casts this result to string gets an
        /// InvalidCastException.
        /// </summary>
        public Object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        #endregion Public Method

        #region Constructor_ InitializeControls_ ILBO Declaration
        /// <summary>
        /// Returns true and leaves the context Hashtable as it is. Because the Hashtable is passed
        /// by ref, assigning to the parameter would replace the caller's reference, not only its
        /// contents.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {
            

            try
            {

                return true;
            }
            catch (Exception exx)
            {
                // The Constructor hooks call no FillMessageObject, so a failure here reaches the
                // caller with no entry added to the session's message object.
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Same as Constructor_Start: returns true, leaves the Hashtable alone and rethrows without
        /// recording a message.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
        {
          


            try
            {

                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true and leaves the Hashtable unchanged; any failure is rethrown without a
        /// recorded message.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
        {
          

            try
            {

                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The last of the four Constructor hooks, with the same behaviour: true on success, and a
        /// rethrow with no message on failure.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
        {
           
            

            try
            {

                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Does nothing to the Hashtable. Its error label, "InitializeControls()", and code
        /// ILBO0001 are shared with InitializeControls_End and _ErrHdlr, so a stored message alone
        /// does not show which of the three raised it.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            

            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("lpcaddlwsrrq : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Same shape as InitializeControls_Start, with the same label and code.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
           
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("lpcaddlwsrrq : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Receives the exception by ref, so assigning a new exception to exx would change the
        /// caller's variable; the body leaves it as it is.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception excp)
            {
                // The caught exception is called excp because exx is already the parameter name in
                // this scope. What gets recorded and rethrown is excp, not the exception the
                // caller passed in.
                FillMessageObject("lpcaddlwsrrq : InitializeControls()", "ILBO0001", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }


        #endregion Constructor_ InitializeControls_ ILBO Declaration

        #region ResetControls Declaration
        /// <summary>
        /// Does nothing; ResetControls errors use code ILBO0002 across the Start, End and ErrHdlr
        /// hooks.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {

            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("lpcaddlwsrrq : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Same shape as ResetControls_Start, with the same label and code.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
            

            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("lpcaddlwsrrq : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Leaves both the Hashtable and the exception passed in unchanged. Any failure raised here
        /// is recorded under ILBO0002 and rethrown.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
           
            

            try
            {

            }
            catch (Exception excp)
            {
                FillMessageObject("lpcaddlwsrrq : ResetControls()", "ILBO0002", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }

        #endregion ResetControls Declaration

        #region AddViewInfo Declaration
        /// <summary>
        /// Does nothing; AddViewInfo errors use code ILBO0003 in all four of its hooks.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {


            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("lpcaddlwsrrq : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Receives the session manager and the context by ref as well as the Hashtable. Assigning
        /// any of them would replace the caller's reference; as written, none is read or changed.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems,
            ref ISessionManager ISManager, ref IContext ISMContext)
        {
          

            try
            {
			
            }
            catch (Exception exx)
            {
                FillMessageObject("lpcaddlwsrrq : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Takes the same ref arguments as AddViewInfo_After_Context and also leaves them
        /// untouched.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems,
            ref ISessionManager ISManager, ref IContext ISMContext)
        {
           

             try
            {
			
            }
            catch (Exception exx)
            {
                FillMessageObject("lpcaddlwsrrq : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Takes the AddViewInfo arguments plus the exception by ref. Failures raised inside it are
        /// reported under ILBO0003 using excp.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems,
            ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            

            try
            {
			
            }
            catch (Exception excp)
            {
                FillMessageObject("lpcaddlwsrrq : AddViewInfo()", "ILBO0003", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }
        #endregion AddViewInfo Declaration

        #region GetControl Declaration

        /// <summary>
        /// Returns null for every control ID. The ID is passed by ref, so assigning to it would
        /// change the caller's string.
        /// </summary>
        public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            

            try
            {
               
                    return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("lpcaddlwsrrq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Like GetControl_Start, it returns null for every control ID and changes neither
        /// argument.
        /// </summary>
        public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            

            try
            {
               
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("lpcaddlwsrrq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns null rather than a replacement control, and leaves the exception passed in
        /// unchanged.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            

            try
            {

                return null;
            }
            catch (Exception excp)
            {
                FillMessageObject("lpcaddlwsrrq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", excp.Message);
                throw new Exception(excp.Message, excp);
            }

        }

        #endregion GetControl Declaration

        #region GetDataItem Declaration

        /// <summary>
        /// Returns an empty string. Here the Hashtable comes last, after the link, item name and
        /// instance, which are all passed by ref.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
           

            try
            {
               
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("lpcaddlwsrrq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Same shape as GetDataItem_Start: it returns an empty string and changes no argument.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            

            try
            {
               
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("lpcaddlwsrrq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns an empty string in place of a data item value, whatever exception was passed in.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
           

            try
            {
                

                return "";
            }
            catch (Exception excp)
            {
                FillMessageObject("lpcaddlwsrrq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }

        #endregion GetDataItem Declaration

        #region GetDataItemInstances Declaration
        /// <summary>
        /// Reports one instance, as GetDataItemInstances does; all three arguments are passed by
        /// ref.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
           

            try
            {
               
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("lpcaddlwsrrq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Also returns 1 and leaves the arguments unchanged.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            

            try
            {
               

                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("lpcaddlwsrrq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }


        }

        /// <summary>
        /// Returns 1 and leaves the exception passed in unchanged; failures inside it are reported
        /// under ILBO0006.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            

            try
            {
                

                return 1;
            }
            catch (Exception excp)
            {
                FillMessageObject("lpcaddlwsrrq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", excp.Message);
                throw new Exception(excp.Message, excp);
            }

        }

        #endregion GetDataItemInstances Declaration

        #region SetDataItem Declaration
        /// <summary>
        /// Stores nothing. sValue is passed by ref, so assigning to it here would change the value
        /// seen by the caller.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
           

            try
            {
               
                
            }
            catch (Exception exx)
            {
                FillMessageObject("lpcaddlwsrrq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Same shape as SetDataItem_Start; no value is kept.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            

            try
            {

               
            }
            catch (Exception exx)
            {
                FillMessageObject("lpcaddlwsrrq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The exception parameter is called ex, so the catch can use excp. Failures are reported
        /// under ILBO0007 with the value text included.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            

            try
            {
               
            }
            catch (Exception excp)
            {
                FillMessageObject("lpcaddlwsrrq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }

        #endregion SetDataItem Declaration

        #region GetVariable Declaration
        /// <summary>
        /// Overloads the interface's GetVariable(string) through ref parameters and an extra
        /// Hashtable; only calls that pass ref arguments reach this one. It returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {
            

            try
            {

                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("lpcaddlwsrrq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        #endregion GetVariable Declaration

        #region PerformTask Declaration

        /// <summary>
        /// Unlike most methods here, the PerformTask hooks turn a failure into a false return
        /// rather than an exception. sTargetURL is set first so that both return paths leave it as
        /// "".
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
                FillMessageObject("lpcaddlwsrrq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Returning false after recording the message means the caller sees a failed step
                // and the original exception is not passed on.
                return false;
            }

        }

        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref; none is touched. It returns true with an empty URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
                ref System.Collections.Hashtable htContextItems,
                ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            

            try
            {
               

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("lpcaddlwsrrq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
         
        }

        /// <summary>
        /// Same arguments as PerformTask_After_Context and the same result: true with an empty URL,
        /// or false after recording a message.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
            ref System.Collections.Hashtable htContextItems,
            ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            

            try
            {
               

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("lpcaddlwsrrq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
         
        }

        /// <summary>
        /// Also receives the service result flag by ref, so assigning bServiceResult here would
        /// change the caller's variable. The body returns true without touching it.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
            ref System.Collections.Hashtable htContextItems,
            ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,
            ref bool bServiceResult)
        {
            sTargetURL = "";


            

            try
            {
               

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("lpcaddlwsrrq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
          
        }

        /// <summary>
        /// Takes the same arguments as PerformTask_After_ExecuteService and gives the same result:
        /// true with an empty URL.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
                    ref System.Collections.Hashtable htContextItems,
                    ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
           

            try
            {
               

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("lpcaddlwsrrq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
           
        }

        /// <summary>
        /// Returns true even though it is handed an exception, so nothing in this hook marks the
        /// task as failed; if its own body throws, it records ILBO0009 and returns false.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";

            try
            {
               

                return true;
            }
            catch (Exception excp)
            {
                FillMessageObject("lpcaddlwsrrq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", excp.Message);
                return false;
            }

        }

        #endregion PerformTask Declaration

        #region UpdateScreenData Declaration
        /// <summary>
        /// Does nothing. All four UpdateScreenData hooks read nodeScreenInfo.OuterXml in their
        /// catch, so a null node there raises NullReferenceException from inside the catch.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {

            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("lpcaddlwsrrq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        
        /// <summary>
        /// Takes the same by-ref tab name, node and Hashtable as the other UpdateScreenData hooks
        /// and changes none of them.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
           

            try
            {
                

            }
            catch (Exception exx)
            {
                FillMessageObject("lpcaddlwsrrq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Same shape as UpdateScreenData_Start, with the same label and code ILBO0010.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            

            try
            {
              

            }
            catch (Exception exx)
            {
                FillMessageObject("lpcaddlwsrrq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Leaves the exception passed in unchanged; a failure here is reported with its own
        /// message under ILBO0010.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
           
            

            try
            {
               

            }
            catch (Exception excp)
            {
                FillMessageObject("lpcaddlwsrrq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }

        #endregion UpdateScreenData Declaration

        #region Preprocess1, Preprocess2 and Preprocess3 Declaration
        /// <summary>
        /// Returns true and leaves the Hashtable unchanged; failures are reported under ILBO0011
        /// with the label "PreProcess1()".
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
            

            try
            {
                

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("lpcaddlwsrrq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            
        }

        /// <summary>
        /// Same shape as PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
            
            try
            {
                

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("lpcaddlwsrrq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            
        }

        /// <summary>
        /// Returns true whatever exception is passed in, so this hook does not mark the step as
        /// failed.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            
            try
            {
              

                return true;
            }
            catch (Exception excp)
            {
                FillMessageObject("lpcaddlwsrrq : PreProcess1()", "ILBO0011", excp.Message);
                throw new Exception(excp.Message, excp);
            }
            
        }

        /// <summary>
        /// Returns true; failures are reported under ILBO0012 with the label "PreProcess2()".
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
            
            try
            {
                

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("lpcaddlwsrrq : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            
        }

        /// <summary>
        /// Returns true and leaves the Hashtable unchanged.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {

            try
            {


                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("lpcaddlwsrrq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Same shape as PreProcess2_Start, with the same label and code.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
            
            try
            {
               

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("lpcaddlwsrrq : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            
        }

        /// <summary>
        /// Returns true whatever exception is passed in; its own failures are recorded under
        /// ILBO0012.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
           
            try
            {
              

                return true;
            }
            catch (Exception excp)
            {
                FillMessageObject("lpcaddlwsrrq : PreProcess2()", "ILBO0012", excp.Message);
                throw new Exception(excp.Message, excp);
            }
            
        }

        /// <summary>
        /// Returns true; failures are reported under ILBO0013 with the label "PreProcess3()".
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
           

            try
            {
               

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("lpcaddlwsrrq : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            
        }

        /// <summary>
        /// Returns true and leaves the Hashtable unchanged.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("lpcaddlwsrrq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Same shape as PreProcess3_Start, with the same label and code.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
            
            try
            {
              

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("lpcaddlwsrrq : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
           
        }

        /// <summary>
        /// Returns true whatever exception is passed in; its own failures are recorded under
        /// ILBO0013.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            
            try
            {
               

                return true;
            }
            catch (Exception excp)
            {
                FillMessageObject("lpcaddlwsrrq : PreProcess3()", "ILBO0013", excp.Message);
                throw new Exception(excp.Message, excp);
            }
           
        }

        #endregion Preprocess1, Preprocess2 and Preprocess3 Decleration

        #region GetContextValue Declaration
        /// <summary>
        /// Returns null for every context name, unlike the public GetContextValue, which returns a
        /// boxed true.
        /// </summary>
        public Object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            

            try
            {
                
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("lpcaddlwsrrq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            
        }

        /// <summary>
        /// Same as GetContextValue_Start: null for every name.
        /// </summary>
        public Object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {

            try
            {

                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("lpcaddlwsrrq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Returns null and leaves the exception passed in unchanged; failures are reported under
        /// ILBO0014.
        /// </summary>
        public Object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            

            try
            {
                 
                return null;
            }
            catch (Exception excp)
            {
                FillMessageObject("lpcaddlwsrrq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", excp.Message);
                throw new Exception(excp.Message, excp);
            }
            
            
        }

        #endregion GetContextValue Declaration

        #region SetContextValue Declaration
        /// <summary>
        /// Stores nothing. The value object is passed by ref, so assigning to it would swap the
        /// caller's object.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            

            try
            {
                
            }
            catch (Exception exx)
            {
                FillMessageObject("lpcaddlwsrrq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            
        }

        /// <summary>
        /// Same shape as SetContextValue_Start; the value is dropped.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            

            try
            {
               
            }
            catch (Exception exx)
            {
                FillMessageObject("lpcaddlwsrrq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            
        }

        /// <summary>
        /// Leaves the name, the value and the exception unchanged; a failure here is recorded under
        /// ILBO0015 with the value converted as in SetContextValue.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {

            try
            {
                
            }
            catch (Exception excp)
            {
                FillMessageObject("lpcaddlwsrrq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", excp.Message);
                throw new Exception(excp.Message, excp);
            }
            
                       
        }

        #endregion SetContextValue Declaration

        #region GetScreenData Declaration
        /// <summary>
        /// Adds nothing to the node. The catch label includes its OuterXml, so a null node makes
        /// the catch itself throw.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            
            try
            {
               
            }
            catch (Exception exx)
            {
                FillMessageObject("lpcaddlwsrrq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Same shape as GetScreenData_Start, with code ILBO0016.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
          

            

            try
            {
               
            }
            catch (Exception exx)
            {
                FillMessageObject("lpcaddlwsrrq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Leaves the node and the exception unchanged; failures are reported under ILBO0016.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
           

            

            
            try
            {
                
            }
            catch (Exception excp)
            {
                FillMessageObject("lpcaddlwsrrq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }

        #endregion GetScreenData Declaration

        #region GetTaskData Declaration

        /// <summary>
        /// Unlike most hooks here, the GetTaskData hooks take no context Hashtable; only the tab
        /// name, task name and node come in, all by ref.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            
            try
            {
				
            }
            catch (Exception exx)
            {
                FillMessageObject("lpcaddlwsrrq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Adds nothing to the node; failures are reported under ILBO0017 with both names and the
        /// node's OuterXml.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {

            try
            {
			
            }
            catch (Exception exx)
            {
                FillMessageObject("lpcaddlwsrrq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Leaves every argument unchanged; its own failures are reported under ILBO0017.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            

            try
            {
               
            }
            catch (Exception excp)
            {
                FillMessageObject("lpcaddlwsrrq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }

        #endregion GetTaskData Declaration

        #region GetDisplayURL Declaration
        /// <summary>
        /// Returns an empty URL for every tab; like the GetTaskData hooks, it has no Hashtable
        /// parameter.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {

            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("lpcaddlwsrrq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Same as GetDisplayURL_Start: an empty URL for every tab.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
           

            
            try
            {
               
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("lpcaddlwsrrq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns an empty URL in place of a display URL, whatever exception was passed in.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            
            try
            {
               
                return "";
            }
            catch (Exception excp)
            {
                FillMessageObject("lpcaddlwsrrq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", excp.Message);
                throw new Exception(excp.Message, excp);
            }

           
        }
        #endregion GetDisplayURL Declaration        

        #region ExecuteService Declaration

        /// <summary>
        /// Returns true for every service name. ILBO0019 is used only by the ExecuteService hooks
        /// and has no matching public interface method in this class.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            

            try
            {

                
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("lpcaddlwsrrq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Same as ExecuteService_Start: returns true and leaves the service name unchanged.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
               
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("lpcaddlwsrrq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true whatever exception is passed in, so the service step is not marked as
        /// failed by this hook.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                
                return true;
            }
            catch (Exception excp)
            {
                FillMessageObject("lpcaddlwsrrq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }

        #endregion ExecuteService Declaration



        #region FillMessageObject

        /// <summary>
        /// Records one message in the message object of the current session, using the error code,
        /// the error text and the method label built by the caller.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Any failure inside is swallowed, so the caller's rethrow or false return still
            // happens, but the message is then lost without a trace.
            try
            {
                ISessionManager ISManager;

                // This throws NullReferenceException when there is no current HTTP request or no
                // session, or when the "SessionManager" key is missing, because the null result is
                // then dereferenced. A stored object of another type throws InvalidCastException.
                // The catch below absorbs all of these.
                ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage IMSG = ISManager.GetMessageObject();
                // Passes the error code, the message text, the method label, an empty string and
                // the literal "5" to AddMessage, in that order, so every message from this class
                // carries those same last two arguments.
                IMSG.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
                
            }

        }

        #endregion FillMessageObject


        



    }
}
