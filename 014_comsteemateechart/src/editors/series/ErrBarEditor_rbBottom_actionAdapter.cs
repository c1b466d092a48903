/*
 * Listens for clicks on the editor's Bottom radio button and passes each ActionEvent to
 * ErrBarEditor.rbBottom_actionPerformed. jbInit creates one instance and registers it on rbBottom.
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
	internal sealed class ErrBarEditor_rbBottom_actionAdapter : java.lang.Object, ActionListener
	{
		// Editor that receives the forwarded events; it is fixed at construction.
		private ErrBarEditor adaptee;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 218, 104, 103
		})]
		internal ErrBarEditor_rbBottom_actionAdapter(ErrBarEditor adaptee)
		{
			this.adaptee = adaptee;
		}

		[LineNumberTable(new byte[]
		{
			160, 223, 110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void actionPerformed(ActionEvent @event)
		{
			adaptee.rbBottom_actionPerformed(@event);
		}
	}
}
