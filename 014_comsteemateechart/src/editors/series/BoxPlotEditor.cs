/*
 * Builds a panel for editing a CustomBox series: two ButtonPen buttons for the median and whisker
 * pens, and two text fields for position and whisker length. The constructor creates all
 * components, and jbInit places them at absolute bounds and attaches a key adapter to each field.
 * setSeries must run before any key event reaches the editor. It stores the series that both
 * handlers write to, fills the fields from it, and appends three SeriesPointerEditor tabs. Each
 * key release in a field is passed through Utils.stringToDouble, and the result is stored back on
 * the series.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.steema.teechart.editors.series
{
	[Serializable]
	public class BoxPlotEditor : BaseSeriesEditor
	{
		internal global::javax.swing.border.Border border1;

		internal global::javax.swing.border.Border border2;

		/// <summary>
		/// This stays null until setSeries runs. ePos_keyReleased and eLength_keyReleased
		/// dereference it, so a key release before that throws.
		/// </summary>
		private global::com.steema.teechart.styles.CustomBox boxplot;

		internal global::javax.swing.border.Border border3;

		internal global::javax.swing.border.Border border4;

		internal global::javax.swing.border.Border border5;

		internal global::javax.swing.border.Border border6;

		internal global::javax.swing.border.Border border7;

		internal global::com.steema.teechart.editors.ButtonPen bMedian;

		internal global::com.steema.teechart.editors.ButtonPen bWhisker;

		internal global::javax.swing.JLabel JLabel5;

		internal global::javax.swing.JLabel jLabel4;

		internal global::javax.swing.JTextField eLength;

		internal global::javax.swing.JTextField ePos;

		/// <summary>
		/// Its body is empty. Calling it makes the runtime run the static constructor below, and
		/// through it BaseSeriesEditor's, before this class is used.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static new void EnsureClassInitialized()
		{
		}

		[HideFromJava]
		static BoxPlotEditor()
		{
			BaseSeriesEditor.EnsureClassInitialized();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.Exception" })]
		[LineNumberTable(new byte[]
		{
			8, 103, 120, 116, 116, 116, 123, 117, 120,
			117, 123, 117, 109, 109, 113, 117, 120, 109, 109,
			113, 117, 120, 112, 123, 113, 112, 123, 113, 109,
			109, 109, 109, 109, 109
		})]
		private void jbInit()
		{
			// With a null layout, no layout manager positions the children, so each component gets
			// explicit bounds before it is added below.
			setLayout(null);
			((global::java.awt.Component)bMedian).setBounds(new global::java.awt.Rectangle(24, 20, 83, 23));
			((global::javax.swing.JComponent)bMedian).setMaximumSize(new global::java.awt.Dimension(81, 23));
			((global::javax.swing.JComponent)bMedian).setMinimumSize(new global::java.awt.Dimension(81, 23));
			((global::javax.swing.JComponent)bMedian).setPreferredSize(new global::java.awt.Dimension(81, 23));
			((global::javax.swing.AbstractButton)bMedian).setMnemonic(global::java.lang.String.instancehelper_charAt(global::com.steema.teechart.languages.Language.getString("M"), 0));
			((global::javax.swing.AbstractButton)bMedian).setText(global::com.steema.teechart.languages.Language.getString("Median"));
			((global::java.awt.Component)bWhisker).setBounds(new global::java.awt.Rectangle(24, 64, 84, 23));
			((global::javax.swing.AbstractButton)bWhisker).setActionCommand(global::com.steema.teechart.languages.Language.getString("Whisker"));
			((global::javax.swing.AbstractButton)bWhisker).setMnemonic(global::java.lang.String.instancehelper_charAt(global::com.steema.teechart.languages.Language.getString("W"), 0));
			((global::javax.swing.AbstractButton)bWhisker).setText(global::com.steema.teechart.languages.Language.getString("Whisker"));
			JLabel5.setDisplayedMnemonic('0');
			JLabel5.setHorizontalAlignment(11);
			// setLabelFor ties this label to eLength, so the label's mnemonic moves focus to that
			// field.
			JLabel5.setLabelFor(eLength);
			JLabel5.setText(global::com.steema.teechart.languages.Language.getString("Length"));
			((global::java.awt.Component)JLabel5).setBounds(new global::java.awt.Rectangle(119, 68, 51, 14));
			jLabel4.setDisplayedMnemonic('0');
			jLabel4.setHorizontalAlignment(11);
			jLabel4.setLabelFor(ePos);
			jLabel4.setText(global::com.steema.teechart.languages.Language.getString("Position"));
			((global::java.awt.Component)jLabel4).setBounds(new global::java.awt.Rectangle(118, 24, 51, 14));
			((global::javax.swing.text.JTextComponent)eLength).setText("");
			((global::java.awt.Component)eLength).setBounds(new global::java.awt.Rectangle(177, 65, 53, 20));
			((global::java.awt.Component)eLength).addKeyListener(new global::com.steema.teechart.editors.series.BoxPlotEditor_eLength_keyAdapter(this));
			((global::javax.swing.text.JTextComponent)ePos).setText("");
			((global::java.awt.Component)ePos).setBounds(new global::java.awt.Rectangle(177, 22, 53, 20));
			((global::java.awt.Component)ePos).addKeyListener(new global::com.steema.teechart.editors.series.BoxPlotEditor_ePos_keyAdapter(this));
			// Children are added only after they are configured. With a null layout, the bounds
			// set above alone decide where each one appears; for example, ePos sits at x 177, y
			// 22, 53 by 20.
			@add(bMedian);
			@add(bWhisker);
			@add(jLabel4);
			@add(JLabel5);
			@add(eLength);
			@add(ePos);
		}

		[LineNumberTable(new byte[]
		{
			159, 175, 232, 124, 159, 5, 155, 159, 6, 123,
			159, 5, 123, 159, 6, 107, 107, 107, 107, 107,
			235, 159, 181, 189, 2, 97, 134
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public BoxPlotEditor()
		{
			border1 = global::javax.swing.BorderFactory.createEtchedBorder(global::java.awt.Color.white, new global::java.awt.Color(148, 145, 140));
			border2 = new global::javax.swing.border.TitledBorder(border1, global::com.steema.teechart.languages.Language.getString("arrow"));
			border3 = global::javax.swing.BorderFactory.createEtchedBorder(0, global::java.awt.Color.white, new global::java.awt.Color(148, 145, 140));
			border4 = new global::javax.swing.border.TitledBorder(border3, global::com.steema.teechart.languages.Language.getString("Multiple_arrows"));
			border5 = global::javax.swing.BorderFactory.createEtchedBorder(global::java.awt.Color.white, new global::java.awt.Color(148, 145, 140));
			border6 = new global::javax.swing.border.TitledBorder(border5, global::com.steema.teechart.languages.Language.getString("Color"));
			border7 = global::javax.swing.BorderFactory.createEtchedBorder(0, global::java.awt.Color.white, new global::java.awt.Color(148, 145, 140));
			bMedian = new global::com.steema.teechart.editors.ButtonPen();
			bWhisker = new global::com.steema.teechart.editors.ButtonPen();
			JLabel5 = new global::javax.swing.JLabel();
			jLabel4 = new global::javax.swing.JLabel();
			eLength = new global::javax.swing.JTextField();
			ePos = new global::javax.swing.JTextField();
			try
			{
				// This runs after every component exists because jbInit calls setters on each of
				// them; reversing the order would hit null fields.
				jbInit();
			}
			catch (global::System.Exception exception)
			{
				// Non-Java exceptions map to null and are rethrown. Java exceptions are printed
				// instead, which leaves any jbInit steps after the failure undone.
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
			159, 184, 140, 118, 150, 123, 155, 127, 12, 127,
			12, 191, 14
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setSeries(global::com.steema.teechart.styles.Series s, global::javax.swing.JTabbedPane jtp)
		{
			// The cast requires a CustomBox; any other series type fails here before the fields
			// are touched.
			boxplot = (global::com.steema.teechart.styles.CustomBox)(object)s;
			bMedian.setPen(boxplot.getMedianPen());
			bWhisker.setPen(boxplot.getWhiskerPen());
			// The fields are filled from the series, so their text starts out matching the values
			// the key handlers later write back.
			ePos.setText(global::java.lang.String.valueOf(boxplot.getPosition()));
			eLength.setText(global::java.lang.String.valueOf(boxplot.getWhiskerLength()));
			SeriesPointerEditor.EnsureClassInitialized();
			// Using getTabCount() as the index appends each tab, so the three tabs go to the end
			// in the order of the MildOut, ExtrOut and Box keys. With two existing tabs, they land
			// at indexes 2, 3 and 4.
			jtp.add((global::java.awt.Component)new global::com.steema.teechart.editors.series.SeriesPointerEditor(boxplot.getMildOut()), (object)global::com.steema.teechart.languages.Language.getString("MildOut"), jtp.getTabCount());
			SeriesPointerEditor.EnsureClassInitialized();
			jtp.add((global::java.awt.Component)new global::com.steema.teechart.editors.series.SeriesPointerEditor(boxplot.getExtrOut()), (object)global::com.steema.teechart.languages.Language.getString("ExtrOut"), jtp.getTabCount());
			SeriesPointerEditor.EnsureClassInitialized();
			jtp.add((global::java.awt.Component)new global::com.steema.teechart.editors.series.SeriesPointerEditor(boxplot.getBox()), (object)global::com.steema.teechart.languages.Language.getString("Box"), jtp.getTabCount());
		}

		[LineNumberTable(new byte[]
		{
			64, 127, 9
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void ePos_keyReleased(global::java.awt.@event.KeyEvent ke)
		{
			// This fires on each key release, so partial input such as "1." is passed on too. The
			// current position goes in as the second argument of Utils.stringToDouble.
			boxplot.setPosition(global::com.steema.teechart.misc.Utils.stringToDouble(ePos.getText(), boxplot.getPosition()));
		}

		[LineNumberTable(new byte[]
		{
			68, 127, 9
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void eLength_keyReleased(global::java.awt.@event.KeyEvent ke)
		{
			// The whisker length follows the same pattern: the field text and the current length
			// go to Utils.stringToDouble, and the result is written back at once.
			boxplot.setWhiskerLength(global::com.steema.teechart.misc.Utils.stringToDouble(eLength.getText(), boxplot.getWhiskerLength()));
		}

		/// <summary>
		/// Only BaseSeriesEditor's deserialization runs here; no components are created and jbInit
		/// is not called.
		/// </summary>
		[HideFromJava]
		protected BoxPlotEditor(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
