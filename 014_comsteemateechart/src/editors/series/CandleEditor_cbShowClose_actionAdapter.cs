/*
 * Action listener with an empty handler that keeps a CandleEditor reference. Any event it receives
 * is accepted and dropped without touching the editor or a series.
 */
namespace com.steema.teechart.editors.series
{
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;
	using IKVM.Runtime;
	using global::java.awt.@event;

	[SourceFile("CandleEditor.java")]
	[Implements(new string[] { "java.awt.event.ActionListener" })]
	internal sealed class CandleEditor_cbShowClose_actionAdapter : global::java.lang.Object, ActionListener, global::java.util.EventListener
	{
		// The editor supplied by the constructor. Nothing in this class reads it afterwards.
		private CandleEditor adaptee;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 187, 104, 103 })]
		internal CandleEditor_cbShowClose_actionAdapter(CandleEditor editor)
		{
			adaptee = editor;
		}

		// An empty body, so delivered events have no effect.
		public void actionPerformed(ActionEvent e)
		{
		}
	}
}
