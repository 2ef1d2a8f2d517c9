// Stand-in for the screen runtime's core contracts: the runtime that loads the screen classes can't be had.
// The interfaces carry only the members that the runtime's part (example/) and FillMessageObject call.
using System.Collections.Generic;

namespace Ramco.VW.RT.Web.Core
{
    public interface IILBO
    {
        bool PreProcess1();
        bool PreProcess2();
        bool PreProcess3();
        bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL);
        long GetDataItemInstances(string sLinkID, string sDataItemName);
        string GetDataItem(string sLinkID, string sDataItemName, long nInstance);
    }

    public interface IContext
    {
        object GetContextValue(string sContextName);
    }

    public interface ISessionManager
    {
        IMessage GetMessageObject();
    }

    public interface IMessage
    {
        void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sMessageType);
    }

    public interface IScreenObjectLauncher
    {
    }

    public interface IDataBroker
    {
    }

    /// <summary>The session's manager, stored by the runtime in the HTTP session under "SessionManager".</summary>
    public class SessionManager : ISessionManager
    {
        public readonly Message Message = new Message();

        public IMessage GetMessageObject()
        {
            return Message;
        }
    }

    /// <summary>The session's message object: keeps every entry, in the order it was added.</summary>
    public class Message : IMessage
    {
        public readonly List<string[]> Entries = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sMessageType)
        {
            Entries.Add(new[] { sErrNumber, sErrMessage, sMethod, sDetail, sMessageType });
        }
    }
}
