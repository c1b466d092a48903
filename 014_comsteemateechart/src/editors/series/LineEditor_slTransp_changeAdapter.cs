/*
 * Forwards Swing ChangeEvents to the LineEditor's slTransp_stateChanged handler. A ChangeListener
 * receives no action events, so this adapter handles only state changes.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.util;
using javax.swing.@event;
using Type = System.Type;


namespace com.steema.teechart.editors.series
{
	[Implements(new string[] {"javax.swing.event.ChangeListener"})]
	[SourceFile("LineEditor.java")]
	internal sealed class LineEditor_slTransp_changeAdapter : object, ChangeListener, EventListener
	{
		private LineEditor adaptee;

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {160, 151, 104, 103})]
		internal LineEditor_slTransp_changeAdapter(LineEditor adaptee)
		{
			this.adaptee = adaptee;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {160, 156, 110})]
		public void stateChanged(ChangeEvent e)
		{
			// This runs on each change notification. A source that fires repeatedly while its
			// value moves calls the editor's handler every time.
			adaptee.slTransp_stateChanged(e);
		}
	}
}
