/*
 * Area series drawn sideways: x values are kept in ascending order, y values unordered, and the
 * gradient runs left to right. Each mark is moved to the right of its point and vertically centred
 * on the arrow.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.steema.teechart.drawing;
using com.steema.teechart.languages;

namespace com.steema.teechart.styles
{
    [Serializable]
    public class HorizArea : Area
    {
        [LineNumberTable(new byte[] { 159, 173, 105, 102, 112, 112, 114 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public HorizArea(IBaseChart ibc)
            : base(ibc)
        {
            setHorizontal();
            getXValues().setOrder(ValueListOrder.ASCENDING);
            getYValues().setOrder(ValueListOrder.NONE);
            getGradient().setDirection(GradientDirection.LEFT_RIGHT);
        }

        [LineNumberTable(new byte[] { 159, 181, 110 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public HorizArea()
            : this(null)
        {
        }

        protected internal override int numSampleValues()
        {
            // Number of sample points generated for this style.
            return 10;
        }

        [LineNumberTable(new byte[] { 159, 190, 105, 159, 3, 120, 124, 115, 150, 159, 3, 107 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override void drawMark(int i, string str, SeriesMarksPosition smp)
        {
            // Example: with callout length 10, distance 5 and a 40-pixel-wide mark, the mark's
            // left-top x moves by 35, the arrow tip by 15 and the arrow start by 5. The arrow
            // becomes horizontal because both of its ends share the same y.
            int height = smp.height / 2;
            int num2 = (getMarks().getCallout().getLength() + getMarks().getCallout().getDistance());
            smp.leftTop.y = smp.arrowTo.y - height;
            smp.leftTop.x += num2 + (smp.width / 2);
            smp.arrowTo.x += num2;
            smp.arrowFrom.y = smp.arrowTo.y;
            smp.arrowFrom.x += getMarks().getCallout().getDistance();
            base.drawMark(i, str, smp);
        }

        [LineNumberTable(67)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string getDescription()
        {
            return Language.getString("HorizAreaSeries");
        }
    }
}
