/*
 * Routes action events to SeriesPointerEditor's jButton1_actionPerformed; the class is not sealed
 * and its handler is virtual, so a subclass can override it.
 */
#pragma warning disable 1591

namespace com.steema.teechart.editors.series
{
	[global::IKVM.Attributes.SourceFileAttribute("SeriesPointerEditor.java")]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"java.awt.event.ActionListener"
	})]
	internal class SeriesPointerEditor_jButton1_actionAdapter : global::System.Object, global::java.awt.@event.ActionListener, global::java.util.EventListener
	{
		// Single editor reference that is set only in the constructor.
		private SeriesPointerEditor adaptee;
		// There is no validation of the owner, so a null value fails only when an event is
		// forwarded.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 178, 104, 103 })]
		internal SeriesPointerEditor_jButton1_actionAdapter(SeriesPointerEditor owner) 
		{
			adaptee = owner;
		}
		// Forwards without checks, and any exception from the editor propagates to the dispatcher.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 183, 110 })]
		public virtual void actionPerformed(global::java.awt.@event.ActionEvent e) 
		{
			adaptee.jButton1_actionPerformed(e);
		}

	}

}
