/*
 * Extends MouseAdapter so that only mouseClicked needs overriding. Each click is passed to
 * SelectList.toList_mouseClicked, while the other mouse callbacks keep the base class's empty
 * bodies.
 */
namespace com.steema.teechart.editors
{
	using System.Runtime.CompilerServices;
	using ikvm.@internal;
	using IKVM.Attributes;

	[SourceFile("SelectList.java")]
	internal class SelectList_toList_mouseAdapter : global::java.awt.@event.MouseAdapter
	{
		/// <summary>
		/// Receives the forwarded clicks; assigned only in the constructor.
		/// </summary>
		private SelectList adaptee;

		[LineNumberTable(new byte[] { 160, 161, 104, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal SelectList_toList_mouseAdapter(SelectList adaptee)
		{
			this.adaptee = adaptee;
		}

		[LineNumberTable(new byte[] { 160, 166, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void mouseClicked(global::java.awt.@event.MouseEvent e)
		{
			// The click event, including its click count, is passed through unchanged.
			this.adaptee.toList_mouseClicked(e);
		}
	}
}
