// Stand-in for the Ramco VirtualWorks runtime (Ramco.VW.RT.Web.SessionMgmt), written from the callouts in src/ alone:
// the host's session manager, its message object, and the web session in which the host keeps it.
using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;
using Ramco.VW.RT.Web.Core;

namespace Ramco.VW.RT.Web.SessionMgmt
{
    public class SessionManager : ISessionManager
    {
        private readonly Message oMessage = new Message();

        public IMessage GetMessageObject()
        {
            return oMessage;
        }

        /// <summary>
        /// Opens a web session for the current thread as the host does for a request, with a new session manager in it under "SessionManager"
        /// </summary>
        public static SessionManager OpenSession()
        {
            HttpContext oContext = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
            SessionStateUtility.AddHttpSessionStateToContext(oContext, new HttpSessionStateContainer(Guid.NewGuid().ToString("N"),
                new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            SessionManager oSessionManager = new SessionManager();
            oContext.Session["SessionManager"] = oSessionManager;
            HttpContext.Current = oContext;
            return oSessionManager;
        }
    }

    /// <summary>
    /// Keeps each message added, in order: error number, message, method, details and level
    /// </summary>
    public class Message : IMessage
    {
        public readonly List<string[]> Messages = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sErrDetails, string sErrLevel)
        {
            Messages.Add(new[] { sErrNumber, sErrMessage, sMethod, sErrDetails, sErrLevel });
        }
    }
}
