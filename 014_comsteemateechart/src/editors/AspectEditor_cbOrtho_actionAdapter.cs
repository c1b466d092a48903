/*
 * Forwards action events from the orthogonal check box to AspectEditor.cbOrtho_actionPerformed.
 * That handler stores the flag and also toggles the rotation and elevation sliders.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.awt.@event;

namespace com.steema.teechart.editors
{
	[Implements(new string[] { "java.awt.event.ActionListener" })]
	[SourceFile("AspectEditor.java")]
	internal sealed class AspectEditor_cbOrtho_actionAdapter : java.lang.Object, ActionListener, java.util.EventListener
	{
		// Editor that receives every forwarded event; set once in the constructor.
		private AspectEditor adaptee;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 76, 104, 103 })]
		internal AspectEditor_cbOrtho_actionAdapter(AspectEditor a)
		{
			adaptee = a;
		}

		[LineNumberTable(new byte[] { 161, 81, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void actionPerformed(ActionEvent a)
		{
			adaptee.cbOrtho_actionPerformed(a);
		}
	}
}
