/*
 * Forwards each ActionEvent it receives to the LineEditor's cbStairs_actionPerformed handler. The
 * editor is fixed at construction, so one adapter instance serves exactly one editor.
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
	internal sealed class LineEditor_cbStairs_actionAdapter : object, ActionListener, EventListener
	{
		// The editor that receives every forwarded event. It is never reassigned, and a null value
		// fails only when an event arrives.
		private LineEditor adaptee;

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {160, 235, 104, 103})]
		internal LineEditor_cbStairs_actionAdapter(LineEditor adaptee)
		{
			this.adaptee = adaptee;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {160, 240, 110})]
		public void actionPerformed(ActionEvent e)
		{
			adaptee.cbStairs_actionPerformed(e);
		}
	}
}
