/*
 * Adapts Swing change events from a horizontal control into calls on its AspectEditor, so the
 * editor can update as that value moves.
 */
using ikvm.@internal;
using javax.swing.@event;
using System.Runtime.CompilerServices;

namespace com.steema.teechart.editors
{
	[global::IKVM.Attributes.SourceFile("AspectEditor.java")]
	[global::IKVM.Attributes.Implements(new string[] { "javax.swing.event.ChangeListener" })]
	internal sealed class AspectEditor_jHoriz_changeAdapter : java.lang.Object, ChangeListener
	{
		// Set only by the constructor; if it is null, each change notification throws
		// NullReferenceException.
		private AspectEditor adaptee;
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 16, 104, 103 })]
		internal AspectEditor_jHoriz_changeAdapter(AspectEditor a)
			: base()
		{
			adaptee = a;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 21, 110 })]
		public void stateChanged(ChangeEvent a)
		{
			// Passes the same event through; this adapter adds no filtering or state.
			adaptee.jHoriz_stateChanged(a);
		}
	}
}
