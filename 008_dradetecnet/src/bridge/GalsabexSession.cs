/*
 * Implements the servlet HttpSession interface on top of the request's ASP.NET session. When the
 * request has no session, attributes fall back to request-level storage, which lasts only for that
 * request. Values that implement HTMLInterface are told when they are bound and unbound.
 * invalidate clears the session and issues a new session ID by setting private fields of the
 * ASP.NET SessionStateModule. It keeps that ID so getId returns it afterwards.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using dradetec.net.bridge;
using System.Web;
using System.Web.SessionState;
using System.Reflection;
using dradetec.sys.HTMLInterface;

namespace dradetec.net.bridge
{
    public class GalsabexSession : javax.servlet.http.HttpSession
    {
        private GalsabexRequest GalsabexRequest;
        /// <summary>
        /// Set only by invalidate. When it is set, it takes precedence over Session.SessionID in
        /// getId.
        /// </summary>
        private string ReplacedSessionId = null;

        public GalsabexSession(GalsabexRequest request)
        {
            this.GalsabexRequest = request;
        }

        public object getAttribute(string str)
        {
            // Without an ASP.NET session, this reads the request's attributes instead.
            if (this.GalsabexRequest.Session == null)
                return this.GalsabexRequest.getAttribute(str);
            else
                return this.GalsabexRequest.Session[str];
        }

        public java.util.Enumeration getAttributeNames()
        {
            if (this.GalsabexRequest.Session != null)
            {
                java.util.Vector v = new java.util.Vector(this.GalsabexRequest.Session.Keys.Count);
                foreach (string k in this.GalsabexRequest.Session.Keys)
                    v.add(k);
                return v.elements();
            }
            else
                return this.GalsabexRequest.getAttributeNames();
        }

        public long getCreationTime()
        {
            throw new NotSupportedException();
        }

        public string getId()
        {
            if (!String.IsNullOrEmpty(this.ReplacedSessionId))
                return this.ReplacedSessionId;
            else
            if (this.GalsabexRequest.Session != null)
                return this.GalsabexRequest.Session.SessionID;
            else
                return String.Empty;
        }

        public long getLastAccessedTime()
        {
            throw new NotSupportedException();
        }

        public int getMaxInactiveInterval()
        {
            // ASP.NET Timeout is in minutes and this method returns seconds, so 20 gives 1200.
            // Without a session the result is int.MaxValue.
            if (this.GalsabexRequest.Session == null)
                return int.MaxValue;
            else
                return this.GalsabexRequest.Session.Timeout * 60;
        }

        public javax.servlet.ServletContext getServletContext()
        {
            return this.GalsabexRequest.getServletContext();
        }

        public javax.servlet.http.HttpSessionContext getSessionContext()
        {
            throw new NotSupportedException();
        }

        public object getValue(string str)
        {
            return this.getAttribute(str);
        }

        public string[] getValueNames()
        {
            string[] names = null;
            if (this.GalsabexRequest.Session != null)
            {
                names = new string[this.GalsabexRequest.Session.Keys.Count];
                for (int i = 0; i < this.GalsabexRequest.Session.Count; i++)
                    names[i] = this.GalsabexRequest.Session.Keys[i];
            }
            else
            {
                // Without a session, the names come from HttpContext.Items. The foreach casts each
                // key to string.
                names = new string[this.GalsabexRequest.Context.Items.Count];
                int i = 0;
                foreach (string k in this.GalsabexRequest.Context.Items.Keys)
                {
                    names[i] = k;
                    i++;
                }
            }

            return names;
        }

        public void invalidate()
        {
            if (this.GalsabexRequest.Session != null)
            {
                // Each HTMLInterface value gets valueUnbound before the session is cleared.
                foreach (string key in this.GalsabexRequest.Session.Keys)
                {
                    object value = this.getAttribute(key);
                    if (value != null && value is HTMLInterface)
                        ((HTMLInterface)value).valueUnbound(new GalsabexHttpSessionBindingEvent(this, key, value));
                }

                this.GalsabexRequest.Session.Clear();

                // Work around for bug in framework
                {
                    // Get current SessionID
                    String oldID = GalsabexRequest.SessionManager.GetSessionID(GalsabexRequest.Context);

                    // Remove current SessionID
                    GalsabexRequest.SessionManager.RemoveSessionID(GalsabexRequest.Context);

                    // Generate new SessionID
                    String newID = GalsabexRequest.SessionManager.CreateSessionID(GalsabexRequest.Context);

                    // Save new SessionID
                    Boolean redirected, cookieAdded;
                    GalsabexRequest.SessionManager.SaveSessionID(GalsabexRequest.Context, newID, out redirected, out cookieAdded);

                    // Get SessionStateModule(to manipulate its private fields)
                    HttpModuleCollection modules = GalsabexRequest.Context.ApplicationInstance.Modules;
                    // Looks up the session module by the name "Session". Its private fields are
                    // then found by name, and the later steps fail with NullReferenceException if
                    // any of those fields is missing.
                    SessionStateModule ssm = (SessionStateModule)modules.Get("Session");

                    // Get SessionStateModule's fields
                    FieldInfo[] fields = ssm.GetType().GetFields(BindingFlags.NonPublic | BindingFlags.Instance);

                    SessionStateStoreProviderBase store = null;
                    FieldInfo rqIdField = null, rqLockIdField = null, rqSessionStateNotFoundField = null;

                    foreach (FieldInfo field in fields)
                    {
                        if (field.Name.Equals("_store"))
                            store = (SessionStateStoreProviderBase)field.GetValue(ssm);
                        if (field.Name.Equals("_rqId"))
                            rqIdField = field;
                        if (field.Name.Equals("_rqLockId"))
                            rqLockIdField = field;
                        if (field.Name.Equals("_rqSessionStateNotFound"))
                            rqSessionStateNotFoundField = field;
                    }

                    // Get SessionStateModule's lockId field
                    object lockId = rqLockIdField.GetValue(ssm);

                    // Releases the exclusive lock held on the old ID, so the old session item does
                    // not stay locked after the ID changes.
                    if ((lockId != null) && (oldID != null))
                        store.ReleaseItemExclusive(this.GalsabexRequest.Context, oldID, lockId);

                    // Marks the request's session state as not found, and the next step points the
                    // module at the new ID.
                    rqSessionStateNotFoundField.SetValue(ssm, true);

                    // Set SessionStateModule's rqId field to new ID
                    rqIdField.SetValue(ssm, newID);

                    // Override SessionID cause possible inactive session expiration after previous actions
                    ReplacedSessionId = newID;
                }
            }
        }

        public bool isNew()
        {
            // A request with no ASP.NET session always counts as new.
            return this.GalsabexRequest.Session == null || this.GalsabexRequest.Session.IsNewSession;
        }

        public void putValue(string str, object obj)
        {
            this.setAttribute(str, obj);
        }

        public void removeAttribute(string str)
        {
            // valueUnbound runs before removal, whichever storage holds the value.
            object value = this.getAttribute(str);
            if (value != null && value is HTMLInterface)
                ((HTMLInterface)value).valueUnbound(new GalsabexHttpSessionBindingEvent(this, str, value));

            if (this.GalsabexRequest.Session != null)
                this.GalsabexRequest.Session.Remove(str);
            else
                this.GalsabexRequest.removeAttribute(str);
        }

        public void removeValue(string str)
        {
            this.removeAttribute(str);
        }

        public void setAttribute(string str, object obj)
        {
            // valueBound runs before the value is stored. A value that this call replaces under
            // the same name gets no valueUnbound.
            if (obj != null && obj is HTMLInterface)
                ((HTMLInterface)obj).valueBound(new GalsabexHttpSessionBindingEvent(this, str, obj));

            if (this.GalsabexRequest.Session != null)
                this.GalsabexRequest.Session[str] = obj;
            else
                this.GalsabexRequest.setAttribute(str, obj);
        }

        public void setMaxInactiveInterval(int i)
        {
            // Seconds become whole minutes by integer division, so 90 gives 1 and 30 gives 0.
            // Without a session the call does nothing.
            if (this.GalsabexRequest.Session != null)
                this.GalsabexRequest.Session.Timeout = i / 60;
        }

    }
}
