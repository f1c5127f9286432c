// Stand-in for the host runtime of the web ERP, which can't be had here. The host puts its
// session manager into the ASP.NET session under "SessionManager"; the callouts' FillMessageObject
// records failures in that manager's message object, which keeps them for the host to show.
using System.Collections.Generic;

namespace Ramco.VW.RT.Web.Core
{
    public interface ISessionManager
    {
        IMessage GetMessageObject();
    }

    public interface IMessage
    {
        void AddMessage(string sMessageNumber, string sMessageText, string sMethod, string sDetail, string sMessageType);
    }

    /// <summary>
    /// The session's manager. It hands out one message object for the whole session.
    /// </summary>
    public class SessionManager : ISessionManager
    {
        private readonly Message message = new Message();

        public IMessage GetMessageObject()
        {
            return message;
        }
    }

    /// <summary>
    /// Keeps every message added, in order, with all five values.
    /// </summary>
    public class Message : IMessage
    {
        public List<string[]> Messages { get; } = new List<string[]>();

        public void AddMessage(string sMessageNumber, string sMessageText, string sMethod, string sDetail, string sMessageType)
        {
            Messages.Add(new[] { sMessageNumber, sMessageText, sMethod, sDetail, sMessageType });
        }
    }
}
