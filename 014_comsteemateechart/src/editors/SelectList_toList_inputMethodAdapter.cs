/*
 * Listens for input method events but relays only caret position changes, to
 * SelectList.toList_caretPositionChanged. Text change notifications arrive here and go no further.
 */
namespace com.steema.teechart.editors
{
	using System.Runtime.CompilerServices;
	using ikvm.@internal;
	using IKVM.Attributes;
	using System;

	[SourceFile("SelectList.java")]
	[Implements(new string[] {"java.awt.event.InputMethodListener"})]
	internal class SelectList_toList_inputMethodAdapter : global::java.lang.Object, global::java.awt.@event.InputMethodListener
	{
		// Target for relayed caret events, fixed when the adapter is built.
		private SelectList adaptee;

		[LineNumberTable(new byte[] { 160, 185, 104, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal SelectList_toList_inputMethodAdapter(SelectList adaptee)
		{
			this.adaptee = adaptee;
		}

		// InputMethodListener requires this method; the empty body means composed or committed
		// text changes never reach the SelectList.
		public virtual void inputMethodTextChanged(global::java.awt.@event.InputMethodEvent e)
		{
		}

		[LineNumberTable(new byte[] { 160, 193, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void caretPositionChanged(global::java.awt.@event.InputMethodEvent e)
		{
			// Passes the event through unchanged, so the SelectList reads the caret details
			// itself.
			this.adaptee.toList_caretPositionChanged(e);
		}
	}
}
