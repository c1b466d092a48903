/*
 * Abstract Swing panel for series editors; subclasses implement setSeries, which receives the
 * Series together with a tabbed pane.
 */
using System.Runtime.Serialization;
using javax.swing;
using com.steema.teechart.styles;

namespace com.steema.teechart.editors
{
	[System.Serializable]
	public abstract class BaseSeriesEditor : JPanel
	{
		public abstract void setSeries(Series s, JTabbedPane jtp);

		public BaseSeriesEditor()
		{
		}

		protected BaseSeriesEditor(SerializationInfo A_0, StreamingContext A_1)
			: base(A_0, A_1)
		{
		}
	}
}
