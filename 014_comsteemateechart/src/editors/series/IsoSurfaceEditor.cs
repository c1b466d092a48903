/*
 * Series editor with no controls of its own: the constructor adds nothing, and setSeries ignores
 * both the series and the tabbed pane it is given.
 */
using java.lang;
using java.awt;
using java.awt.@event;
using javax.swing;
using javax.swing.border;
using com.steema.teechart;
using com.steema.teechart.editors;
using com.steema.teechart.functions;
using com.steema.teechart.languages;
using com.steema.teechart.styles;
using com.steema.teechart.tools;

namespace com.steema.teechart.editors.series
{
	[System.Serializable]
	public class IsoSurfaceEditor : BaseSeriesEditor
	{
		public IsoSurfaceEditor()
		{
		}

		public override void setSeries(Series s, JTabbedPane jtp)
		{
		}
	}
}
