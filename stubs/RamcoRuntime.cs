// Stand-in for the Ramco VirtualWorks web runtime's assemblies, which no registry serves:
// only the types and members that src/abbconaccbudmain.cs uses and implements, written from that file.
using System.Collections.Generic;
using Ramco.VW.RT.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;

namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl { }
}

namespace Ramco.VW.RT.Core
{
    public interface ISessionManager
    {
        IMessage GetMessageObject();
    }

    public interface IMessage
    {
        void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetails, string sSeverity);
    }

    public interface IDataBroker { }
}

namespace Ramco.VW.RT.Web.Core
{
    public interface IGlobalVariable { }

    public interface IScreenObjectLauncher { }

    public interface IContext
    {
        void SetContextValue(System.String sContextName, System.Object sContextValue);
        System.Object GetContextValue(System.String sContextName);
    }

    public interface IILBO
    {
        IControl GetControl(System.String sControlID);
        System.String GetDataItem(System.String sLinkID, System.String sDataItemName, System.Int64 nInstance);
        void SetDataItem(System.String sLinkID, System.String sDataItemName, System.Int64 nInstance, System.String sValue);
        void UpdateScreenData(System.String sTabName, System.Xml.XmlNode nodeScreenInfo);
        IGlobalVariable GetVariable(System.String sVariable);
        System.Boolean PerformTask(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL);
        System.Int64 GetDataItemInstances(System.String sLinkID, System.String sDataItemName);
        System.Boolean PreProcess1();
        System.Boolean PreProcess2();
        System.Boolean PreProcess3();
        void ResetControls();
        void GetScreenData(System.String sTabName, System.Xml.XmlNode nodeScreenInfo);
        void GetTaskData(System.String sTabName, System.String sTaskName, System.Xml.XmlNode nodeScreenInfo);
        System.String GetDisplayURL(System.String sTabName);
    }
}

namespace Ramco.WEB.RT
{
    // The message object of a session: keeps each message added, for the host to show.
    public class Message : IMessage
    {
        public readonly List<string[]> Messages = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetails, string sSeverity)
        {
            Messages.Add(new[] { sErrNumber, sErrMessage, sMethod, sDetails, sSeverity });
        }
    }

    // The session manager that the host keeps in the HTTP session under "SessionManager".
    public class SessionManager : ISessionManager
    {
        private readonly Message message = new Message();

        public IMessage GetMessageObject()
        {
            return message;
        }
    }
}

namespace Plf.Ramco.WebCallout.Interface
{
    public interface IIlboCallOut
    {
        System.Boolean Constructor_Start(ref System.Collections.Hashtable htContextItems);
        System.Boolean Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems);
        System.Boolean Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems);
        System.Boolean Constructor_End(ref System.Collections.Hashtable htContextItems);
        void InitializeControls_Start(ref System.Collections.Hashtable htContextItems);
        void InitializeControls_End(ref System.Collections.Hashtable htContextItems);
        void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx);
        void ResetControls_Start(ref System.Collections.Hashtable htContextItems);
        void ResetControls_End(ref System.Collections.Hashtable htContextItems);
        void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx);
        void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems);
        void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext);
        void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext);
        void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx);
        IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref System.String sControlID);
        IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref System.String sControlID);
        IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.String sControlID, ref System.Exception exx);
        System.String GetDataItem_Start(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref System.Collections.Hashtable htContextItems);
        System.String GetDataItem_End(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref System.Collections.Hashtable htContextItems);
        System.String GetDataItem_ErrHdlr(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx);
        System.Int64 GetDataItemInstances_Start(ref System.String sLinkID, ref System.String sDataItemName, ref System.Collections.Hashtable htContextItems);
        System.Int64 GetDataItemInstances_End(ref System.String sLinkID, ref System.String sDataItemName, ref System.Collections.Hashtable htContextItems);
        System.Int64 GetDataItemInstances_ErrHdlr(ref System.String sLinkID, ref System.String sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx);
        void SetDataItem_Start(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref System.String sValue, ref System.Collections.Hashtable htContextItems);
        void SetDataItem_End(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref System.String sValue, ref System.Collections.Hashtable htContextItems);
        void SetDataItem_ErrHdlr(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref System.String sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex);
        IGlobalVariable GetVariable(ref System.String sVariable, ref System.Collections.Hashtable htContextItems);
        System.Boolean PerformTask_Start(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL, ref System.Collections.Hashtable htContextItems);
        System.Boolean PerformTask_After_Context(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker);
        System.Boolean PerformTask_Before_ExecuteService(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker);
        System.Boolean PerformTask_After_ExecuteService(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref System.Boolean bServiceResult);
        System.Boolean PerformTask_End(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref System.Boolean bServiceResult);
        System.Boolean PerformTask_ErrHdlr(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex);
        void UpdateScreenData_Start(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems);
        void UpdateScreenData_Inside_SelectCase_TabName(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems);
        void UpdateScreenData_End(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems);
        void UpdateScreenData_ErrHdlr(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex);
        System.Boolean PreProcess1_Start(ref System.Collections.Hashtable htContextItems);
        System.Boolean PreProcess1_End(ref System.Collections.Hashtable htContextItems);
        System.Boolean PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex);
        System.Boolean PreProcess2_Start(ref System.Collections.Hashtable htContextItems);
        System.Boolean PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems);
        System.Boolean PreProcess2_End(ref System.Collections.Hashtable htContextItems);
        System.Boolean PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex);
        System.Boolean PreProcess3_Start(ref System.Collections.Hashtable htContextItems);
        System.Boolean PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems);
        System.Boolean PreProcess3_End(ref System.Collections.Hashtable htContextItems);
        System.Boolean PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex);
        System.Object GetContextValue_Start(ref System.String sContextName, ref System.Collections.Hashtable htContextItems);
        System.Object GetContextValue_End(ref System.String sContextName, ref System.Collections.Hashtable htContextItems);
        System.Object GetContextValue_ErrHdlr(ref System.String sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex);
        void SetContextValue_Start(ref System.String sContextName, ref System.Object sContextValue, ref System.Collections.Hashtable htContextItems);
        void SetContextValue_End(ref System.String sContextName, ref System.Object sContextValue, ref System.Collections.Hashtable htContextItems);
        void SetContextValue_ErrHdlr(ref System.String sContextName, ref System.Object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex);
        void GetScreenData_Start(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems);
        void GetScreenData_End(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems);
        void GetScreenData_ErrHdlr(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex);
        void GetTaskData_Start(ref System.String sTabName, ref System.String sTaskName, ref System.Xml.XmlNode nodeScreenInfo);
        void GetTaskData_End(ref System.String sTabName, ref System.String sTaskName, ref System.Xml.XmlNode nodeScreenInfo);
        void GetTaskData_ErrHdlr(ref System.String sTabName, ref System.String sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex);
        System.String GetDisplayURL_Start(ref System.String sTabName);
        System.String GetDisplayURL_End(ref System.String sTabName);
        System.String GetDisplayURL_ErrHdlr(ref System.String sTabName, ref System.Exception ex);
        System.Boolean ExecuteService_Start(ref System.String sServiceName);
        System.Boolean ExecuteService_End(ref System.String sServiceName);
        System.Boolean ExecuteService_ErrHdlr(ref System.String sServiceName, ref System.Exception ex);
    }
}
