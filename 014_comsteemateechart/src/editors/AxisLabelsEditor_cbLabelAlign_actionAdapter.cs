/*
 * Passes every action event it receives, as is, to AxisLabelsEditor.cbLabelAlign_actionPerformed,
 * so any component this listener is added to reaches that editor handler.
 */
namespace com.steema.teechart.editors
{
	using global::System;
	using global::System.Collections;
	using global::System.Diagnostics;
	using global::System.Reflection;
	using global::System.Runtime.CompilerServices;
	using global::IKVM.Attributes;
	using global::IKVM.Runtime;
	using global::javax.swing;
	using global::javax.swing.border;
	using global::javax.swing.colorchooser;
	using global::javax.swing.plaf;
	using global::javax.swing.plaf.basic;
	using global::javax.swing.table;
	using global::javax.swing.text;
	using global::javax.swing.tree;
	using global::java.awt;
	using global::java.awt.@event;
	using global::java.beans;
	using global::java.lang;
	using global::java.security;
	using global::java.util;
	using global::com.steema.teechart.events;
	using global::com.steema.teechart.languages;
	
	[Implements(new string[]{"java.awt.event.ActionListener"})]
	[SourceFile("AxisLabelsEditor.java")]
	internal sealed class AxisLabelsEditor_cbLabelAlign_actionAdapter : java.lang.Object, global::java.awt.@event.ActionListener
	{
		// Assigned only in the constructor; while the adapter is referenced, for example from a
		// listener list, the editor stays reachable too.
		private AxisLabelsEditor adaptee;
		
		// There is no null check: a null editor is accepted and fails later, with
		// NullReferenceException on the first event.
		[LineNumberTable(new byte[]{161, 172, 104, 103})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal AxisLabelsEditor_cbLabelAlign_actionAdapter(AxisLabelsEditor a)
		{
			AxisLabelsEditor_cbLabelAlign_actionAdapter _ = this;
			this.adaptee = a;
		}
		
		// Adds no work of its own; the event, null included, goes straight through, and any
		// exception from the handler propagates to the code firing the event.
		[LineNumberTable(new byte[]{161, 177, 110})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void actionPerformed(ActionEvent a)
		{
			this.adaptee.cbLabelAlign_actionPerformed(a);
		}
	}
}
