/*
 * Passes ActionEvents on to the LineEditor's cbTreatNulls_actionPerformed handler. The adapter
 * holds no state besides the editor it was built with.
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
	internal sealed class LineEditor_cbTreatNulls_actionAdapter : object, ActionListener, EventListener
	{
		private LineEditor adaptee;

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {161, 14, 104, 103})]
		internal LineEditor_cbTreatNulls_actionAdapter(LineEditor adaptee)
		{
			this.adaptee = adaptee;
		}

		// The event object is handed over unchanged, so the editor sees the same source and
		// command as the listener did, and no other work is done here.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {161, 19, 110})]
		public void actionPerformed(ActionEvent e)
		{
			adaptee.cbTreatNulls_actionPerformed(e);
		}
	}
}
