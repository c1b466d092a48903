/*
 * Adapts Swing change events from a 3D spinner-like control into calls on its AspectEditor, whose
 * handler runs on each value change.
 */
using ikvm.@internal;
using javax.swing.@event;
using System.Runtime.CompilerServices;

namespace com.steema.teechart.editors
{
	[global::IKVM.Attributes.SourceFile("AspectEditor.java")]
	[global::IKVM.Attributes.Implements(new string[] { "javax.swing.event.ChangeListener" })]
	internal sealed class AspectEditor_sp3D_changeAdapter : java.lang.Object, ChangeListener
	{
		// Set only by the constructor; if it is null, every change event throws
		// NullReferenceException.
		private AspectEditor adaptee;
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 224, 104, 103 })]
		internal AspectEditor_sp3D_changeAdapter(AspectEditor a)
			: base()
		{
			adaptee = a;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 229, 110 })]
		public void stateChanged(ChangeEvent a)
		{
			// Forwards every notification, passing the same event object.
			adaptee.sp3D_stateChanged(a);
		}
	}
}
