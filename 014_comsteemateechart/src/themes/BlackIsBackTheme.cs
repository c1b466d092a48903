/*
 * Dark chart theme built on OperaTheme: apply restyles the panel, the back, bottom and left walls,
 * the legend, the header, every axis and the marks of every series, then applies a palette. One
 * gradient setup from resetGradient is shared by the panel, the walls and the legend, and fonts
 * throughout get the same color value. The palette call comes last, after the per-series changes.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.steema.teechart;
using com.steema.teechart.axis;
using com.steema.teechart.drawing;
using com.steema.teechart.styles;
using IKVM.Attributes;
using Attribute = System.Attribute;

namespace com.steema.teechart.themes
{
    [Serializable]
    public class BlackIsBackTheme : OperaTheme
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static new void classInit()
        {
        }

        /// <summary>
        /// Makes the gradient visible and sets all three colors; apply and changeWall both reuse
        /// it, so changing a color here changes the panel, walls and legend together.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void resetGradient(Gradient g)
        {
            g.setVisible(true);
            g.setStartColor(Color.fromArgb(-12171706));
            g.setEndColor(Color.fromArgb(-8882056));
            g.setMiddleColor(Color.fromArgb(4605510));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void changeWall(Wall w)
        {
            w.getPen().setVisible(false);
            resetGradient(w.getGradient());
        }

        /// <summary>
        /// Axis line, grid and ticks share one color; labels get the same font color as the legend
        /// and header, and minor ticks are hidden.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void changeAxis(Axis a)
        {
            a.getAxisPen().setColor(Color.fromArgb(-8224126));
            a.getGrid().setColor(Color.fromArgb(-8224126));
            a.getGrid().setStyle(DashStyle.qw);
            a.getLabels().getFont().setColor(Color.fromArgb(-1));
            a.getTicks().setColor(Color.fromArgb(-8224126));
            a.getMinorTicks().setVisible(false);
        }

        /// <summary>
        /// Only the marks change, their text color and transparent flag; nothing else on the series
        /// is set.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void doChangeSeries(Series a)
        {
            a.getMarks().getFont().setColor(Color.fromArgb(-1));
            a.getMarks().setTransparent(true);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public BlackIsBackTheme(IBaseChart ibc) : base(ibc)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void apply()
        {
            resetGradient(chart.getPanel().getGradient());
            // Replaces the end color just set by resetGradient with that method's start color, so
            // the panel gradient begins and ends on the same color.
            chart.getPanel().getGradient().setEndColor(Color.fromArgb(-12171706));
            // Each wall is cast to Wall; a wall of any other type makes the cast throw
            // InvalidCastException.
            changeWall((Wall)chart.getWalls().getBack());
            changeWall((Wall)chart.getWalls().getBottom());
            changeWall((Wall)chart.getWalls().getLeft());
            chart.getLegend().getFont().setColor(Color.fromArgb(-1));
            resetGradient(chart.getLegend().getGradient());
            chart.getLegend().getShadow().setWidth(0);
            chart.getLegend().getPen().setVisible(false);
            chart.getHeader().getFont().setColor(Color.fromArgb(-1));
            // Counts are re-read on every pass, so both loops visit axes and series by index from
            // 0 to count minus one, and do nothing when there are none.
            int a = 0;
            while (true)
            {
                if (a >= chart.getAxes().getCount())
                {
                    break;
                }
                changeAxis(chart.getAxes().getAxis(a));
                a++;
            }
            a = 0;
            while (true)
            {
                if (a >= chart.getSeriesCount())
                {
                    break;
                }
                doChangeSeries(chart.getSeries(a));
                a++;
            }
            ColorPalettes.applyPalette(chart, Theme.bly);
        }

        public override string getDescription()
        {
            return "BlackIsBack";
        }

        [HideFromJava]
        static BlackIsBackTheme()
        {
            OperaTheme.blt();
        }

        [HideFromJava]
        protected BlackIsBackTheme(SerializationInfo a, StreamingContext b) : base(a, b)
        {
        }
    }
}
