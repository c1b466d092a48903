/*
 * Forwards action events from the Centered check box to the ColorGridEditor that registers it in
 * jbInit.
 */
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using java.awt.@event;

namespace com.steema.teechart.editors.series
{
	[SourceFile("ColorGridEditor.java")]
	[Implements(new string[] { "java.awt.event.ActionListener" })]
	internal class ColorGridEditor_cbCentered_actionAdapter : java.lang.Object, ActionListener
	{
		// Editor that receives the events; set once in the constructor.
		private ColorGridEditor adaptee;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ColorGridEditor_cbCentered_actionAdapter(ColorGridEditor adaptee)
		{
			this.adaptee = adaptee;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void actionPerformed(ActionEvent activeEvent)
		{
			this.adaptee.cbCentered_actionPerformed(activeEvent);
		}
	}
}
