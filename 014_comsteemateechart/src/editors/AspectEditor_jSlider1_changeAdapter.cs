/*
 * Adapts Swing change events from a slider into calls on its AspectEditor, so the editor handles
 * each movement of that slider.
 */
using ikvm.@internal;
using javax.swing.@event;
using System.Runtime.CompilerServices;

namespace com.steema.teechart.editors
{
	[global::IKVM.Attributes.SourceFile("AspectEditor.java")]
	[global::IKVM.Attributes.Implements(new string[] { "javax.swing.event.ChangeListener" })]
	internal sealed class AspectEditor_jSlider1_changeAdapter : java.lang.Object, ChangeListener
	{
		// Set only by the constructor; if it is null, every notification throws
		// NullReferenceException.
		private AspectEditor adaptee;
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 52, 104, 103 })]
		internal AspectEditor_jSlider1_changeAdapter(AspectEditor a)
			: base()
		{
			adaptee = a;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 57, 110 })]
		public void stateChanged(ChangeEvent a)
		{
			// Passes the unchanged event on; the adapter keeps no state between calls.
			adaptee.jSlider1_stateChanged(a);
		}
	}
}
