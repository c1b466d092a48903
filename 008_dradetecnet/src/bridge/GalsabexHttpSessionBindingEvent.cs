using javax.servlet.http;

namespace dradetec.net.bridge
{
    /// <summary>
    /// The event GalsabexSession hands to a value when it is bound to or unbound from the session.
    /// </summary>
    public class GalsabexHttpSessionBindingEvent : HttpSessionBindingEvent
    {
        public GalsabexHttpSessionBindingEvent(HttpSession session, string name, object value) : base(session, name, value) { }
    }
}
