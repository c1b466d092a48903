/*
 * Forwards action events to SeriesPointerEditor's cbStyle_actionPerformed rather than to the
 * dialog's handler of the same name; the class and its method are open to overriding.
 */
#pragma warning disable 1591

namespace com.steema.teechart.editors.series
{
	[global::IKVM.Attributes.SourceFileAttribute("SeriesPointerEditor.java")]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"java.awt.event.ActionListener"
	})]
	internal class SeriesPointerEditor_cbStyle_actionAdapter : global::System.Object, global::java.awt.@event.ActionListener, global::java.util.EventListener
	{
		// The target editor, which is assigned only in the constructor.
		private SeriesPointerEditor adaptee;
		// Stores the owner as given; a null owner fails only when the first event arrives.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 214, 104, 103 })]
		internal SeriesPointerEditor_cbStyle_actionAdapter(SeriesPointerEditor owner) 
		{
			adaptee = owner;
		}
		// A subclass overriding this virtual method can change where the event goes.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 219, 110 })]
		public virtual void actionPerformed(global::java.awt.@event.ActionEvent e) 
		{
			adaptee.cbStyle_actionPerformed(e);
		}

	}

}
