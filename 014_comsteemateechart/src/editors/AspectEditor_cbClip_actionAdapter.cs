/*
 * Forwards action events from the clip-points check box, registered in AspectEditor.jbInit, to the
 * editor's cbClip_actionPerformed handler. The listener stays a separate small object rather than
 * the panel itself.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.awt.@event;

namespace com.steema.teechart.editors
{
	[Implements(new string[] { "java.awt.event.ActionListener" })]
	[SourceFile("AspectEditor.java")]
	internal sealed class AspectEditor_cbClip_actionAdapter : java.lang.Object, ActionListener, java.util.EventListener
	{
		// Editor that receives every forwarded event; set once in the constructor.
		private AspectEditor adaptee;

		[LineNumberTable(new byte[] { 161, 88, 104, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal AspectEditor_cbClip_actionAdapter(AspectEditor a)
		{
			adaptee = a;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 93, 110 })]
		public void actionPerformed(ActionEvent a)
		{
			adaptee.cbClip_actionPerformed(a);
		}
	}
}
