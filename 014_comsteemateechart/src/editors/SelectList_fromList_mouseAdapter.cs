/*
 * Extends MouseAdapter so that only mouseClicked needs overriding. Each click is passed to
 * SelectList.fromList_mouseClicked, while the other mouse callbacks keep the base class's empty
 * bodies.
 */
namespace com.steema.teechart.editors
{
	using System.Runtime.CompilerServices;
	using ikvm.@internal;
	using IKVM.Attributes;

	[SourceFile("SelectList.java")]
	internal class SelectList_fromList_mouseAdapter : global::java.awt.@event.MouseAdapter
	{
		/// <summary>
		/// Receives the forwarded clicks; assigned only in the constructor.
		/// </summary>
		private SelectList adaptee;

		[LineNumberTable(new byte[] { 160, 173, 104, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal SelectList_fromList_mouseAdapter(SelectList adaptee)
		{
			this.adaptee = adaptee;
		}

		[LineNumberTable(new byte[] { 160, 178, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void mouseClicked(global::java.awt.@event.MouseEvent e)
		{
			// The click event, including its click count, is passed through unchanged.
			this.adaptee.fromList_mouseClicked(e);
		}
	}
}
