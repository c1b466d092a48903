/*
 * Forwards each mouse move to the PreviewPanel it was built with by calling the panel's
 * this_mouseMoved. Drags and other motion events keep the empty adapter defaults, so nothing
 * reaches the panel for them.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.awt.@event;

namespace com.steema.teechart.printer
{
	[SourceFile("PreviewPanel.java")]
	internal class PreviewPanel_this_mouseMotionAdapter : MouseMotionAdapter
    {
		[LineNumberTable(new byte[]
		{
			162,
			241,
			104,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal PreviewPanel_this_mouseMotionAdapter(PreviewPanel paramPreviewPanelAdaptee)
		{
			this.adaptee = paramPreviewPanelAdaptee;
		}

		[LineNumberTable(new byte[]
		{
			162,
			247,
			110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void mouseMoved(MouseEvent mouseEvent)
		{
			this.adaptee.this_mouseMoved(mouseEvent);
		}

		/// <summary>
		/// Set once by the constructor; every mouseMoved call goes through it.
		/// </summary>
		private PreviewPanel adaptee;
	}
}
