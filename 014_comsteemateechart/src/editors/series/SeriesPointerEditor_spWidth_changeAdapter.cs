/*
 * Relays ChangeEvents unchanged to SeriesPointerEditor's spWidth_stateChanged, acting as the
 * ChangeListener object the editor method is reached through.
 */
#pragma warning disable 1591

namespace com.steema.teechart.editors.series
{
	[global::IKVM.Attributes.SourceFileAttribute("SeriesPointerEditor.java")]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"javax.swing.event.ChangeListener"
	})]
	internal class SeriesPointerEditor_spWidth_changeAdapter : global::System.Object, global::javax.swing.@event.ChangeListener, global::java.util.EventListener
	{
		// The owning editor, which is written only in the constructor.
		private SeriesPointerEditor adaptee;
		// There is no null check, so a null owner surfaces only when the first change is
		// forwarded.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 202, 104, 103 })]
		internal SeriesPointerEditor_spWidth_changeAdapter(SeriesPointerEditor owner) 
		{
			adaptee = owner;
		}
		// Each change is forwarded once and unfiltered, and any exceptions from the handler
		// propagate to the event source.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 207, 110 })]
		public virtual void stateChanged(global::javax.swing.@event.ChangeEvent e) 
		{
			adaptee.spWidth_stateChanged(e);
		}

	}

}
