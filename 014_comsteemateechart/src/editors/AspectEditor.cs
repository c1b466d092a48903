/*
 * Builds a Swing panel that edits a chart's Aspect settings and its 3D smoothing flag. The
 * no-argument constructor creates the widgets, and jbInit places them at fixed pixel positions.
 * jbInit also wires each widget to a small adapter object, which forwards the widget's event to a
 * handler here. The Chart constructor then copies the current settings into the widgets while
 * initDialog is true. After that, each handler writes one widget's value straight into the shared
 * Aspect or the chart's Graphics3D. Edits therefore take effect live, with no separate commit
 * step.
 */
using System;
using java.lang;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using com.steema.teechart;
using com.steema.teechart.languages;
using java.awt;
using java.awt.@event;

namespace com.steema.teechart.editors
{
	[Serializable]
	public class AspectEditor : javax.swing.JPanel
	{
		/// <summary>
		/// Chart whose Graphics3D gets the smoothing toggle and whose Aspect is edited. It is only
		/// set by the Chart constructor, so the handlers rely on that constructor having run.
		/// </summary>
		private Chart chart;

		/// <summary>
		/// Aspect taken from the chart once. Every handler except cbSmooth_actionPerformed writes
		/// into this same object.
		/// </summary>
		private Aspect aspect;

		/// <summary>
		/// Controls are created in the no-argument constructor and configured in jbInit. Each
		/// labelX label echoes its slider's value, and each jLabelN label is a caption.
		/// </summary>
		internal javax.swing.JCheckBox cb3D;

		internal javax.swing.JCheckBox cbOrtho;

		internal javax.swing.JCheckBox cbClip;

		internal javax.swing.JLabel jLabel1;

		internal javax.swing.JSlider jZoom;

		internal javax.swing.JLabel labelZoom;

		internal javax.swing.JSlider jRotation;

		internal javax.swing.JLabel jLabel2;

		internal javax.swing.JLabel labelRot;

		internal javax.swing.JLabel jLabel3;

		internal javax.swing.JSlider jElevation;

		internal javax.swing.JLabel labelEle;

		internal javax.swing.JLabel jLabel4;

		internal javax.swing.JSlider jPerspective;

		internal javax.swing.JLabel labelPer;

		internal javax.swing.JLabel jLabel5;

		internal javax.swing.JSlider jHoriz;

		internal javax.swing.JLabel labelHoriz;

		internal javax.swing.JLabel jLabel6;

		internal javax.swing.JSlider jVert;

		internal javax.swing.JLabel labelVert;

		internal javax.swing.JLabel jLabel7;

		internal javax.swing.JSpinner sp3D;

		internal javax.swing.JCheckBox cbSmooth;

		internal javax.swing.JLabel jLabel8;

		internal javax.swing.JSpinner spOrthoAngle;

		internal javax.swing.JCheckBox cbZoomText;

		internal javax.swing.JLabel jLabel9;

		/// <summary>
		/// True only while the Chart constructor copies settings into the widgets. The two spinner
		/// handlers check it, so the model updates made there are not written back to the aspect.
		/// </summary>
		private bool initDialog;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.Exception" })]
		[LineNumberTable(new byte[]
		{
			35, 103, 109, 117, 118, 113, 123, 117,
			119, 113, 123, 117, 119, 113, 123, 109,
			113, 117, 122, 112, 108, 108, 108, 125,
			113, 112, 122, 112, 112, 108, 108, 126,
			113, 123, 108, 113, 117, 123, 112, 123,
			112, 123, 108, 113, 117, 120, 112, 112,
			108, 108, 126, 113, 112, 123, 123, 108,
			113, 117, 123, 112, 127, 2, 145, 112,
			126, 123, 108, 113, 117, 120, 112, 112,
			126, 113, 112, 112, 123, 123, 108, 113,
			117, 123, 112, 112, 127, 2, 113, 112,
			112, 126, 109, 113, 117, 119, 120, 113,
			123, 117, 122, 113, 109, 113, 117, 119,
			120, 145, 112, 123, 117, 122, 113, 112,
			120, 109, 109, 109, 109, 109, 109, 109,
			109, 109, 109, 109, 109, 109, 109, 109,
			109, 109, 109, 109, 109, 109, 109, 109,
			109, 109, 109, 109, 109, 109, 109, 109,
			112, 114
		})]
		private void jbInit()
		{
			// With a null layout, every position comes from the setBounds calls below, and
			// resizing the panel moves nothing.
			this.setLayout((LayoutManager)null);
			this.cb3D.setMnemonic('3');
			this.cb3D.setText(Language.getString("3Dimensions"));
			this.cb3D.setBounds(new Rectangle(5, 5, 106, 24));
			this.cb3D.addActionListener(new AspectEditor_jCheckBox1_actionAdapter(this));
			// This mnemonic and most later ones take the first character of a localized string, so
			// they follow the current language. cb3D's mnemonic stays the fixed '3'.
			this.cbOrtho.setMnemonic(Language.getString("O")[0]);
			this.cbOrtho.setText(Language.getString("Orthogonal"));
			this.cbOrtho.setBounds(new Rectangle(5, 59, 98, 19));
			this.cbOrtho.addActionListener(new AspectEditor_cbOrtho_actionAdapter(this));
			this.cbClip.setMnemonic(Language.getString("C")[0]);
			this.cbClip.setText(Language.getString("Clip_points"));
			this.cbClip.setBounds(new Rectangle(5, 113, 96, 19));
			this.cbClip.addActionListener(new AspectEditor_cbClip_actionAdapter(this));
			this.jLabel1.setDisplayedMnemonic(Language.getString("Z")[0]);
			// 11 is SwingConstants.TRAILING and the 4 used on later captions is RIGHT. setLabelFor
			// lets the caption's mnemonic move focus to its slider.
			this.jLabel1.setHorizontalAlignment(11);
			this.jLabel1.setLabelFor(this.jZoom);
			this.jLabel1.setText(Language.getString("Zoom"));
			this.jLabel1.setBounds(new Rectangle(145, 5, 42, 24));
			// Zoom spans 1 to 1000. The initial "100%" text is replaced by jZoom_stateChanged once
			// the slider value changes.
			this.jZoom.setMaximum(1000);
			this.jZoom.setMinimum(1);
			this.jZoom.setPaintLabels(true);
			this.jZoom.setPaintTicks(true);
			this.jZoom.setBounds(new Rectangle(193, 5, 151, 31));
			this.jZoom.addChangeListener(new AspectEditor_jZoom_changeAdapter(this));
			this.labelZoom.setText("100%");
			this.labelZoom.setBounds(new Rectangle(347, 6, 38, 20));
			// Rotation and elevation only span 270 to 360. Any value outside that range passed to
			// setValue later is clamped by the slider.
			this.jRotation.setMaximum(360);
			this.jRotation.setMinimum(270);
			this.jRotation.setPaintLabels(true);
			this.jRotation.setPaintTicks(true);
			this.jRotation.setBounds(new Rectangle(192, 41, 151, 31));
			this.jRotation.addChangeListener(new AspectEditor_jSlider1_changeAdapter(this));
			this.jLabel2.setDisplayedMnemonic(Language.getString("R")[0]);
			this.jLabel2.setHorizontalAlignment(4);
			this.jLabel2.setLabelFor(this.jRotation);
			this.jLabel2.setText(Language.getString("Rotation"));
			this.jLabel2.setBounds(new Rectangle(135, 40, 52, 24));
			this.labelRot.setText("360");
			this.labelRot.setBounds(new Rectangle(346, 43, 38, 20));
			this.jLabel3.setToolTipText("");
			this.jLabel3.setDisplayedMnemonic(Language.getString("E")[0]);
			this.jLabel3.setHorizontalAlignment(4);
			this.jLabel3.setLabelFor(this.jElevation);
			this.jLabel3.setText(Language.getString("Elevation"));
			this.jLabel3.setBounds(new Rectangle(119, 76, 66, 24));
			this.jElevation.setMaximum(360);
			this.jElevation.setMinimum(270);
			this.jElevation.setPaintLabels(true);
			this.jElevation.setPaintTicks(true);
			this.jElevation.setBounds(new Rectangle(199, 77, 138, 30));
			this.jElevation.addChangeListener(new AspectEditor_jElevation_changeAdapter(this));
			this.labelEle.setText("360");
			this.labelEle.setBounds(new Rectangle(344, 77, 33, 20));
			this.jLabel4.setDisplayedMnemonic(Language.getString("P")[0]);
			this.jLabel4.setHorizontalAlignment(4);
			this.jLabel4.setLabelFor(this.jPerspective);
			this.jLabel4.setText(Language.getString("Perspective"));
			this.jLabel4.setBounds(new Rectangle(119, 189, 69, 19));
			// Only the maximum is set, so perspective keeps JSlider's default minimum of 0 and
			// spans 0 to 200.
			this.jPerspective.setMaximum(200);
			this.jPerspective.setBounds(new Rectangle(192, 185, 152, 27));
			this.jPerspective.addChangeListener(new AspectEditor_jPerspective_changeAdapter(this));
			this.labelPer.setText("100");
			this.labelPer.setBounds(new Rectangle(345, 185, 38, 22));
			this.jLabel5.setDisplayedMnemonic(Language.getString("H")[0]);
			this.jLabel5.setHorizontalAlignment(4);
			this.jLabel5.setLabelFor(this.jHoriz);
			this.jLabel5.setText(Language.getString("Horiz_Offset"));
			this.jLabel5.setBounds(new Rectangle(110, 120, 79, 14));
			// Both offset sliders span -1500 to 1500.
			this.jHoriz.setMinimum(-1500);
			this.jHoriz.setMaximum(1500);
			this.jHoriz.setBounds(new Rectangle(199, 113, 138, 29));
			this.jHoriz.addChangeListener(new AspectEditor_jHoriz_changeAdapter(this));
			this.labelHoriz.setToolTipText("");
			this.labelHoriz.setText("0");
			this.labelHoriz.setBounds(new Rectangle(344, 114, 31, 24));
			this.jLabel6.setDisplayedMnemonic(Language.getString("V")[0]);
			this.jLabel6.setHorizontalAlignment(4);
			this.jLabel6.setLabelFor(this.jVert);
			this.jLabel6.setText(Language.getString("Vert_Offset"));
			this.jLabel6.setBounds(new Rectangle(106, 150, 83, 22));
			this.jVert.setMinimum(-1500);
			this.jVert.setMaximum(1500);
			this.jVert.setBounds(new Rectangle(201, 147, 135, 26));
			this.jVert.addChangeListener(new AspectEditor_jVert_changeAdapter(this));
			this.labelVert.setToolTipText("");
			this.labelVert.setText("0");
			this.labelVert.setBounds(new Rectangle(342, 148, 35, 24));
			this.jLabel7.setHorizontalAlignment(11);
			this.jLabel7.setLabelFor(this.sp3D);
			this.jLabel7.setText(Language.getString("3D"));
			this.jLabel7.setBounds(new Rectangle(8, 30, 43, 20));
			// sp3D and spOrthoAngle keep JSpinner's default SpinnerNumberModel. Their bounds and
			// values are set in the Chart constructor, not here.
			this.sp3D.setBounds(new Rectangle(57, 29, 50, 19));
			this.sp3D.addChangeListener(new AspectEditor_sp3D_changeAdapter(this));
			this.cbSmooth.setMnemonic(Language.getString("S")[0]);
			this.cbSmooth.setText(Language.getString("Smooth"));
			this.cbSmooth.setBounds(new Rectangle(5, 151, 81, 23));
			this.cbSmooth.addActionListener(new AspectEditor_cbSmooth_actionAdapter(this));
			this.jLabel8.setHorizontalAlignment(11);
			this.jLabel8.setLabelFor(this.spOrthoAngle);
			this.jLabel8.setText(Language.getString("Angle"));
			this.jLabel8.setBounds(new Rectangle(4, 84, 50, 14));
			this.spOrthoAngle.setBounds(new Rectangle(58, 79, 48, 21));
			this.spOrthoAngle.addChangeListener(new AspectEditor_spOrthoAngle_changeAdapter(this));
			this.cbZoomText.setToolTipText("");
			this.cbZoomText.setMnemonic(Language.getString("T")[0]);
			this.cbZoomText.setText(Language.getString("Zoom_Text"));
			this.cbZoomText.setBounds(new Rectangle(5, 186, 81, 23));
			this.cbZoomText.addActionListener(new AspectEditor_cbZoomText_actionAdapter(this));
			this.jLabel9.setText("%");
			this.jLabel9.setBounds(new Rectangle(110, 30, 16, 20));
			this.add(this.cbClip);
			this.add(this.cb3D);
			this.add(this.jLabel1);
			this.add(this.jLabel2);
			this.add(this.labelZoom);
			this.add(this.labelRot);
			this.add(this.jRotation);
			this.add(this.jZoom);
			this.add(this.jElevation);
			this.add(this.labelEle);
			this.add(this.jLabel3);
			this.add(this.jLabel4);
			this.add(this.jPerspective);
			this.add(this.cbZoomText);
			this.add(this.jLabel5);
			this.add(this.jHoriz);
			this.add(this.labelHoriz);
			this.add(this.jVert);
			this.add(this.labelVert);
			this.add(this.jLabel6);
			this.add(this.jLabel7);
			this.add(this.sp3D);
			this.add(this.cbSmooth);
			this.add(this.jLabel8);
			this.add(this.spOrthoAngle);
			this.add(this.cbOrtho);
			this.add(this.jLabel9);
			this.add(this.labelPer);
			this.jHoriz.setMaximum(1500);
			this.jVert.setMaximum(1500);
		}

		[LineNumberTable(new byte[]
		{
			159, 179, 232, 160, 192, 107, 107, 107,
			107, 107, 107, 107, 107, 107, 107, 107,
			107, 107, 107, 107, 107, 107, 107, 107,
			107, 107, 107, 107, 107, 107, 107, 235,
			159, 39, 189, 2, 97, 134
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AspectEditor()
		{
			// Every widget must exist before jbInit runs, because jbInit configures them all
			// without null checks.
			this.cb3D = new javax.swing.JCheckBox();
			this.cbOrtho = new javax.swing.JCheckBox();
			this.cbClip = new javax.swing.JCheckBox();
			this.jLabel1 = new javax.swing.JLabel();
			this.jZoom = new javax.swing.JSlider();
			this.labelZoom = new javax.swing.JLabel();
			this.jRotation = new javax.swing.JSlider();
			this.jLabel2 = new javax.swing.JLabel();
			this.labelRot = new javax.swing.JLabel();
			this.jLabel3 = new javax.swing.JLabel();
			this.jElevation = new javax.swing.JSlider();
			this.labelEle = new javax.swing.JLabel();
			this.jLabel4 = new javax.swing.JLabel();
			this.jPerspective = new javax.swing.JSlider();
			this.labelPer = new javax.swing.JLabel();
			this.jLabel5 = new javax.swing.JLabel();
			this.jHoriz = new javax.swing.JSlider();
			this.labelHoriz = new javax.swing.JLabel();
			this.jLabel6 = new javax.swing.JLabel();
			this.jVert = new javax.swing.JSlider();
			this.labelVert = new javax.swing.JLabel();
			this.jLabel7 = new javax.swing.JLabel();
			this.sp3D = new javax.swing.JSpinner();
			this.cbSmooth = new javax.swing.JCheckBox();
			this.jLabel8 = new javax.swing.JLabel();
			this.spOrthoAngle = new javax.swing.JSpinner();
			this.cbZoomText = new javax.swing.JCheckBox();
			this.jLabel9 = new javax.swing.JLabel();
			// A java.lang.Exception thrown by jbInit is mapped by IKVM's helper and only printed.
			// Construction still completes with whatever setup had already been applied.
			try
			{
				this.jbInit();
			}
			catch (System.Exception ex) when (global::IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, (global::IKVM.Runtime.ByteCodeHelper.MapFlags)0) is java.lang.Exception)
			{
				java.lang.Exception exception = global::IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, (global::IKVM.Runtime.ByteCodeHelper.MapFlags)0);
				exception.printStackTrace();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 188, 136, 103, 140, 135, 118, 118,
			118, 118, 118, 118, 124, 124, 118, 118,
			150, 145, 108, 109, 155, 145, 108, 109,
			155, 150, 150, 103
		})]
		public AspectEditor(Chart c)
			: this()
		{
			// By now this() has built and laid out all widgets.
			this.chart = c;
			this.aspect = c.getAspect();
			// While this flag is set, the spinner handlers ignore the change events fired by the
			// model updates below.
			this.initDialog = true;
			// setSelected on a check box fires no ActionEvent, so these lines do not reach the
			// action handlers.
			this.cb3D.setSelected(this.aspect.getView3D());
			this.cbOrtho.setSelected(this.aspect.getOrthogonal());
			this.cbClip.setSelected(this.aspect.getClipPoints());
			// setValue clamps to the slider's range and fires a change event only if the value
			// differs. The slider handlers don't check initDialog, so they write that value back
			// and refresh their labels. Example: rotation 345 gives jRotation 345, then
			// setRotation(345) and labelRot "345". If no event fires, the label keeps its jbInit
			// text.
			this.jZoom.setValue(this.aspect.getZoom());
			this.jRotation.setValue(this.aspect.getRotation());
			this.jElevation.setValue(this.aspect.getElevation());
			// Rotation and elevation are disabled in orthogonal mode, the same rule
			// cbOrtho_actionPerformed applies.
			this.jRotation.setEnabled(!this.cbOrtho.isSelected());
			this.jElevation.setEnabled(!this.cbOrtho.isSelected());
			this.jPerspective.setValue(this.aspect.getPerspective());
			this.jHoriz.setValue(this.aspect.getHorizOffset());
			this.jVert.setValue(this.aspect.getVertOffset());
			// This cast relies on the default SpinnerNumberModel. The bounds, 0 to 100 here and 0
			// to 90 below, limit arrow stepping. SpinnerNumberModel.setValue does not check them,
			// so an out-of-range aspect value is shown as is.
			javax.swing.SpinnerNumberModel spinnerNumberModel = (javax.swing.SpinnerNumberModel)this.sp3D.getModel();
			spinnerNumberModel.setMinimum(new java.lang.Integer(0));
			spinnerNumberModel.setMaximum(new java.lang.Integer(100));
			spinnerNumberModel.setValue(new java.lang.Integer(this.aspect.getChart3DPercent()));
			javax.swing.SpinnerNumberModel spinnerNumberModel2 = (javax.swing.SpinnerNumberModel)this.spOrthoAngle.getModel();
			spinnerNumberModel2.setMinimum(new java.lang.Integer(0));
			spinnerNumberModel2.setMaximum(new java.lang.Integer(90));
			spinnerNumberModel2.setValue(new java.lang.Integer(this.aspect.getOrthoAngle()));
			// Smoothing is read from the chart's Graphics3D, not from the aspect.
			this.cbSmooth.setSelected(c.getGraphics3D().getSmoothingMode());
			this.cbZoomText.setSelected(this.aspect.getZoomText());
			// From here on, every widget change is pushed to the chart immediately.
			this.initDialog = false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 145, 120 })]
		public virtual void jCheckBox1_actionPerformed(ActionEvent ae)
		{
			// Writes the 3D toggle straight into the aspect.
			bool selected = this.cb3D.isSelected();
			this.aspect.setView3D(selected);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 149, 118, 124, 126 })]
		public virtual void cbOrtho_actionPerformed(ActionEvent ae)
		{
			// After storing the flag, disables rotation and elevation while orthogonal is on and
			// enables them when it is off.
			bool selected = this.cbOrtho.isSelected();
			this.aspect.setOrthogonal(selected);
			this.jRotation.setEnabled(!this.cbOrtho.isSelected());
			this.jElevation.setEnabled(!this.cbOrtho.isSelected());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 155, 120 })]
		public virtual void cbClip_actionPerformed(ActionEvent ae)
		{
			bool selected = this.cbClip.isSelected();
			this.aspect.setClipPoints(selected);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 159, 118, 125 })]
		public virtual void jZoom_stateChanged(javax.swing.@event.ChangeEvent ce)
		{
			// The label shows getZoom() read back from the aspect, so it reflects what the aspect
			// stored. Example: slider 250 gives setZoom(250), and the label shows whatever
			// getZoom() then returns.
			int value = this.jZoom.getValue();
			this.aspect.setZoom(value);
			this.labelZoom.setText(java.lang.Integer.toString(this.aspect.getZoom()));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 164, 118, 125 })]
		public virtual void jSlider1_stateChanged(javax.swing.@event.ChangeEvent ce)
		{
			// Same pattern as zoom: store the value, then echo the aspect's rotation in labelRot.
			int value = this.jRotation.getValue();
			this.aspect.setRotation(value);
			this.labelRot.setText(java.lang.Integer.toString(this.aspect.getRotation()));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 169, 118, 125 })]
		public virtual void jElevation_stateChanged(javax.swing.@event.ChangeEvent ce)
		{
			// Stores the elevation and echoes the value read back from the aspect.
			int value = this.jElevation.getValue();
			this.aspect.setElevation(value);
			this.labelEle.setText(java.lang.Integer.toString(this.aspect.getElevation()));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 174, 118, 125 })]
		public virtual void jPerspective_stateChanged(javax.swing.@event.ChangeEvent ce)
		{
			// Perspective from 0 to 200 is stored, and labelPer shows the aspect's value.
			int value = this.jPerspective.getValue();
			this.aspect.setPerspective(value);
			this.labelPer.setText(java.lang.Integer.toString(this.aspect.getPerspective()));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 179, 118, 125 })]
		public virtual void jHoriz_stateChanged(javax.swing.@event.ChangeEvent ce)
		{
			// Stores the horizontal offset. labelHoriz shows the aspect's value, which may be
			// negative.
			int value = this.jHoriz.getValue();
			this.aspect.setHorizOffset(value);
			this.labelHoriz.setText(java.lang.Integer.toString(this.aspect.getHorizOffset()));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 184, 118, 125 })]
		public virtual void jVert_stateChanged(javax.swing.@event.ChangeEvent ce)
		{
			// Stores the vertical offset and echoes it in labelVert.
			int value = this.jVert.getValue();
			this.aspect.setVertOffset(value);
			this.labelVert.setText(java.lang.Integer.toString(this.aspect.getVertOffset()));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 189, 125 })]
		public virtual void cbSmooth_actionPerformed(ActionEvent ae)
		{
			// Targets the chart's Graphics3D rather than the aspect, so it depends on the chart
			// field.
			bool selected = this.cbSmooth.isSelected();
			this.chart.getGraphics3D().setSmoothingMode(selected);
		}

		[LineNumberTable(new byte[] { 160, 193, 104, 159, 3 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void spOrthoAngle_stateChanged(javax.swing.@event.ChangeEvent ce)
		{
			// Skipped during the Chart constructor. The Integer cast holds because the model only
			// receives Integers from that constructor and from its own stepping.
			if (!this.initDialog)
			{
				int value = ((java.lang.Integer)this.spOrthoAngle.getValue()).intValue();
				this.aspect.setOrthoAngle(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 199, 104, 159, 3 })]
		public virtual void sp3D_stateChanged(javax.swing.@event.ChangeEvent ce)
		{
			// Guarded like spOrthoAngle_stateChanged. The value becomes the aspect's 3D depth
			// percent.
			if (!this.initDialog)
			{
				int value = ((java.lang.Integer)this.sp3D.getValue()).intValue();
				this.aspect.setChart3DPercent(value);
			}
		}

		[LineNumberTable(new byte[] { 160, 205, 120 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void cbZoomText_actionPerformed(ActionEvent ae)
		{
			// Stores the zoom-text flag directly in the aspect.
			bool selected = this.cbZoomText.isSelected();
			this.aspect.setZoomText(selected);
		}

		/// <summary>
		/// Deserialization constructor. It creates no widgets and leaves chart and aspect null.
		/// </summary>
		[HideFromJava]
		protected AspectEditor(SerializationInfo P_0, StreamingContext P_1)
			: base(P_0, P_1)
		{
		}
	}
}
