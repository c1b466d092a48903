/*
 * Turns ChangeEvents into calls on LegendEditor.spVertical_stateChanged, so whichever Swing
 * control registers this listener is handled by the editor. Apart from the editor reference there
 * is no state, and nothing is filtered or changed on the way.
 */
namespace com.steema.teechart.editors
{
	// Referenced classes of package com.steema.teechart.editors:
	//			LegendEditor

	/* Implements a ChangeListener class for slider vertical associated to
	   the legend
	 */
  [global::IKVM.Attributes.Implements(new global::System.String[] {
      "javax.swing.event.ChangeListener"})]
  [global::IKVM.Attributes.SourceFile("LegendEditor.java")]
	internal class LegendEditor_spVertical_changeAdapter 
    : object, global::javax.swing.@event.ChangeListener
	{

		// Receiver of every forwarded event; it is assigned only by the constructor.
		private LegendEditor adaptee;

		// Keeps the editor to call back; no null check is made, so a null editor fails on the
		// first event instead.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 60, 104, 103 })]
		internal LegendEditor_spVertical_changeAdapter(LegendEditor adaptee) {
			this.adaptee = adaptee;
		}

		// Implementation of Interface ChangeListener

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 65, 110 })]
		public virtual void stateChanged(global::javax.swing.@event.ChangeEvent a) {
			// Hands the event over unchanged; the editor decides what the new control value means.
			adaptee.spVertical_stateChanged(a);
		}
	}
}
