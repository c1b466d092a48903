/*
 * Gives GalsabexRequestWrapper a session object whose id is fixed when the session is built; every
 * other getter returns null, zero or false, and each setter, remover and invalidate ignores its
 * input.
 */
using System;
using java.util;
using javax.servlet;
using javax.servlet.http;

namespace dradetec.web
{
    /// <summary>
    /// Placeholder session paired with GalsabexRequestWrapper; the only real value it holds is its
    /// id.
    /// </summary>
    public class GalsabexSessionWrapper : java.lang.Object, HttpSession
    {
        private string guid;

        public GalsabexSessionWrapper()
        {
            // Generated once per session, so getId returns the same string for the whole life of
            // the object.
            this.guid = dradetec.util.RandomGUID.newGUID();
        }
        /// <summary>
        /// Stored values are never kept: setAttribute and putValue discard theirs, so this and
        /// getValue return null.
        /// </summary>
        public virtual Object getAttribute(string str)
        {
            return null;
    }

    public virtual Enumeration getAttributeNames() {
        return null;
    }

    public virtual long getCreationTime() {
        return 0L;
    }

    public virtual string getId() {
        return this.guid;
    }

    public virtual long getLastAccessedTime() {
        return 0L;
    }

    public virtual int getMaxInactiveInterval() {
        return 0;
    }

        public virtual ServletContext getServletContext()
    {
        return null;
    }

    public virtual HttpSessionContext getSessionContext() {
        return null;
    }

    public virtual Object getValue(string str) {
        return null;
    }

    public virtual string[] getValueNames() {
        return null;
    }

    /// <summary>
    /// Does nothing, so the session stays usable and keeps its id afterwards.
    /// </summary>
    public virtual void invalidate() {
    }

    public virtual bool isNew() {
        return false;
    }

    public virtual void putValue(string str, Object obj) {
    }

    public virtual void removeAttribute(string str) {
    }

    public virtual void removeValue(string str) {
    }

    public virtual void setAttribute(string str, Object obj) {
    }

    public virtual void setMaxInactiveInterval(int i) {
    }
    }

}
