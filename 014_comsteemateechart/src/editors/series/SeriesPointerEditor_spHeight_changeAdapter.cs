/*
 * Forwards every ChangeEvent it receives to SeriesPointerEditor's spHeight_stateChanged, leaving
 * all reading and applying of the new value to the editor.
 */
#pragma warning disable 1591

namespace com.steema.teechart.editors.series
{
	[global::IKVM.Attributes.SourceFileAttribute("SeriesPointerEditor.java")]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"javax.swing.event.ChangeListener"
	})]
	internal class SeriesPointerEditor_spHeight_changeAdapter : global::System.Object, global::javax.swing.@event.ChangeListener, global::java.util.EventListener
	{
		// Target editor for the change events; it is assigned only in the constructor.
		private SeriesPointerEditor adaptee;
		// A null owner is accepted here and causes a NullReferenceException once a change arrives.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 190, 104, 103 })]
		internal SeriesPointerEditor_spHeight_changeAdapter(SeriesPointerEditor owner) 
		{
			adaptee = owner;
		}
		// This method is virtual, so a subclass could filter changes before they reach the editor.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 195, 110 })]
		public virtual void stateChanged(global::javax.swing.@event.ChangeEvent e) 
		{
			adaptee.spHeight_stateChanged(e);
		}

	}

}
