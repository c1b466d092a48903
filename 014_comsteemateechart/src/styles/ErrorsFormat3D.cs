/*
 * Adds front and back pens for 3D charts to the four-sided error pens. It follows the same lazy
 * pattern: each getter builds a pen on first read from the inherited IntChart, and each setter
 * overwrites it.
 */
using IKVM.Attributes;
using com.steema.teechart.drawing;
using java.lang;
namespace com.steema.teechart.styles
{
    public class ErrorsFormat3D : ErrorsFormat
        {
            private ChartPen front;
            private ChartPen back;

            public virtual ChartPen getFront()
            {
                // Uses the same Color.nz and true arguments as the inherited getters, so a fresh
                // front pen starts out like the side pens.
                if (front == null)
                    front = new ChartPen(IntChart, Color.nz, true);
                return front;
            }

            public virtual ChartPen getBack()
            {
                if (back == null)
                    back = new ChartPen(IntChart, Color.nz, true);
                return back;
            }

            /// <summary>
            /// Only forwards the chart. Front and back stay null until first requested.
            /// </summary>
            public ErrorsFormat3D(IBaseChart ibc): base(ibc)
            {
            }

            public virtual void setFront(ChartPen cp)
            {
                front = cp;
            }

            public virtual void setBack(ChartPen cp)
            {
                back = cp;
            }
        }
}
