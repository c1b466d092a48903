/*
 * Two adapters forward Swing and AWT events to a GalleryByType instance. List selection changes on
 * a chart list box go to chartListBox1_valueChanged, and combo box actions go to
 * jComboBox1_actionPerformed. Each adapter only stores the target given to its constructor and
 * passes every event straight on.
 */
using System.Runtime.CompilerServices;
namespace com.steema.teechart.editors.gallery
{
	[IKVM.Attributes.SourceFile("GalleryByType.java")]
	[IKVM.Attributes.Implements(new string[] { "javax.swing.event.ListSelectionListener"
		 })]
	internal class GalleryByType_chartListBox1_listSelectionAdapter : java.lang.Object
		, javax.swing.@event.ListSelectionListener, java.util.EventListener
	{
		// Target of every forwarded event, set once in the constructor and never reassigned; a
		// null target fails only when an event arrives.
		private GalleryByType adaptee;
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { unchecked((byte)160), unchecked((byte
			)164), 104, 103 })]
		internal GalleryByType_chartListBox1_listSelectionAdapter(GalleryByType adaptee)
		{
			this.adaptee = adaptee;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { unchecked((byte)160), unchecked((byte
			)169), 110 })]
		public virtual void valueChanged(javax.swing.@event.ListSelectionEvent e)
		{
			adaptee.chartListBox1_valueChanged(e);
		}
	}
	[IKVM.Attributes.SourceFile("GalleryByType.java")]
	[IKVM.Attributes.Implements(new string[] { "java.awt.event.ActionListener" })]
	internal class GalleryByType_jComboBox1_actionAdapter : java.lang.Object
		, java.awt.@event.ActionListener, java.util.EventListener
	{
		private GalleryByType adaptee;
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { unchecked((byte)160), unchecked((byte
			)200), 104, 103 })]
		internal GalleryByType_jComboBox1_actionAdapter(GalleryByType adaptee)
		{
			this.adaptee = adaptee;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { unchecked((byte)160), unchecked((byte
			)205), 110 })]
		public virtual void actionPerformed(java.awt.@event.ActionEvent e)
		{
			// The event is passed on unchanged, and any exception from the handler propagates to
			// whoever dispatched the event.
			adaptee.jComboBox1_actionPerformed(e);
		}
	}
}
