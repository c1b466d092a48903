/*
 * Tracks a rectangle on a chart for zoom or scroll. activate places both corners at one start
 * point and sets the active flag. The public corner fields can then be moved by callers, and check
 * reorders them so that x0,y0 hold the smaller coordinates and x1,y1 the larger ones.
 */
using System;
using com.steema.teechart.drawing;
using com.steema.teechart;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.steema.teechart
{
    [Serializable()]
    public class ZoomScroll : TeeBase
    {
        /// <summary>
        /// Holds an AxesMinMax array, a CustomCount and a jagged CustomMinMax array, plus a
        /// reference to the ZoomScroll passed to its constructor.
        /// </summary>
        public class ZoomSnapshot : java.lang.Object
        {
            public double[] AxesMinMax;
            public int CustomCount;
            public double[][] CustomMinMax;
            [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
            internal ZoomScroll zoomScroll;
            [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable((ushort)19)]
            public ZoomSnapshot(ZoomScroll zs)
            {
                this.zoomScroll = zs;
            }
        }
        /// <summary>
        /// Left out of serialization along with the four corners, so a deserialized instance starts
        /// inactive with every corner at zero.
        /// </summary>
        [NonSerialized]
        private bool active;
        [NonSerialized]
        public int x0;
        [NonSerialized]
        public int y0;
        [NonSerialized]
        public int x1;
        [NonSerialized]
        public int y1;

        /// <summary>
        /// Both corners start at the same point, so the rectangle is empty until x1 or y1 changes.
        /// </summary>
        public virtual void activate(int i1, int i2)
        {
            this.x0 = i1;
            this.y0 = i2;
            this.x1 = i1;
            this.y1 = i2;
            this.active = true;
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 35, 116 })]
        public void activate(Point p)
        {
            this.activate(p.x, p.y);
        }

        public virtual bool getActive()
        {
            return this.active;
        }

        /// <summary>
        /// The detour through an int gives the same result as assigning b directly.
        /// </summary>
        public virtual void setActive(bool b)
        {
            int ia;
            if (b)
            {
                ia = 1;
            }
            else
            {
                ia = 0;
            }
            this.active = ia != 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 178, 105 })]
        public ZoomScroll(IBaseChart ibc)
            : base(ibc)
        {
        }

        /// <summary>
        /// Swaps coordinates so that x0 &lt;= x1 and y0 &lt;= y1. For example, corners (50,40) and
        /// (10,70) become x0=10, x1=50, while y0=40 and y1=70 stay as they were.
        /// </summary>
        public virtual void check()
        {
            int i;
            if (this.x0 > this.x1)
            {
                i = this.x0;
                this.x0 = this.x1;
                this.x1 = i;
            }
            if (this.y0 > this.y1)
            {
                i = this.y0;
                this.y0 = this.y1;
                this.y1 = i;
            }
        }

        [HideFromJava]
        protected ZoomScroll(SerializationInfo serializationInfo, StreamingContext context)
            : base(serializationInfo, context)
        {
        }
    }
}
