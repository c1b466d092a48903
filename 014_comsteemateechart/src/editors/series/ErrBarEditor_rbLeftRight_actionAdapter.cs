/*
 * Listens for clicks on the editor's Left and Right radio button and passes each ActionEvent to
 * ErrBarEditor.rbLeftRight_actionPerformed. jbInit creates one instance and registers it on
 * rbLeftRight.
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
	internal sealed class ErrBarEditor_rbLeftRight_actionAdapter : java.lang.Object, ActionListener
	{
		// Editor that receives the forwarded events; it is fixed at construction.
		private ErrBarEditor adaptee;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 196, 104, 103
		})]
		internal ErrBarEditor_rbLeftRight_actionAdapter(ErrBarEditor adaptee)
		{
			this.adaptee = adaptee;
		}

		[LineNumberTable(new byte[]
		{
			160, 201, 110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void actionPerformed(ActionEvent @event)
		{
			adaptee.rbLeftRight_actionPerformed(@event);
		}
	}
}
