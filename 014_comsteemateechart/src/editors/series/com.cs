/*
 * Swing editor panel for a circular chart series, plus small listener adapters that forward events
 * to the editor panels. CircledEditor builds its controls in its constructor and wires each one to
 * an adapter in jbInit. It reads the series' current settings into those controls in setSeries.
 * After that, each control event reaches a handler that writes straight back to the series. The
 * handlers share the circular field, so setSeries must run before any handler that dereferences it
 * without a check. Auto checkboxes and the transparency checkbox are kept in step with the radius
 * spinners and the colour buttons by the handlers themselves.
 */
using IKVM.Attributes;
using java.awt;
using java.awt.@event;
using java.lang;
using java.util;
using javax.swing;
using javax.swing.border;
using javax.swing.@event;
using com.steema.teechart.languages;
using com.steema.teechart.styles;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace com.steema.teechart.editors.series
{
	/// <summary>
	/// Forwards every action event from the open/close radio button to
	/// CandleEditor.rbOpenClose_actionPerformed, passing the event on unchanged.
	/// </summary>
	[SourceFile("CandleEditor.java")]
	[Implements(new string[] { "java.awt.event.ActionListener" })]
	sealed class CandleEditor_rbOpenClose_actionAdapter : Object, ActionListener, EventListener
	{
		// Editor that receives the forwarded events; it is set once by the constructor.
		private CandleEditor adaptee;

		[LineNumberTable(new byte[] { 160, 154, 104, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal CandleEditor_rbOpenClose_actionAdapter(CandleEditor a)
		{
			(this).adaptee = a;
		}

		[LineNumberTable(new byte[] { 160, 159, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void actionPerformed(ActionEvent a)
		{
			(this).adaptee.rbOpenClose_actionPerformed(a);
		}
	}

	/// <summary>
	/// Forwards every action event from the stick radio button to
	/// CandleEditor.rbStick_actionPerformed.
	/// </summary>
	[SourceFile("CandleEditor.java")]
	[Implements(new string[] { "java.awt.event.ActionListener" })]
	sealed class CandleEditor_rbStick_actionAdapter : Object, ActionListener, EventListener
	{
		private CandleEditor adaptee;

		[LineNumberTable(new byte[] { 160, 131, 104, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal CandleEditor_rbStick_actionAdapter(CandleEditor a)
		{
			(this).adaptee = a;
		}

		[LineNumberTable(new byte[] { 160, 136, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void actionPerformed(ActionEvent a)
		{
			(this).adaptee.rbStick_actionPerformed(a);
		}
	}

	/// <summary>
	/// Panel that edits a Circular series: circled shape, chart-wide 3D view, colour, gradient,
	/// rotation angle, custom horizontal and vertical radii, and a transparent circle background.
	/// </summary>
	[System.Serializable]
	public class CircledEditor : BaseSeriesEditor
	{
		/// <summary>
		/// Series being edited, assigned only by setSeries. It stays null from construction until
		/// that call, which is why the radius spinner handlers test it before use.
		/// </summary>
		private Circular circular;
		internal JCheckBox cbCircled;
		internal JCheckBox cb3D;
		internal ButtonColor bColor;
		internal JButton bGradient;
		internal JLabel jLabel1;
		internal JSpinner spRotation;
		internal JPanel jPanel1;
		internal Border border1;
		internal Border border2;
		internal JLabel jLabel2;
		internal JLabel jLabel3;
		internal JSpinner spHoriz;
		internal JSpinner spVert;
		internal JCheckBox cbAutoHoriz;
		internal JCheckBox cbAutoVert;
		internal JCheckBox cbTransp;

		/// <summary>
		/// Lays out every control at fixed pixel bounds under a null layout, so moving or resizing
		/// a control means editing its Rectangle here. It attaches one adapter per control so
		/// events reach the matching handler. Mnemonics use the first character of the localized
		/// string, so an empty translation would throw on indexing. The radius labels use alignment
		/// 11, which is SwingConstants.TRAILING, so their text sits against the spinners. The
		/// horizontal and vertical spinners and their Auto checkboxes are placed inside jPanel1,
		/// whose titled border groups them as the radius controls.
		/// </summary>
		[Throws(new string[] { "java.lang.Exception" })]
		[LineNumberTable(new byte[] { 45, 103, 123, 117, 119, 113, 109, 117, 119, 113, 120, 123, 117, 113, 120, 123, 117, 
			113, 123, 113, 117, 123, 123, 113, 113, 122, 108, 123, 109, 117, 120, 123, 109, 117, 
			120, 120, 113, 120, 113, 117, 123, 145, 117, 123, 113, 123, 117, 123, 113, 109, 109, 
			109, 109, 109, 114, 114, 114, 114, 114, 114, 109, 109, 109 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void jbInit()
		{
			((Container)(object)this).setLayout((LayoutManager)null);
			((AbstractButton)(object)this.cbCircled).setMnemonic(Language.getString("C")[0]);
			((AbstractButton)(object)this.cbCircled).setText(Language.getString("Circled"));
			((Component)(object)this.cbCircled).setBounds(new Rectangle(7, 10, 90, 23));
			((AbstractButton)(object)this.cbCircled).addActionListener((ActionListener)new CircledEditor_cbCircled_actionAdapter(this));
			((AbstractButton)(object)this.cb3D).setMnemonic('3');
			((AbstractButton)(object)this.cb3D).setText(Language.getString("3Dimensions"));
			((Component)(object)this.cb3D).setBounds(new Rectangle(7, 38, 115, 23));
			((AbstractButton)(object)this.cb3D).addActionListener((ActionListener)new CircledEditor_cb3D_actionAdapter(this));
			((Component)(object)this.bColor).setBounds(new Rectangle(10, 66, 97, 23));
			((AbstractButton)(object)this.bColor).setMnemonic(Language.getString("O")[0]);
			((AbstractButton)(object)this.bColor).setText(Language.getString("Color"));
			((AbstractButton)(object)this.bColor).addActionListener((ActionListener)new CircledEditor_bColor_actionAdapter(this));
			((Component)(object)this.bGradient).setBounds(new Rectangle(118, 66, 93, 23));
			((AbstractButton)(object)this.bGradient).setMnemonic(Language.getString("G")[0]);
			((AbstractButton)(object)this.bGradient).setText(Language.getString("Gradient"));
			((AbstractButton)(object)this.bGradient).addActionListener((ActionListener)new CircledEditor_bGradient_actionAdapter(this));
			((JLabel)this.jLabel1).setDisplayedMnemonic(Language.getString("R")[0]);
			((JLabel)this.jLabel1).setLabelFor((Component)(object)this.spRotation);
			((JLabel)this.jLabel1).setText(Language.getString("Rotation"));
			((Component)(object)this.jLabel1).setBounds(new Rectangle(134, 15, 65, 15));
			((Component)(object)this.spRotation).setBounds(new Rectangle(134, 34, 64, 20));
			((JSpinner)this.spRotation).addChangeListener((ChangeListener)new CircledEditor_spRotation_changeAdapter(this));
			((JPanel)this.jPanel1).setBorder((Border)this.border2);
			((Component)(object)this.jPanel1).setBounds(new Rectangle(8, 126, 212, 75));
			((Container)(object)this.jPanel1).setLayout((LayoutManager)null);
			((JLabel)this.jLabel2).setDisplayedMnemonic(Language.getString("H")[0]);
			((JLabel)this.jLabel2).setHorizontalAlignment(11);
			((JLabel)this.jLabel2).setText(Language.getString("Horizontal"));
			((Component)(object)this.jLabel2).setBounds(new Rectangle(11, 19, 79, 15));
			((JLabel)this.jLabel3).setDisplayedMnemonic(Language.getString("V")[0]);
			((JLabel)this.jLabel3).setHorizontalAlignment(11);
			((JLabel)this.jLabel3).setText(Language.getString("Vertical"));
			((Component)(object)this.jLabel3).setBounds(new Rectangle(9, 46, 81, 15));
			((Component)(object)this.spHoriz).setBounds(new Rectangle(94, 16, 53, 20));
			((JSpinner)this.spHoriz).addChangeListener((ChangeListener)new CircledEditor_spHoriz_changeAdapter(this));
			((Component)(object)this.spVert).setBounds(new Rectangle(94, 44, 53, 20));
			((JSpinner)this.spVert).addChangeListener((ChangeListener)new CircledEditor_spVert_changeAdapter(this));
			((AbstractButton)(object)this.cbAutoHoriz).setText(Language.getString("Auto"));
			((Component)(object)this.cbAutoHoriz).setBounds(new Rectangle(150, 14, 54, 23));
			((AbstractButton)(object)this.cbAutoHoriz).addActionListener((ActionListener)new CircledEditor_cbAutoHoriz_actionAdapter(this));
			((AbstractButton)(object)this.cbAutoVert).setText(Language.getString("Auto"));
			((Component)(object)this.cbAutoVert).setBounds(new Rectangle(150, 42, 55, 23));
			((AbstractButton)(object)this.cbAutoVert).addActionListener((ActionListener)new CircledEditor_jCheckBox1_actionAdapter(this));
			((AbstractButton)(object)this.cbTransp).setMnemonic(Language.getString("T")[0]);
			((AbstractButton)(object)this.cbTransp).setText(Language.getString("Transparent"));
			((Component)(object)this.cbTransp).setBounds(new Rectangle(9, 97, 142, 23));
			((AbstractButton)(object)this.cbTransp).addActionListener((ActionListener)new CircledEditor_cbTransp_actionAdapter(this));
			((Container)(object)this).add((Component)(object)this.cbCircled);
			((Container)(object)this).add((Component)(object)this.cb3D);
			((Container)(object)this).add((Component)(object)this.spRotation);
			((Container)(object)this).add((Component)(object)this.jLabel1);
			((Container)(object)this).add((Component)(object)this.jPanel1);
			((Container)(object)this.jPanel1).add((Component)(object)this.jLabel2);
			((Container)(object)this.jPanel1).add((Component)(object)this.spHoriz);
			((Container)(object)this.jPanel1).add((Component)(object)this.jLabel3);
			((Container)(object)this.jPanel1).add((Component)(object)this.spVert);
			((Container)(object)this.jPanel1).add((Component)(object)this.cbAutoHoriz);
			((Container)(object)this.jPanel1).add((Component)(object)this.cbAutoVert);
			((Container)(object)this).add((Component)(object)this.bGradient);
			((Container)(object)this).add((Component)(object)this.cbTransp);
			((Container)(object)this).add((Component)(object)this.bColor);
		}

		/// <summary>
		/// Creates every control and both borders before calling jbInit, because jbInit
		/// dereferences all of them. The titled border wraps the etched one, so border1 must exist
		/// before border2 is built.
		/// </summary>
		[LineNumberTable(new byte[] { 5, 232, 46, 107, 107, 107, 107, 107, 107, 107, 159, 6, 123, 107, 107, 107, 107, 
			107, 107, 203, 134, 123, 223, 19, 2, 97, 134 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CircledEditor()
		{
			this.cbCircled = new JCheckBox();
			this.cb3D = new JCheckBox();
			this.bColor = new ButtonColor();
			this.bGradient = new JButton();
			this.jLabel1 = new JLabel();
			this.spRotation = new JSpinner();
			this.jPanel1 = new JPanel();
			// Etched border that the titled border below uses as its outline.
			this.border1 = BorderFactory.createEtchedBorder(0, com.steema.teechart.drawing.Color.WHITE, new com.steema.teechart.drawing.Color(148, 145, 140));
			this.border2 = (Border)new TitledBorder(this.border1, Language.getString("Radius"));
			this.jLabel2 = new JLabel();
			this.jLabel3 = new JLabel();
			this.spHoriz = new JSpinner();
			this.spVert = new JSpinner();
			this.cbAutoHoriz = new JCheckBox();
			this.cbAutoVert = new JCheckBox();
			this.cbTransp = new JCheckBox();
			// Any exception from layout or spinner setup is printed and swallowed. The panel is
			// still constructed, though it may be only partly wired.
			try
			{
				// The zero minimums are set after jbInit has attached the change listeners. Any
				// change event this fires therefore reaches spHoriz_stateChanged or
				// spVert_stateChanged while circular is still null, and the null checks there turn
				// it into a no-op.
				this.jbInit();
				((SpinnerNumberModel)(object)((JSpinner)this.spHoriz).getModel()).setMinimum((System.IComparable)new Integer(0));
				((SpinnerNumberModel)(object)((JSpinner)this.spVert).getModel()).setMinimum((System.IComparable)new Integer(0));
			}
			catch (Exception ex)
			{
				Throwable.instancehelper_printStackTrace(ex);
			}
		}

		/// <summary>
		/// Loads the given series into the controls; s must be a Circular or the cast throws. The
		/// assignment comes first because setting spinner values can fire their change handlers,
		/// which read circular. Rotation and both radii are copied as ints. Each Auto box is
		/// checked exactly when its radius is 0; for example, a custom X radius of 25 leaves Auto
		/// unchecked, and 0 checks it. Transparent is checked when the circle back colour is
		/// TRANSPARENT, and it is then disabled. The tab pane argument is not used here.
		/// </summary>
		[LineNumberTable(new byte[] { 24, 172, 159, 6, 118, 118, 159, 1, 127, 1, 156, 127, 1, 156, 125, 158 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setSeries(Series s, JTabbedPane jtp)
		{
			// Must stay the first statement so the change handlers triggered by the setValue calls
			// below act on this series.
			this.circular = (Circular)s;
			((AbstractButton)(object)this.cb3D).setSelected(((Chart)(object)this.circular.getChart()).getAspect().getView3D());
			((AbstractButton)(object)this.cbCircled).setSelected(this.circular.getCircled());
			this.bColor.setColor(this.circular.getColor());
			((JSpinner)this.spRotation).setValue((object)new Integer(this.circular.getRotationAngle()));
			((JSpinner)this.spHoriz).setValue((object)new Integer(this.circular.getCustomXRadius()));
			((AbstractButton)(object)this.cbAutoHoriz).setSelected((this.circular.getCustomXRadius() != 0) ? false : true);
			((JSpinner)this.spVert).setValue((object)new Integer(this.circular.getCustomYRadius()));
			((AbstractButton)(object)this.cbAutoVert).setSelected((this.circular.getCustomYRadius() != 0) ? false : true);
			((AbstractButton)(object)this.cbTransp).setSelected(this.circular.getCircleBackColor() == com.steema.teechart.drawing.Color.TRANSPARENT);
			((AbstractButton)(object)this.cbTransp).setEnabled(((((AbstractButton)(object)this.cbTransp).isSelected() ? 1 : 0) == 0) ? true : false);
		}

		/// <summary>
		/// Writes the checkbox state straight to the series' circled flag.
		/// </summary>
		[LineNumberTable(new byte[] { 111, 120 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void cbCircled_actionPerformed(ActionEvent ae)
		{
			this.circular.setCircled(((AbstractButton)(object)this.cbCircled).isSelected());
		}

		/// <summary>
		/// Toggles 3D on the chart's aspect, which affects the whole chart, not only this series.
		/// </summary>
		[LineNumberTable(new byte[] { 116, 127, 8 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void cb3D_actionPerformed(ActionEvent ae)
		{
			((Chart)(object)this.circular.getChart()).getAspect().setView3D(((AbstractButton)(object)this.cb3D).isSelected());
		}

		/// <summary>
		/// Opens the gradient dialog on the series' circle gradient. Afterwards Transparent is
		/// unchecked and re-enabled, even though the circle back colour itself is not changed here.
		/// </summary>
		[LineNumberTable(new byte[] { 120, 113, 108, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void bGradient_actionPerformed(ActionEvent ae)
		{
			GradientEditor.edit((Container)this, this.circular.getCircleGradient());
			((AbstractButton)(object)this.cbTransp).setSelected(false);
			((AbstractButton)(object)this.cbTransp).setEnabled(true);
		}

		/// <summary>
		/// Copies the colour chosen on the colour button to the series' colour. It then unchecks
		/// and re-enables Transparent, which is the way back once transparency has been turned on.
		/// </summary>
		[LineNumberTable(new byte[] { 126, 118, 108, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void bColor_actionPerformed(ActionEvent ae)
		{
			this.circular.setColor(this.bColor.getColor());
			((AbstractButton)(object)this.cbTransp).setSelected(false);
			((AbstractButton)(object)this.cbTransp).setEnabled(true);
		}

		/// <summary>
		/// Reads the spinner value as an Integer and applies it as the rotation angle on every
		/// change. Unlike the radius handlers, it has no null check on circular.
		/// </summary>
		[LineNumberTable(new byte[] { 160, 68, 127, 3 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void spRotation_stateChanged(ChangeEvent ce)
		{
			this.circular.setRotationAngle(((Integer)(object)((JSpinner)this.spRotation).getValue()).intValue());
		}

		/// <summary>
		/// Only the checked state acts: it sets the X radius to 0 and resets the spinner to match.
		/// Unchecking does nothing, so the radius stays 0 until the spinner is changed. Resetting
		/// the spinner can fire spHoriz_stateChanged, which writes 0 again and keeps Auto checked.
		/// </summary>
		[LineNumberTable(new byte[] { 160, 72, 109, 108, 147 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void cbAutoHoriz_actionPerformed(ActionEvent ae)
		{
			if (((AbstractButton)(object)this.cbAutoHoriz).isSelected())
			{
				this.circular.setCustomXRadius(0);
				((JSpinner)this.spHoriz).setValue((object)new Integer(0));
			}
		}

		/// <summary>
		/// Applies the spinner value as the custom X radius, then re-derives Auto from it. Entering
		/// 30 unchecks Auto, and stepping back down to 0 checks it again. The null check skips
		/// events that arrive before setSeries.
		/// </summary>
		[LineNumberTable(new byte[] { 160, 79, 104, 127, 1, 158 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void spHoriz_stateChanged(ChangeEvent ce)
		{
			if (this.circular != null)
			{
				this.circular.setCustomXRadius(((Integer)(object)((JSpinner)this.spHoriz).getValue()).intValue());
				((AbstractButton)(object)this.cbAutoHoriz).setSelected((this.circular.getCustomXRadius() != 0) ? false : true);
			}
		}

		/// <summary>
		/// Vertical counterpart of cbAutoHoriz_actionPerformed: when checked, it sets the Y radius
		/// and spinner to 0, and unchecking leaves the radius as it is.
		/// </summary>
		[LineNumberTable(new byte[] { 160, 86, 109, 108, 147 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void cbAutoVert_actionPerformed(ActionEvent ae)
		{
			if (((AbstractButton)(object)this.cbAutoVert).isSelected())
			{
				this.circular.setCustomYRadius(0);
				((JSpinner)this.spVert).setValue((object)new Integer(0));
			}
		}

		/// <summary>
		/// Applies the spinner value as the custom Y radius and checks Auto exactly when the result
		/// is 0. It is skipped while no series is assigned.
		/// </summary>
		[LineNumberTable(new byte[] { 160, 93, 104, 127, 1, 158 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void spVert_stateChanged(ChangeEvent ce)
		{
			if (this.circular != null)
			{
				this.circular.setCustomYRadius(((Integer)(object)((JSpinner)this.spVert).getValue()).intValue());
				((AbstractButton)(object)this.cbAutoVert).setSelected((this.circular.getCustomYRadius() != 0) ? false : true);
			}
		}

		/// <summary>
		/// Checking makes the circle background TRANSPARENT, hides the circle gradient and
		/// invalidates the colour button. The last line then disables the box whenever it is
		/// checked, so it cannot be unchecked directly. Only the Color or Gradient buttons clear
		/// and re-enable it. If the box is somehow unchecked, the series is left as it was and only
		/// the box is enabled.
		/// </summary>
		[LineNumberTable(new byte[] { 160, 100, 141, 112, 113, 171, 126 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void cbTransp_actionPerformed(ActionEvent ae)
		{
			if (((AbstractButton)(object)this.cbTransp).isSelected())
			{
				this.circular.setCircleBackColor(com.steema.teechart.drawing.Color.TRANSPARENT);
				this.circular.getCircleGradient().setVisible(false);
				((Container)(object)this.bColor).invalidate();
			}
			((AbstractButton)(object)this.cbTransp).setEnabled(((((AbstractButton)(object)this.cbTransp).isSelected() ? 1 : 0) == 0) ? true : false);
		}

		/// <summary>
		/// Deserialization constructor; it delegates to the base class and does not create or lay
		/// out any controls.
		/// </summary>
		[HideFromJava]
		protected CircledEditor(SerializationInfo A_1, StreamingContext A_2) : base(A_1, A_2)
		{
		}
	}

	/// <summary>
	/// Routes colour-button clicks to CircledEditor.bColor_actionPerformed.
	/// </summary>
	[SourceFile("CircledEditor.java")]
	[Implements(new string[] { "java.awt.event.ActionListener" })]
	sealed class CircledEditor_bColor_actionAdapter : Object, ActionListener, EventListener
	{
		private CircledEditor adaptee;

		[LineNumberTable(new byte[] { 160, 186, 104, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal CircledEditor_bColor_actionAdapter(CircledEditor a)
		{
			(this).adaptee = a;
		}

		[LineNumberTable(new byte[] { 160, 191, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void actionPerformed(ActionEvent a)
		{
			(this).adaptee.bColor_actionPerformed(a);
		}
	}

	/// <summary>
	/// Routes gradient-button clicks to CircledEditor.bGradient_actionPerformed.
	/// </summary>
	[SourceFile("CircledEditor.java")]
	[Implements(new string[] { "java.awt.event.ActionListener" })]
	sealed class CircledEditor_bGradient_actionAdapter : Object, ActionListener, EventListener
	{
		private CircledEditor adaptee;

		[LineNumberTable(new byte[] { 160, 198, 104, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal CircledEditor_bGradient_actionAdapter(CircledEditor a)
		{
			(this).adaptee = a;
		}

		[LineNumberTable(new byte[] { 160, 203, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void actionPerformed(ActionEvent a)
		{
			(this).adaptee.bGradient_actionPerformed(a);
		}
	}

	/// <summary>
	/// Routes 3D checkbox clicks to CircledEditor.cb3D_actionPerformed.
	/// </summary>
	[SourceFile("CircledEditor.java")]
	[Implements(new string[] { "java.awt.event.ActionListener" })]
	sealed class CircledEditor_cb3D_actionAdapter : Object, ActionListener, EventListener
	{
		private CircledEditor adaptee;

		[LineNumberTable(new byte[] { 160, 210, 104, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal CircledEditor_cb3D_actionAdapter(CircledEditor a)
		{
			(this).adaptee = a;
		}

		[LineNumberTable(new byte[] { 160, 215, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void actionPerformed(ActionEvent a)
		{
			(this).adaptee.cb3D_actionPerformed(a);
		}
	}

	/// <summary>
	/// Routes horizontal Auto checkbox clicks to CircledEditor.cbAutoHoriz_actionPerformed.
	/// </summary>
	[SourceFile("CircledEditor.java")]
	[Implements(new string[] { "java.awt.event.ActionListener" })]
	sealed class CircledEditor_cbAutoHoriz_actionAdapter : Object, ActionListener, EventListener
	{
		private CircledEditor adaptee;

		[LineNumberTable(new byte[] { 160, 162, 104, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal CircledEditor_cbAutoHoriz_actionAdapter(CircledEditor a)
		{
			(this).adaptee = a;
		}

		[LineNumberTable(new byte[] { 160, 167, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void actionPerformed(ActionEvent a)
		{
			(this).adaptee.cbAutoHoriz_actionPerformed(a);
		}
	}

	/// <summary>
	/// Routes Circled checkbox clicks to CircledEditor.cbCircled_actionPerformed.
	/// </summary>
	[SourceFile("CircledEditor.java")]
	[Implements(new string[] { "java.awt.event.ActionListener" })]
	sealed class CircledEditor_cbCircled_actionAdapter : Object, ActionListener, EventListener
	{
		private CircledEditor adaptee;

		[LineNumberTable(new byte[] { 160, 222, 104, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal CircledEditor_cbCircled_actionAdapter(CircledEditor a)
		{
			(this).adaptee = a;
		}

		[LineNumberTable(new byte[] { 160, 227, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void actionPerformed(ActionEvent a)
		{
			(this).adaptee.cbCircled_actionPerformed(a);
		}
	}

	/// <summary>
	/// Routes Transparent checkbox clicks to CircledEditor.cbTransp_actionPerformed.
	/// </summary>
	[SourceFile("CircledEditor.java")]
	[Implements(new string[] { "java.awt.event.ActionListener" })]
	sealed class CircledEditor_cbTransp_actionAdapter : Object, ActionListener, EventListener
	{
		private CircledEditor adaptee;

		[LineNumberTable(new byte[] { 160, 114, 104, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal CircledEditor_cbTransp_actionAdapter(CircledEditor a)
		{
			(this).adaptee = a;
		}

		[LineNumberTable(new byte[] { 160, 119, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void actionPerformed(ActionEvent a)
		{
			(this).adaptee.cbTransp_actionPerformed(a);
		}
	}

	/// <summary>
	/// Attached to the vertical Auto checkbox in jbInit, and forwards its clicks to
	/// CircledEditor.cbAutoVert_actionPerformed.
	/// </summary>
	[SourceFile("CircledEditor.java")]
	[Implements(new string[] { "java.awt.event.ActionListener" })]
	sealed class CircledEditor_jCheckBox1_actionAdapter : Object, ActionListener, EventListener
	{
		private CircledEditor adaptee;

		[LineNumberTable(new byte[] { 160, 138, 104, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal CircledEditor_jCheckBox1_actionAdapter(CircledEditor a)
		{
			(this).adaptee = a;
		}

		[LineNumberTable(new byte[] { 160, 143, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void actionPerformed(ActionEvent a)
		{
			(this).adaptee.cbAutoVert_actionPerformed(a);
		}
	}

	/// <summary>
	/// Forwards change events from the horizontal radius spinner to
	/// CircledEditor.spHoriz_stateChanged, including those fired while the editor is still being
	/// built.
	/// </summary>
	[SourceFile("CircledEditor.java")]
	[Implements(new string[] { "javax.swing.event.ChangeListener" })]
	sealed class CircledEditor_spHoriz_changeAdapter : Object, ChangeListener, EventListener
	{
		private CircledEditor adaptee;

		[LineNumberTable(new byte[] { 160, 150, 104, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal CircledEditor_spHoriz_changeAdapter(CircledEditor a)
		{
			(this).adaptee = a;
		}

		[LineNumberTable(new byte[] { 160, 155, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void stateChanged(ChangeEvent a)
		{
			(this).adaptee.spHoriz_stateChanged(a);
		}
	}
}
