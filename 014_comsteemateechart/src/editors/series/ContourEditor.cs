/*
 * Builds a Swing panel for editing a contour series and links its controls to that series. The
 * constructor creates the controls, and jbInit lays them out at fixed pixel positions and attaches
 * one small adapter object per event. setSeries then binds a Contour and copies its settings into
 * the controls; from then on each handler writes one control's value straight back to the series.
 * The level spinner picks one level, and the text field then edits that level's upper value, so
 * the two are used in that order.
 */
namespace com.steema.teechart.editors.series {
	[System.Serializable]
    public class ContourEditor : BaseSeriesEditor {
		/// <summary>
		/// Level most recently picked through spLevel; eValue_actionPerformed edits it, so it stays
		/// null until a non-empty level list has been browsed.
		/// </summary>
		private com.steema.teechart.styles.ContourLevel contourLevel;
		internal javax.swing.border.Border border1;
		internal javax.swing.border.Border border2;
		private com.steema.teechart.styles.Contour contour;
		/// <summary>
		/// Created on the first setSeries call only, so binding a series again does not add a
		/// second "Grid_3D" tab.
		/// </summary>
		private GridEditor grid3DEditor;
		internal javax.swing.border.Border border3;
		internal javax.swing.border.Border border4;
		internal javax.swing.JPanel jPanel3;
		internal javax.swing.border.Border border5;
		internal javax.swing.border.Border border6;
		internal javax.swing.JCheckBox cbAutoLevels;
		internal javax.swing.border.Border border7;
		internal ButtonPen buttonPen1;
		internal javax.swing.JSpinner spYPos;
		internal javax.swing.JLabel jLabel4;
		internal javax.swing.JCheckBox cbYPosLevel;
		/// <summary>
		/// border8/border9 form the titled "Levels" frame that jbInit puts around jPanel3.
		/// </summary>
		internal javax.swing.border.Border border8;
		internal javax.swing.border.Border border9;
		internal javax.swing.JLabel jLabel1;
		internal javax.swing.JLabel jLabel3;
		internal javax.swing.JSpinner jSpinner1;
		internal javax.swing.JSpinner spNum;
		internal javax.swing.JCheckBox cbColorEach;
		internal javax.swing.JLabel jLabel5;
		internal javax.swing.JSpinner spLevel;
		internal javax.swing.JTextField eValue;
		protected ContourEditor(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
		private void jbInit() {
			// A null layout means every control is placed only by its setBounds rectangle, in
			// pixels relative to its parent.
			this.setLayout((java.awt.LayoutManager) null);
			jPanel3.setBorder(border9);
			jPanel3.setBounds(new java.awt.Rectangle(6, 67, 361, 92));
			jPanel3.setLayout((java.awt.LayoutManager) null);
			// Each mnemonic is the first character of a localized string, so it follows the
			// current language.
			cbAutoLevels.setMnemonic(java.lang.String.instancehelper_charAt(com.steema.teechart.languages.Language.getString("A"), 0));
			cbAutoLevels.setText(com.steema.teechart.languages.Language.getString("Automatic"));
			cbAutoLevels.setBounds(new java.awt.Rectangle(11, 18, 109, 23));
			cbAutoLevels.addActionListener((java.awt.@event.ActionListener) new ContourEditor_cbAutoLevels_actionAdapter(this));
			buttonPen1.setBounds(new java.awt.Rectangle(10, 9, 91, 23));
			buttonPen1.setMnemonic(java.lang.String.instancehelper_charAt(com.steema.teechart.languages.Language.getString("P"), 0));
			buttonPen1.setText(com.steema.teechart.languages.Language.getString("Pen"));
			spYPos.setToolTipText("");
			spYPos.setBounds(new java.awt.Rectangle(143, 37, 78, 23));
			spYPos.addChangeListener((javax.swing.@event.ChangeListener) new ContourEditor_spYPos_changeAdapter(this));
			jLabel4.setDisplayedMnemonic(java.lang.String.instancehelper_charAt(com.steema.teechart.languages.Language.getString("O"), 0));
			// 11 is Swing's TRAILING alignment, which right-aligns the label text against the
			// control it labels in left-to-right locales.
			jLabel4.setHorizontalAlignment(11);
			jLabel4.setLabelFor(spYPos);
			jLabel4.setText(com.steema.teechart.languages.Language.getString("Vertical_Position"));
			jLabel4.setBounds(new java.awt.Rectangle(39, 41, 93, 14));
			cbYPosLevel.setMnemonic(java.lang.String.instancehelper_charAt(com.steema.teechart.languages.Language.getString("L"), 0));
			cbYPosLevel.setText(com.steema.teechart.languages.Language.getString("Levels_Position"));
			cbYPosLevel.setBounds(new java.awt.Rectangle(229, 37, 122, 22));
			cbYPosLevel.addActionListener((java.awt.@event.ActionListener) new ContourEditor_cbYPosLevel_actionAdapter(this));
			jLabel1.setDisplayedMnemonic(java.lang.String.instancehelper_charAt(com.steema.teechart.languages.Language.getString("O"), 0));
			jLabel1.setHorizontalAlignment(11);
			jLabel1.setText(com.steema.teechart.languages.Language.getString("Height"));
			jLabel1.setBounds(new java.awt.Rectangle(123, 271, 51, 14));
			jLabel3.setHorizontalAlignment(11);
			jLabel3.setLabelFor(spNum);
			jLabel3.setText(com.steema.teechart.languages.Language.getString("Number"));
			jLabel3.setBounds(new java.awt.Rectangle(112, 20, 55, 19));
			jSpinner1.setToolTipText("");
			jSpinner1.setBounds(new java.awt.Rectangle(221, 218, 56, 23));
			spNum.setBounds(new java.awt.Rectangle(175, 18, 61, 23));
			spNum.addChangeListener((javax.swing.@event.ChangeListener)new ContourEditor_spNum_changeAdapter(this));
			cbColorEach.setMnemonic(java.lang.String.instancehelper_charAt(com.steema.teechart.languages.Language.getString("C"), 0));
			cbColorEach.setText(com.steema.teechart.languages.Language.getString("Color_each"));
			cbColorEach.setBounds(new java.awt.Rectangle(242, 18, 109, 23));
			cbColorEach.addActionListener((java.awt.@event.ActionListener) new ContourEditor_cbColorEach_actionAdapter(this));
			jLabel5.setHorizontalAlignment(11);
			jLabel5.setLabelFor(spLevel);
			jLabel5.setText(com.steema.teechart.languages.Language.getString("Level"));
			jLabel5.setBounds(new java.awt.Rectangle(22, 56, 55, 19));
			spLevel.setBounds(new java.awt.Rectangle(84, 53, 61, 23));
			spLevel.addChangeListener((javax.swing.@event.ChangeListener) new ContourEditor_spLevel_changeAdapter(this));
			eValue.setBounds(new java.awt.Rectangle(152, 53, 112, 23));
			eValue.addActionListener((java.awt.@event.ActionListener)new ContourEditor_eValue_actionAdapter(this));
			// The level-related controls go inside jPanel3; the pen button and vertical-position
			// controls sit directly on the editor panel.
			jPanel3.add(jLabel1);
			jPanel3.add(cbAutoLevels);
			jPanel3.add(jSpinner1);
			jPanel3.add(spNum);
			jPanel3.add(spLevel);
			jPanel3.add(eValue);
			jPanel3.add(cbColorEach);
			jPanel3.add(jLabel3);
			jPanel3.add(jLabel5);
			this.add(spYPos);
			this.add(buttonPen1);
			this.add(jPanel3);
			this.add(jLabel4);
			this.add(cbYPosLevel);
		}
		/// <summary>
		/// Every control and border is created here before jbInit runs, because jbInit only
		/// configures and adds existing objects.
		/// </summary>
		public ContourEditor() {
			border1 = javax.swing.BorderFactory.createEtchedBorder(java.awt.Color.white, new java.awt.Color(148, 145, 140));
			border2 = new javax.swing.border.TitledBorder(border1, com.steema.teechart.languages.Language.getString("contour"));
			border3 = javax.swing.BorderFactory.createEtchedBorder(0, java.awt.Color.white, new java.awt.Color(148, 145, 140));
			border4 = new javax.swing.border.TitledBorder(border3, com.steema.teechart.languages.Language.getString("Multiple_contours"));
			jPanel3 = new javax.swing.JPanel();
			border5 = javax.swing.BorderFactory.createEtchedBorder(java.awt.Color.white, new java.awt.Color(148, 145, 140));
			border6 = new javax.swing.border.TitledBorder(border5, com.steema.teechart.languages.Language.getString("Color"));
			cbAutoLevels = new javax.swing.JCheckBox();
			border7 = javax.swing.BorderFactory.createEtchedBorder(0, java.awt.Color.white, new java.awt.Color(148, 145, 140));
			buttonPen1 = new com.steema.teechart.editors.ButtonPen();
			spYPos = new javax.swing.JSpinner();
			jLabel4 = new javax.swing.JLabel();
			cbYPosLevel = new javax.swing.JCheckBox();
			border8 = javax.swing.BorderFactory.createEtchedBorder(java.awt.Color.white, new java.awt.Color(148, 145, 140));
			border9 = new javax.swing.border.TitledBorder(border8, com.steema.teechart.languages.Language.getString("Levels"));
			jLabel1 = new javax.swing.JLabel();
			jLabel3 = new javax.swing.JLabel();
			jSpinner1 = new javax.swing.JSpinner();
			spNum = new javax.swing.JSpinner();
			cbColorEach = new javax.swing.JCheckBox();
			jLabel5 = new javax.swing.JLabel();
			spLevel = new javax.swing.JSpinner();
			eValue = new javax.swing.JTextField();
			try {
				jbInit();
			} catch (System.Exception ex) {
				java.lang.Exception x = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (x == null) {
					throw;
				}
				java.lang.Throwable.instancehelper_printStackTrace(x);
			}
		}
		/// <summary>
		/// Expects a Contour, since the cast fails for other series types.
		/// </summary>
		public override void setSeries(com.steema.teechart.styles.Series s, javax.swing.JTabbedPane jtp) {
			// The series is assigned before any setValue call, because changing a spinner's value
			// fires its listener, and those listeners write into this series.
			contour = (com.steema.teechart.styles.Contour)s;
			// If the value differs from the spinner's current one, its change listener fires and
			// writes the same position back to the series.
			spYPos.setValue(new java.lang.Double(contour.getYPosition()));
			// Resetting the level index to 0 can fire spLevel_stateChanged, which then shows the
			// first level's value in eValue when levels exist.
			spLevel.setValue(new java.lang.Double(0.0d));
			// A changed value here runs spNum_stateChanged, which sets the level count and
			// rebuilds the automatic levels.
			spNum.setValue(new java.lang.Integer(contour.getNumLevels()));
			cbYPosLevel.setSelected(contour.getYPositionLevel());
			cbAutoLevels.setSelected(contour.getAutomaticLevels());
			// The level count and per-level coloring can be changed only while automatic levels
			// are on; this is set here when the series is bound.
			spNum.setEnabled(cbAutoLevels.isSelected());
			cbColorEach.setSelected(contour.getColorEach());
			cbColorEach.setEnabled(cbAutoLevels.isSelected());
			buttonPen1.setPen(contour.getPen());
			// The grid editor gets the same series and tabbed pane, and its tab is added next to
			// this editor's tab.
			if (grid3DEditor == null) {
				grid3DEditor = new com.steema.teechart.editors.series.GridEditor();
				grid3DEditor.setSeries(s, jtp);
				jtp.add(com.steema.teechart.languages.Language.getString("Grid_3D"), grid3DEditor);
			}
		}
		/// <summary>
		/// Check box handlers copy the box's new state straight to the matching series property.
		/// </summary>
		public virtual void cbAutoLevels_actionPerformed(java.awt.@event.ActionEvent ae) {
			contour.setAutomaticLevels(cbAutoLevels.isSelected());
		}
		public virtual void cbYPosLevel_actionPerformed(java.awt.@event.ActionEvent ae) {
			contour.setYPositionLevel(cbYPosLevel.isSelected());
		}
		public virtual void cbColorEach_actionPerformed(java.awt.@event.ActionEvent ae) {
			contour.setColorEach(cbColorEach.isSelected());
		}
		/// <summary>
		/// Assumes the spinner holds a Double, as setSeries puts one there; an Integer value would
		/// make this cast fail.
		/// </summary>
		public virtual void spYPos_stateChanged(javax.swing.@event.ChangeEvent ce) {
			contour.setYPosition(((java.lang.Double)spYPos.getValue()).doubleValue());
		}
		/// <summary>
		/// Ignores changes while no series is bound, then regenerates the automatic levels so the
		/// new count takes effect; for example, setting 5 rebuilds five levels.
		/// </summary>
		public virtual void spNum_stateChanged(javax.swing.@event.ChangeEvent ce) {
			if (contour != null) {
				contour.setNumLevels(((java.lang.Integer)spNum.getValue()).intValue());
				contour.createAutoLevels();
			}
		}
		/// <summary>
		/// Nothing happens while the series has no levels, so contourLevel keeps its previous
		/// value.
		/// </summary>
		public virtual void spLevel_stateChanged(javax.swing.@event.ChangeEvent ce) {
			if (!contour.getLevels().isEmpty()) {
				// The spinner may hold a Double (set by setSeries) or an Integer (from its number
				// model), so both are turned into an index.
				object b = spLevel.getValue();
				int index = -1;
				if (b is java.lang.Double) {
					// A Double index is truncated, so 2.7 selects level 2.
					index = ((java.lang.Double)b).intValue();
				} else if (b is java.lang.Integer) {
					index = ((java.lang.Integer)b).intValue();
				}
				contourLevel = contour.getLevels().getLevel(index);
				// The chosen level is cached so that a later Enter in eValue updates this same
				// level.
				eValue.setText(java.lang.Double.toString(contourLevel.getUpToValue()));
			}
		}
		/// <summary>
		/// Runs when Enter is pressed in the text field and requires a level picked beforehand;
		/// text that is not a number makes parseDouble throw NumberFormatException.
		/// </summary>
		public virtual void eValue_actionPerformed(java.awt.@event.ActionEvent ae) {
			contourLevel.setUpToValue(java.lang.Double.parseDouble(eValue.getText()));
			// Invalidating the series makes the chart redraw with the changed level boundary.
			contour.invalidate();
		}
	}
	/// <summary>
	/// Each adapter below keeps a reference to the editor and forwards its one Swing event to the
	/// matching handler method.
	/// </summary>
	internal class ContourEditor_cbAutoLevels_actionAdapter : java.lang.Object, java.awt.@event.ActionListener {
		private ContourEditor adaptee;
		internal ContourEditor_cbAutoLevels_actionAdapter(ContourEditor a) {
			adaptee = a;
		}
		/// <summary>
		/// Fired when the Automatic check box is toggled.
		/// </summary>
		public virtual void actionPerformed(java.awt.@event.ActionEvent a) {
			adaptee.cbAutoLevels_actionPerformed(a);
		}
	}
	internal class ContourEditor_cbYPosLevel_actionAdapter : java.lang.Object, java.awt.@event.ActionListener {
		private ContourEditor adaptee;
		internal ContourEditor_cbYPosLevel_actionAdapter(ContourEditor a) {
			adaptee = a;
		}
		/// <summary>
		/// Fired when the Levels_Position check box is toggled.
		/// </summary>
		public virtual void actionPerformed(java.awt.@event.ActionEvent a) {
			adaptee.cbYPosLevel_actionPerformed(a);
		}
	}
	internal class ContourEditor_cbColorEach_actionAdapter : java.lang.Object, java.awt.@event.ActionListener {
		private ContourEditor adaptee;
		internal ContourEditor_cbColorEach_actionAdapter(ContourEditor a) {
			adaptee = a;
		}
		/// <summary>
		/// Fired when the Color_each check box is toggled.
		/// </summary>
		public virtual void actionPerformed(java.awt.@event.ActionEvent a) {
			adaptee.cbColorEach_actionPerformed(a);
		}
	}
	internal class ContourEditor_spYPos_changeAdapter : java.lang.Object, javax.swing.@event.ChangeListener {
		private ContourEditor adaptee;
		internal ContourEditor_spYPos_changeAdapter(ContourEditor a) {
			adaptee = a;
		}
		/// <summary>
		/// Fired on every value change of the vertical-position spinner, including changes made
		/// through setValue.
		/// </summary>
		public virtual void stateChanged(javax.swing.@event.ChangeEvent a) {
			adaptee.spYPos_stateChanged(a);
		}
	}
	internal class ContourEditor_spNum_changeAdapter : java.lang.Object, javax.swing.@event.ChangeListener {
		private ContourEditor adaptee;
		internal ContourEditor_spNum_changeAdapter(ContourEditor a) {
			adaptee = a;
		}
		/// <summary>
		/// Fired on every change of the level-count spinner, including the one made by setSeries.
		/// </summary>
		public virtual void stateChanged(javax.swing.@event.ChangeEvent a) {
			adaptee.spNum_stateChanged(a);
		}
	}
	internal class ContourEditor_spLevel_changeAdapter : java.lang.Object, javax.swing.@event.ChangeListener {
		private ContourEditor adaptee;
		internal ContourEditor_spLevel_changeAdapter(ContourEditor a) {
			adaptee = a;
		}
		/// <summary>
		/// Fired when the level-index spinner changes, after which the text field shows the chosen
		/// level's value.
		/// </summary>
		public virtual void stateChanged(javax.swing.@event.ChangeEvent a) {
			adaptee.spLevel_stateChanged(a);
		}
	}
	internal class ContourEditor_eValue_actionAdapter : java.lang.Object,java.awt.@event.ActionListener {
		private ContourEditor adaptee;
		internal ContourEditor_eValue_actionAdapter(ContourEditor a) {
			adaptee = a;
		}
		/// <summary>
		/// A JTextField fires its action event when Enter is pressed, not on each keystroke.
		/// </summary>
		public virtual void actionPerformed(java.awt.@event.ActionEvent a) {
			adaptee.eValue_actionPerformed(a);
		}
	}
}
