/*
 * Implements the IILBO, IContext and IIlboCallOut members for one screen. Each member either
 * returns a fixed value (null, an empty string, true, or 1) or returns nothing, and its try body
 * reads none of its arguments. The arguments are read only to build an error label when an
 * exception is caught. In that case most members pass the label and an ILBO error code to
 * FillMessageObject, which posts them to the message object held in the current session, and then
 * rethrow the exception wrapped. The PerformTask hook variants post the message and return false
 * instead of rethrowing, and the four Constructor hooks rethrow without posting anything. The
 * class has no fields, so calls share no state and their order does not change any result.
 */
using System;
using System.Collections;
using System.Web;
using System.Xml;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using Plf.Ramco.WebCallout.Interface;

namespace ScreenCallouts
{
    /// <summary>
    /// Declares no fields, so one instance gives the same answers however often or in whatever
    /// order its members are called. The only outside state it touches is the session's message
    /// object, and only from FillMessageObject.
    /// </summary>
    public class lpcaddlwswga:IILBO, IContext, IIlboCallOut
    {
        #region IILBO Members

        /// <summary>
        /// Returns null for every control ID, so a caller looking a control up here gets no
        /// IControl and has to cope with null.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                
                return null;
                
            }
            catch (Exception e)
            {
                // The argument is quoted inside the label. For example, sControlID btnSave
                // produces: ep_ui_prf : GetControl(sControlID = "btnSave"). Code ILBO0004 goes
                // with it as the error number.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                // The original exception becomes InnerException and its message is reused. The
                // thrown type is plain System.Exception, so a caller catching a more specific
                // exception type will not match it and must look at InnerException instead.
                throw new System.Exception(e.Message, e);
            }
        }
        

        /// <summary>
        /// Returns an empty string, not null, for any link, data item name and instance. A caller
        /// testing for null will never take that branch.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                
                return "";
                
            }
            catch (Exception e)
            {
                // nInstance is a long and is appended without quotes, while both strings are
                // quoted. Instance 2 of item qty on link L1 gives: sLinkID = "L1", sDataItemName =
                // "qty", nInstance = 2.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Takes the value and keeps nothing. A later GetDataItem for the same link, item and
        /// instance still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
                
            }
            catch (Exception e)
            {
                // The whole sValue is copied into the label, so a long value makes the posted
                // message just as long. Code ILBO0007 is reported with it.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo as it was. The node is read only in the catch, for its markup.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                
            }
            catch (Exception e)
            {
                // OuterXml serialises the node together with all of its children, so the label
                // carries the full XML of the screen info passed in. The code is ILBO0010.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns null for every variable name, so callers receive no IGlobalVariable from this
        /// class.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                
                return null;
                
            }
            catch(Exception e)
            {
                // Reports code ILBO0008 with the requested variable name quoted in the label, then
                // rethrows the exception wrapped.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true for every control, event name and event details, with an empty target URL.
        /// The caller therefore gets success but no page to go to.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // C# requires an out parameter to be assigned before any normal return. Assigning it
            // before the try means the empty value is in place on every path.
            sTargetURL = "";
            try
            {
                
                return true;
                
            }
            catch (Exception e)
            {
                // The label keeps the two spaces after the sControlID value exactly as written.
                // Code ILBO0009 is posted before the rethrow.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reports exactly one instance for any link and data item. A caller looping from 1 to the
        /// returned count runs its body once.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                
                return 1;
                
            }
            catch (Exception e)
            {
                // Code ILBO0006, with the link and data item names quoted. nInstance is not part
                // of this signature, so it does not appear.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        #endregion


        #region IIlboCallOut
        /// <summary>
        /// Returns true without doing any work. On an exception it posts ILBO0011 with the label
        /// ep_ui_prf : PreProcess1() and then rethrows.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
                
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        #endregion


        #region IIlboCallOut
        /// <summary>
        /// Returns true. Its failure code is ILBO0012, the next number after PreProcess1's
        /// ILBO0011.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
                
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        #endregion


        #region IIlboCallOut
        /// <summary>
        /// Returns true. Its failure code is ILBO0013.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
                
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        #endregion


        #region IIlboCallOut
        /// <summary>
        /// Changes no control. On failure it posts ILBO0002, the same code the ResetControls hook
        /// variants below use.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        #endregion


        #region IIlboCallOut
        /// <summary>
        /// Writes nothing into nodeScreenInfo. A failure is posted as ILBO0016, with the node's
        /// markup in the label.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        #endregion


        #region IIlboCallOut
        /// <summary>
        /// Adds no task data to the node. A failure is posted as ILBO0017, with the tab name, task
        /// name and the node's markup in the label.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        #endregion


        #region IIlboCallOut
        /// <summary>
        /// Returns an empty string for every tab name, so no display URL comes from this class.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        #endregion


        #region IIlboCallOut
        /// <summary>
        /// Stores nothing for the context name. When the label is built, sContextValue is an object
        /// and is turned into text by string concatenation, which turns a null value into an empty
        /// string.
        /// </summary>
        public void SetContextValue(string sContextName, Object sContextValue)
        {
            try
            {
            }
            catch (Exception e)
            {
                // Unlike the string arguments, the context value is not wrapped in quotes. This is
                // code ILBO0015.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        #endregion


        #region IIlboCallOut
        /// <summary>
        /// Returns a boxed true for every context name. The GetContextValue hook variants further
        /// down return null instead, so callers get different results from the two forms.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
                
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        #endregion
        #region IIlboCallOut
        /// <summary>
        /// Returns true without changing htContextItems. Its catch only rethrows the wrapped
        /// exception and posts no session message, which is also true of the other three
        /// Constructor hooks.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region IIlboCallOut
        /// <summary>
        /// Same pattern as Constructor_Start. It returns true, leaves the table untouched and
        /// rethrows without posting a message.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region IIlboCallOut
        /// <summary>
        /// Returns true and leaves htContextItems as it was. An exception is only rethrown wrapped,
        /// and nothing is posted.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region IIlboCallOut
        /// <summary>
        /// Returns true. Because htContextItems is passed by ref, assigning a new table here would
        /// replace the caller's, but this method makes no assignment.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region IIlboCallOut
        /// <summary>
        /// Does nothing to the table it receives. On failure it posts ILBO0001 under the label
        /// lpcaddlwswga : InitializeControls(), not under the method's own name.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("lpcaddlwswga : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion


        #region IIlboCallOut
        /// <summary>
        /// Uses the same label and code, ILBO0001, as InitializeControls_Start, so the posted
        /// messages cannot tell these hooks apart.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("lpcaddlwswga : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion


        #region IIlboCallOut
        /// <summary>
        /// Receives the exception exx by ref and leaves it as it is. Assigning to it would change
        /// the exception the caller sees afterwards.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems,ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("lpcaddlwswga : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion


        #region IIlboCallOut
        /// <summary>
        /// Does nothing. On failure it posts ILBO0002 under the label lpcaddlwswga :
        /// ResetControls(), which the End and ErrHdlr variants share.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("lpcaddlwswga : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion


        #region IIlboCallOut
        /// <summary>
        /// Leaves htContextItems unchanged. A failure reads the same as one from
        /// ResetControls_Start, because both use ILBO0002 and the same label.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("lpcaddlwswga : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion


        #region IIlboCallOut
        /// <summary>
        /// The exx argument is not read or replaced, so any exception it holds reaches the caller
        /// as passed in.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("lpcaddlwswga : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion


        #region IIlboCallOut
        /// <summary>
        /// Does nothing. A failure is posted as ILBO0003 under the label lpcaddlwswga :
        /// AddViewInfo(), which all four AddViewInfo hooks share.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("lpcaddlwswga : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion


        #region IIlboCallOut
        /// <summary>
        /// ISManager and ISMContext arrive by ref but are neither read nor reassigned, so the
        /// caller keeps the same session manager and context references.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems,ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("lpcaddlwswga : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion


        #region IIlboCallOut
        /// <summary>
        /// Same shape as AddViewInfo_After_Context. No argument is changed, and a failure maps to
        /// ILBO0003.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems,ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("lpcaddlwswga : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion


        #region IIlboCallOut
        /// <summary>
        /// Takes the session objects and the exception by ref and alters none of them. This is the
        /// AddViewInfo hook that also carries an exception.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("lpcaddlwswga : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion


        #region IIlboCallOut
        /// <summary>
        /// Returns null regardless of sControlID. The ID is passed by ref, but it is never
        /// reassigned, so the caller's variable keeps its value.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems,ref string sControlID)
        {
            try
            {
                return null;
                
            }
            catch (Exception e)
            {
                FillMessageObject("lpcaddlwswga : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion


        #region IIlboCallOut
        /// <summary>
        /// Returns null, like GetControl_Start. Its failures use ILBO0004 and the same label.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;

            }
            catch (Exception e)
            {
                FillMessageObject("lpcaddlwswga : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion


        #region IIlboCallOut
        /// <summary>
        /// Returns null and leaves exx untouched. Its failures use ILBO0004, which the other
        /// GetControl forms also use.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;

            }
            catch (Exception e)
            {
                FillMessageObject("lpcaddlwswga : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion


        #region IIlboCallOut
        /// <summary>
        /// Returns an empty string. Every parameter, including nInstance, is passed by ref and left
        /// unchanged.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
                
            }
            catch (Exception e)
            {
                FillMessageObject("lpcaddlwswga : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion


        #region IIlboCallOut
        /// <summary>
        /// Returns an empty string. Its failure label and code, ILBO0005, match GetDataItem_Start,
        /// so the two are told apart only by the stack trace of the inner exception.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";

            }
            catch (Exception e)
            {
                FillMessageObject("lpcaddlwswga : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion


        #region IIlboCallOut
        /// <summary>
        /// Returns an empty string without looking at exx. Its code is ILBO0005.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";

            }
            catch (Exception e)
            {
                FillMessageObject("lpcaddlwswga : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion


        #region IIlboCallOut
        /// <summary>
        /// Returns 1 for any link and data item, matching the count GetDataItemInstances gives.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
                
            }
            catch (Exception e)
            {
                FillMessageObject("lpcaddlwswga : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion


        #region IIlboCallOut
        /// <summary>
        /// Returns 1. On failure it posts ILBO0006, with the link and data item names quoted.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;

            }
            catch (Exception e)
            {
                FillMessageObject("lpcaddlwswga : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion


        #region IIlboCallOut
        /// <summary>
        /// Returns 1 and does not read the exception passed in by ref.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;

            }
            catch (Exception e)
            {
                FillMessageObject("lpcaddlwswga : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion


        #region IIlboCallOut
        /// <summary>
        /// Discards the value. sValue is passed by ref, and reassigning it would change the value
        /// the caller holds, but no assignment is made here.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("lpcaddlwswga : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion


        #region IIlboCallOut
        /// <summary>
        /// Stores nothing. A failure posts ILBO0007 with the full value in the label.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("lpcaddlwswga : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion


        #region IIlboCallOut
        /// <summary>
        /// Leaves every argument unchanged, including the exception ex. Its failures use ILBO0007.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems,ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("lpcaddlwswga : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion


        #region IIlboCallOut
        /// <summary>
        /// This overload of GetVariable takes ref arguments plus the context table, and C# tells it
        /// apart from the one-argument GetVariable by its parameters. It returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
                
            }
            catch (Exception e)
            {
                // Posts ILBO0008, the same code as the one-argument GetVariable, but under the
                // label lpcaddlwswga rather than ep_ui_prf.
                FillMessageObject("lpcaddlwswga : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion


        #region IIlboCallOut
        /// <summary>
        /// Returns true with an empty target URL. The out value is set before the try, so it is
        /// already empty if the catch runs.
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
                FillMessageObject("lpcaddlwswga : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // Returns false instead of rethrowing. The caller learns of the failure only
                // through this result and the message FillMessageObject posted.
                return false;
            }
        }
        #endregion


        #region IIlboCallOut
        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref. It reassigns none of them and returns true with an empty target URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext,ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                
                return true;
                
            }
            catch (Exception e)
            {
                FillMessageObject("lpcaddlwswga : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // Same failure path as PerformTask_Start: ILBO0009 is posted and false is
                // returned, so no exception leaves this hook.
                return false;
            }
        }
        #endregion


        #region IIlboCallOut
        /// <summary>
        /// Returns true without touching the data broker or any other ref service it receives.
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
                FillMessageObject("lpcaddlwswga : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // A failure posts ILBO0009 and returns false. The caller decides what a false
                // result means.
                return false;
            }
        }
        #endregion


        #region IIlboCallOut
        /// <summary>
        /// bServiceResult comes in by ref and is not changed, so the caller's service result stays
        /// as it was before the hook ran.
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
                FillMessageObject("lpcaddlwswga : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // Reports through FillMessageObject and returns false. sTargetURL was already set
                // to empty at the top of the method.
                return false;
            }
        }
        #endregion


        #region IIlboCallOut
        /// <summary>
        /// Returns true and leaves bServiceResult and every service reference as passed in.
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
                FillMessageObject("lpcaddlwswga : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // Same failure handling as the other PerformTask hooks: ILBO0009 is posted and
                // false is returned instead of rethrowing.
                return false;
            }
        }
        #endregion


        #region IIlboCallOut
        /// <summary>
        /// Receives the exception ex by ref and returns true without reading it. The target URL
        /// stays empty.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems,ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                
                return true;
                
            }
            catch (Exception e)
            {
                FillMessageObject("lpcaddlwswga : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // Even this error-handler hook turns its own failure into false rather than
                // throwing.
                return false;
            }
        }
        #endregion


        #region IIlboCallOut
        /// <summary>
        /// Leaves the tab name and node unchanged. They are passed by ref, so reassigning either
        /// would change what the caller sees.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("lpcaddlwswga : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion


        #region IIlboCallOut
        /// <summary>
        /// Does nothing for any tab name. A failure posts ILBO0010 with the tab name and the node's
        /// full XML.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("lpcaddlwswga : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion


        #region IIlboCallOut
        /// <summary>
        /// Leaves all three ref arguments as passed. Its failures use ILBO0010, like the other
        /// UpdateScreenData forms.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("lpcaddlwswga : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion


        #region IIlboCallOut
        /// <summary>
        /// Does not read ex. A failure here is reported under the same label and code as
        /// UpdateScreenData itself.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems,ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("lpcaddlwswga : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion


        #region IIlboCallOut
        /// <summary>
        /// Returns true and leaves htContextItems as it is. On failure it posts ILBO0011.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
                
            }
            catch (Exception e)
            {
                FillMessageObject("lpcaddlwswga : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion


        #region IIlboCallOut
        /// <summary>
        /// Returns true. Its failure code, ILBO0011, matches PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("lpcaddlwswga : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion


        #region IIlboCallOut
        /// <summary>
        /// Returns true without reading the exception passed in. On failure it posts ILBO0011.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("lpcaddlwswga : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion


        #region IIlboCallOut
        /// <summary>
        /// Returns true. On failure it posts ILBO0012 under the label lpcaddlwswga : PreProcess2().
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
                
            }
            catch (Exception e)
            {
                FillMessageObject("lpcaddlwswga : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        #region IIlboCallOut
        /// <summary>
        /// Returns true and does not touch htContextItems.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
                
            }
            catch (Exception e)
            {
                FillMessageObject("lpcaddlwswga : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion


        #region IIlboCallOut
        /// <summary>
        /// Returns true. Its failures use ILBO0012 and the PreProcess2 label.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("lpcaddlwswga : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion


        #region IIlboCallOut
        /// <summary>
        /// Returns true, and ex is neither read nor replaced.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("lpcaddlwswga : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion


        #region IIlboCallOut
        /// <summary>
        /// Returns true. On failure it posts ILBO0013 under the label lpcaddlwswga : PreProcess3().
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
                
            }
            catch (Exception e)
            {
                FillMessageObject("lpcaddlwswga : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion


        #region IIlboCallOut
        /// <summary>
        /// Returns true and leaves the table it receives unchanged.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
                
            }
            catch (Exception e)
            {
                FillMessageObject("lpcaddlwswga : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion


        #region IIlboCallOut
        /// <summary>
        /// Returns true. Its failures use ILBO0013.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("lpcaddlwswga : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion


        #region IIlboCallOut
        /// <summary>
        /// Returns true without reading ex. On failure it posts ILBO0013.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("lpcaddlwswga : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion


        #region IIlboCallOut
        /// <summary>
        /// Returns null for every context name, unlike the plain GetContextValue, which returns
        /// true.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
                
            }
            catch (Exception e)
            {
                FillMessageObject("lpcaddlwswga : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion


        #region IIlboCallOut
        /// <summary>
        /// Returns null. On failure it posts ILBO0014 with the quoted context name.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;

            }
            catch (Exception e)
            {
                FillMessageObject("lpcaddlwswga : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion


        #region IIlboCallOut
        /// <summary>
        /// Returns null and leaves the exception argument as it was.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;

            }
            catch (Exception e)
            {
                FillMessageObject("lpcaddlwswga : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion


        #region IIlboCallOut
        /// <summary>
        /// Stores nothing. sContextValue is a ref object, so assigning a new value here would
        /// replace the caller's, but no assignment is made.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("lpcaddlwswga : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion


        #region IIlboCallOut
        /// <summary>
        /// Does nothing. A failure posts ILBO0015, with the value turned into text by
        /// concatenation.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("lpcaddlwswga : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion


        #region IIlboCallOut
        /// <summary>
        /// Leaves every argument, ex included, as passed. Its failures use ILBO0015.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("lpcaddlwswga : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion


        #region IIlboCallOut
        /// <summary>
        /// Writes nothing into the node. A failure posts ILBO0016 with the node's full XML in the
        /// label.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("lpcaddlwswga : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion


        #region IIlboCallOut
        /// <summary>
        /// Leaves the tab name, node and table unchanged. Its failures use ILBO0016.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("lpcaddlwswga : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion


        #region IIlboCallOut
        /// <summary>
        /// Does not read ex. Its failure label is the same as that of the other GetScreenData
        /// forms.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("lpcaddlwswga : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion


        #region IIlboCallOut
        /// <summary>
        /// Unlike most hooks here, it takes no context table, only the tab name, task name and
        /// node, all by ref and all left unchanged.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("lpcaddlwswga : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion


        #region IIlboCallOut
        /// <summary>
        /// Does nothing. A failure posts ILBO0017 with both names and the node's markup.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("lpcaddlwswga : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion


        #region IIlboCallOut
        /// <summary>
        /// Receives ex by ref and leaves it alone. Its failures use ILBO0017.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("lpcaddlwswga : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion


        #region IIlboCallOut
        /// <summary>
        /// Returns an empty string for every tab name. There is no context table in this signature.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
                
            }
            catch (Exception e)
            {
                FillMessageObject("lpcaddlwswga : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion


        #region IIlboCallOut
        /// <summary>
        /// Returns an empty string. On failure it posts ILBO0018 with the tab name quoted.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";

            }
            catch (Exception e)
            {
                FillMessageObject("lpcaddlwswga : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion


        #region IIlboCallOut
        /// <summary>
        /// Returns an empty string and does not read ex.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";

            }
            catch (Exception e)
            {
                FillMessageObject("lpcaddlwswga : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion


        #region IIlboCallOut
        /// <summary>
        /// Returns true for any service name. sServiceName is passed by ref and is not changed, so
        /// the caller's service name stays the same.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;

            }
            catch (Exception e)
            {
                // Posts ILBO0019 with the quoted service name, then rethrows the exception
                // wrapped.
                FillMessageObject("lpcaddlwswga : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion


        #region IIlboCallOut
        /// <summary>
        /// Returns true. Its failure label and code match ExecuteService_Start.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("lpcaddlwswga : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion


        #region IIlboCallOut
        /// <summary>
        /// Returns true without looking at the exception passed in. Its failures use ILBO0019.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("lpcaddlwswga : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion    
        /// <summary>
        /// Adds one error entry to the message object of the current HTTP session. The entry
        /// combines the ILBO code, the exception text and the method label. Any failure along the
        /// way is absorbed, so a reporting problem never hides the exception the caller is about to
        /// rethrow.
        /// </summary>
        public void FillMessageObject(string sMethod,string sErrNumber,string sErrMessage)
        {
            try
            {              
                // HttpContext.Current is null outside a request, which makes this line throw. If
                // the key is missing, the Session indexer returns null and casting null succeeds,
                // so the failure only shows up on the next line as a NullReferenceException. The
                // empty catch below absorbs both cases.
                ISessionManager  ISManager = (ISessionManager)(HttpContext.Current.Session["SessionManager"]);
                IMessage  IMsg = ISManager.GetMessageObject();
                // The code, the exception text and the label vary from call to call. The last two
                // arguments are the same on every call, so messages from this class differ only in
                // the first three.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
           
            }catch(Exception)
            {/*Intentionally trapping the exception. This will happen if the error is generated even before initiating this object*/
            }
        }
    }
}
