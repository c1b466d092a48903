/*
 * Forwards action events from a checkbox to the AspectEditor given at construction, so the
 * editor's handler runs whenever the box is clicked.
 */
using ikvm.@internal;
using java.awt.@event;
using System.Runtime.CompilerServices;

namespace com.steema.teechart.editors
{
	[global::IKVM.Attributes.SourceFile("AspectEditor.java")]
	[global::IKVM.Attributes.Implements(new string[] { "java.awt.event.ActionListener" })]
	internal sealed class AspectEditor_jCheckBox1_actionAdapter : java.lang.Object, ActionListener
	{
		// Set only by the constructor; if it is null, each dispatched event throws
		// NullReferenceException.
		private AspectEditor adaptee;
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 100, 104, 103 })]
		internal AspectEditor_jCheckBox1_actionAdapter(AspectEditor a)
			: base()
		{
			adaptee = a;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 105, 110 })]
		public void actionPerformed(ActionEvent a)
		{
			// The event object is passed through unchanged, and no other listener logic runs here.
			adaptee.jCheckBox1_actionPerformed(a);
		}
	}
}
