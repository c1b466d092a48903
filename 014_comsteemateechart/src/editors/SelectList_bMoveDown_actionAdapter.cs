/*
 * Forwards each ActionEvent it receives to SelectList.bMoveDown_actionPerformed, passing the event
 * through unchanged. It keeps no state beyond the SelectList it forwards to.
 */
namespace com.steema.teechart.editors
{
	using System.Runtime.CompilerServices;
	using ikvm.@internal;
	using IKVM.Attributes;
	using System;

	[Implements(new string[] {"java.awt.event.ActionListener"})]
	[SourceFile("SelectList.java")]
	internal class SelectList_bMoveDown_actionAdapter : global::java.lang.Object, global::java.awt.@event.ActionListener
	{
		// Assigned only in the constructor; every later event is forwarded to this same instance.
		private SelectList adaptee;

		[LineNumberTable(new byte[] { 160, 137, 104, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal SelectList_bMoveDown_actionAdapter(SelectList adaptee)
		{
			this.adaptee = adaptee;
		}

		[LineNumberTable(new byte[] { 160, 142, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void actionPerformed(global::java.awt.@event.ActionEvent e)
		{
			// The event object is handed over as is, so the SelectList method sees the original
			// source and command.
			this.adaptee.bMoveDown_actionPerformed(e);
		}
	}
}
