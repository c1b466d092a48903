/*
 * Forwards action events to CandleEditor.rbBar_actionPerformed. jbInit registers it on the bar
 * radio button, so selecting that button sets the candle series style to BAR.
 */
namespace com.steema.teechart.editors.series
{
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;
	using IKVM.Runtime;
	using global::java.awt.@event;

	[SourceFile("CandleEditor.java")]
	[Implements(new string[] { "java.awt.event.ActionListener" })]
	internal sealed class CandleEditor_rbBar_actionAdapter : global::java.lang.Object, ActionListener, global::java.util.EventListener
	{
		// The editor that receives forwarded events. It is assigned once by the constructor.
		private CandleEditor adaptee;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 143, 104, 103 })]
		internal CandleEditor_rbBar_actionAdapter(CandleEditor editor)
		{
			adaptee = editor;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 148, 110 })]
		public void actionPerformed(ActionEvent e)
		{
			// The event passes through unchanged. The editor's handler ignores it and only sets
			// the style.
			adaptee.rbBar_actionPerformed(e);
		}
	}
}
