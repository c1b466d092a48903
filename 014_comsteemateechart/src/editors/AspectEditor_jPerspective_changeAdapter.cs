/*
 * Adapts Swing change events from a perspective control into calls on its AspectEditor, which
 * reacts whenever that control's value changes.
 */
using ikvm.@internal;
using javax.swing.@event;
using System.Runtime.CompilerServices;

namespace com.steema.teechart.editors
{
	[global::IKVM.Attributes.SourceFile("AspectEditor.java")]
	[global::IKVM.Attributes.Implements(new string[] { "javax.swing.event.ChangeListener" })]
	internal sealed class AspectEditor_jPerspective_changeAdapter : java.lang.Object, ChangeListener
	{
		// Set only by the constructor; if it is null, every change event throws
		// NullReferenceException.
		private AspectEditor adaptee;
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 28, 104, 103 })]
		internal AspectEditor_jPerspective_changeAdapter(AspectEditor a)
			: base()
		{
			adaptee = a;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 33, 110 })]
		public void stateChanged(ChangeEvent a)
		{
			// Called for each change notification, passing through the same ChangeEvent.
			adaptee.jPerspective_stateChanged(a);
		}
	}
}
