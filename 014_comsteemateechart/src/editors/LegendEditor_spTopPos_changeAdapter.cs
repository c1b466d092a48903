/*
 * Adapts Swing change notifications to the legend editor: every ChangeEvent it receives is handed
 * straight to LegendEditor.spTopPos_stateChanged. It keeps no state of its own apart from the
 * editor reference, so all reaction to the control lives in LegendEditor.
 */
namespace com.steema.teechart.editors
{
	// Referenced classes of package com.steema.teechart.editors:
	//			LegendEditor

	/* Implements a ChangeListener class for slider Position associated to
	   the legend
	 */
  [global::IKVM.Attributes.Implements(new global::System.String[] {
      "javax.swing.event.ChangeListener"})]
  [global::IKVM.Attributes.SourceFile("LegendEditor.java")]
	internal class LegendEditor_spTopPos_changeAdapter  : object,
                                        global::javax.swing.@event.ChangeListener
	{

		// Editor that receives the forwarded events; it is set once in the constructor and never
		// reassigned.
		private LegendEditor adaptee;

		// Stores the target editor; null is not checked here and would only fail when the first
		// event is forwarded.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 118, 104, 103 })]
		internal LegendEditor_spTopPos_changeAdapter(LegendEditor adaptee) {
			this.adaptee = adaptee;
		}

		// Implementation of Interface ChangeListener

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 123, 110 })]
		public virtual void stateChanged(global::javax.swing.@event.ChangeEvent e) {
			// Passes the event through unchanged, so any handling or exception comes from
			// LegendEditor.
			adaptee.spTopPos_stateChanged(e);
		}
	}
}
