/*
 * Passes each action event straight to SeriesPointerEditor's cbDark3D_actionPerformed, giving that
 * editor method a listener object it can be reached through.
 */
#pragma warning disable 1591

namespace com.steema.teechart.editors.series
{
	[global::IKVM.Attributes.SourceFileAttribute("SeriesPointerEditor.java")]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"java.awt.event.ActionListener"
	})]
	sealed internal class SeriesPointerEditor_cbDark3D_actionAdapter : global::System.Object, global::java.awt.@event.ActionListener, global::java.util.EventListener
	{
		// Single target editor for this adapter; it is only assigned in the constructor.
		private SeriesPointerEditor adaptee;
		// A null owner is accepted here and causes a NullReferenceException once an event arrives.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 240, 104, 103 })]
		internal SeriesPointerEditor_cbDark3D_actionAdapter(SeriesPointerEditor owner) 
		{
			adaptee = owner;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 245, 110 })]
		public void actionPerformed(global::java.awt.@event.ActionEvent e) 
		{
			// The event is handed over unchanged, and handler exceptions escape to the dispatcher.
			adaptee.cbDark3D_actionPerformed(e);
		}

	}

}
