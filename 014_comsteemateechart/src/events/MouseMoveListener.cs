using System;

namespace com.steema.teechart.events
{
    /// <summary>
    /// Listener a tool keeps in its listener list under this class (Tool.addMouseMotionListener /
    /// removeMouseMotionListener). No caller in this part invokes a method of it, so it declares none.
    /// </summary>
    [IKVM.Attributes.Implements(new string[] { "java.util.EventListener" })]
    public interface MouseMoveListener : java.util.EventListener
    {
    }
}
