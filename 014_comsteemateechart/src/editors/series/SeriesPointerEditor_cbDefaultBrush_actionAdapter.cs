/*
 * Delegates action events to SeriesPointerEditor's cbDefaultBrush_actionPerformed; unlike the
 * sealed adapters, this class and its method can be overridden by a subclass.
 */
#pragma warning disable 1591

namespace com.steema.teechart.editors.series
{
	[global::IKVM.Attributes.SourceFileAttribute("SeriesPointerEditor.java")]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"java.awt.event.ActionListener"
	})]
	internal class SeriesPointerEditor_cbDefaultBrush_actionAdapter : global::System.Object, global::java.awt.@event.ActionListener, global::java.util.EventListener
	{
		// The editor receiving the forwarded events; it is set only by the constructor.
		private SeriesPointerEditor adaptee;
		// Accepts any owner, including null, which then fails on the first forwarded event.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 166, 104, 103 })]
		internal SeriesPointerEditor_cbDefaultBrush_actionAdapter(SeriesPointerEditor owner) 
		{
			adaptee = owner;
		}
		// Because this method is virtual, a subclass can intercept or replace the forwarding to
		// the editor.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 171, 110 })]
		public virtual void actionPerformed(global::java.awt.@event.ActionEvent e) 
		{
			adaptee.cbDefaultBrush_actionPerformed(e);
		}

	}

}
