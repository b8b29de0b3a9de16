/*
 * Implements IILBO, IContext and IIlboCallOut for abbconaccbudmain by giving fixed answers.
 * Control and variable lookups yield null, data items yield empty strings with one instance, and
 * pre-process, task, constructor and service calls report true. Setters and screen-data calls
 * change nothing. The class holds no fields, so calls share no state and can arrive in any order.
 * On an exception most methods log through FillMessageObject, which writes to the SessionManager
 * held in the HTTP session, and then rethrow; the PerformTask_ hooks instead log and return false.
 */
using System;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Web;
using System.Data.SqlClient;
using Plf.Ramco.WebCallout;
using Ramco.VW.RT.Core;
using Ramco.WEB.RT;
using Plf.Ramco.WebCallout.Interface;


namespace abbconaccbud_
{
    /// <summary>
    /// Every method wraps its body in try/catch, and the catch reports the method name and
    /// arguments before leaving. No method keeps anything from one call to the next, so a value
    /// handed in to one method can never be read back from another.
    /// </summary>
    public class abbconaccbudmain : IILBO, IContext, IIlboCallOut
    {
        #region IILBOLayer Members

        /// <summary>
        /// Answers null for any sControlID, including null or an empty string. A caller that treats
        /// null as "no such control" therefore finds no control on this screen through this lookup.
        /// </summary>
        public IControl GetControl(System.String sControlID)
        {
            try
            {
                

                // The null is unconditional, so the argument is never checked or looked up
                // anywhere.
                return null;
            }

            catch (System.Exception Ex)
            {
                // The label ep_ui_prf with code ILBO0004 marks this lookup in the session message
                // list. The GetControl_ hooks further down log the same code under the
                // abbconaccbudmain label, so a log search needs both labels.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
                // Rethrowing a new System.Exception hides the original exception type from
                // callers. The original type and stack trace stay reachable only through
                // InnerException, while Message stays the same text.
                throw new System.Exception(Ex.Message, Ex);
                        }

            }

        /// <summary>
        /// Yields an empty string for every link, item name and instance number. nInstance is never
        /// range-checked, so 0, negative values and Int64.MaxValue all give the same empty result.
        /// </summary>
        public System.String GetDataItem(System.String sLinkID, System.String sDataItemName, System.Int64 nInstance)
        {
            try
            {

#line hidden


                // The empty string, not null, is the result, so callers can test its length
                // without a null check.
                return "";
            }

            catch (System.Exception Ex)
            {
                // The message text embeds all three arguments. The long nInstance is turned into
                // text by string concatenation, so an instance of 3 appears as nInstance = 3.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
                        }

            }

        /// <summary>
        /// Accepts a value and discards it. Because nothing is stored, a later GetDataItem for the
        /// same link, item and instance still returns an empty string rather than sValue.
        /// </summary>
        public void SetDataItem(System.String sLinkID, System.String sDataItemName, System.Int64 nInstance, System.String sValue)
        {
            try
            {
                
            }

            catch (System.Exception Ex)
            {
                // sValue is copied into the message in full, so a long value produces an equally
                // long entry in the session message list.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
                        }
            }

        /// <summary>
        /// Neither reads nodeScreenInfo nor applies anything to screen state for sTabName, so the
        /// tab's data stays as it was before the call.
        /// </summary>
        public void UpdateScreenData(System.String sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
                
            }

            catch (System.Exception Ex)
            {
                // Building this message reads nodeScreenInfo.OuterXml, so the node must be
                // non-null here. With a null node, the catch block itself would raise a
                // NullReferenceException that leaves the method in place of the wrapped one, and
                // no message would be added.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
                        }
            }

        /// <summary>
        /// Returns null for every variable name. No IGlobalVariable is created, cached or looked
        /// up.
        /// </summary>
        public IGlobalVariable GetVariable(System.String sVariable)
        {
            try
            {
                return null;
            }

#line hidden

            catch (System.Exception Ex)
            {
                // Logged under ILBO0008, the code that the ref-parameter GetVariable overload
                // below also uses with the abbconaccbudmain label.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);

                        }

            }

        /// <summary>
        /// Reports success for any control, event and details, and always hands back an empty
        /// target URL. The event text is never parsed.
        /// </summary>
        public System.Boolean PerformTask(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL)
        {
            
            // An out parameter must be definitely assigned before any normal return. Setting it
            // before the try makes it hold an empty string on every exit, whatever happens inside
            // the block.
            sTargetURL = "";
            try
            {

                // true does not depend on sEventName, so events such as a click and a load get the
                // same answer.
                return true;
            }

            catch (System.Exception Ex)
            {
                // This wrapper rethrows after logging, while the PerformTask_ hooks further down
                // log and return false instead.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
                        }
            }

        /// <summary>
        /// Reports one instance for any link and item name, so a caller looping over instances up
        /// to this count runs its loop body once.
        /// </summary>
        public System.Int64 GetDataItemInstances(System.String sLinkID, System.String sDataItemName)
        {
            try
            {
                
                return 1;
            }

            catch (System.Exception Ex)
            {
                // Code ILBO0006 is shared with the three GetDataItemInstances_ hooks, which differ
                // only in the abbconaccbudmain label.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
                        }
            }

        /// <summary>
        /// Returns true without any preparatory work. The result is the same on every call, so
        /// repeated calls are harmless.
        /// </summary>
        public System.Boolean PreProcess1()
        {
            try
            {
                
                return true;
            }
            catch (System.Exception Ex)
            {
                // Code ILBO0011 belongs to PreProcess1. The PreProcess2_After_ExecuteService and
                // PreProcess3_After_ExecuteService hooks also log under this code.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);

                        }
            }

        /// <summary>
        /// Same shape as PreProcess1, but a failure is logged under ILBO0012.
        /// </summary>
        public System.Boolean PreProcess2()
        {
            try
            {
                return true;
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);

                        }
            }

        /// <summary>
        /// Same shape as PreProcess1 and PreProcess2, but a failure is logged under ILBO0013.
        /// </summary>
        public System.Boolean PreProcess3()
        {
            try
            {
                
                return true;

                
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
                        }
            }

        /// <summary>
        /// Leaves every control as it is: no value is cleared and no default is restored.
        /// </summary>
        public void ResetControls()
        {
            try
            {
                
            }

            catch (System.Exception Ex)
            {
                // Code ILBO0002 is shared with the three ResetControls_ hooks, so an entry with
                // this code can come from any of them.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
                        }
            }

        /// <summary>
        /// Writes nothing into nodeScreenInfo, so the caller gets the node back exactly as it was
        /// passed in.
        /// </summary>
        public void GetScreenData(System.String sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
#line hidden

            try
            {
                
            }
            catch (System.Exception Ex)
            {
                // As in UpdateScreenData, reading OuterXml requires a non-null nodeScreenInfo for
                // this message to be built and added.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
                        }

            }

        /// <summary>
        /// Ignores sTabName, sTaskName and nodeScreenInfo, and no task data is appended to the
        /// node.
        /// </summary>
        public void GetTaskData(System.String sTabName, System.String sTaskName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {

                
            }

#line hidden

            catch (System.Exception Ex)
            {
                // The message joins tab, task and the whole node XML, so a large node makes a
                // large log entry.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
                        }

            }

        /// <summary>
        /// Gives an empty URL for any tab name, including null.
        /// </summary>
        public System.String GetDisplayURL(System.String sTabName)
        {
            try
            {

                return "";
            }

            catch (System.Exception Ex)
            {
                // Code ILBO0018 is shared with the GetDisplayURL_ hooks near the end of the class.
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
                        }
            }

        /// <summary>
        /// Drops the value without storing it. GetContextValue does not read anything written here,
        /// so a set followed by a get does not round-trip.
        /// </summary>
        public void SetContextValue(System.String sContextName, System.Object sContextValue)
        {
            try
            {
                
            }

            catch (System.Exception Ex)
            {
                // Concatenating an object into a string calls its ToString, and a null
                // sContextValue contributes an empty string. Logging therefore works for any
                // value, e.g. an int 7 appears as sContextValue = 7.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
                        }
            }

        /// <summary>
        /// Returns a boxed true for every context name, while the GetContextValue_ hooks return
        /// null. A caller that casts this result must expect a bool here.
        /// </summary>
        public System.Object GetContextValue(System.String sContextName)
        {
            try
            {
                
                    return true;
            }

#line hidden

            catch (System.Exception Ex)
            {
                // Code ILBO0014 ties this entry to context reads, both here and in the
                // GetContextValue_ hooks.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
                        }
            }
        #endregion

        #region "Execution calls outside Event Code"
        /// <summary>
        /// Reports true and leaves htContextItems untouched. The table is passed by ref, so
        /// assigning a new Hashtable here would replace the caller's reference, while adding keys
        /// would change the caller's table.
        /// </summary>
        public System.Boolean Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                
                return true;
            }

#line hidden

            catch (System.Exception Ex)
            {
                // The Constructor_ hooks rethrow without calling FillMessageObject, so a failure
                // in any of them leaves no entry in the session message list.
                throw new System.Exception(Ex.Message, Ex);
                        }
            }

        /// <summary>
        /// Same as Constructor_Start: returns true and neither reads nor replaces htContextItems.
        /// </summary>
        public System.Boolean Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }

#line hidden

            catch (System.Exception Ex)
            {
                throw new System.Exception(Ex.Message, Ex);
                        }
            }

        /// <summary>
        /// Returns true. htContextItems is handed over by ref but is not touched.
        /// </summary>
        public System.Boolean Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }

#line hidden

            catch (System.Exception Ex)
            {
#line hidden

                throw new System.Exception(Ex.Message, Ex);
                        }
            }

        /// <summary>
        /// The last of the four Constructor_ hooks, which all have the same shape, and it too
        /// returns true.
        /// </summary>
        public System.Boolean Constructor_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }

#line hidden

            catch (System.Exception Ex)
            {
                throw new System.Exception(Ex.Message, Ex);
                        }
            }
        #endregion

        #region "Execution calls within each method"
        /// <summary>
        /// Performs no initialisation. htContextItems comes back to the caller as the same object
        /// with the same contents.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                
            }


            catch (System.Exception Ex)
            {
                // All three InitializeControls_ hooks log under the same label and code ILBO0001,
                // so an entry does not show which hook raised it.
                FillMessageObject("abbconaccbudmain : InitializeControls()", "ILBO0001", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
                        }
            }

        /// <summary>
        /// Same as InitializeControls_Start: no work is done and the context table is unchanged.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                
            }

            catch (System.Exception Ex)
            {
                FillMessageObject("abbconaccbudmain : InitializeControls()", "ILBO0001", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
                        }
            }

        /// <summary>
        /// exx carries the exception being handled but is neither read nor reassigned, so the
        /// caller keeps the same exception reference after this returns.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                
            }

            catch (System.Exception Ex)
            {
                FillMessageObject("abbconaccbudmain : InitializeControls()", "ILBO0001", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
                        }

            }

        /// <summary>
        /// Does nothing before a reset. htContextItems passes through unchanged.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                
            }

            catch (System.Exception Ex)
            {
                FillMessageObject("abbconaccbudmain : ResetControls()", "ILBO0002", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
                        }
            }

        /// <summary>
        /// Same as ResetControls_Start, with the same ILBO0002 logging on failure.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                
            }

            catch (System.Exception Ex)
            {
                FillMessageObject("abbconaccbudmain : ResetControls()", "ILBO0002", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
                        }
            }

        /// <summary>
        /// The ref exx parameter is left as passed, so whatever the caller does next with it sees
        /// the original exception.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                
            }

            catch (System.Exception Ex)
            {
                FillMessageObject("abbconaccbudmain : ResetControls()", "ILBO0002", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
                        }

            }

        /// <summary>
        /// Does no view setup and leaves htContextItems as it is.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                
            }

            catch (System.Exception Ex)
            {
                FillMessageObject("abbconaccbudmain : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
                        }
            }

        /// <summary>
        /// Receives the session manager and context by ref. Neither is replaced, so the caller's
        /// ISManager and ISMContext stay the same objects.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                
            }

            catch (System.Exception Ex)
            {
                FillMessageObject("abbconaccbudmain : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
                        }
            }

        /// <summary>
        /// Same parameters as AddViewInfo_After_Context, and likewise makes no change to any of
        /// them.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                
            }

            catch (System.Exception Ex)
            {
                FillMessageObject("abbconaccbudmain : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
                        }
            }

        /// <summary>
        /// Leaves all four ref arguments, including the exception in exx, exactly as the caller
        /// supplied them.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            try
            {
                
            }

            catch (System.Exception Ex)
            {
                FillMessageObject("abbconaccbudmain : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
                        }

            }

        /// <summary>
        /// Returns null whatever sControlID holds. The id is passed by ref but is not rewritten.
        /// </summary>
        public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref System.String sControlID)
        {
            try
            {
                


                // Returning null here gives the caller no control to use for this id.
                return null;
            }

            catch (System.Exception Ex)
            {
                FillMessageObject("abbconaccbudmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
                        }

            }

        /// <summary>
        /// Same as GetControl_Start: the result is null for every id.
        /// </summary>
        public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref System.String sControlID)
        {
            try
            {
                
                return null;
            }

            catch (System.Exception Ex)
            {
                FillMessageObject("abbconaccbudmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
                        }

            }

        /// <summary>
        /// Returns null even when given an exception in exx, and leaves that exception in place.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.String sControlID, ref System.Exception exx)
        {
            try
            {
                
                return null;
            }

            catch (System.Exception Ex)
            {
                FillMessageObject("abbconaccbudmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
                        }

            }

        /// <summary>
        /// Returns an empty string for any link, item and instance. None of the four ref arguments
        /// is reassigned.
        /// </summary>
        public System.String GetDataItem_Start(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref System.Collections.Hashtable htContextItems)
        {
            
            try
            {

#line hidden


                return "";
            }

            catch (System.Exception Ex)
            {
                FillMessageObject("abbconaccbudmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
                        }

            }

        /// <summary>
        /// Same as GetDataItem_Start. nInstance is left as passed, so a caller relying on it being
        /// adjusted sees the same number.
        /// </summary>
        public System.String GetDataItem_End(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref System.Collections.Hashtable htContextItems)
        {
            
            try
            {
                
                return "";
            }

            catch (System.Exception Ex)
            {
                FillMessageObject("abbconaccbudmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
                        }

            }

        /// <summary>
        /// Returns an empty string and leaves exx unchanged, so the exception it was given is
        /// neither cleared nor replaced.
        /// </summary>
        public System.String GetDataItem_ErrHdlr(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            
            try
            {
                
                    return "";
            }

            catch (System.Exception Ex)
            {
                FillMessageObject("abbconaccbudmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
                        }

            }

        /// <summary>
        /// Always counts one instance. sLinkID and sDataItemName are passed by ref but not
        /// rewritten.
        /// </summary>
        public System.Int64 GetDataItemInstances_Start(ref System.String sLinkID, ref System.String sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            


            try
            {
                
                return 1;
            }

            catch (System.Exception Ex)
            {
                FillMessageObject("abbconaccbudmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
                        }
            }

        /// <summary>
        /// Same count of 1 as GetDataItemInstances_Start, independent of the item named.
        /// </summary>
        public System.Int64 GetDataItemInstances_End(ref System.String sLinkID, ref System.String sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            


            try
            {
                
                return 1;
            }

            catch (System.Exception Ex)
            {
                FillMessageObject("abbconaccbudmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
                        }
            }

        /// <summary>
        /// Reports one instance even while handling the exception in exx.
        /// </summary>
        public System.Int64 GetDataItemInstances_ErrHdlr(ref System.String sLinkID, ref System.String sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {


            try
            {
                
                return 1;
            }

            catch (System.Exception Ex)
            {
                FillMessageObject("abbconaccbudmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
                        }

            }

        /// <summary>
        /// Stores nothing and leaves sValue as passed, so the caller's value is not altered before
        /// it is used further.
        /// </summary>
        public void SetDataItem_Start(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref System.String sValue, ref System.Collections.Hashtable htContextItems)
        {
            
            try
            {
#line hidden

            }

            catch (System.Exception Ex)
            {
#line hidden
                FillMessageObject("abbconaccbudmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
                        }
            }

        /// <summary>
        /// Same as SetDataItem_Start: no write happens and all ref arguments come back unchanged.
        /// </summary>
        public void SetDataItem_End(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref System.String sValue, ref System.Collections.Hashtable htContextItems)
        {
            
            try
            {
                
            }

            catch (System.Exception Ex)
            {
                FillMessageObject("abbconaccbudmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
                        }
            }

        /// <summary>
        /// Does nothing with the exception in ex. The ILBO0007 entry below is raised only if this
        /// method itself fails.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref System.String sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            
            try
            {
                
            }

            catch (System.Exception Ex)
            {
                FillMessageObject("abbconaccbudmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
                        }
            }

        /// <summary>
        /// Overloads GetVariable with ref parameters and the context table, and returns null for
        /// every variable name.
        /// </summary>
        public IGlobalVariable GetVariable(ref System.String sVariable, ref System.Collections.Hashtable htContextItems)
        {
            
            try
            {
                
                return null;
            }

            catch (System.Exception Ex)
            {
                FillMessageObject("abbconaccbudmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
                        }

            }

        /// <summary>
        /// On failure this hook logs and returns false instead of throwing. A false result is
        /// therefore the only sign of an exception that a caller gets from it.
        /// </summary>
        public System.Boolean PerformTask_Start(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL, ref System.Collections.Hashtable htContextItems)
        {
            
            // Assigned before the try so the out parameter holds an empty string on both the true
            // and the false return paths.
            sTargetURL = "";
            try
            {
                return true;
            }

            catch (System.Exception Ex)
            {
                FillMessageObject("abbconaccbudmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                // The exception is not passed on. Only its message can reach the session message
                // list, and even that is lost if FillMessageObject cannot find the session
                // manager.
                return false;
            }
            }

        /// <summary>
        /// Receives the context, session manager, message, launcher and data broker by ref. None of
        /// them is used or replaced, and the result is true.
        /// </summary>
        public System.Boolean PerformTask_After_Context(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            // Set first so that both returns below leave the out parameter defined.
            sTargetURL = "";

            try
            {

                return true;
            }

            catch (System.Exception Ex)
            {
                FillMessageObject("abbconaccbudmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;
            }
            }

        /// <summary>
        /// Runs with the same ref objects as PerformTask_After_Context and likewise returns true
        /// without touching them.
        /// </summary>
        public System.Boolean PerformTask_Before_ExecuteService(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            
            sTargetURL = "";

            try
            {
                
                return true;
            }

            catch (System.Exception Ex)
            {
                FillMessageObject("abbconaccbudmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;
            }

            }

        /// <summary>
        /// Returns true whatever bServiceResult holds. A service result of false still yields true,
        /// and bServiceResult itself is not rewritten.
        /// </summary>
        public System.Boolean PerformTask_After_ExecuteService(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref System.Boolean bServiceResult)
        {
            
            sTargetURL = "";

            try
            {
                
                    return true;
            }

            catch (System.Exception Ex)
            {
                FillMessageObject("abbconaccbudmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;
            }

            }

        /// <summary>
        /// Same shape as PerformTask_After_ExecuteService: the result is true regardless of
        /// bServiceResult, and every ref argument is left as passed.
        /// </summary>
        public System.Boolean PerformTask_End(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref System.Boolean bServiceResult)
        {
#line hidden
            sTargetURL = "";

            try
            {
                return true;
            }

            catch (System.Exception Ex)
            {
                FillMessageObject("abbconaccbudmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;
            }
            }

        /// <summary>
        /// Returns true even though it is handed an exception in ex. A caller that reads true as
        /// success sees success during error handling too.
        /// </summary>
        public System.Boolean PerformTask_ErrHdlr(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            
            // Assigned ahead of the try so the empty URL is defined on the true path and on the
            // false path of the catch.
            sTargetURL = "";

            try
            {
                
                return true;
            }

            catch (System.Exception Ex)
            {
                FillMessageObject("abbconaccbudmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;
            }

        }

        /// <summary>
        /// Does no pre-update work and leaves sTabName, nodeScreenInfo and htContextItems
        /// unchanged.
        /// </summary>
        public void UpdateScreenData_Start(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                
            }

            catch (System.Exception Ex)
            {
                // All four UpdateScreenData_ hooks read nodeScreenInfo.OuterXml while logging, so
                // each needs a non-null node for its message to be built.
                FillMessageObject("abbconaccbudmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
                        }
            }

        /// <summary>
        /// Has no tab-specific branch, so every tab name, including an unknown one, falls through
        /// with no effect.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                
                

            }

            catch (System.Exception Ex)
            {
                FillMessageObject("abbconaccbudmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
                        }
            }

        /// <summary>
        /// Same as UpdateScreenData_Start: nothing is read from or written to the node.
        /// </summary>
        public void UpdateScreenData_End(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                
            }

            catch (System.Exception Ex)
            {
                FillMessageObject("abbconaccbudmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
                        }
            }

        /// <summary>
        /// ex is left as passed. The ILBO0010 entry below arises only from a failure inside this
        /// method.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            
            try
            {
                
            }

            catch (System.Exception Ex)
            {
                FillMessageObject("abbconaccbudmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
                        }
            }

        /// <summary>
        /// Returns true and leaves htContextItems as passed.
        /// </summary>
        public System.Boolean PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("abbconaccbudmain : PreProcess1()", "ILBO0011", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);

                        }
            }

        /// <summary>
        /// Returns true after no work, same as PreProcess1_Start.
        /// </summary>
        public System.Boolean PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
            
            try
            {
                
                return true;
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("abbconaccbudmain : PreProcess1()", "ILBO0011", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
                        }
            }

        /// <summary>
        /// Returns true even when handed an exception in ex, and does not clear or replace it.
        /// </summary>
        public System.Boolean PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            
            try
            {

                return true;

            }

            catch (System.Exception Ex)
            {
                FillMessageObject("abbconaccbudmain : PreProcess1()", "ILBO0011", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
                        }
            }

        /// <summary>
        /// Returns true and does not touch htContextItems.
        /// </summary>
        public System.Boolean PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
            
            try
            {
                
                return true;
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("abbconaccbudmain : PreProcess2()", "ILBO0012", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
                        }
            }

        /// <summary>
        /// Returns true with no post-service handling.
        /// </summary>
        public System.Boolean PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (System.Exception Ex)
            {
                // Messages from this catch carry the PreProcess1() label and code ILBO0011, so a
                // log search for this hook must use those values.
                FillMessageObject("abbconaccbudmain : PreProcess1()", "ILBO0011", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
                        }
            }

        /// <summary>
        /// Returns true and leaves the context table unchanged.
        /// </summary>
        public System.Boolean PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
            
            try
            {
                
                return true;
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("abbconaccbudmain : PreProcess2()", "ILBO0012", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
                        }
            }

        /// <summary>
        /// Returns true and leaves ex as given. A failure is logged under ILBO0012.
        /// </summary>
        public System.Boolean PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            
            try
            {

                return true;

            }

            catch (System.Exception Ex)
            {
                FillMessageObject("abbconaccbudmain : PreProcess2()", "ILBO0012", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
                        }
            }

        /// <summary>
        /// Returns true and does not read the context table.
        /// </summary>
        public System.Boolean PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
            
            try
            {
                
                return true;
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("abbconaccbudmain : PreProcess3()", "ILBO0013", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
                        }
            }

        /// <summary>
        /// Returns true with no post-service handling, same as the PreProcess2 counterpart.
        /// </summary>
        public System.Boolean PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (System.Exception Ex)
            {
                // Like PreProcess2_After_ExecuteService, this catch logs under the PreProcess1()
                // label and code ILBO0011.
                FillMessageObject("abbconaccbudmain : PreProcess1()", "ILBO0011", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
                        }
            }

        /// <summary>
        /// Returns true. htContextItems is not modified.
        /// </summary>
        public System.Boolean PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
            
            try
            {
                
                return true;
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("abbconaccbudmain : PreProcess3()", "ILBO0013", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
                        }
            }

        /// <summary>
        /// Returns true while handling ex, and leaves that exception in place for the caller.
        /// </summary>
        public System.Boolean PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            
            try
            {

                return true;

            }

            catch (System.Exception Ex)
            {
                FillMessageObject("abbconaccbudmain : PreProcess3()", "ILBO0013", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
                        }
            }

        /// <summary>
        /// Returns null for any name, while the IContext GetContextValue above returns true. The
        /// two paths give different answers for the same name.
        /// </summary>
        public System.Object GetContextValue_Start(ref System.String sContextName, ref System.Collections.Hashtable htContextItems)
        {
            
            try
            {
                
                return null;
            }

            catch (System.Exception Ex)
            {
                FillMessageObject("abbconaccbudmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
                        }
            }

        /// <summary>
        /// Same as GetContextValue_Start: null for every context name.
        /// </summary>
        public System.Object GetContextValue_End(ref System.String sContextName, ref System.Collections.Hashtable htContextItems)
        {
            
            try
            {
                
                return null;
            }

            catch (System.Exception Ex)
            {
                FillMessageObject("abbconaccbudmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
                        }
            }

        /// <summary>
        /// Returns null and leaves ex unchanged.
        /// </summary>
        public System.Object GetContextValue_ErrHdlr(ref System.String sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            
            try
            {
                
                return null;
            }

            catch (System.Exception Ex)
            {
                FillMessageObject("abbconaccbudmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
                        }

            }

        /// <summary>
        /// Neither stores sContextValue nor adds it to htContextItems, so a later lookup cannot see
        /// it.
        /// </summary>
        public void SetContextValue_Start(ref System.String sContextName, ref System.Object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            
            try
            {
                
            }

            catch (System.Exception Ex)
            {
                FillMessageObject("abbconaccbudmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
                        }
            }

        /// <summary>
        /// Same as SetContextValue_Start: the value and the table are left as passed.
        /// </summary>
        public void SetContextValue_End(ref System.String sContextName, ref System.Object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            
            try
            {
                
            }

            catch (System.Exception Ex)
            {
                FillMessageObject("abbconaccbudmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
                        }
            }

        /// <summary>
        /// Does nothing with the value or the exception. An ILBO0015 entry appears only if this
        /// method itself fails.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref System.String sContextName, ref System.Object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            
            try
            {
                
            }

            catch (System.Exception Ex)
            {
                FillMessageObject("abbconaccbudmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
                        }
            }

        /// <summary>
        /// Adds nothing to nodeScreenInfo before the screen data is gathered.
        /// </summary>
        public void GetScreenData_Start(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
#line hidden

            try
            {
                
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("abbconaccbudmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
                        }
            }

        /// <summary>
        /// Writes nothing into nodeScreenInfo, so the node comes back unchanged.
        /// </summary>
        public void GetScreenData_End(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
#line hidden

            try
            {
#line hidden

                
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("abbconaccbudmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
                        }

            }

        /// <summary>
        /// Leaves ex and nodeScreenInfo untouched while handling a failure.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
#line hidden

            try
            {
                
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("abbconaccbudmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
                        }

            }

        /// <summary>
        /// Unlike most hooks, it takes no htContextItems, only the tab name, the task name and the
        /// node. None of these is changed.
        /// </summary>
        public void GetTaskData_Start(ref System.String sTabName, ref System.String sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {

                
            }

#line hidden

            catch (System.Exception Ex)
            {
                FillMessageObject("abbconaccbudmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
                        }

            }

        /// <summary>
        /// Same as GetTaskData_Start: no task data is written into the node.
        /// </summary>
        public void GetTaskData_End(ref System.String sTabName, ref System.String sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {


                
            }

#line hidden

            catch (System.Exception Ex)
            {
                FillMessageObject("abbconaccbudmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
                        }

            }

        /// <summary>
        /// Leaves ex as passed. The message below is built from all three screen arguments.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref System.String sTabName, ref System.String sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex)
        {
            try
            {
                


                
            }

#line hidden

            catch (System.Exception Ex)
            {
                FillMessageObject("abbconaccbudmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
                        }

            }

        /// <summary>
        /// Takes only the tab name and returns an empty URL for it.
        /// </summary>
        public System.String GetDisplayURL_Start(ref System.String sTabName)
        {
            try
            {
                
                

                
                return "";
            }

            catch (System.Exception Ex)
            {
                FillMessageObject("abbconaccbudmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
                        }
            }

        /// <summary>
        /// Same as GetDisplayURL_Start: the empty result does not depend on sTabName.
        /// </summary>
        public System.String GetDisplayURL_End(ref System.String sTabName)
        {
            try
            {

                
                
                return "";
            }

            catch (System.Exception Ex)
            {
                FillMessageObject("abbconaccbudmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
                        }
            }

        /// <summary>
        /// Returns an empty URL while handling ex, and leaves that exception unchanged.
        /// </summary>
        public System.String GetDisplayURL_ErrHdlr(ref System.String sTabName, ref System.Exception ex)
        {
            try
            {
                
                
                
                return "";
            }

            catch (System.Exception Ex)
            {
                FillMessageObject("abbconaccbudmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
                        }
            }

        /// <summary>
        /// Returns true for any service name. The name is passed by ref but is not rewritten.
        /// </summary>
        public System.Boolean ExecuteService_Start(ref System.String sServiceName)
        {
            try
            {
                
                return true;
            }

            catch (System.Exception Ex)
            {
                FillMessageObject("abbconaccbudmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
                        }
            }

        /// <summary>
        /// Returns true with no post-service step.
        /// </summary>
        public System.Boolean ExecuteService_End(ref System.String sServiceName)
        {
            try
            {

                return true;
            }

            catch (System.Exception Ex)
            {
                FillMessageObject("abbconaccbudmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
                        }
            }

        /// <summary>
        /// Returns true even though an exception is passed in ex, so a caller reading the result
        /// cannot tell that a failure happened.
        /// </summary>
        public System.Boolean ExecuteService_ErrHdlr(ref System.String sServiceName, ref System.Exception ex)
        {
            try
            {
                return true;
            }

            catch (System.Exception Ex)
            {
                FillMessageObject("abbconaccbudmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
                        }
            }

        #endregion

        /// <summary>
        /// Adds one entry to the session's message object. It takes the SessionManager from the
        /// current HTTP session, gets its IMessage, and passes the error number, text and method
        /// label, with an empty string and "5" as the last two arguments.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                ISessionManager ISManager;
                IMessage IMsg;
                // With no current HTTP context or no session, reaching the session throws. A
                // missing entry yields null, so GetMessageObject then throws, and an entry of
                // another type makes the cast throw.
                ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];

                IMsg = ISManager.GetMessageObject();
                // Any failure on this path is swallowed by the empty catch. That is why every
                // caller can rethrow or return false right after this call without a second
                // exception getting in the way, though the message may then go unrecorded.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (System.Exception)
            {
            }
        }


       
    }


}
