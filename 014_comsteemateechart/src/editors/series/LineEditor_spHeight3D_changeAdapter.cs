/*
 * Relays ChangeEvents to the LineEditor's spHeight3D_stateChanged handler through the editor
 * stored at construction. The adapter keeps no state of its own.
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
	internal sealed class LineEditor_spHeight3D_changeAdapter : object, ChangeListener, EventListener
	{
		private LineEditor adaptee;

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {160, 139, 104, 103})]
		internal LineEditor_spHeight3D_changeAdapter(LineEditor adaptee)
		{
			this.adaptee = adaptee;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {160, 144, 110})]
		public void stateChanged(ChangeEvent e)
		{
			// The ChangeEvent is passed along as is, so the handler must read the new value from
			// the event's source itself.
			adaptee.spHeight3D_stateChanged(e);
		}
	}
}
