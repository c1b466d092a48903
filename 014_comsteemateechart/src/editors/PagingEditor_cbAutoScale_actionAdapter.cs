/*
 * Routes the auto-scale check box's action events to PagingEditor.cbAutoScale_actionPerformed, so
 * the panel, not this class, decides what a click means. The class is sealed and holds only the
 * panel reference.
 */
namespace com.steema.teechart.editors
{
	// Referenced classes of package com.steema.teechart.editors:
	// PagingEditor

	/* Implements a ActionListener class for checkBox AutoScale associated to
	   the Paging View
	 */
  [global::IKVM.Attributes.Implements(new global::System.String[] {
      "java.awt.event.ActionListener"})]
  [global::IKVM.Attributes.SourceFile("PagingEditor.java")]
	internal sealed class PagingEditor_cbAutoScale_actionAdapter
    : object, global::java.awt.@event.ActionListener
	{

		// Panel that handles the forwarded events; it is assigned once by the constructor.
		private PagingEditor adaptee;

		// Keeps the target panel; nothing checks for null, so a null panel fails only when the box
		// is clicked.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 66, 104, 103 })]
		internal PagingEditor_cbAutoScale_actionAdapter(PagingEditor adaptee) {
			this.adaptee = adaptee;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 70, 110 })]
		public void actionPerformed(global::java.awt.@event.ActionEvent a) {
			// Forwards the event unchanged; the handler reads the check box state itself and
			// ignores the event.
			adaptee.cbAutoScale_actionPerformed(a);
		}
	}
}
