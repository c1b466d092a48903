/*
 * Adapts Swing change events from an elevation control into calls on its AspectEditor, letting the
 * editor react while the control's value changes.
 */
using ikvm.@internal;
using javax.swing.@event;
using System.Runtime.CompilerServices;

namespace com.steema.teechart.editors
{
	[global::IKVM.Attributes.SourceFile("AspectEditor.java")]
	[global::IKVM.Attributes.Implements(new string[] { "javax.swing.event.ChangeListener" })]
	internal sealed class AspectEditor_jElevation_changeAdapter : java.lang.Object, ChangeListener
	{
		// Set only by the constructor; if it is null, each change event throws
		// NullReferenceException.
		private AspectEditor adaptee;
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 40, 104, 103 })]
		internal AspectEditor_jElevation_changeAdapter(AspectEditor a)
			: base()
		{
			adaptee = a;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 45, 110 })]
		public void stateChanged(ChangeEvent a)
		{
			// Runs on every change notification the control sends, and passes along the same
			// event.
			adaptee.jElevation_stateChanged(a);
		}
	}
}
