/*
 * Holds four pens, for the left, right, top and bottom parts of an error display, all tied to one
 * chart. Each getter creates its pen on first read from the chart stored in IntChart. Each setter
 * replaces a pen outright. A pen set to null is rebuilt with defaults on the next get.
 */
using System;
using IKVM.Attributes;
using com.steema.teechart.drawing;
using java.lang;

namespace com.steema.teechart.styles
{
    public class ErrorsFormat : java.lang.Object
        {
            private ChartPen left;
            private ChartPen right;
            private ChartPen top;
            private ChartPen bottom;
            /// <summary>
            /// Chart passed to every pen these getters build. It is public and can be reassigned,
            /// which affects only pens created after the change.
            /// </summary>
            public IBaseChart IntChart;

            public virtual ChartPen getLeft()
            {
                // Builds the pen with Color.nz and true. The same instance then comes back on
                // every later call until setLeft replaces it.
                if (left == null)
                    left = new ChartPen(IntChart, Color.nz, true);
                return left;
            }

            public virtual ChartPen getRight()
            {
                if (right == null)
                    right = new ChartPen(IntChart, Color.nz, true);
                return right;
            }

            public virtual ChartPen getTop()
            {
                if (top == null)
                    top = new ChartPen(IntChart, Color.nz, true);
                return top;
            }

            public virtual ChartPen getBottom()
            {
                if (bottom == null)
                    bottom = new ChartPen(IntChart, Color.nz, true);
                return bottom;
            }

            /// <summary>
            /// Only stores the chart. All four pens stay null until their getter is first called.
            /// </summary>
            public ErrorsFormat(IBaseChart ibc) : base()
            {
                IntChart = ibc;
            }

            /// <summary>
            /// Stores the pen as given, with no null check. Passing null makes the next getLeft
            /// build a fresh default pen.
            /// </summary>
            public virtual void setLeft(ChartPen cp)
            {
                left = cp;
            }

            public virtual void setRight(ChartPen cp)
            {
                right = cp;
            }

            public virtual void setTop(ChartPen cp)
            {
                top = cp;
            }

            public virtual void setBottom(ChartPen cp)
            {
                bottom = cp;
            }
        }
}
