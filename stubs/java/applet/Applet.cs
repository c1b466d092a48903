// Plain stand-in (no drawing, no windows, no native toolkit): only the types and members the code calls; state is kept in fields and listeners are fired where the code fires them.
using System;

namespace java.applet
{
    public class Applet : java.awt.Panel
    {

        public virtual void init() { }
        public virtual void start() { }
        public virtual void stop() { }
        public virtual void destroy() { }
        public virtual string getAppletInfo() => null;
        public virtual string[][] getParameterInfo() => null;
    }
}
