/*
 * Relays ActionEvents to the LineEditor's jButton1_actionPerformed handler through the editor
 * reference captured by the constructor.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.awt.@event;
using java.util;
using Type = System.Type;


namespace com.steema.teechart.editors.series
{
	[Implements(new string[] {"java.awt.event.ActionListener"})]
	[SourceFile("LineEditor.java")]
	internal sealed class LineEditor_jButton1_actionAdapter : object, ActionListener, EventListener
	{
		private LineEditor adaptee;

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {160, 247, 104, 103})]
		internal LineEditor_jButton1_actionAdapter(LineEditor adaptee)
		{
			this.adaptee = adaptee;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {160, 252, 110})]
		public void actionPerformed(ActionEvent e)
		{
			// The call runs synchronously on the thread that delivers the event. Any exception
			// thrown by the editor's handler therefore propagates back to the event source.
			adaptee.jButton1_actionPerformed(e);
		}
	}
}
