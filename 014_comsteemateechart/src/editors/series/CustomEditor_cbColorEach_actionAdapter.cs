/*
 * Carries action events from the colour-each check box to CustomEditor. After jbInit registers it,
 * each event is forwarded unchanged to cbColorEach_actionPerformed, which stores the box's
 * selected state on the series.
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
	internal class CustomEditor_cbColorEach_actionAdapter : java.lang.Object, ActionListener, EventListener
	{
		[LineNumberTable(new byte[]
		{
			160, 165, 104, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal CustomEditor_cbColorEach_actionAdapter(CustomEditor adaptee)
		{
			this.adaptee = adaptee;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 170, 110
		})]
		public virtual void actionPerformed(ActionEvent e)
		{
			this.adaptee.cbColorEach_actionPerformed(e);
		}

		// The target editor, stored by the constructor and never changed.
		private CustomEditor adaptee;
	}
}
