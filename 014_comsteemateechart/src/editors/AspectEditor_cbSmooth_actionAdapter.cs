/*
 * Forwards action events from the smoothing check box to AspectEditor.cbSmooth_actionPerformed.
 * That handler updates the chart's Graphics3D rather than its Aspect.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.awt.@event;

namespace com.steema.teechart.editors
{
	[Implements(new string[] { "java.awt.event.ActionListener" })]
	[SourceFile("AspectEditor.java")]
	internal sealed class AspectEditor_cbSmooth_actionAdapter : java.lang.Object, ActionListener, java.util.EventListener
	{
		// Editor that receives every forwarded event; set once in the constructor.
		private AspectEditor adaptee;

		[LineNumberTable(new byte[] { 160, 248, 104, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal AspectEditor_cbSmooth_actionAdapter(AspectEditor a)
		{
			adaptee = a;
		}

		[LineNumberTable(new byte[] { 160, 253, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void actionPerformed(ActionEvent a)
		{
			adaptee.cbSmooth_actionPerformed(a);
		}
	}
}
