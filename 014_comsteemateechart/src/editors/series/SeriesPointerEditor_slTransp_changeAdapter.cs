/*
 * Acts as a ChangeListener that hands each ChangeEvent to SeriesPointerEditor's
 * slTransp_stateChanged, so every state change it receives reaches the editor in order.
 */
#pragma warning disable 1591

namespace com.steema.teechart.editors.series
{
	[global::IKVM.Attributes.SourceFileAttribute("SeriesPointerEditor.java")]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"javax.swing.event.ChangeListener"
	})]
	internal class SeriesPointerEditor_slTransp_changeAdapter : global::System.Object, global::javax.swing.@event.ChangeListener, global::java.util.EventListener
	{
		// The editor that receives the change events; it is only set by the constructor.
		private SeriesPointerEditor adaptee;
		// Stores the owner without a null check, so a null owner fails on the first change.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 152, 104, 103 })]
		internal SeriesPointerEditor_slTransp_changeAdapter(SeriesPointerEditor owner) 
		{
			adaptee = owner;
		}
		// There is no debouncing here, so each change event received triggers the editor handler
		// once.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 157, 110 })]
		public virtual void stateChanged(global::javax.swing.@event.ChangeEvent e) 
		{
			adaptee.slTransp_stateChanged(e);
		}

	}

}
