/*
 * Links the legend current-page check box to PagingEditor.jCheckBox1_actionPerformed by passing
 * along each action event it receives. It holds only the panel reference and adds no logic.
 */
namespace com.steema.teechart.editors
{
	// Referenced classes of package com.steema.teechart.editors:
	//			PagingEditor

  [global::IKVM.Attributes.Implements(new global::System.String[] {
      "java.awt.event.ActionListener"})]
  [global::IKVM.Attributes.SourceFile("PagingEditor.java")]
	internal sealed class PagingEditor_jCheckBox1_actionAdapter 
    : object, global::java.awt.@event.ActionListener
	{

		// Panel whose handler runs on each click; it is set once in the constructor.
		private PagingEditor adaptee;

		// Takes the panel to notify; null is not checked and would only fail when an event
		// arrives.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(new byte[] { 107, 104, 103 })]
		internal PagingEditor_jCheckBox1_actionAdapter(PagingEditor adaptee) {
			this.adaptee = adaptee;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(new byte[] { 113, 110 })]
		public void actionPerformed(global::java.awt.@event.ActionEvent a) {
			// Forwards the event unchanged to the panel's handler.
			adaptee.jCheckBox1_actionPerformed(a);
		}
	}
}
