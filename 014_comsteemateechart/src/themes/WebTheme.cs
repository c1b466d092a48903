/*
 * Restyles a chart on top of the default theme. apply runs the base theme first and then overrides
 * the panel, legend, the four walls, every axis, every series present at that moment and the
 * header, and applies a palette last. The three private helpers each restyle one chart element and
 * are called only from apply. The grey held in darkSilver is set in the constructor and shared by
 * the panel fill and the axis grid lines.
 */
using com.steema.teechart;
using com.steema.teechart.axis;
using com.steema.teechart.drawing;
using com.steema.teechart.languages;
using com.steema.teechart.styles;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace com.steema.teechart.themes
{
    [System.Serializable()]
    public class WebTheme : com.steema.teechart.themes.DefaultTheme
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public WebTheme(com.steema.teechart.IBaseChart ibc)
            : base(ibc)
        {
            // Set here rather than in apply because both apply and doChangeAxis read it; the value
            // is RGB 196, 196, 196.
            this.darkSilver = com.steema.teechart.drawing.Color.fromArgb(196, 196, 196);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void doChangeWall(com.steema.teechart.Wall wall)
        {
            // Only the wall border pen changes; fill and transparency keep whatever the base theme
            // set.
            wall.getPen().setColor(com.steema.teechart.drawing.Color.ou);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void doChangeAxis(com.steema.teechart.axis.Axis axis)
        {
            axis.getGrid().setVisible(true);
            axis.getGrid().setColor(this.darkSilver);
            axis.getGrid().setStyle(com.steema.teechart.drawing.DashStyle.qw);
            axis.getTicks().setColor(com.steema.teechart.drawing.Color.nz);
            // Minor ticks get length -3 and major outer ticks 0, while inner ticks get 6, so the
            // visible major ticks are the inner ones.
            axis.getMinorTicks().setLength(-3);
            axis.getTicks().setLength(0);
            axis.getTicksInner().setLength(6);
            axis.getLabels().getFont().setName("Lucida Console");
            axis.getLabels().getFont().setSize(10);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void doChangeSeries(com.steema.teechart.styles.Series series)
        {
            // The marks gradient is switched on and given only a start color; its end color stays
            // as the base theme left it.
            series.getMarks().getGradient().setVisible(true);
            series.getMarks().getGradient().setStartColor(com.steema.teechart.drawing.Color.oo);
            series.getMarks().getFont().setName("Lucida Console");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string toString()
        {
            return com.steema.teechart.languages.Language.getString("WebTheme");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void apply()
        {
            // The base theme must run first so the settings below override its defaults instead of
            // being overwritten by them.
            base.apply();
            this.chart.getPanel().getBevel().setOuter(com.steema.teechart.BevelStyle.lh);
            this.chart.getPanel().getPen().setVisible(true);
            this.chart.getPanel().setColor(this.darkSilver);
            this.chart.getLegend().getShadow().setColor(com.steema.teechart.drawing.Color.ob);
            this.chart.getLegend().getFont().setName("Lucida Console");
            this.chart.getLegend().getFont().setSize(9);
            this.chart.getLegend().setTransparent(true);
            this.doChangeWall(this.chart.getWalls().getLeft());
            this.doChangeWall(this.chart.getWalls().getRight());
            this.doChangeWall(this.chart.getWalls().getBack());
            this.doChangeWall(this.chart.getWalls().getBottom());
            // The wall helper leaves transparency untouched, so the back wall is made opaque
            // separately after it.
            this.chart.getWalls().getBack().setTransparent(false);
            int index = 0;
            while (true)
            {
                // The count is read again on each pass; a chart with no axes skips the loop.
                if (index >= this.chart.getAxes().getCount()) { break; }
                this.doChangeAxis(this.chart.getAxes().getAxis(index));
                index = index + 1;
            }
            index = 0;
            while (true)
            {
                // Only series already in the chart are restyled; series added after apply keep
                // their own marks settings.
                if (index >= this.chart.getSeriesCount()) { break; }
                this.doChangeSeries(this.chart.getSeries(index));
                index = index + 1;
            }
            this.chart.getHeader().getFont().setName("Lucida Console");
            this.chart.getHeader().getFont().setSize(10);
            this.chart.getHeader().getFont().setColor(com.steema.teechart.drawing.Color.nz);
            this.chart.getHeader().getFont().setBold(true);
            // The palette is applied last, after every per-element change above.
            com.steema.teechart.themes.ColorPalettes.applyPalette(this.chart, com.steema.teechart.themes.Theme.bmi);
        }

        /// <summary>
        /// Deserialization constructor; it only forwards info and context to the base theme.
        /// </summary>
        protected WebTheme(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }

        private com.steema.teechart.drawing.Color darkSilver;
    }
}
