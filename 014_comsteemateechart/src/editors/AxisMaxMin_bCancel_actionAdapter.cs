/*
 * Forwards Cancel button actions to AxisMaxMin.bCancel_actionPerformed; jbInit adds one of these
 * to bCancel, so a press sets CANCEL and disposes the dialog.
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
	using global::java.lang;
	using global::java.security;
	using global::java.util;
	using global::com.steema.teechart.languages;
	
	[Implements(new string[]{"java.awt.event.ActionListener"})]
	[SourceFile("AxisMaxMin.java")]
	internal class AxisMaxMin_bCancel_actionAdapter : java.lang.Object, global::java.awt.@event.ActionListener
	{
		// Assigned only in the constructor; the dialog stays reachable while the button holds this
		// listener.
		private AxisMaxMin adaptee;

		// There is no null check: a null dialog fails only when the button is pressed, as a
		// NullReferenceException.
		[LineNumberTable(new byte[]{85, 104, 103})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal AxisMaxMin_bCancel_actionAdapter(AxisMaxMin a)
		{
			AxisMaxMin_bCancel_actionAdapter _ = this;
			this.adaptee = a;
		}
		
		// Virtual in a non-sealed class, so a subclass can replace the forwarding; the event
		// passes through unchanged.
		[LineNumberTable(new byte[]{90, 110})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void actionPerformed(ActionEvent a)
		{
			this.adaptee.bCancel_actionPerformed(a);
		}
	}
}
