/*
 * Blue chart theme built on DefaultTheme: apply sets the panel's shadow, bevel and gradient, gives
 * the back, bottom and left walls each their own color through changeWall, styles the legend, the
 * header and every axis, and ends by applying a palette. No series are changed. The panel uses
 * resetGradient, while the legend and header set their gradient colors directly.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.steema.teechart;
using com.steema.teechart.axis;
using com.steema.teechart.drawing;
using IKVM.Attributes;
using Attribute = System.Attribute;

namespace com.steema.teechart.themes
{
    [Serializable]
    public class BlueSkyTheme : DefaultTheme
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static new void classInit()
        {
        }

        /// <summary>
        /// Hides the wall border, fills it with the given color and sets applyDark and a size of 5;
        /// apply calls it once per wall with a different color.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void changeWall(Wall w, Color c)
        {
            w.getPen().setVisible(false);
            w.setColor(c);
            w.setApplyDark(true);
            w.setSize(5);
        }

        /// <summary>
        /// In apply this sets the panel gradient; its end color Color.ou is also the header
        /// gradient's start color.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void resetGradient(Gradient g)
        {
            g.setVisible(true);
            g.setStartColor(Color.fromArgb(-14679131));
            g.setEndColor(Color.ou);
            g.setMiddleColor(Color.fromArgb(-8323073));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void changeAxis(Axis a)
        {
            a.getAxisPen().setWidth(1);
            a.getAxisPen().setColor(Color.oy);
            // Grid color and style are set again at the end of this method, and those last calls
            // decide what the grid keeps.
            a.getGrid().setColor(Color.fromArgb(-4605441));
            a.getGrid().setStyle(DashStyle.qx);
            ChartFont a2 = a.getLabels().getFont();
            a2.setName("Tahoma");
            a2.setBold(true);
            a2.setColor(Color.oy);
            a.getMinorGrid().setVisible(false);
            a.getMinorGrid().setColor(Color.fromArgb(-1710619));
            a.setMinorTickCount(7);
            a.getTicks().setLength(5);
            a.getGrid().setColor(Color.ol);
            a.getGrid().setStyle(DashStyle.qx);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public BlueSkyTheme(IBaseChart ibc) : base(ibc)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void apply()
        {
            // The legend shadow is switched on here; its height, width and transparency are set
            // further down.
            chart.getLegend().getShadow().setVisible(true);
            chart.getPanel().getShadow().setColor(Color.nz);
            chart.getPanel().getBevel().setInner(BevelStyle.lj);
            chart.getPanel().getBevel().setOuter(BevelStyle.lh);
            chart.getPanel().getBevel().setWidth(2);
            // Walls are styled before the panel gradient, each with its own color; the casts throw
            // InvalidCastException if a wall is not a Wall.
            changeWall((Wall)chart.getWalls().getBack(), Color.fromArgb(-201521));
            changeWall((Wall)chart.getWalls().getBottom(), Color.fromArgb(-16544516));
            changeWall((Wall)chart.getWalls().getLeft(), Color.fromArgb(-8355585));
            resetGradient(chart.getPanel().getGradient());
            chart.getLegend().getDividingLines().setColor(Color.oo);
            chart.getLegend().getDividingLines().setVisible(true);
            chart.getLegend().getFont().setColor(Color.fromArgb(-16777116));
            // The legend gradient gets its own direction and three colors here instead of going
            // through resetGradient.
            chart.getLegend().getGradient().setDirection(GradientDirection.rh);
            chart.getLegend().getGradient().setEndColor(Color.fromArgb(-9266));
            chart.getLegend().getGradient().setMiddleColor(Color.fromArgb(-1448224));
            chart.getLegend().getGradient().setStartColor(Color.fromArgb(-1379329));
            chart.getLegend().getGradient().setVisible(true);
            chart.getLegend().getShadow().setHeight(5);
            chart.getLegend().getShadow().setWidth(4);
            chart.getLegend().getShadow().setTransparency(50);
            chart.getLegend().getSymbol().setSquared(true);
            // The header gets a background color with transparency 70, a pen of width 2, font size
            // 12 and its own three-color gradient; its shadow gets size 4 and transparency 70.
            chart.getHeader().setColor(Color.nz);
            chart.getHeader().setTransparency(70);
            chart.getHeader().getFont().setColor(Color.oy);
            chart.getHeader().getFont().setSize(12);
            chart.getHeader().getPen().setVisible(true);
            chart.getHeader().getPen().setWidth(2);
            chart.getHeader().getPen().setColor(Color.fromArgb(-270951));
            chart.getHeader().getGradient().setEndColor(Color.nz);
            chart.getHeader().getGradient().setMiddleColor(Color.fromArgb(-12582784));
            chart.getHeader().getGradient().setStartColor(Color.ou);
            chart.getHeader().getGradient().setVisible(true);
            chart.getHeader().getShadow().setSize(4);
            chart.getHeader().getShadow().setTransparency(70);
            // Visits each axis by index, re-reading the count on every pass; with no axes the loop
            // ends at once.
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
            // The palette is applied last, after all the other changes.
            ColorPalettes.applyPalette(chart, Theme.bmf);
        }

        public override string getDescription()
        {
            return "Blues";
        }

        [HideFromJava]
        static BlueSkyTheme()
        {
            DefaultTheme.blq();
        }

        [HideFromJava]
        protected BlueSkyTheme(SerializationInfo a, StreamingContext b) : base(a, b)
        {
        }
    }
}
