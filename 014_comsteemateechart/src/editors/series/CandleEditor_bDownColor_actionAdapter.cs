/*
 * Connects a Swing action source to CandleEditor.bDownColor_actionPerformed. jbInit registers it
 * on the down-colour button, and each click makes the editor copy that button's colour to the
 * candle series' down-close colour.
 */
namespace com.steema.teechart.editors.series
{
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;
	using IKVM.Runtime;
	using global::java.awt.@event;

	[SourceFile("CandleEditor.java")]
	[Implements(new string[] { "java.awt.event.ActionListener" })]
	internal sealed class CandleEditor_bDownColor_actionAdapter : global::java.lang.Object, ActionListener, global::java.util.EventListener
	{
		// The owning editor, set once by the constructor. All forwarded events go to it.
		private CandleEditor adaptee;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 120, 104, 103 })]
		internal CandleEditor_bDownColor_actionAdapter(CandleEditor editor)
		{
			adaptee = editor;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 125, 110 })]
		public void actionPerformed(ActionEvent e)
		{
			// The event is forwarded unchanged. The editor ignores it and reads the colour from
			// the button instead.
			adaptee.bDownColor_actionPerformed(e);
		}
	}
}
