/*
 * Connects a Java ActionListener registration to CustomEditor. jbInit attaches one of these to the
 * pattern button, and each action event is passed unchanged to bBrush_actionPerformed on the
 * editor given to the constructor.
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
	internal sealed class CustomEditor_bBrush_actionAdapter : java.lang.Object, ActionListener, EventListener
	{
		[LineNumberTable(new byte[]
		{
			160, 242, 104, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal CustomEditor_bBrush_actionAdapter(CustomEditor adaptee)
		{
			this.adaptee = adaptee;
		}

		[LineNumberTable(new byte[]
		{
			160, 247, 110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void actionPerformed(ActionEvent e)
		{
			this.adaptee.bBrush_actionPerformed(e);
		}

		// Set once in the constructor and never reassigned afterwards.
		private CustomEditor adaptee;
	}
}
