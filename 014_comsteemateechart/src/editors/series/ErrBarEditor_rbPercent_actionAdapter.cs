/*
 * Listens for clicks on the editor's Percent radio button and passes each ActionEvent to
 * ErrBarEditor.rbPercent_actionPerformed. jbInit creates one instance and registers it on
 * rbPercent.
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
	internal sealed class ErrBarEditor_rbPercent_actionAdapter : java.lang.Object, ActionListener
	{
		// Editor that receives the forwarded events; it is fixed at construction.
		private ErrBarEditor adaptee;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 152, 104, 103
		})]
		internal ErrBarEditor_rbPercent_actionAdapter(ErrBarEditor adaptee)
		{
			this.adaptee = adaptee;
		}

		[LineNumberTable(new byte[]
		{
			160, 157, 110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void actionPerformed(ActionEvent @event)
		{
			adaptee.rbPercent_actionPerformed(@event);
		}
	}
}
