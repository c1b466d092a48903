/*
 * Hosts a single Commander inside an applet and delegates chart access to it. The constructor
 * builds the Commander, places it in the centre of a BorderLayout so it takes all the applet's
 * space, and turns on mouse, motion, wheel and component events. Preferred size and the chart
 * getters and setters are passed straight through to that Commander.
 */
using System;

namespace com.steema.teechart
{
    [Serializable]
    public class CommanderApplet : java.applet.Applet
    {
        private Commander commander;

        public CommanderApplet()
        {
            commander = new Commander();

            // BorderLayout
            this.setLayout(new java.awt.BorderLayout());

            // Add commander
            this.add(commander, "Center");

            // Enable events
            this.enableEvents(java.awt.AWTEvent.MOUSE_EVENT_MASK);
            // Each enableEvents call adds its mask to the ones already enabled, so all four event
            // kinds stay active.
            this.enableEvents(java.awt.AWTEvent.MOUSE_MOTION_EVENT_MASK);
            this.enableEvents(java.awt.AWTEvent.MOUSE_WHEEL_EVENT_MASK);
            this.enableEvents(java.awt.AWTEvent.COMPONENT_EVENT_MASK);
        }

        public override java.awt.Dimension getPreferredSize()
        {
            // The applet's preferred size follows whatever size the Commander has when this is
            // called.
            return commander.getSize();
        }

        public override bool isDoubleBuffered()
        {
            return false;
        }

        public virtual void setChart(Chart c)
        {
            commander.setChart(c);
        }

        public virtual void setChart(TChartApplet tca)
        {
            // Uses the chart held by the given applet instead of the applet itself, so both
            // overloads end up in Commander.setChart.
            commander.setChart(tca.getChart());
        }

        public virtual Chart getChart()
        {
            return commander.getChart();
        }
    }
}
