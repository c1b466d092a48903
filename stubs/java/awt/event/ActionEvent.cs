// Plain stand-in for java.awt.event.ActionEvent: an action of a component, with its command string.
using System;

namespace java.awt.@event
{
    [Serializable]
    public class ActionEvent : java.util.EventObject
    {
        readonly int id;
        readonly string command;

        public ActionEvent(object source, int id, string command) : base(source)
        {
            this.id = id;
            this.command = command;
        }
    }
}
