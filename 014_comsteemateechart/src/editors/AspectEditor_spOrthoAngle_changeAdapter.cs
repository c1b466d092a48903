/*
 * Adapts Swing change events from an orthogonal-angle control into calls on its AspectEditor, so
 * the editor handles each angle change.
 */
using ikvm.@internal;
using javax.swing.@event;
using System.Runtime.CompilerServices;

namespace com.steema.teechart.editors
{
	[global::IKVM.Attributes.SourceFile("AspectEditor.java")]
	[global::IKVM.Attributes.Implements(new string[] { "javax.swing.event.ChangeListener" })]
	internal sealed class AspectEditor_spOrthoAngle_changeAdapter : java.lang.Object, ChangeListener
	{
		// Set only by the constructor; if it is null, every change notification throws
		// NullReferenceException.
		private AspectEditor adaptee;
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 236, 104, 103 })]
		internal AspectEditor_spOrthoAngle_changeAdapter(AspectEditor a)
			: base()
		{
			adaptee = a;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 241, 110 })]
		public void stateChanged(ChangeEvent a)
		{
			// Passes the event unchanged; the adapter itself keeps no state between calls.
			adaptee.spOrthoAngle_stateChanged(a);
		}
	}
}
