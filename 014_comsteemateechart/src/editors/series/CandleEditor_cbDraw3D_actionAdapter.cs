/*
 * Action listener registered on the Draw 3D check box in jbInit. Its handler body is empty, so
 * toggling the box forwards nothing to the editor.
 */
namespace com.steema.teechart.editors.series
{
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;
	using IKVM.Runtime;
	using global::java.awt.@event;

	[SourceFile("CandleEditor.java")]
	[Implements(new string[] { "java.awt.event.ActionListener" })]
	internal sealed class CandleEditor_cbDraw3D_actionAdapter : global::java.lang.Object, ActionListener, global::java.util.EventListener
	{
		// Keeps the editor given at construction, although the empty handler never reads it.
		private CandleEditor adaptee;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 198, 104, 103 })]
		internal CandleEditor_cbDraw3D_actionAdapter(CandleEditor editor)
		{
			adaptee = editor;
		}

		// Events are accepted and discarded with no effect.
		public void actionPerformed(ActionEvent e)
		{
		}
	}
}
