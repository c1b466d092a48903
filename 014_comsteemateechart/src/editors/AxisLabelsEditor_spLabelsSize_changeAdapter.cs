/*
 * Passes every Swing change event it receives, as is, to
 * AxisLabelsEditor.spLabelsSize_stateChanged, for whichever source this ChangeListener is added
 * to.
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
	
	[Implements(new string[]{"javax.swing.event.ChangeListener"})]
	[SourceFile("AxisLabelsEditor.java")]
	internal sealed class AxisLabelsEditor_spLabelsSize_changeAdapter : java.lang.Object, global::javax.swing.@event.ChangeListener
	{
		// Assigned only in the constructor; while the adapter is referenced, for example from a
		// listener list, the editor stays reachable too.
		private AxisLabelsEditor adaptee;
		
		// There is no null check: a null editor is accepted and fails later, with
		// NullReferenceException on the first state change.
		[LineNumberTable(new byte[]{161, 112, 104, 103})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal AxisLabelsEditor_spLabelsSize_changeAdapter(AxisLabelsEditor a)
		{
			AxisLabelsEditor_spLabelsSize_changeAdapter _ = this;
			this.adaptee = a;
		}
		
		// Adds no work of its own; the change event, null included, goes straight through, and any
		// exception from the handler propagates to the code firing it.
		[LineNumberTable(new byte[]{161, 117, 110})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void stateChanged(global::javax.swing.@event.ChangeEvent a)
		{
			this.adaptee.spLabelsSize_stateChanged(a);
		}
	}
}
