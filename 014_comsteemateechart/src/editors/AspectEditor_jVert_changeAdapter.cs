/*
 * Adapts Swing change events from a vertical control into calls on its AspectEditor, which reacts
 * each time that value changes.
 */
using ikvm.@internal;
using javax.swing.@event;
using System.Runtime.CompilerServices;

namespace com.steema.teechart.editors
{
	[global::IKVM.Attributes.SourceFile("AspectEditor.java")]
	[global::IKVM.Attributes.Implements(new string[] { "javax.swing.event.ChangeListener" })]
	internal sealed class AspectEditor_jVert_changeAdapter : java.lang.Object, ChangeListener
	{
		// Set only by the constructor; if it is null, each change event throws
		// NullReferenceException.
		private AspectEditor adaptee;
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 4, 104, 103 })]
		internal AspectEditor_jVert_changeAdapter(AspectEditor a)
			: base()
		{
			adaptee = a;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 9, 110 })]
		public void stateChanged(ChangeEvent a)
		{
			// Passes the received event on unchanged, without filtering.
			adaptee.jVert_stateChanged(a);
		}
	}
}
