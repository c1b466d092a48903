/*
 * Delivers change events for the right margin control to GeneralEditor by invoking its handler
 * with the unchanged event, so the handler can query the source.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.steema.teechart.editors
{
	[SourceFile("GeneralEditor.java")]
	[Implements(new string[] { "javax.swing.event.ChangeListener" })]
	internal sealed class GeneralEditor_sRightMa_changeAdapter : java.lang.Object, javax.swing.@event.ChangeListener, java.util.EventListener
	{
		// Held for the adapter's lifetime. It is never reassigned and never checked for null.
		private GeneralEditor adaptee;

		[LineNumberTable(new byte[] { 160, 246, 104, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal GeneralEditor_sRightMa_changeAdapter(GeneralEditor editor)
		{
			adaptee = editor;
		}

		[LineNumberTable(new byte[] { 160, 251, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void stateChanged(javax.swing.@event.ChangeEvent e)
		{
			// Any throw from the handler propagates back to the firing component.
			adaptee.sRightMa_stateChanged(e);
		}
	}
}
