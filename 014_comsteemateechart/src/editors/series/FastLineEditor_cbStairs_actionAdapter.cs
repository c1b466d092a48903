/*
 * Forwards a Swing action event from the stairs checkbox to
 * FastLineEditor.cbStairs_actionPerformed. jbInit creates one and registers it on cbStairs, so
 * each click reaches the editor.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.awt.@event;
using java.lang;
using java.util;

namespace com.steema.teechart.editors.series
{
	[SourceFile("FastLineEditor.java")]
	[Implements(new string[]
	{
		"java.awt.event.ActionListener"
	})]
	internal class FastLineEditor_cbStairs_actionAdapter : java.lang.Object, ActionListener, EventListener
	{
		[LineNumberTable(new byte[]
		{
			160, 81, 104, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal FastLineEditor_cbStairs_actionAdapter(FastLineEditor fastLineEditor)
		{
			this.adaptee = fastLineEditor;
		}

		[LineNumberTable(new byte[]
		{
			160, 86, 110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void actionPerformed(ActionEvent actionEvent)
		{
			this.adaptee.cbStairs_actionPerformed(actionEvent);
		}

		// The owning editor, set once in the constructor and used without a null check.
		private FastLineEditor adaptee;
	}
}
