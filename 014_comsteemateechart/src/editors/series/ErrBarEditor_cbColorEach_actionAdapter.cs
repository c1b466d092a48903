/*
 * Listens for clicks on the editor's color-each check box and passes each ActionEvent to
 * ErrBarEditor.cbColorEach_actionPerformed. jbInit creates one instance and registers it on
 * cbColorEach.
 */
using System;
using System.Runtime.CompilerServices;
using com.steema.teechart.editors;
using com.steema.teechart.languages;
using com.steema.teechart.styles;
using IKVM.Attributes;
using IKVM.Runtime;
using java.awt.@event;

namespace com.steema.teechart.editors.series
{
	[SourceFile("ErrBarEditor.java")]
	[Implements(new string[]
	{
		"java.awt.event.ActionListener"
	})]
	internal class ErrBarEditor_cbColorEach_actionAdapter : java.lang.Object, ActionListener
	{
		// Editor that receives the forwarded events; it is fixed at construction.
		private ErrBarEditor adaptee;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 141, 104, 103
		})]
		internal ErrBarEditor_cbColorEach_actionAdapter(ErrBarEditor adaptee)
		{
			this.adaptee = adaptee;
		}

		[LineNumberTable(new byte[]
		{
			160, 146, 110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void actionPerformed(ActionEvent @event)
		{
			adaptee.cbColorEach_actionPerformed(@event);
		}
	}
}
