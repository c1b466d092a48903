/*
 * Forwards action events from a zoom-text control to the AspectEditor passed in at construction,
 * so that editor's handler runs each time the control fires.
 */
using ikvm.@internal;
using java.awt.@event;
using System.Runtime.CompilerServices;

namespace com.steema.teechart.editors
{
	[global::IKVM.Attributes.SourceFile("AspectEditor.java")]
	[global::IKVM.Attributes.Implements(new string[] { "java.awt.event.ActionListener" })]
	internal class AspectEditor_cbZoomText_actionAdapter : java.lang.Object, ActionListener
	{
		// Set only by the constructor; if it is null, every later event throws
		// NullReferenceException.
		private AspectEditor adaptee;
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 212, 104, 103 })]
		internal AspectEditor_cbZoomText_actionAdapter(AspectEditor a)
			: base()
		{
			adaptee = a;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 217, 110 })]
		public virtual void actionPerformed(ActionEvent a)
		{
			// The class is not sealed and this method is virtual, so a subclass may replace the
			// forwarding.
			adaptee.cbZoomText_actionPerformed(a);
		}
	}
}
