/*
 * Lets the clickable check box report to CustomEditor through the Java listener interface. Every
 * action event is handed unchanged to cbClick_actionPerformed on the editor this adapter was built
 * with.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.awt.@event;
using java.util;

namespace com.steema.teechart.editors.series
{
	[Implements(new string[]
	{
		"java.awt.event.ActionListener"
	})]
	[SourceFile("CustomEditor.java")]
	internal class CustomEditor_cbClick_actionAdapter : java.lang.Object, ActionListener, EventListener
	{
		[LineNumberTable(new byte[]
		{
			160, 154, 104, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal CustomEditor_cbClick_actionAdapter(CustomEditor adaptee)
		{
			this.adaptee = adaptee;
		}

		[LineNumberTable(new byte[]
		{
			160, 159, 110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void actionPerformed(ActionEvent e)
		{
			this.adaptee.cbClick_actionPerformed(e);
		}

		// Assigned only in the constructor, so it never changes.
		private CustomEditor adaptee;
	}
}
