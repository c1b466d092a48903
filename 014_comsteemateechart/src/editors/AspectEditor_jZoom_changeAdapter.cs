/*
 * Adapts Swing change events from a zoom control into calls on its AspectEditor, so the editor
 * reacts to each zoom adjustment.
 */
using ikvm.@internal;
using javax.swing.@event;
using System.Runtime.CompilerServices;

namespace com.steema.teechart.editors
{
	[global::IKVM.Attributes.SourceFile("AspectEditor.java")]
	[global::IKVM.Attributes.Implements(new string[] { "javax.swing.event.ChangeListener" })]
	internal sealed class AspectEditor_jZoom_changeAdapter : java.lang.Object, ChangeListener
	{
		// Set only by the constructor; if it is null, each change event throws
		// NullReferenceException.
		private AspectEditor adaptee;
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 64, 104, 103 })]
		internal AspectEditor_jZoom_changeAdapter(AspectEditor a)
			: base()
		{
			adaptee = a;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 69, 110 })]
		public void stateChanged(ChangeEvent a)
		{
			// Passes each ChangeEvent through unchanged, with no filtering.
			adaptee.jZoom_stateChanged(a);
		}
	}
}
