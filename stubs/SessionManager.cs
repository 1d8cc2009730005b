// Stand-in for the web runtime's session manager: it keeps the messages that the screens add,
// in order, so that the host and the tests can read them back.
using System.Collections.Generic;

namespace Ramco.VW.RT.Web.Core
{
    public class SessionManager : ISessionManager
    {
        private readonly MessageList messages = new MessageList();

        public IMessage GetMessageObject()
        {
            return messages;
        }
    }

    public class MessageList : IMessage
    {
        /// <summary>
        /// One entry a message: number, text, method, detail and severity, as added.
        /// </summary>
        public List<string[]> Messages { get; } = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sSeverity)
        {
            Messages.Add(new[] { sErrNumber, sErrMessage, sMethod, sDetail, sSeverity });
        }
    }
}
