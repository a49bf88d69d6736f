namespace ScreenCallouts
{
	/// <summary>
	/// Business LBO
	/// </summary>
	public class lpcaddlwsmrq : Ramco.VW.RT.Web.Core.IILBO, Ramco.VW.RT.Web.Core.IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
	{
		#region "Required Interface Implementation"

		/// <summary>
		/// Interface Method to retrieve Control Instance
		/// </summary>
		/// <param name="sControlID"> ControlName/DataDictionaryName/EntityName/TaskName.ControlName/TaskName.DataDictionaryName/TaskName.EntityName/LinkID.ControlName</param>
		/// <returns>Returns Required Control Instance</returns>
		public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID) 
		{
            try
            {              
                // Returns null for every control id, so callers must allow for a null control.
                return null;
			}
            catch (System.Exception exx)
            {
                // The caller text is built before the rethrow; it carries the "ep_ui_prf" prefix,
                // whereas the hook methods further down use "lpcaddlwsmrq", so the two groups can
                // be told apart in the message list.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                // The rethrow wraps the original exception as the inner exception and copies its
                // message, so callers see the same text while the first stack trace stays
                // reachable through InnerException.
                throw new System.Exception(exx.Message, exx);
            }
        }//GetControl

		/// <summary>
		/// Interface method to get the propery of the data item
		/// </summary>
		/// <param name="sLinkID"></param>
		/// <param name="sDataItemName"></param>
		/// <param name="nInstance"></param>
		/// <returns>Returns value of the data item</returns>
		public string GetDataItem(string sLinkID,string sDataItemName,long nInstance)
		{
            try
            {
                // Returns an empty string for every link, data item and instance, never null.
                return "";
            }
            catch(System.Exception exx)
            {
                // nInstance is a long and is joined to the message text without quotes, while the
                // string arguments are quoted so that empty values still show up.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//GetDataItem

		/// <summary>
		/// Interface Method to set the value in the data item
		/// </summary>
		/// <param name="sLinkID"></param>
		/// <param name="sDataItemName"></param>
		/// <param name="nInstance"></param>
		/// <param name="sValue"> data to be set</param>
		public void SetDataItem(string sLinkID,string sDataItemName,long nInstance,string sValue)
		{
            try
            {
            }
            catch(System.Exception exx)
            {
                // sValue is written into the message list as it is, so whatever value was being
                // set ends up in the user's session messages.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " +nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//SetDataItem

		/// <summary>
		/// Interface Method to Display the data from XmlNode object
		/// </summary>
		/// <param name="nodeScreenInfo"></param>
		public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
		{
            try
            {
            }
            catch (System.Exception exx)
            {
                // Building this text reads nodeScreenInfo.OuterXml, so a null node makes the
                // handler itself throw a NullReferenceException and that replaces the original
                // exception.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//UpdateScreenData

		/// <summary>
		/// Interface Method to get the propery of the variable from ISM
		/// </summary>
		/// <param name="sVariable"></param>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
		{
            try
            {
                // No global variable is resolved here; every name yields null.
                return null;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//GetVariable

		/// <summary>
		/// Interface method to Performs the required functionality on the event
		/// </summary>
		/// <param name="sControlID"></param>
		/// <param name="sEventName"></param>
		/// <param name="sEventDetails"></param>
		/// <param name="sTargetURL"></param>
		/// <returns>Returns true/false</returns>
		public bool PerformTask(string sControlID,string sEventName,string sEventDetails,out string sTargetURL)
		{
			// An out parameter must be assigned on every path before the method returns, so it is
			// set to empty ahead of the try; callers always get an empty target URL.
			sTargetURL = "";
            try
            {
                // Returns true for every control and event, so the caller goes on as if the event
                // was handled.
                return true;
            }
            catch(System.Exception exx)
            {
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//PerformTask

		/// <summary>
		/// Interface method to retrieve no.of instances for the data item
		/// </summary>
		/// <param name="sLinkID"></param>
		/// <param name="sDataItemName"></param>
		/// <returns>Returns no.of instances of the data item</returns>
		public long GetDataItemInstances(string sLinkID,string sDataItemName)
		{
            try
            {
                // Reports exactly one instance for every data item, including names this screen
                // does not define.
                return 1;
            }
            catch(System.Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//GetDataItemInstances

		/// <summary>
		/// Interface Method to get the control(s) to be accessed in preprocess1
		/// </summary>
		/// <returns>Returns true/false</returns>
		public bool PreProcess1()
		{
            try
            {
                // True is returned on every call, so this step never stops processing.
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//PreProcess1

		/// <summary>
		/// Interface Method to get the control(s) to be accessed in preprocess2
		/// </summary>
		/// <returns>Returns true/false</returns>
		public bool PreProcess2()
		{
            try
            {
                // True is returned on every call.
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//PreProcess2

		/// <summary>
		/// Interface Method to get the control(s) to be accessed in preprocess3
		/// </summary>
		/// <returns>Returns true/false</returns>
		public bool PreProcess3()
		{
            try
            {
                // True is returned on every call.
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//PreProcess3

		/// <summary>
		/// Interface Method to reset all the controls in the current Context
		/// </summary>
		public void ResetControls()
		{
            try
            {
            }
            catch (System.Exception exx)
            {
                // Error number ILBO0002 is also used by ResetControls_Start, _End and _ErrHdlr, so
                // the number alone does not tell which of them failed.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//ResetControls

		/// <summary>
		/// Interface Method to Display the data from XmlNode object
		/// </summary>
		/// <param name="nodeScreenInfo"></param>
		public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
		{
            try
            {
            }
            catch (System.Exception exx)
            {
                // As in UpdateScreenData, a null nodeScreenInfo makes this message text throw
                // inside the catch, so the original exception is lost.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//GetScreenData

		/// <summary>
		/// Interface Method to get the Details of Task in XML
		/// </summary>
		/// <param name="sTabName"></param>
		/// <param name="sTaskName"></param>
		/// <param name="nodeScreenInfo"></param>
		public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
		{
            try
            {
            }
            catch (System.Exception exx)
            {
                // A null nodeScreenInfo makes this line throw before the rethrow, hiding the
                // original failure.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//GetTaskData

		/// <summary>
		/// Interface Method to get the display URL
		/// </summary>
		/// <param name="sTabName"></param>
		public string GetDisplayURL(string sTabName)
		{
            try
            {
                // An empty display URL is returned for every tab name.
                return "";
            }
            catch (System.Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
		}//GetDisplayURL
	
		/// <summary>
		/// Interface Method to Set Context Value
		/// </summary>
		/// <param name="sContextName"></param>
		/// <param name="sContextValue"></param>
		public void SetContextValue(string sContextName,object sContextValue)
		{
			try
			{
			}
            catch (System.Exception exx)
            {
                // sContextValue is an object and is joined through its ToString; a null value adds
                // nothing, so the text ends in "sContextValue = )".
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
		}//SetContextValue

		/// <summary>
		/// Interface Method to Get Context Value
		/// </summary>
		/// <param name="sContextName"></param>
		/// <returns></returns>
		public object GetContextValue(string sContextName)
		{
			try
			{
				// Returns the boxed bool true for every context name, unlike
				// GetContextValue_Start, _End and _ErrHdlr, which return null.
				return true; 
			}
            catch (System.Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
		}//GetContextValue

		#endregion //Required Interface Implementation

		#region "User Defined Finctions"

		/// <summary>
		/// sub routine to initialise the constructor method 
		/// </summary>
		/// <param name="htContextItems">hash table contexts</param>
		/// <returns></returns>
		public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				// Returns true on every call, so construction goes on.
				return true ;
			}
            catch (System.Exception exx)
            {
                // Unlike the other hooks, the constructor hooks do not add an entry to the message
                // list; they only wrap and rethrow.
                throw new System.Exception(exx.Message, exx);
            }
		}//Constructor_Start

		/// <summary>
		/// sub routine to perform after AddViewInfo in construtor method 
		/// </summary>
		/// <param name="htContextItems">hash table contexts</param>
		/// <returns></returns>
		public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				// Returns true on every call.
				return true;
			}
            catch (System.Exception exx)
            {
                throw new System.Exception(exx.Message, exx);
            }
		}//Constructor_After_AddViewInfo

		/// <summary>
		/// sub routine to perform after InitializeControls in construtor method 
		/// </summary>
		/// <param name="htContextItems">hash table contexts</param>
		/// <returns></returns>
		public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				// Returns true on every call.
				return true;
			}
            catch (System.Exception exx)
            {
                throw new System.Exception(exx.Message, exx);
            }
		}//Constructor_After_InitializeControls

		/// <summary>
		/// sub routine to terminate the constructor method
		/// </summary>
		/// <param name="htContextItems">hash table contexts</param>
		/// <returns></returns>
		public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				// Returns true on every call.
				return true;
			}
            catch (System.Exception exx)
            {
                throw new System.Exception(exx.Message, exx);
            }
		}//Constructor_End

		/// <summary>
		/// sub routine to initialise the InitializeControls method 
		/// </summary>
		/// <param name="htContextItems">hash table contexts</param>
		/// <returns></returns>
		public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
            catch (System.Exception exx)
            {
                // All three InitializeControls hooks report under the same method text and number
                // ILBO0001, so an entry does not show which hook failed.
                FillMessageObject("lpcaddlwsmrq : InitializeControls()", "ILBO0001", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
		}//InitializeControls_Start

		/// <summary>
		/// sub routine to terminate the InitializeControls method
		/// </summary>
		/// <param name="htContextItems">hash table contexts</param>
		/// <returns></returns>
		public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
            catch (System.Exception exx)
            {
                FillMessageObject("lpcaddlwsmrq : InitializeControls()", "ILBO0001", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
		}//InitializeControls_End

		/// <summary>
		/// To Handle the Error within InitializeControls Method
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="exx"></param>
		public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{
			}
            catch (System.Exception ex)
            {
                // The caught exception is named ex because the parameter already uses exx; the
                // exception passed in through exx is not read.
                FillMessageObject("lpcaddlwsmrq : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
		}//InitializeControls_ErrHdlr

		/// <summary>
		/// sub routine to initialise the ResetControls method 
		/// </summary>
		/// <param name="htContextItems">hash table contexts</param>
		/// <returns></returns>
		public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
            catch (System.Exception exx)
            {
                FillMessageObject("lpcaddlwsmrq : ResetControls()", "ILBO0002", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
		}//ResetControls_Start

		/// <summary>
		/// sub routine to terminate the ResetControls method
		/// </summary>
		/// <param name="htContextItems">hash table contexts</param>
		/// <returns></returns>
		public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
            catch (System.Exception exx)
            {
                FillMessageObject("lpcaddlwsmrq : ResetControls()", "ILBO0002", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
		}//ResetControls_End

		/// <summary>
		/// To Handle the Error within ResetControls Method
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="exx"></param>
		public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{
			}
            catch (System.Exception ex)
            {
                FillMessageObject("lpcaddlwsmrq : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
		}//ResetControls_ErrHdlr

		/// <summary>
		/// sub routine to initialise the AddViewInfo method 
		/// </summary>
		/// <param name="htContextItems">hash table contexts</param>
		/// <returns></returns>
		public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
            catch (System.Exception exx)
            {
                FillMessageObject("lpcaddlwsmrq : AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
		}//AddViewInfo_Start

		/// <summary>
		/// sub routine to perform the AddViewInfo after context declarations
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="ISManager"></param>
		/// <param name="ISMContext"></param>
		public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{
			}
            catch (System.Exception exx)
            {
                FillMessageObject("lpcaddlwsmrq : AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
		}//AddViewInfo_After_Context

		/// <summary>
		/// sub routine to terminate the AddViewInfo method
		/// </summary>
		/// <param name="htContextItems">hash table contexts</param>
		/// <returns></returns>
		public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{
			}
            catch(System.Exception exx)
			{
                FillMessageObject("lpcaddlwsmrq : AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
		}//AddViewInfo_End

		/// <summary>
		/// To Handle the Error within AddViewInfo Method
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="exx"></param>
		public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
		{
			try
			{
			}
            catch(System.Exception ex)
            {
                // The exception passed in is not read; only a failure inside this handler is
                // reported.
                FillMessageObject("lpcaddlwsmrq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
		}//AddViewInfo_ErrHdlr

		/// <summary>
		/// sub routine to initialise the GetControl method 
		/// </summary>
		/// <param name="htContextItems">hash table contexts</param>
		/// <returns></returns>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Hashtable htContextItems,ref string sControlID)
		{
            try
            {
                // Returns null for every control id.
                return null;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("lpcaddlwsmrq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
		}//GetControl_Start

		/// <summary>
		/// sub routine to terminate the GetControl method
		/// </summary>
		/// <param name="htContextItems">hash table contexts</param>
		/// <returns></returns>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Hashtable htContextItems,ref string sControlID)
		{
            try
            {
                // Returns null for every control id.
                return null;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("lpcaddlwsmrq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//GetControl_End

		/// <summary>
		/// To Handle the Error within GetControl Method
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="exx"></param>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref string sControlID, ref System.Exception exx)
		{
            try
            {
                // Returns null whatever exception was passed in.
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("lpcaddlwsmrq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }//GetControl_ErrHdlr

		/// <summary>
		/// sub routine to initialise the GetDataItem method 
		/// </summary>
		/// <param name="htContextItems">hash table contexts</param>
		/// <returns></returns>
		public string GetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance, ref System.Collections.Hashtable htContextItems)
		{
            try
            {
                // Returns an empty string for every data item.
                return "";
			}
            catch (System.Exception exx)
            {
                FillMessageObject("lpcaddlwsmrq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
		}//GetDataItem_Start

		/// <summary>
		/// sub routine to terminate the GetDataItem method
		/// </summary>
		/// <param name="htContextItems">hash table contexts</param>
		/// <returns></returns>
		public string GetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance, ref System.Collections.Hashtable htContextItems)
		{
            try
            {
                // Returns an empty string for every data item.
                return "";
			}
            catch (System.Exception exx)
            {
                FillMessageObject("lpcaddlwsmrq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//GetDataItem_End

		/// <summary>
		/// To Handle the Error within GetDataItem Method
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="exx"></param>
		public string GetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
            try
            {
                // Returns an empty string whatever exception was passed in.
                return "";
			}
            catch (System.Exception ex)
            {
                FillMessageObject("lpcaddlwsmrq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }//GetDataItem_ErrHdlr

		/// <summary>
		/// sub routine to initialise the GetDataItemInstances method 
		/// </summary>
		/// <param name="htContextItems">hash table contexts</param>
		/// <returns></returns>
		public long GetDataItemInstances_Start(ref string sLinkID,ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		{
            try
            {
                // Reports one instance for every data item.
                return 1;
			}
            catch (System.Exception exx)
            {
                FillMessageObject("lpcaddlwsmrq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
		}//GetDataItemInstances_Start

		/// <summary>
		/// sub routine to terminate the GetDataItemInstances method
		/// </summary>
		/// <param name="htContextItems">hash table contexts</param>
		/// <returns></returns>
		public long GetDataItemInstances_End(ref string sLinkID,ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		{
            try
            {
                // Reports one instance for every data item.
                return 1;
			}
            catch (System.Exception exx)
            {
                FillMessageObject("lpcaddlwsmrq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//GetDataItemInstances_End

		/// <summary>
		/// To Handle the Error within GetDataItemInstances Method
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="exx"></param>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID,ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
            try
            {
                // Reports one instance whatever exception was passed in.
                return 1;
			}
            catch (System.Exception ex)
            {
                FillMessageObject("lpcaddlwsmrq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }//GetDataItemInstances_ErrHdlr

		/// <summary>
		/// sub routine to initialise the SetDataItem method 
		/// </summary>
		/// <param name="htContextItems">hash table contexts</param>
		/// <returns></returns>
		public void SetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
            catch (System.Exception exx)
            {
                FillMessageObject("lpcaddlwsmrq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " +nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
		}//SetDataItem_Start

		/// <summary>
		/// sub routine to terminate the SetDataItem method
		/// </summary>
		/// <param name="htContextItems">hash table contexts</param>
		/// <returns></returns>
		public void SetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
            catch (System.Exception exx)
            {
                FillMessageObject("lpcaddlwsmrq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " +nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//SetDataItem_End

		/// <summary>
		/// To Handle the Error within SetDataItem Method
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="ex"></param>
		public void SetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
			}
            catch (System.Exception exx)
            {
                // The exception passed in as ex is not read; the exx caught here is a separate,
                // local failure.
                FillMessageObject("lpcaddlwsmrq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " +nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//SetDataItem_ErrHdlr

		/// <summary>
		/// sub routine to initialise the GetVariable method 
		/// </summary>
		/// <param name="htContextItems">hash table contexts</param>
		/// <returns></returns>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
		{
            try
            {
                // This overload takes its arguments by ref and the hash table, so it is a separate
                // method from the interface GetVariable above; it also returns null for every
                // name.
                return null;
			}
            catch (System.Exception exx)
            {
                FillMessageObject("lpcaddlwsmrq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//GetVariable

		/// <summary>
		/// sub routine to initialise the PerformTask method 
		/// </summary>
		/// <param name="htContextItems">hash table contexts</param>
		/// <returns></returns>
		public bool PerformTask_Start(string sControlID,string sEventName,string sEventDetails,out string sTargetURL, ref System.Collections.Hashtable htContextItems)
		{
			// The out parameter is set before the try so that both the success and the catch path
			// return with it assigned.
			sTargetURL = "";
            try
            {
                return true;
			}
			catch(System.Exception exx)
			{
                // The PerformTask hooks report the failure and return false rather than
                // rethrowing, so the caller gets a false result and no exception.
                FillMessageObject("lpcaddlwsmrq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // False is returned only when the try fails.
                return false;
			}
        }//PerformTask_Start

		/// <summary>
		/// sub routine to perform the PerformTask after context declarations
		/// </summary>
		/// <param name="htContextItems">hash table contexts</param>
		/// <returns></returns>
		public bool PerformTask_After_Context(string sControlID,string sEventName,string sEventDetails,out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			// Assigned before the try because the out parameter must be set on every path.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(System.Exception exx)
			{
                // Reports the failure and returns false instead of rethrowing.
                FillMessageObject("lpcaddlwsmrq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}//PerformTask_After_Context

		/// <summary>
		/// sub routine to perform the PerformTask before ExecuteService
		/// </summary>
		/// <param name="htContextItems">hash table contexts</param>
		/// <returns></returns>
		public bool PerformTask_Before_ExecuteService(string sControlID,string sEventName,string sEventDetails,out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			// Assigned before the try because the out parameter must be set on every path.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(System.Exception exx)
			{
                // Reports the failure and returns false instead of rethrowing.
                FillMessageObject("lpcaddlwsmrq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}//PerformTask_Before_ExecuteService

		/// <summary>
		/// sub routine to perform the PerformTask after ExecuteService
		/// </summary>
		/// <param name="htContextItems">hash table contexts</param>
		/// <returns></returns>
		public bool PerformTask_After_ExecuteService(string sControlID,string sEventName,string sEventDetails,out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			// Assigned before the try; bServiceResult is received but not read.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(System.Exception exx)
			{
                // Reports the failure and returns false instead of rethrowing.
                FillMessageObject("lpcaddlwsmrq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}//PerformTask_After_ExecuteService

		/// <summary>
		/// sub routine to terminate the PerformTask method
		/// </summary>
		/// <param name="htContextItems">hash table contexts</param>
		/// <returns></returns>
		public bool PerformTask_End(string sControlID,string sEventName,string sEventDetails,out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			// Assigned before the try so the out parameter is always set.
			sTargetURL = "";
            try
            {
                return true;
			}
			catch(System.Exception exx)
			{
                // Reports the failure and returns false instead of rethrowing.
                FillMessageObject("lpcaddlwsmrq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
			}
        }//PerformTask_End

		/// <summary>
		/// To Handle the Error within PerformTask Method
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="ex"></param>
		public bool PerformTask_ErrHdlr(string sControlID,string sEventName,string sEventDetails,out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			// Assigned before the try so the out parameter is always set.
			sTargetURL = "";
			try
			{
				// Returns true whatever exception was passed in.
				return true;
			}
            catch (System.Exception exx)
            {
                // Reports the failure and returns false instead of rethrowing.
                FillMessageObject("lpcaddlwsmrq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
			}
		}//PerformTask_ErrHdlr

		/// <summary>
		/// sub routine to initialise the UpdateScreenData method 
		/// </summary>
		/// <param name="htContextItems">hash table contexts</param>
		/// <returns></returns>
		public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
            catch (System.Exception exx)
            {
                // Reading OuterXml here throws if nodeScreenInfo is null, which hides the original
                // exception.
                FillMessageObject("lpcaddlwsmrq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
		}//UpdateScreenData_Start

		/// <summary>
		/// sub routine to perform the UpdateScreenData inside the Select Case sTabName
		/// </summary>
		/// <param name="sTabName"></param>
		/// <param name="nodeScreenInfo"></param>
		/// <param name="htContextItems"></param>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
            catch (System.Exception exx)
            {
                // A null nodeScreenInfo makes this line throw before the rethrow.
                FillMessageObject("lpcaddlwsmrq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
		}//UpdateScreenData_Inside_SelectCase_TabName

		/// <summary>
		/// sub routine to terminate the UpdateScreenData method
		/// </summary>
		/// <param name="htContextItems">hash table contexts</param>
		/// <returns></returns>
		public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
            catch (System.Exception exx)
            {
                // A null nodeScreenInfo makes this line throw before the rethrow.
                FillMessageObject("lpcaddlwsmrq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//UpdateScreenData_End

		/// <summary>
		/// To Handle the Error within UpdateScreenData Method
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="ex"></param>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
			}
            catch (System.Exception exx)
            {
                // A null nodeScreenInfo makes this line throw before the rethrow.
                FillMessageObject("lpcaddlwsmrq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//UpdateScreenData_ErrHdlr

		/// <summary>
		/// sub routine to initialise the PreProcess1 method 
		/// </summary>
		/// <param name="htContextItems">hash table contexts</param>
		/// <returns></returns>
		public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
		{
            try
            {
                // Returns true on every call.
                return true;
			}
            catch (System.Exception exx)
            {
                FillMessageObject("lpcaddlwsmrq : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
		}//PreProcess1_Start

		/// <summary>
		/// sub routine to terminate the PreProcess1 method
		/// </summary>
		/// <param name="htContextItems">hash table contexts</param>
		/// <returns></returns>
		public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
		{
            try
            {
                // Returns true on every call.
                return true;
			}
            catch (System.Exception exx)
            {
                FillMessageObject("lpcaddlwsmrq : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//PreProcess1_End

		/// <summary>
		/// To Handle the Error within PreProcess1 Method
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="ex"></param>
		public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
            try
            {
                // Returns true whatever exception was passed in.
                return true;
			}
            catch (System.Exception exx)
            {
                FillMessageObject("lpcaddlwsmrq : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//PreProcess1_ErrHdlr

		/// <summary>
		/// sub routine to initialise the PreProcess2 method 
		/// </summary>
		/// <param name="htContextItems">hash table contexts</param>
		/// <returns></returns>
		public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
		{
            try
            {
                // Returns true on every call.
                return true;
			}
            catch (System.Exception exx)
            {
                FillMessageObject("lpcaddlwsmrq : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
		}//PreProcess2_Start

		/// <summary>
		/// sub routine to initialise the PreProcess2 after ExecuteService
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				// Returns true on every call.
				return true;
			}
            catch (System.Exception exx)
            {
                // This PreProcess2 hook reports under the PreProcess1 text and number ILBO0011,
                // not ILBO0012.
                FillMessageObject("lpcaddlwsmrq : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
		}//PreProcess2_After_ExecuteService

		/// <summary>
		/// sub routine to terminate the PreProcess2 method
		/// </summary>
		/// <param name="htContextItems">hash table contexts</param>
		/// <returns></returns>
		public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
		{
            try
            {
                // Returns true on every call.
                return true;
			}
            catch (System.Exception exx)
            {
                FillMessageObject("lpcaddlwsmrq : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//PreProcess2_End

		/// <summary>
		/// To Handle the Error within PreProcess2 Method
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="ex"></param>
		public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
            try
            {
                // Returns true whatever exception was passed in.
                return true;
			}
            catch (System.Exception exx)
            {
                FillMessageObject("lpcaddlwsmrq : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//PreProcess2_ErrHdlr

		/// <summary>
		/// sub routine to initialise the PreProcess3 method 
		/// </summary>
		/// <param name="htContextItems">hash table contexts</param>
		/// <returns></returns>
		public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
		{
            try
            {
                // Returns true on every call.
                return true;
			}
            catch (System.Exception exx)
            {
                FillMessageObject("lpcaddlwsmrq : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
		}//PreProcess3_Start

		/// <summary>
		/// sub routine to initialise the PreProcess3 after ExecuteService
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <returns></returns>
		public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				// Returns true on every call.
				return true;
			}
            catch (System.Exception exx)
            {
                // This PreProcess3 hook reports under the PreProcess1 text and number ILBO0011,
                // not ILBO0013.
                FillMessageObject("lpcaddlwsmrq : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
		}//PreProcess3_After_ExecuteService

		/// <summary>
		/// sub routine to terminate the PreProcess3 method
		/// </summary>
		/// <param name="htContextItems">hash table contexts</param>
		/// <returns></returns>
		public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
		{
            try
            {
                // Returns true on every call.
                return true;
			}
            catch (System.Exception exx)
            {
                FillMessageObject("lpcaddlwsmrq : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//PreProcess3_End

		/// <summary>
		/// To Handle the Error within PreProcess3 Method
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="ex"></param>
		public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
            try
            {
                // Returns true whatever exception was passed in.
                return true;
			}
            catch (System.Exception exx)
            {
                FillMessageObject("lpcaddlwsmrq : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//PreProcess3_ErrHdlr

		/// <summary>
		/// sub routine to initialise the GetContextValue method 
		/// </summary>
		/// <param name="htContextItems">hash table contexts</param>
		/// <returns></returns>
		public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				// Returns null for every context name, while the interface GetContextValue returns
				// true.
				return null;
			}
            catch (System.Exception exx)
            {
                FillMessageObject("lpcaddlwsmrq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
		}//GetContextValue_Start

		/// <summary>
		/// sub routine to terminate the GetContextValue method
		/// </summary>
		/// <param name="htContextItems">hash table contexts</param>
		/// <returns></returns>
		public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				// Returns null for every context name.
				return null;
			}
            catch (System.Exception exx)
            {
                FillMessageObject("lpcaddlwsmrq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//GetContextValue_End

		/// <summary>
		/// To Handle the Error within GetContextValue Method
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="ex"></param>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				// Returns null whatever exception was passed in.
				return null;
			}
            catch (System.Exception exx)
            {
                FillMessageObject("lpcaddlwsmrq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//GetContextValue_ErrHdlr

		/// <summary>
		/// sub routine to initialise the SetContextValue method 
		/// </summary>
		/// <param name="htContextItems">hash table contexts</param>
		/// <returns></returns>
		public void SetContextValue_Start(ref string sContextName,ref object sContextValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
            catch (System.Exception exx)
            {
                // A null sContextValue is joined as empty text.
                FillMessageObject("lpcaddlwsmrq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
		}//SetContextValue_Start

		/// <summary>
		/// sub routine to terminate the SetContextValue method
		/// </summary>
		/// <param name="htContextItems">hash table contexts</param>
		/// <returns></returns>
		public void SetContextValue_End(ref string sContextName,ref object sContextValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
            catch (System.Exception exx)
            {
                FillMessageObject("lpcaddlwsmrq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//SetContextValue_End

		/// <summary>
		/// To Handle the Error within SetContextValue Method
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="ex"></param>
		public void SetContextValue_ErrHdlr(ref string sContextName,ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
			}
            catch (System.Exception exx)
            {
                FillMessageObject("lpcaddlwsmrq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
		}//SetContextValue_ErrHdlr

		/// <summary>
		/// sub routine to initialise the GetScreenData method 
		/// </summary>
		/// <param name="htContextItems">hash table contexts</param>
		/// <returns></returns>
		public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
            catch (System.Exception exx)
            {
                // A null nodeScreenInfo makes this line throw before the rethrow.
                FillMessageObject("lpcaddlwsmrq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
		}//GetScreenData_Start

		/// <summary>
		/// sub routine to terminate the GetScreenData method
		/// </summary>
		/// <param name="htContextItems">hash table contexts</param>
		/// <returns></returns>
		public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
            catch (System.Exception exx)
            {
                // A null nodeScreenInfo makes this line throw before the rethrow.
                FillMessageObject("lpcaddlwsmrq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//GetScreenData_End

		/// <summary>
		/// To Handle the Error within GetScreenData Method
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <param name="ex"></param>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
			}
            catch (System.Exception exx)
            {
                // A null nodeScreenInfo makes this line throw before the rethrow.
                FillMessageObject("lpcaddlwsmrq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//GetScreenData_ErrHdlr

		/// <summary>
		/// sub routine to initialise the GetTaskData method 
		/// </summary>
		/// <param name="sTabName"></param>
		/// <param name="sTaskName"></param>
		/// <param name="nodeScreenInfo"></param>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{
			// The GetTaskData hooks take no hash table, unlike the other hooks.
			try
			{
			}
            catch (System.Exception exx)
            {
                // A null nodeScreenInfo makes this line throw before the rethrow.
                FillMessageObject("lpcaddlwsmrq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
		}//GetTaskData_Start

		/// <summary>
		/// sub routine to terminate the GetTaskData method
		/// </summary>
		/// <param name="sTabName"></param>
		/// <param name="sTaskName"></param>
		/// <param name="nodeScreenInfo"></param>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
			}
            catch (System.Exception exx)
            {
                // A null nodeScreenInfo makes this line throw before the rethrow.
                FillMessageObject("lpcaddlwsmrq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//GetTaskData_End

		/// <summary>
		/// To Handle the Error within GetTaskData Method
		/// </summary>
		/// <param name="sTabName"></param>
		/// <param name="ex"></param>
		public void GetTaskData_ErrHdlr(ref string sTabName,ref string sTaskName,ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex)
		{
			try
			{
			}
            catch (System.Exception exx)
            {
                // A null nodeScreenInfo makes this line throw before the rethrow.
                FillMessageObject("lpcaddlwsmrq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//GetTaskData_ErrHdlr

		/// <summary>
		/// sub routine to initialise the GetDisplayURL method 
		/// </summary>
		/// <param name="sTabName"></param>
		/// <returns></returns>
		public string GetDisplayURL_Start(ref string sTabName)
		{
            try
            {
                // Returns an empty URL for every tab.
                return "";
			}
            catch (System.Exception exx)
            {
                FillMessageObject("lpcaddlwsmrq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
		}//GetDisplayURL_Start

		/// <summary>
		/// sub routine to terminate the GetDisplayURL method
		/// </summary>
		/// <param name="sTabName"></param>
		/// <returns></returns>
		public string GetDisplayURL_End(ref string sTabName)
		{
            try
            {
                // Returns an empty URL for every tab.
                return "";
			}
            catch (System.Exception exx)
            {
                FillMessageObject("lpcaddlwsmrq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//GetDisplayURL_End

		/// <summary>
		/// To Handle the Error within GetDisplayURL Method
		/// </summary>
		/// <param name="sTabName"></param>
		/// <param name="ex"></param>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
		{
			try
			{
				// Returns an empty URL whatever exception was passed in.
				return "";
			}
            catch (System.Exception exx)
            {
                FillMessageObject("lpcaddlwsmrq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//GetDisplayURL_ErrHdlr

		/// <summary>
		/// sub routine to initialise the ExecuteService method 
		/// </summary>
		/// <param name="sServiceName"></param>
		/// <returns></returns>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				// Returns true for every service name, so the service call goes ahead.
				return true;
			}
            catch (System.Exception exx)
            {
                // ILBO0019 is used only by the ExecuteService hooks.
                FillMessageObject("lpcaddlwsmrq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
		}//ExecuteService_Start

		/// <summary>
		/// sub routine to terminate the ExecuteService method
		/// </summary>
		/// <param name="sServiceName"></param>
		/// <returns></returns>
		public bool ExecuteService_End(ref string sServiceName)
		{
            try
            {
                // Returns true for every service name.
                return true;
			}
            catch (System.Exception exx)
            {
                FillMessageObject("lpcaddlwsmrq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//ExecuteService_End

		/// <summary>
		/// To Handle the Error within ExecuteService Method
		/// </summary>
		/// <param name="sServiceName"></param>
		/// <param name="ex"></param>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
		{
            try
            {
                // Returns true whatever exception was passed in.
                return true;
			}
            catch (System.Exception exx)
            {
                FillMessageObject("lpcaddlwsmrq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//ExecuteService_ErrHdlr

        #endregion //User Defined Finctions


        #region "FillMessageObject"
        /// <summary>
        /// To Fill Exceptions into Message Object
        /// </summary>
        /// <param name="sMethod"></param>
        /// <param name="sErrNumber"></param>
        /// <param name="sErrMessage"></param>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Every failure inside this method is swallowed so that reporting an error can never
            // raise a second exception over the one the caller is about to rethrow.
            try
            {
                // The session manager is read from the current ASP.NET session under the key
                // "SessionManager"; if there is no HttpContext, no session or no such entry, the
                // cast or the next call fails and the empty catch below swallows it, so the
                // failure message is simply not recorded.
                Ramco.VW.RT.Web.Core.ISessionManager sessionManager = (Ramco.VW.RT.Web.Core.ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                Ramco.VW.RT.Web.Core.IMessage imessage = sessionManager.GetMessageObject();
                // Adds one entry to the session message list with the given error number, the
                // exception text and the method description; the fourth argument is always empty
                // and the last is always "5" for every message this class reports.
                imessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (System.Exception)
            {
            }
        }
        #endregion
    }//lpcaddlwsmrq
}
