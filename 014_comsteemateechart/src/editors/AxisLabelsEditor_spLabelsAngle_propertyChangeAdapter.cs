/*
 * Passes every property change event it receives, as is, to
 * AxisLabelsEditor.spLabelsAngle_propertyChange, for whichever bean this listener is registered
 * on.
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
	
	[Implements(new string[]{"java.beans.PropertyChangeListener"})]
	[SourceFile("AxisLabelsEditor.java")]
	internal class AxisLabelsEditor_spLabelsAngle_propertyChangeAdapter : java.lang.Object, global::java.beans.PropertyChangeListener
	{
		// Assigned only in the constructor; while the adapter is referenced, for example by a
		// bean's listener list, the editor stays reachable too.
		private AxisLabelsEditor adaptee;
		
		// There is no null check: a null editor fails only when a property change arrives, as a
		// NullReferenceException.
		[LineNumberTable(new byte[]{161, 88, 104, 103})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal AxisLabelsEditor_spLabelsAngle_propertyChangeAdapter(AxisLabelsEditor a)
		{
			AxisLabelsEditor_spLabelsAngle_propertyChangeAdapter _ = this;
			this.adaptee = a;
		}
		
		// This class is not sealed and the method is virtual, so a subclass can replace the
		// forwarding; any exception from the handler propagates to the code firing the change.
		[LineNumberTable(new byte[]{161, 93, 110})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void propertyChange(PropertyChangeEvent a)
		{
			this.adaptee.spLabelsAngle_propertyChange(a);
		}
	}
}
