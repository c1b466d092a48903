/*
 * Restyles a chart on top of the default theme. apply runs the base theme first, then sets a
 * 3-pixel panel border in RGB 41, 122, 223 with square corners, a 5-pixel legend shadow, the panel
 * color and gradient end and direction, and a gradient on all four walls. doChangeWall takes its
 * gradient colors from entries 2 and 1 of the Theme.bml array, and the same array is applied as
 * the chart palette at the end, so the walls and the palette share one color set.
 */
using com.steema.teechart;
using com.steema.teechart.languages;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace com.steema.teechart.themes
{
    [System.Serializable()]
    public class XPTheme : com.steema.teechart.themes.DefaultTheme
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public XPTheme(com.steema.teechart.IBaseChart ibc)
            : base(ibc)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void doChangeWall(com.steema.teechart.Wall wall)
        {
            wall.getGradient().setVisible(true);
            // Indexes 2 and 1 require Theme.bml to hold at least three colors; the gradient runs
            // from entry 2 to entry 1.
            wall.getGradient().setStartColor(com.steema.teechart.themes.Theme.bml[2]);
            wall.getGradient().setEndColor(com.steema.teechart.themes.Theme.bml[1]);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string toString()
        {
            return com.steema.teechart.languages.Language.getString("XPTheme");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void apply()
        {
            // The base theme runs first so that the overrides below take effect.
            base.apply();
            this.chart.getPanel().getPen().setWidth(3);
            this.chart.getPanel().getPen().setColor(com.steema.teechart.drawing.Color.fromArgb(41, 122, 223));
            this.chart.getPanel().setBorderRound(0);
            this.chart.getLegend().getShadow().setVisible(true);
            this.chart.getLegend().getShadow().setSize(5);
            this.chart.getLegend().getShadow().setColor(com.steema.teechart.drawing.Color.nz);
            this.chart.getPanel().setColor(com.steema.teechart.drawing.Color.ou);
            this.chart.getPanel().getGradient().setEndColor(com.steema.teechart.drawing.Color.fromArgb(177, 177, 177));
            this.chart.getPanel().getGradient().setDirection(com.steema.teechart.drawing.GradientDirection.rj);
            this.doChangeWall(this.chart.getWalls().getLeft());
            this.doChangeWall(this.chart.getWalls().getRight());
            this.doChangeWall(this.chart.getWalls().getBack());
            this.doChangeWall(this.chart.getWalls().getBottom());
            // doChangeWall leaves transparency alone, so the back wall is made opaque here after
            // the helper calls.
            this.chart.getWalls().getBack().setTransparent(false);
            com.steema.teechart.themes.ColorPalettes.applyPalette(this.chart, com.steema.teechart.themes.Theme.bml);
        }

        protected XPTheme(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
    }
}
