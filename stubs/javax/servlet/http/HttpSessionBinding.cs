// Stand-in for javax.servlet.http.HttpSessionBindingListener and HttpSessionBindingEvent: an object told when it is put in or taken out of a session.
namespace javax.servlet.http
{
    public interface HttpSessionBindingListener : java.util.EventListener
    {
        void valueBound(HttpSessionBindingEvent @event);
        void valueUnbound(HttpSessionBindingEvent @event);
    }

    [global::System.Serializable]
    public class HttpSessionBindingEvent : java.util.EventObject
    {
        readonly string name;
        readonly object value;

        public HttpSessionBindingEvent(HttpSession session, string name) : this(session, name, null) { }
        public HttpSessionBindingEvent(HttpSession session, string name, object value) : base(session)
        {
            this.name = name;
            this.value = value;
        }

        public virtual HttpSession getSession() => (HttpSession)getSource();
        public virtual string getName() => name;
        public virtual object getValue() => value;
    }
}
