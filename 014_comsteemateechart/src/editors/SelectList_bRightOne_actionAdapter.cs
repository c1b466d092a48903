/*
 * Forwards each ActionEvent it receives to SelectList.bRightOne_actionPerformed, passing the event
 * through unchanged. It keeps no state beyond the SelectList it forwards to.
 */
namespace com.steema.teechart.editors
{
	using System.Runtime.CompilerServices;
	using ikvm.@internal;
	using IKVM.Attributes;
	using System;

	[SourceFile("SelectList.java")]
	[Implements(new string[] {"java.awt.event.ActionListener"})]
	internal class SelectList_bRightOne_actionAdapter : global::java.lang.Object, global::java.awt.@event.ActionListener
	{
		// Assigned only in the constructor; every later event is forwarded to this same instance.
		private SelectList adaptee;

		[LineNumberTable(new byte[] { 160, 251, 104, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal SelectList_bRightOne_actionAdapter(SelectList adaptee)
		{
			this.adaptee = adaptee;
		}

		[LineNumberTable(new byte[] { 161, 0, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void actionPerformed(global::java.awt.@event.ActionEvent e)
		{
			// The event object is handed over as is, so the SelectList method sees the original
			// source and command.
			this.adaptee.bRightOne_actionPerformed(e);
		}
	}
}
