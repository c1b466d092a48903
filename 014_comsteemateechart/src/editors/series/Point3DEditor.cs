/*
 * Builds a Swing panel for editing a Points3D series and writes each control change straight back
 * to that series. The constructor creates the treat-nulls combo box and its titled border, lays
 * out the controls with absolute bounds in jbInit, and then fills the combo. setSeries copies the
 * series values into the controls and adds a pointer tab. Small adapter classes then route button,
 * check box, spinner and combo events to the handler methods here, which all act on the stored
 * points3D.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.steema.teechart.languages;
using com.steema.teechart.misc;
using com.steema.teechart.styles;
using java.awt;
using java.awt.@event;
using javax.swing;
using javax.swing.border;
using javax.swing.@event;
using java.lang;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.steema.teechart.editors.series
{
	[Serializable]
	public class Point3DEditor : BaseSeriesEditor
	{
		/// <summary>
		/// Series under edit, assigned by setSeries. The handlers read and write it, and only the
		/// treat-nulls handler checks it for null, so the other handlers assume setSeries has
		/// already run.
		/// </summary>
		private Points3D points3D;

		internal ButtonColor bColor = new ButtonColor();

		internal JCheckBox cbEach = new JCheckBox();

		internal JLabel jLabel1 = new JLabel();

		internal JPanel jPanel1 = new JPanel();

		/// <summary>
		/// jbInit replaces this bevel border with an etched one before jPanel1 takes it.
		/// </summary>
		internal Border border1 = BorderFactory.createBevelBorder(1, Color.white, Color.white, new Color(103, 101, 98), new Color(148, 145, 140));

		internal ButtonPen bBaseLine = new ButtonPen();

		internal ButtonPen bLine = new ButtonPen();

		internal JSpinner spPointDepth = new JSpinner();

		internal JPanel jPanel2 = new JPanel();

		internal Border border2 = BorderFactory.createEtchedBorder(0, Color.white, new Color(148, 145, 140));

		/// <summary>
		/// Built in the constructor from border2, because C# field initializers cannot read other
		/// instance fields.
		/// </summary>
		internal Border border3;

		/// <summary>
		/// The selected index is the value exchanged with TreatNullsStyle. Its items are added in
		/// the constructor after jbInit.
		/// </summary>
		internal JComboBox cbTreatNulls;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.lang.Exception"
		})]
		[LineNumberTable(new byte[]
		{
			34,
			159,
			5,
			103,
			120,
			123,
			117,
			113,
			123,
			117,
			119,
			113,
			123,
			108,
			117,
			120,
			113,
			120,
			108,
			123,
			123,
			117,
			123,
			123,
			117,
			123,
			145,
			114,
			114,
			120,
			145,
			113,
			120,
			108,
			114,
			109,
			109,
			109,
			109,
			109,
			109
		})]
		private void jbInit()
		{
			this.border1 = BorderFactory.createEtchedBorder(Color.white, new Color(148, 145, 140));
			// With a null layout, each control is placed only by the rectangle passed to
			// setBounds.
			this.setLayout(null);
			this.bColor.setBounds(new java.awt.Rectangle(12, 13, 75, 23));
			// Each mnemonic is the first character of a localized key string.
			this.bColor.setMnemonic(Language.getString("C")[0]);
			this.bColor.setText(Language.getString("Color"));
			// Each handler method in this editor is reached only through an adapter like this one,
			// which holds the editor.
			this.bColor.addActionListener(new Point3DEditor_bColor_actionAdapter(this));
			this.cbEach.setMnemonic(Language.getString("E")[0]);
			this.cbEach.setText(Language.getString("Color_each"));
			this.cbEach.setBounds(new java.awt.Rectangle(6, 49, 92, 23));
			this.cbEach.addActionListener(new Point3DEditor_cbEach_actionAdapter(this));
			this.jLabel1.setDisplayedMnemonic(Language.getString("D")[0]);
			// 4 is SwingConstants.RIGHT. The label ends at x=166, so its text sits against the
			// spinner that starts at x=175.
			this.jLabel1.setHorizontalAlignment(4);
			this.jLabel1.setText(Language.getString("Depth"));
			this.jLabel1.setBounds(new java.awt.Rectangle(117, 66, 49, 14));
			this.jPanel1.setBorder(this.border1);
			this.jPanel1.setBounds(new java.awt.Rectangle(14, 13, 102, 86));
			this.jPanel1.setLayout(null);
			this.bBaseLine.setBounds(new java.awt.Rectangle(135, 115, 91, 23));
			this.bBaseLine.setMnemonic(Language.getString("B")[0]);
			this.bBaseLine.setText(Language.getString("Base_Line"));
			this.bLine.setBounds(new java.awt.Rectangle(150, 26, 76, 23));
			this.bLine.setMnemonic(Language.getString("L")[0]);
			this.bLine.setText(Language.getString("Line"));
			this.spPointDepth.setBounds(new java.awt.Rectangle(175, 62, 51, 21));
			this.spPointDepth.addChangeListener(new Point3DEditor_spPointDepth_changeAdapter(this));
			// bColor and cbEach live inside jPanel1, so their bounds are measured from that panel
			// and not from the editor.
			this.jPanel1.add(this.bColor);
			this.jPanel1.add(this.cbEach);
			// This needs cbTreatNulls to exist already, which is why the constructor creates it
			// before calling jbInit.
			this.cbTreatNulls.setBounds(new java.awt.Rectangle(10, 22, 90, 22));
			this.cbTreatNulls.addActionListener(new Point3Editor_cbTreatNulls_actionAdapter(this));
			this.jPanel2.setBorder(this.border3);
			this.jPanel2.setBounds(new java.awt.Rectangle(14, 110, 110, 60));
			this.jPanel2.setLayout(null);
			this.jPanel2.add(this.cbTreatNulls);
			this.add(this.bBaseLine);
			this.add(this.bLine);
			this.add(this.spPointDepth);
			this.add(this.jLabel1);
			this.add(this.jPanel1);
			this.add(this.jPanel2);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(new byte[]
		{
			4,
			232,
			48,
			107,
			107,
			107,
			107,
			191,
			22,
			107,
			107,
			107,
			107,
			159,
			6,
			123,
			203,
			189,
			2,
			97,
			166,
			117,
			117,
			117
		})]
		public Point3DEditor()
		{
			// border3 and cbTreatNulls must exist before jbInit runs, because jbInit sets the
			// combo's bounds and gives border3 to jPanel2.
			this.border3 = new TitledBorder(this.border2, Language.getString("TreatNulls"));
			this.cbTreatNulls = new JComboBox();
			try
			{
				this.jbInit();
			}
			catch (System.Exception ex)
			{
				// A layout failure is only printed. Construction goes on, and the combo is still
				// filled below.
				Throwable.instancehelper_printStackTrace(ex);
			}
			// Item order sets the mapping: index 0 is DontPaint, 1 is Skip and 2 is Ignore.
			// cbTreatNulls_actionPerformed passes that index to TreatNullsStyle.fromInt, and
			// setSeries selects by getValue.
			this.cbTreatNulls.addItem(Language.getString("DontPaint"));
			this.cbTreatNulls.addItem(Language.getString("Skip"));
			this.cbTreatNulls.addItem(Language.getString("Ignore"));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			17,
			140,
			139,
			150,
			118,
			124,
			118,
			118,
			123,
			191,
			9
		})]
		public override void setSeries(Series s, JTabbedPane jtp)
		{
			// The cast throws for any series that is not a Points3D. A null series leaves points3D
			// null and the controls untouched.
			this.points3D = (Points3D)s;
			if (this.points3D != null)
			{
				this.cbEach.setSelected(this.points3D.getColorEach());
				this.bColor.setColor(this.points3D.getColor());
				// The single-color button is disabled while each point is colored individually.
				this.bColor.setEnabled(!this.points3D.getColorEach());
				this.bLine.setPen(this.points3D.getLinePen());
				this.bBaseLine.setPen(this.points3D.getBaseLine());
				// points3D is already assigned at this point, so any action event this selection
				// fires goes through cbTreatNulls_actionPerformed and writes the same style back.
				this.cbTreatNulls.setSelectedIndex(this.points3D.getTreatNulls().getValue());
				// Inserts the pointer editor as tab 1, directly after the first tab.
				jtp.add(new SeriesPointerEditor(this.points3D.getPointer()), Language.getString("Pointer"), 1);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			79,
			118,
			110
		})]
		public virtual void bColor_actionPerformed(ActionEvent ae)
		{
			// Choosing a single color also clears the ColorEach flag on the series.
			this.points3D.setColor(this.bColor.getColor());
			this.points3D.setColorEach(false);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			84,
			118,
			126
		})]
		public virtual void cbEach_actionPerformed(ActionEvent ae)
		{
			this.points3D.setColorEach(this.cbEach.isSelected());
			// Reads the flag back from the series, not from the check box, to decide whether
			// bColor is usable.
			this.bColor.setEnabled(!this.points3D.getColorEach());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			89,
			104,
			189
		})]
		public virtual void cbTreatNulls_actionPerformed(ActionEvent ae)
		{
			// This null check makes the handler ignore combo events that arrive before setSeries,
			// such as those fired while the constructor adds the items.
			if (this.points3D != null)
			{
				this.points3D.setTreatNulls(TreatNullsStyle.fromInt(this.cbTreatNulls.getSelectedIndex()));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			96,
			127,
			3
		})]
		public virtual void spPointDepth_stateChanged(ChangeEvent ce)
		{
			// The spinner value is read as a java.lang.Number and passed on as a double; for
			// example, 15 becomes a depth size of 15.0.
			this.points3D.setDepthSize(((java.lang.Number)this.spPointDepth.getValue()).doubleValue());
		}

		/// <summary>
		/// Used when the panel is deserialized; it only hands info and context to the base
		/// constructor.
		/// </summary>
		[IKVM.Attributes.HideFromJava]
		protected Point3DEditor(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
