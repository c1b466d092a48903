/*
 * Passes each change of the page slider to PagingEditor.sPages_stateChanged, which moves the chart
 * to the selected page and relabels it. Because jbInit attaches it before the chart is known,
 * events raised while the chart constructor sets the slider range also arrive here.
 */
namespace com.steema.teechart.editors
{
	// Referenced classes of package com.steema.teechart.editors:
	//			PagingEditor

	/* Implements a ChangeListener class for slider Page associated to
	   the Paging View
	 */
  [global::IKVM.Attributes.Implements(new global::System.String[] {
      "javax.swing.event.ChangeListener"})]
  [global::IKVM.Attributes.SourceFile("PagingEditor.java")]
	internal class PagingEditor_sPages_changeAdapter :  object,
                                        global::javax.swing.@event.ChangeListener
	{

		// Panel that receives each slider change, fixed at construction.
		private PagingEditor adaptee;

		// Stores the target panel without a null check; a null panel would fail on the first
		// slider change.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(new byte[] { 95, 104, 103 })]
		internal PagingEditor_sPages_changeAdapter(PagingEditor adaptee) {
			this.adaptee = adaptee;
		}

		// Implementation of ChangeListener

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(new byte[] { 100, 110 })]
		public virtual void stateChanged(global::javax.swing.@event.ChangeEvent a) {
			// Forwards the event as it is; the panel reads the slider value itself.
			adaptee.sPages_stateChanged(a);
		}
	}
}
