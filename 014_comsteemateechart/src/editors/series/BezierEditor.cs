/*
 * Builds a panel that edits a Bezier series. The constructor creates the border objects and a
 * ButtonPen, and jbInit then places the button at fixed bounds. setSeries, called afterwards,
 * binds the button to the series' line pen and inserts a SeriesPointerEditor tab for the series'
 * pointer into the given tabbed pane.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.steema.teechart.editors.series
{
	[Serializable]
	public class BezierEditor : BaseSeriesEditor
	{
		internal global::javax.swing.border.Border border1;

		internal global::javax.swing.border.Border border2;

		private global::com.steema.teechart.styles.Bezier bezier;

		internal global::javax.swing.border.Border border3;

		internal global::javax.swing.border.Border border4;

		internal global::javax.swing.border.Border border5;

		internal global::javax.swing.border.Border border6;

		internal global::javax.swing.border.Border border7;

		internal global::com.steema.teechart.editors.ButtonPen buttonPen1;

		/// <summary>
		/// Its body is empty. Calling it only makes the runtime run this class's static
		/// constructor, which in turn does the same for BaseSeriesEditor.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static new void EnsureClassInitialized()
		{
		}

		[HideFromJava]
		static BezierEditor()
		{
			BaseSeriesEditor.EnsureClassInitialized();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.Exception" })]
		[LineNumberTable(new byte[] { 159, 188, 103, 120, 123, 117, 109 })]
		private void jbInit()
		{
			// With no layout manager, each child needs explicit bounds before it is added. For
			// example, Rectangle(16, 11, 91, 23) puts the button's top-left corner at x 16, y 11,
			// with a size of 91 by 23 pixels.
			setLayout(null);
			((global::java.awt.Component)buttonPen1).setBounds(new global::java.awt.Rectangle(16, 11, 91, 23));
			((global::javax.swing.AbstractButton)buttonPen1).setMnemonic(global::java.lang.String.instancehelper_charAt(global::com.steema.teechart.languages.Language.getString("B"), 0));
			((global::javax.swing.AbstractButton)buttonPen1).setText(global::com.steema.teechart.languages.Language.getString("Border"));
			@add(buttonPen1);
		}

		[LineNumberTable(new byte[]
		{
			159, 172, 232, 87, 159, 5, 155, 159, 6, 123,
			159, 5, 123, 159, 6, 235, 31, 189, 2, 97,
			134
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public BezierEditor()
		{
			border1 = global::javax.swing.BorderFactory.createEtchedBorder(global::java.awt.Color.white, new global::java.awt.Color(148, 145, 140));
			border2 = new global::javax.swing.border.TitledBorder(border1, global::com.steema.teechart.languages.Language.getString("arrow"));
			border3 = global::javax.swing.BorderFactory.createEtchedBorder(0, global::java.awt.Color.white, new global::java.awt.Color(148, 145, 140));
			border4 = new global::javax.swing.border.TitledBorder(border3, global::com.steema.teechart.languages.Language.getString("Multiple_arrows"));
			border5 = global::javax.swing.BorderFactory.createEtchedBorder(global::java.awt.Color.white, new global::java.awt.Color(148, 145, 140));
			border6 = new global::javax.swing.border.TitledBorder(border5, global::com.steema.teechart.languages.Language.getString("Color"));
			border7 = global::javax.swing.BorderFactory.createEtchedBorder(0, global::java.awt.Color.white, new global::java.awt.Color(148, 145, 140));
			buttonPen1 = new global::com.steema.teechart.editors.ButtonPen();
			// jbInit configures the fields created above, so it must run after them; run earlier,
			// it would dereference null.
			try
			{
				jbInit();
			}
			catch (global::System.Exception exception)
			{
				// MapException returns the Java exception for the caught .NET one, or null if it
				// is not a java.lang.Exception. Only the null case is rethrown; any other
				// exception is printed, and the rest of jbInit is skipped.
				global::java.lang.Exception ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(exception, (global::IKVM.Runtime.ByteCodeHelper.MapFlags)0);
				if ((object)ex == null)
				{
					throw;
				}
				global::java.lang.Throwable.instancehelper_printStackTrace(ex);
			}
		}

		[LineNumberTable(new byte[]
		{
			159, 181, 140, 118, 127, 9
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setSeries(global::com.steema.teechart.styles.Series s, global::javax.swing.JTabbedPane jtp)
		{
			// The series must be a Bezier, or this cast fails before anything is changed.
			bezier = (global::com.steema.teechart.styles.Bezier)(object)s;
			buttonPen1.setPen(((global::com.steema.teechart.styles.BaseLine)bezier).getLinePen());
			SeriesPointerEditor.EnsureClassInitialized();
			// Passing the title String as the constraint names the tab. Index 1 inserts it in
			// second place, so the pane must already hold at least one tab.
			jtp.add((global::java.awt.Component)new global::com.steema.teechart.editors.series.SeriesPointerEditor(bezier.getPointer()), (object)global::com.steema.teechart.languages.Language.getString("Point"), 1);
		}

		/// <summary>
		/// Only what BaseSeriesEditor reads back is restored. Neither the field creation nor jbInit
		/// runs on this path.
		/// </summary>
		[HideFromJava]
		protected BezierEditor(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
