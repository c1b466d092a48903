/*
 * Draws a circular frame as three nested bands (outer, middle, inner), each with graphics prepared
 * from its own band settings. Between bands, draw shrinks the rectangle inward by a percentage of
 * a base width from calcWidth. When totalAngle is below 360, each band is a wedge polygon swept
 * from rotationAngle, and its arc end points and radius are saved in the public arrays. Otherwise
 * each band is a full ellipse and those arrays are left as they were.
 */
using Rectangle = com.steema.teechart.drawing.Rectangle;
using System;
using java.util;

namespace com.steema.teechart.styles
{
    using Color = com.steema.teechart.drawing.Color;
    using Graphics3D = com.steema.teechart.drawing.Graphics3D;
    using IGraphics3D = com.steema.teechart.drawing.IGraphics3D;
    using Point = com.steema.teechart.drawing.Point;
    using Utils = com.steema.teechart.misc.Utils;
    using SerializationInfo = System.Runtime.Serialization.SerializationInfo;
    using StreamingContext = System.Runtime.Serialization.StreamingContext;
	using IKVM.Attributes;

    [Serializable]
    public class CFrame:TFrame
    {
        private ArrayList iPoints;
        /// <summary>
        /// In each of these three arrays, slots 0 and 1 get that band's own first and last arc
        /// points, and slots 2 and 3 get the next band inward; draw never fills InnerBandPoints
        /// slots 2 and 3.
        /// </summary>
        public PointDouble[] InnerBandPoints;
        public PointDouble[] MiddleBandPoints;
        public PointDouble[] OuterBandPoints;
        /// <summary>
        /// Half the rectangle width at each band, outer at index 0 to inner at index 2, set only
        /// when a partial arc is drawn.
        /// </summary>
        public double[] BandRadius;
        /// <summary>
        /// When true, each band's arc is widened past both ends: outer by 7.5, middle by 7 and
        /// inner by 1.5 angle units.
        /// </summary>
        public bool ExtendInner;
        /// <summary>
        /// Band widths as percentages of the base width: index 2 is the outer band, 1 the middle
        /// and 0 the inner.
        /// </summary>
        private double[] frameElementWidths;
        private int totalAngle;
        private int rotationAngle;
		
        public virtual double[] getFrameElementPercents()
        {
            return frameElementWidths;
        }
		
        [LineNumberTable(new byte[]{159, 177, 235, 54, 107, 108, 108, 108, 108, 103, 127, 17, 210})]
        public CFrame(IBaseChart ibc, Color[] carr):base(ibc, carr, true)
        {
            iPoints = new ArrayList();
            InnerBandPoints = new PointDouble[4];
            MiddleBandPoints = new PointDouble[4];
            OuterBandPoints = new PointDouble[4];
            BandRadius = new double[3];
            ExtendInner = true;
            frameElementWidths = new double[]{25, 60, 15};
            totalAngle = 360;
            rotationAngle = 0;
        }
		
        [LineNumberTable(new byte[]{159, 191, 103, 103, 103})]
        public virtual PointDouble getRectCenter(Rectangle r)
        {
            Point rc = Graphics3D.rectCenter(r);
            int x = rc.x;
            int y = rc.y;
            return new PointDouble(x, y);
        }
		
		/// <summary>
		/// The bool argument is not used; construction continues in the two-argument constructor.
		/// </summary>
		public CFrame(IBaseChart ibc, Color[] carr,bool b):this(ibc,carr)
		{
		}
		
		public CFrame():this((IBaseChart) null,(Color[]) null)
		{
		}
		
        /// <summary>
        /// Paints the outer, middle and inner bands in that order, shrinking r in place between
        /// them. With the default widths and a base width of 40, the middle band starts 6 inside,
        /// the inner band 24 further in, and a final shrink of 10 follows.
        /// </summary>
        [LineNumberTable(new byte[]{8, 105, 134, 110, 112, 107, 104, 109, 111, 105, 121, 104, 109, 143, 105, 54, 177, 109, 121, 127, 6, 114, 110, 104, 98, 167, 110, 118, 116, 112, 107, 109, 112, 105, 121, 104, 111, 143, 106, 54, 177, 109, 121, 127, 6, 112, 112, 114, 110, 104, 98, 167, 110, 118, 116, 112, 107, 109, 112, 105, 121, 104, 111, 143, 106, 54, 177, 109, 121, 127, 6, 112, 112, 114, 110, 104, 98, 167, 118, 118})]
        public override void  draw(IGraphics3D igd, Rectangle r)
        {
            double sumPerc = calcWidth(r);
            PointDouble center = new PointDouble();
            IGraphics3D g = prepareGraphics(igd, getOuterBand());
            // totalAngle is read again for each band without changing, so the later partial
            // branches reuse the center set here.
            if (totalAngle < 360)
            {
                iPoints.clear();
                center = getRectCenter(r);
                iPoints.add(center);
                double end = totalAngle + rotationAngle;
                double start = rotationAngle;
                BandRadius[0] = r.getWidth() / 2.0;
                if (ExtendInner)
                {
                    end = end + 7.5;
                    start = start - 7.5;
                }
                
				// Samples the ellipse every 0.1 angle units. With totalAngle 90, rotation 0 and
				// ExtendInner on, it runs from -7.5 to 97.5, giving about 1050 points.
				while (start <= end)
				{
					iPoints.add(g.pointFromEllipse(r, start, 0));
					start = start + 0.1;
				}
				
                iPoints.add(center);
                // Index 1 is the first arc point and size minus 2 the last, because the center
                // sits at both ends of the list.
                OuterBandPoints[0] = (PointDouble) iPoints.get(1);
                OuterBandPoints[1] = (PointDouble) iPoints.get(iPoints.size()-2);
                PointDouble[] polyArray = new PointDouble[iPoints.size()];
                iPoints.toArray(polyArray);
                g.polygon(polyArray);
            }
            else
                g.ellipse(r);
            g = prepareGraphics(igd, getMiddleBand());
            double elemWid = sumPerc * (frameElementWidths[2] / 100.0);
            // Shrinks r inward by frameElementWidths[2] percent of the base width, rounded, so the
            // middle band lies inside the outer one.
            r.inflate(- Utils.round(elemWid), - Utils.round(elemWid));
            if (totalAngle < 360)
            {
                iPoints.clear();
                iPoints.add(center);
                double end = totalAngle + rotationAngle;
                double start = rotationAngle;
                BandRadius[1] = r.getWidth() / 2.0;
                if (ExtendInner)
                {
                    end = end + 7;
                    start = start - 7;
                }
                
                double t = start;
                
				while (t <= end)
				{
					iPoints.add(g.pointFromEllipse(r, t, 0));
					t = t + 0.1;
				}
				
                iPoints.add(center);
                MiddleBandPoints[0] = (PointDouble) iPoints.get(1);
                MiddleBandPoints[1] = (PointDouble) iPoints.get(iPoints.size()-2);
                // The outer band's inner corners are the middle arc's end points, which joins the
                // two outlines.
                OuterBandPoints[2] = MiddleBandPoints[0];
                OuterBandPoints[3] = MiddleBandPoints[1];
                PointDouble[] polyArray = new PointDouble[iPoints.size()];
                iPoints.toArray(polyArray);
                g.polygon(polyArray);
            }
            else
                g.ellipse(r);
            g = prepareGraphics(igd, getInnerBand());
            elemWid = sumPerc * (frameElementWidths[1] / 100.0);
            r.inflate(- Utils.round(elemWid), - Utils.round(elemWid));
            if (totalAngle < 360)
            {
                iPoints.clear();
                iPoints.add(center);
                double end = totalAngle + rotationAngle;
                double start = rotationAngle;
                BandRadius[2] = r.getWidth() / 2.0;
                if (ExtendInner)
                {
                    end = end + 1.5;
                    start = start - 1.5;
                }
                
                double t = start;
                
				while (t <= end)
				{
					iPoints.add(g.pointFromEllipse(r, t, 0));
					t = t + 0.1;
				}
				
                iPoints.add(center);
                InnerBandPoints[0] = (PointDouble) iPoints.get(1);
                InnerBandPoints[1] = (PointDouble) iPoints.get(iPoints.size()-2);
                MiddleBandPoints[2] = InnerBandPoints[0];
                MiddleBandPoints[3] = InnerBandPoints[1];
                PointDouble[] polyArray = new PointDouble[iPoints.size()];
                iPoints.toArray(polyArray);
                g.polygon(polyArray);
            }
            else
                g.ellipse(r);
            // Shrinks r by the inner band's width after it is drawn; nothing more is drawn here,
            // so this only changes r itself.
            elemWid = sumPerc * (frameElementWidths[0] / 100.0);
            r.inflate(- Utils.round(elemWid), - Utils.round(elemWid));
        }
		
		[LineNumberTable(151)]
		public virtual double getFrameElementValue(int i)
		{
			return frameElementWidths[i];
		}
		
        /// <summary>
        /// Keeps the given array itself; draw reads indexes 0 to 2, so it needs at least three
        /// entries.
        /// </summary>
        public virtual void  setFrameElementPercents(double[] darr)
        {
            frameElementWidths = darr;
        }
		
        public virtual int getTotalAngle()
        {
            return totalAngle;
        }
		
        /// <summary>
        /// Stored as given; draw uses full ellipses for 360 and above and arcs below.
        /// </summary>
        public virtual void  setTotalAngle(int i)
        {
            totalAngle = i;
        }
		
        public virtual int getRotationAngle()
        {
            return rotationAngle;
        }
		
        public virtual void  setRotationAngle(int i)
        {
            rotationAngle = i;
        }
		
		[HideFromJava]
        protected CFrame(SerializationInfo a, StreamingContext b):base(a, b)
        {
        }
    }
}
