/*
 * Action listener that jbInit registers on both the Show Open and Show Close check boxes. Its
 * handler body is empty, so neither box writes anything back to the series through it.
 */
namespace com.steema.teechart.editors.series
{
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;
	using IKVM.Runtime;
	using global::java.awt.@event;

	[SourceFile("CandleEditor.java")]
	[Implements(new string[] { "java.awt.event.ActionListener" })]
	internal sealed class CandleEditor_cbShowOpen_actionAdapter : global::java.lang.Object, ActionListener, global::java.util.EventListener
	{
		// Holds the editor passed in. The empty handler never uses it.
		private CandleEditor adaptee;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 176, 104, 103 })]
		internal CandleEditor_cbShowOpen_actionAdapter(CandleEditor editor)
		{
			adaptee = editor;
		}

		// Does nothing, so toggling either registered check box has no effect here.
		public void actionPerformed(ActionEvent e)
		{
		}
	}
}
