/*
 * A Swing editor panel for a FastLine series. The constructor creates the controls, and jbInit
 * places them at fixed pixel positions. setSeries then copies the series' pen, stairs, inverted,
 * draw-all, color-each and null-handling settings into those controls. After that, each checkbox
 * or combo change reaches one of the *_actionPerformed handlers through a small adapter object and
 * is written straight back into the stored series. The field fast is the shared state, and every
 * handler except the null-treatment one assumes setSeries has already run.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.steema.teechart.languages;
using com.steema.teechart.styles;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.awt;
using java.awt.@event;
using java.lang;
using java.util;
using javax.swing;
using javax.swing.border;

namespace com.steema.teechart.editors.series
{
	[Serializable]
	public class FastLineEditor : BaseSeriesEditor
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public new static void adm()
		{
		}

		/// <summary>
		/// Lays out every control by absolute coordinates, because the panel, jPanel2 and jPanel3
		/// use a null layout and rely on setBounds alone. The rectangles stack without overlap:
		/// jPanel1 spans y 3 to 134, jPanel2 runs from 137 to 187, and jPanel3 starts at 190.
		/// cbEach and cbDrawAll sit at x 170, right of jPanel2's edge at 6 + 155 = 161, so moving
		/// one block means moving its neighbours.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			39, 103, 113, 124, 113, 113, 125, 108,
			123, 117, 119, 113, 108, 123, 117, 120,
			145, 123, 117, 126, 113, 123, 108, 117,
			126, 113, 123, 145, 113, 125, 108, 114,
			114, 114, 109, 109, 109, 109, 109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.Exception" })]
		private void jbInit()
		{
			((Component)this).setLayout((LayoutManager)null);
			((JComponent)this.jPanel1).setBorder(this.border3);
			((Component)this.jPanel1).setBounds(new Rectangle(6, 3, 269, 131));
			((Container)this.jPanel1).setLayout((LayoutManager)this.borderLayout1);
			((JComponent)this.jPanel2).setBorder(this.border2);
			((Component)this.jPanel2).setBounds(new Rectangle(6, 137, 155, 50));
			((Container)this.jPanel2).setLayout((LayoutManager)null);
			((AbstractButton)this.cbStairs).setMnemonic(java.lang.String.instancehelper_charAt(Language.getString("S"), 0));
			((AbstractButton)this.cbStairs).setText(Language.getString("Stairs"));
			((Component)this.cbStairs).setBounds(new Rectangle(7, 14, 70, 23));
			((AbstractButton)this.cbStairs).addActionListener((ActionListener)new FastLineEditor_cbStairs_actionAdapter(this));
			((AbstractButton)this.cbInverted).setEnabled(false);
			((AbstractButton)this.cbInverted).setMnemonic(java.lang.String.instancehelper_charAt(Language.getString("I"), 0));
			((AbstractButton)this.cbInverted).setText(Language.getString("Inverted"));
			((Component)this.cbInverted).setBounds(new Rectangle(72, 14, 70, 23));
			((AbstractButton)this.cbInverted).addActionListener((ActionListener)new FastLineEditor_cbInverted_actionAdapter(this));
			((AbstractButton)this.cbEach).setMnemonic(java.lang.String.instancehelper_charAt(Language.getString("E"), 0));
			((AbstractButton)this.cbEach).setText(Language.getString("Color_each"));
			((Component)this.cbEach).setBounds(new Rectangle(170, 140, 81, 23));
			((AbstractButton)this.cbEach).addActionListener((ActionListener)new FastLineEditor_cbEach_actionAdapter(this));
			((AbstractButton)this.cbDrawAll).setMnemonic(java.lang.String.instancehelper_charAt(Language.getString("A"), 0));
			((AbstractButton)this.cbDrawAll).setSelected(true);
			((AbstractButton)this.cbDrawAll).setText(Language.getString("Draw_all_points"));
			((Component)this.cbDrawAll).setBounds(new Rectangle(170, 162, 103, 23));
			((AbstractButton)this.cbDrawAll).addActionListener((ActionListener)new FastLineEditor_cbDrawAll_actionAdapter(this));
			((Component)this.cbTreatNulls).setBounds(new Rectangle(10, 22, 135, 22));
			// This listener is attached before the constructor fills the combo, so adding the
			// first item fires cbTreatNulls_actionPerformed while fast is still null.
			this.cbTreatNulls.addActionListener((ActionListener)new FastLineEditor_cbTreatNulls_actionAdapter(this));
			((JComponent)this.jPanel3).setBorder(this.border4);
			((Component)this.jPanel3).setBounds(new Rectangle(6, 190, 155, 60));
			((Container)this.jPanel3).setLayout((LayoutManager)null);
			((Container)this.jPanel2).add((Component)this.cbInverted);
			((Container)this.jPanel2).add((Component)this.cbStairs);
			((Container)this.jPanel3).add((Component)this.cbTreatNulls);
			((Container)this).add((Component)this.cbDrawAll);
			((Container)this).add((Component)this.cbEach);
			((Container)this).add((Component)this.jPanel1);
			((Container)this).add((Component)this.jPanel2);
			((Container)this).add((Component)this.jPanel3);
		}

		/// <summary>
		/// Creates every control before calling jbInit, which configures them all and would fail on
		/// a missing one, then finishes the pen panel and the combo items.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			4, 232, 47, 107, 107, 107, 107, 159,
			6, 123, 107, 107, 107, 107, 159, 6,
			107, 123, 203, 189, 2, 97, 166, 113,
			155, 117, 117, 117
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public FastLineEditor()
		{
			this.jPanel1 = new JPanel();
			// Only the pen editor's panel is embedded, in the center of jPanel1's BorderLayout,
			// and its visibility checkbox is hidden after jbInit.
			this.penEditor = new ChartPenEditor();
			this.borderLayout1 = new BorderLayout();
			this.jPanel2 = new JPanel();
			// border1 is the etched frame shared by both titled borders, border2 and border4.
			this.border1 = BorderFactory.createEtchedBorder(EtchedBorder.RAISED, Color.white, new Color(148, 145, 140));
			this.border2 = new TitledBorder(this.border1, Language.getString("Line_mode"));
			this.cbStairs = new JCheckBox();
			this.cbInverted = new JCheckBox();
			this.cbEach = new JCheckBox();
			this.cbDrawAll = new JCheckBox();
			this.border3 = BorderFactory.createEtchedBorder(EtchedBorder.RAISED, Color.white, new Color(148, 145, 140));
			this.jPanel3 = new JPanel();
			this.border4 = new TitledBorder(this.border1, Language.getString("TreatNulls"));
			this.cbTreatNulls = new JComboBox();
			// A failure inside jbInit is printed and swallowed, so the editor is still built,
			// perhaps with some controls only partly configured.
			try
			{
				this.jbInit();
			}
			catch (System.Exception ex)
			{
				// Converts the caught exception to java.lang.Exception; a null result means it is
				// not one, so the original is rethrown unchanged.
				java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				mapped.printStackTrace();
			}
			((JComponent)this.penEditor.cbVisible).setVisible(false);
			((Container)this.jPanel1).add((Component)this.penEditor.penPanel, "Center");
			// Item order defines the mapping: indices 0, 1 and 2 are what setSeries reads from
			// getTreatNulls().getValue() and what the handler passes to TreatNullsStyle.fromInt,
			// so reordering or inserting items changes the chosen style.
			this.cbTreatNulls.addItem(Language.getString("DontPaint"));
			this.cbTreatNulls.addItem(Language.getString("Skip"));
			this.cbTreatNulls.addItem(Language.getString("Ignore"));
		}

		/// <summary>
		/// Binds the editor to a series and loads its state; the cast fails for any series that is
		/// not a FastLine. setSelected on the checkboxes fires no ActionEvent, so their handlers
		/// are not re-run here.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			28, 108, 150, 118, 118, 118, 118, 125
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setSeries(Series s, JTabbedPane jtp)
		{
			this.fast = (FastLine)s;
			this.penEditor.refreshControls(this.fast.getLinePen());
			((AbstractButton)this.cbStairs).setSelected(this.fast.getStairs());
			((AbstractButton)this.cbInverted).setSelected(this.fast.getInvertedStairs());
			((AbstractButton)this.cbDrawAll).setSelected(this.fast.getDrawAllPoints());
			((AbstractButton)this.cbEach).setSelected(this.fast.getColorEach());
			// getValue is used directly as the combo index, so it must fall within the three items
			// added in the constructor.
			this.cbTreatNulls.setSelectedIndex(this.fast.getTreatNulls().getValue());
		}

		[LineNumberTable(new byte[]
		{
			82, 118, 120
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void cbStairs_actionPerformed(ActionEvent ae)
		{
			// The series is updated first, then cbInverted is enabled only while stairs are on;
			// turning stairs off leaves the inverted flag itself unchanged.
			this.fast.setStairs(((AbstractButton)this.cbStairs).isSelected());
			((AbstractButton)this.cbInverted).setEnabled(((AbstractButton)this.cbStairs).isSelected());
		}

		[LineNumberTable(new byte[]
		{
			87, 120
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void cbInverted_actionPerformed(ActionEvent ae)
		{
			this.fast.setInvertedStairs(((AbstractButton)this.cbInverted).isSelected());
		}

		[LineNumberTable(new byte[]
		{
			91, 120
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void cbDrawAll_actionPerformed(ActionEvent ae)
		{
			// Like the other checkbox handlers, this one does not check fast, so it relies on
			// setSeries having run first.
			this.fast.setDrawAllPoints(((AbstractButton)this.cbDrawAll).isSelected());
		}

		[LineNumberTable(new byte[]
		{
			95, 120
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void cbEach_actionPerformed(ActionEvent ae)
		{
			this.fast.setColorEach(((AbstractButton)this.cbEach).isSelected());
		}

		[LineNumberTable(new byte[]
		{
			99, 104, 189
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void cbTreatNulls_actionPerformed(ActionEvent ae)
		{
			// fast is null when the constructor's addItem calls trigger this handler, so those
			// early events are skipped.
			bool flag = this.fast != null;
			if (flag)
			{
				// fromInt turns the selected index back into a style, the reverse of the getValue
				// lookup in setSeries.
				this.fast.setTreatNulls(TreatNullsStyle.fromInt(this.cbTreatNulls.getSelectedIndex()));
			}
		}

		[HideFromJava]
		static FastLineEditor()
		{
			BaseSeriesEditor.vp();
		}

		/// <summary>
		/// Builds none of the controls and leaves fast null, because neither jbInit nor setSeries
		/// runs here.
		/// </summary>
		[HideFromJava]
		protected FastLineEditor(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// The series being edited; null until setSeries is called, and the target of every
		/// handler's write.
		/// </summary>
		private FastLine fast;

		internal JPanel jPanel1;

		internal ChartPenEditor penEditor;

		internal BorderLayout borderLayout1;

		internal JPanel jPanel2;

		internal Border border1;

		internal Border border2;

		internal JCheckBox cbStairs;

		/// <summary>
		/// Starts disabled in jbInit and is enabled only by cbStairs_actionPerformed while stairs
		/// are selected.
		/// </summary>
		internal JCheckBox cbInverted;

		internal JCheckBox cbEach;

		/// <summary>
		/// Starts selected in jbInit until setSeries loads the series' own value.
		/// </summary>
		internal JCheckBox cbDrawAll;

		internal Border border3;

		internal JPanel jPanel3;

		internal Border border4;

		/// <summary>
		/// Each item index equals the integer value of a TreatNullsStyle.
		/// </summary>
		internal JComboBox cbTreatNulls;
	}
}
