/*
 * Connects an action source to CandleEditor.bUpColor_actionPerformed. jbInit attaches it to the
 * up-colour button, so each click makes the editor write that button's colour to the series'
 * up-close colour.
 */
namespace com.steema.teechart.editors.series
{
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;
	using IKVM.Runtime;
	using global::java.awt.@event;

	[SourceFile("CandleEditor.java")]
	[Implements(new string[] { "java.awt.event.ActionListener" })]
	internal sealed class CandleEditor_bUpColor_actionAdapter : global::java.lang.Object, ActionListener, global::java.util.EventListener
	{
		// The owning editor, fixed at construction. It receives every forwarded event.
		private CandleEditor adaptee;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 109, 104, 103 })]
		internal CandleEditor_bUpColor_actionAdapter(CandleEditor editor)
		{
			adaptee = editor;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 114, 110 })]
		public void actionPerformed(ActionEvent e)
		{
			// Forwards the event as is. The handler then reads bUpColor's colour instead of using
			// the event.
			adaptee.bUpColor_actionPerformed(e);
		}
	}
}
