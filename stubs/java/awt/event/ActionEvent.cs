// Plain stand-in (no drawing, no windows, no native toolkit): only the types and members the code calls; state is kept in fields and listeners are fired where the code fires them.
using System;

namespace java.awt.@event
{
    public class ActionEvent : java.awt.AWTEvent
    {
        public const int ACTION_PERFORMED = 1001;
        string command;
        public ActionEvent(object source, int id, string command) : base(source, id) { this.command = command; }
        public virtual string getActionCommand() => command;
    }
}
