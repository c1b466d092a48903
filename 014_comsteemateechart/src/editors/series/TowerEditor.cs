/*
 * Swing panel that edits a Tower series. The constructor builds localized titled borders, then
 * jbInit places every control at fixed pixel positions and attaches listener adapters, and then
 * the style list is filled. setSeries stores the series in tower, copies its depth, width,
 * transparency, dark 3D flag, border pen, origin and style into the controls, and adds a Grid 3D
 * tab once. The handler methods write control values back to tower, so setSeries must run before
 * any handler fires.
 */
#pragma warning disable 109

using System;
using java.awt;
using java.awt.@event;
using javax.swing;
using javax.swing.border;
using javax.swing.@event;
using com.steema.teechart;
using com.steema.teechart.languages;
using com.steema.teechart.styles;
namespace com.steema.teechart.editors.series
{
	[Serializable()]
	public class TowerEditor : BaseSeriesEditor
	{
		/// <summary>
		/// Created on the first setSeries call and kept, so later calls to setSeries add no second
		/// Grid 3D tab.
		/// </summary>
		private GridEditor grid3DEditor;

		internal Border border1 = BorderFactory.createEtchedBorder(java.awt.Color.white, new java.awt.Color(148, 145, 140));
		internal Border border2;

		/// <summary>
		/// Null until setSeries runs; every handler below dereferences it.
		/// </summary>
		private Tower tower;

		internal Border border3 = BorderFactory.createEtchedBorder(EtchedBorder.RAISED, java.awt.Color.white, new java.awt.Color(148, 145, 140));
		internal Border border4;
		internal Border border5 = BorderFactory.createEtchedBorder(java.awt.Color.white, new java.awt.Color(148, 145, 140));
		internal Border border6;
		internal Border border7 = BorderFactory.createEtchedBorder(EtchedBorder.RAISED, java.awt.Color.white, new java.awt.Color(148, 145, 140));
		internal Border border8 = BorderFactory.createEtchedBorder(java.awt.Color.white, new java.awt.Color(148, 145, 140));
		internal Border border9;
		internal JTextField eValue = new JTextField();
		internal Border border10 = BorderFactory.createEtchedBorder(java.awt.Color.white, new java.awt.Color(148, 145, 140));
		internal Border border11;
		internal JLabel jLabel2 = new JLabel();
		internal JLabel jLabel3 = new JLabel();
		internal Border border12 = BorderFactory.createEtchedBorder(EtchedBorder.RAISED, java.awt.Color.white, new java.awt.Color(148, 145, 140));
		internal JButton bPattern = new JButton();
		internal Border border13 = BorderFactory.createEtchedBorder(java.awt.Color.white, new java.awt.Color(148, 145, 140));
		internal Border border14;
		internal JCheckBox cbDark = new JCheckBox();
		internal JCheckBox cbOrigin = new JCheckBox();
		internal ButtonPen bBorder = new ButtonPen();
		internal JTextField eOrigin = new JTextField();
		internal JPanel jPanel1 = new JPanel();
		internal Border border15 = BorderFactory.createEmptyBorder();
		internal Border border16;
		internal Border border17 = BorderFactory.createBevelBorder(BevelBorder.RAISED, java.awt.Color.white, java.awt.Color.white, new java.awt.Color(115, 114, 105), new java.awt.Color(165, 163, 151));
		internal Border border18;
		internal JLabel jLabel1 = new JLabel();
		internal Border border19 = BorderFactory.createEtchedBorder(EtchedBorder.RAISED, java.awt.Color.white, new java.awt.Color(165, 163, 151));
		internal Border border20;
		internal JSpinner spTransp = new JSpinner();
		internal JComboBox cbStyle = new JComboBox();
		internal JPanel jPanel2 = new JPanel();
		internal Border border21 = BorderFactory.createEmptyBorder();
		internal Border border22;
		internal Border border23 = BorderFactory.createBevelBorder(BevelBorder.RAISED, java.awt.Color.white, java.awt.Color.white, new java.awt.Color(115, 114, 105), new java.awt.Color(165, 163, 151));
		internal Border border24;
		internal TitledBorder titledBorder1 = new TitledBorder("");
		internal Border border25 = BorderFactory.createEtchedBorder(java.awt.Color.white, new java.awt.Color(165, 163, 151));
		internal Border border26;
		internal Border border27 = BorderFactory.createEtchedBorder(EtchedBorder.RAISED, java.awt.Color.white, new java.awt.Color(165, 163, 151));
		internal Border border28;
		internal Border border29 = BorderFactory.createEtchedBorder(EtchedBorder.RAISED, java.awt.Color.white, new java.awt.Color(165, 163, 151));
		internal Border border30;
		internal Border border31 = BorderFactory.createEtchedBorder(EtchedBorder.RAISED, java.awt.Color.white, new java.awt.Color(165, 163, 151));
		internal Border border32;
		internal JLabel jLabel4 = new JLabel();
		internal JSpinner spWidth = new JSpinner();
		internal JLabel jLabel5 = new JLabel();
		internal JSpinner spDepth = new JSpinner();

		/// <summary>
		/// Deserialization constructor: it only passes the data to the base class, builds no
		/// controls and does not run jbInit.
		/// </summary>
		[IKVM.Attributes.HideFromJava]
		protected TowerEditor(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{}

		/// <summary>
		/// Uses null layouts, so each setBounds rectangle is an absolute pixel position: controls
		/// added to this panel are placed relative to it, and those added to jPanel1 or jPanel2 are
		/// placed relative to that sub-panel. Each mnemonic is the first character of the localized
		/// string for its key.
		/// </summary>
		private void jbInit()
		{
			border12 = BorderFactory.createEtchedBorder(java.awt.Color.white, new java.awt.Color(148, 145, 140));
			setLayout((java.awt.LayoutManager)null);
			jLabel2.setDisplayedMnemonic(Language.getString("T")[0]);
			jLabel2.setHorizontalAlignment(SwingConstants.__Fields.TRAILING);
			jLabel2.setLabelFor(spTransp);
			jLabel2.setText(Language.getString("Transparency"));
			jLabel2.setBounds(new Rectangle(25, 169, 81, 14));
			jLabel3.setDisplayedMnemonic(Language.getString("O")[0]);
			jLabel3.setHorizontalAlignment(SwingConstants.__Fields.TRAILING);
			jLabel3.setText(Language.getString("Transparency"));
			jLabel3.setBounds(new Rectangle(-9, 154, 93, 14));
			bPattern.setBounds(new Rectangle(104, 14, 75, 23));
			bPattern.setMnemonic(Language.getString("P")[0]);
			bPattern.setText(Language.getString("Pattern"));
			bPattern.addActionListener(new TowerEditor_bPattern_actionAdapter(this));
			cbDark.setMnemonic(Language.getString("D")[0]);
			cbDark.setText(Language.getString("Dark_3D"));
			cbDark.setBounds(new Rectangle(192, 17, 92, 17));
			cbDark.addActionListener(new TowerEditor_cbDark_actionAdapter(this));
			cbOrigin.setMnemonic(Language.getString("U")[0]);
			cbOrigin.setText(Language.getString("Use_Origin"));
			cbOrigin.setBounds(new Rectangle(12, 20, 92, 17));
			cbOrigin.addActionListener(new TowerEditor_cbOrigin_actionAdapter(this));
			bBorder.setBounds(new Rectangle(17, 14, 76, 23));
			bBorder.setMnemonic(Language.getString("B")[0]);
			bBorder.setText(Language.getString("Border"));
			eOrigin.setBounds(new Rectangle(14, 42, 87, 20));
			eOrigin.addActionListener(new TowerEditor_eOrigin_actionAdapter(this));
			// border28 and border32 are built in the constructor before jbInit is called; if that
			// order were reversed, these panels would get null borders.
			jPanel1.setBorder(border28);
			jPanel1.setBounds(new Rectangle(193, 40, 118, 75));
			jPanel1.setLayout((java.awt.LayoutManager)null);
			jLabel1.setDisplayedMnemonic(Language.getString("S")[0]);
			jLabel1.setHorizontalAlignment(SwingConstants.__Fields.TRAILING);
			jLabel1.setLabelFor(cbStyle);
			jLabel1.setText(Language.getString("Style"));
			jLabel1.setBounds(new Rectangle(16, 52, 49, 14));
			spTransp.setBounds(new Rectangle(115, 165, 53, 23));
			spTransp.addChangeListener(new TowerEditor_spTransp_changeAdapter(this));
			cbStyle.setBounds(new Rectangle(72, 48, 108, 23));
			cbStyle.addActionListener(new TowerEditor_cbStyle_actionAdapter(this));
			jPanel2.setBorder(border32);
			jPanel2.setBounds(new Rectangle(20, 73, 162, 85));
			jPanel2.setLayout((java.awt.LayoutManager)null);
			jLabel4.setDisplayedMnemonic(Language.getString("W")[0]);
			jLabel4.setHorizontalAlignment(SwingConstants.__Fields.TRAILING);
			jLabel4.setLabelFor(spWidth);
			jLabel4.setText(Language.getString("Width"));
			jLabel4.setBounds(new Rectangle(9, 54, 52, 15));
			spWidth.setBounds(new Rectangle(75, 49, 74, 24));
			spWidth.addChangeListener(new TowerEditor_spWidth_changeAdapter(this));

			{
				jLabel5.setDisplayedMnemonic(Language.getString("D")[0]);
				jLabel5.setHorizontalAlignment(SwingConstants.__Fields.TRAILING);
				jLabel5.setLabelFor(spDepth);
				jLabel5.setText(Language.getString("Depth"));
				jLabel5.setBounds(new Rectangle(9, 26, 52, 15));
				spDepth.setBounds(new Rectangle(75, 21, 74, 24));
				spDepth.addChangeListener(new TowerEditor_spDepth_changeAdapter(this));

				add(bBorder);
				jPanel1.add(eOrigin);
				jPanel1.add(cbOrigin);
				add(jPanel1);
				add(jLabel1);
				add(cbStyle);
				add(bPattern);
				jPanel2.add(jLabel5);
				jPanel2.add(spDepth);
				jPanel2.add(spWidth);
				jPanel2.add(jLabel4);
				add(cbDark);
				add(jLabel2);
				add(spTransp);
				add(jPanel2);
			}
		}
		
		/// <summary>
		/// Each TitledBorder wraps one of the etched, bevel or empty borders from the field
		/// initializers and adds a localized caption.
		/// </summary>
		public TowerEditor()
		{
			border2 = new javax.swing.border.TitledBorder(border1, Language.getString("custom"));
			border4 = new javax.swing.border.TitledBorder(border3, Language.getString("Multiple_customs"));
			border6 = new javax.swing.border.TitledBorder(border5, Language.getString("Color"));
			border9 = new javax.swing.border.TitledBorder(border8, Language.getString("Levels"));
			border11 = new javax.swing.border.TitledBorder(border10, Language.getString("Line_mode"));
			border14 = new javax.swing.border.TitledBorder(border13, Language.getString("Color"));
			border16 = new javax.swing.border.TitledBorder(border15, Language.getString("Origin"));
			border18 = new javax.swing.border.TitledBorder(border17, Language.getString("Origin"));
			border20 = new javax.swing.border.TitledBorder(border19, Language.getString("Origin"));
			border22 = new javax.swing.border.TitledBorder(border21, Language.getString("Percent"));
			border24 = new javax.swing.border.TitledBorder(border23, Language.getString("Percent"));
			border26 = new javax.swing.border.TitledBorder(border25, Language.getString("Percent"));
			border28 = new javax.swing.border.TitledBorder(border27, Language.getString("Origin"));
			border30 = new javax.swing.border.TitledBorder(border29, Language.getString("Percent"));
			border32 = new javax.swing.border.TitledBorder(border31, Language.getString("Percent"));
			{
				// Any exception from jbInit or from filling the list is printed and swallowed, so
				// construction still completes, possibly with a partly built panel.
				try {
					jbInit();
					// The order of these seven entries must match the index-to-style switch in
					// cbStyle_actionPerformed and the getValue index used in setSeries.
					javax.swing.DefaultComboBoxModel dcbm = new javax.swing.DefaultComboBoxModel();
					dcbm.addElement(Language.getString("Cube"));
					dcbm.addElement(Language.getString("Rectangle"));
					dcbm.addElement(Language.getString("Cover"));
					dcbm.addElement(Language.getString("Cylinder"));
					dcbm.addElement(Language.getString("Arrow"));
					dcbm.addElement(Language.getString("Cone"));
					dcbm.addElement(Language.getString("Pyramid"));
					cbStyle.setModel(dcbm);
				}
				catch(java.lang.Exception ex)
				{
					ex.printStackTrace();
				}
			}
		}
		
		/// <summary>
		/// The cast throws InvalidCastException for any series that is not a Tower.
		/// </summary>
		public override void setSeries(Series s, JTabbedPane jtp)
		{
			// tower is assigned before the controls are loaded because setValue on a spinner and
			// setSelectedIndex on the combo box can fire their listeners, and those handlers write
			// to tower.
			tower = (Tower)s;
			spDepth.setValue(new java.lang.Integer(tower.getPercentDepth()));
			spWidth.setValue(new java.lang.Integer(tower.getPercentWidth()));
			spTransp.setValue(new java.lang.Integer(tower.getTransparency()));
			cbDark.setSelected(tower.getDark3D());
			bBorder.setPen(tower.getPen());
			cbOrigin.setSelected(tower.getUseOrigin());
			// The origin is formatted to text and then parsed back into the series. Java's
			// double-to-string form parses back to the same double, so the stored origin keeps its
			// value.
			eOrigin.setText(java.lang.String.valueOf(tower.getOrigin()));
			tower.setOrigin(java.lang.Double.parseDouble(eOrigin.getText()));
			// Selects the list row whose index equals the style's getValue(), which lines up only
			// while those values run 0 to 6 in the list's order. This call fires an action event,
			// so cbStyle_actionPerformed sets the same style again.
			cbStyle.setSelectedIndex(tower.getTowerStyle().getValue());
			// Only the first call builds the grid editor and binds it to the series passed at that
			// time. The tab goes into whichever tabbed pane was passed on that call.
			if (grid3DEditor == null)
			{
				grid3DEditor = new GridEditor();
				grid3DEditor.setSeries(s, jtp);
				jtp.add(Language.getString("Grid_3D"), grid3DEditor);
			}
		}
		
		public virtual void cbDark_actionPerformed(ActionEvent ae)
		{
			tower.setDark3D(cbDark.isSelected());
		}
		
		public virtual void cbOrigin_actionPerformed(ActionEvent ae)
		{
			tower.setUseOrigin(cbOrigin.isSelected());
		}
		
		/// <summary>
		/// Runs when Enter is pressed in the text field. Text that is not a number makes
		/// parseDouble throw before setOrigin is reached, so the origin keeps its previous value.
		/// </summary>
		public virtual void eOrigin_actionPerformed(ActionEvent ae)
		{
			tower.setOrigin(java.lang.Double.parseDouble(eOrigin.getText()));
		}

		/// <summary>
		/// Maps the list index to a style; for example, index 3 ("Cylinder") sets
		/// TowerStyle.cylinder. An index of -1 (no selection) or any index above 6 matches no case,
		/// so the style is left unchanged.
		/// </summary>
		public virtual void cbStyle_actionPerformed(ActionEvent ae)
		{
			switch (cbStyle.getSelectedIndex())
			{
			case 0:
				tower.setTowerStyle(TowerStyle.cube);
				break;
			case 1:
				tower.setTowerStyle(TowerStyle.rectangle);
				break;
			case 2:
				tower.setTowerStyle(TowerStyle.cover);
				break;
			case 3:
				tower.setTowerStyle(TowerStyle.cylinder);
				break;
			case 4:
				tower.setTowerStyle(TowerStyle.arrow);
				break;
			case 5:
				tower.setTowerStyle(TowerStyle.cone);
				break;
			case 6:
				tower.setTowerStyle(TowerStyle.pyramid);
				break;
			}
		}

		/// <summary>
		/// A JSpinner built with the default constructor has a number model that holds Integer
		/// values, and setSeries also stores Integer objects, so this cast holds for values set by
		/// either path.
		/// </summary>
		public virtual void spDepth_stateChanged(ChangeEvent ce)
		{
			tower.setPercentDepth(((java.lang.Integer)spDepth.getValue()).intValue());
		}

		public virtual void spWidth_stateChanged(ChangeEvent ce)
		{
			tower.setPercentWidth(((java.lang.Integer)spWidth.getValue()).intValue());
		}

		/// <summary>
		/// The spinner's default model has no bounds, so the value is passed to setTransparency as
		/// entered.
		/// </summary>
		public virtual void spTransp_stateChanged(ChangeEvent ce)
		{
			tower.setTransparency(((java.lang.Integer)spTransp.getValue()).intValue());
		}
		
		/// <summary>
		/// Hands the tower's brush to BrushEditor.edit.
		/// </summary>
		public virtual void bPattern_actionPerformed(ActionEvent ae)
		{
			BrushEditor.edit(tower.getBrush());
		}
	}


	/// <summary>
	/// Forwards the Pattern button's action events to the editor it was created for. Like the other
	/// adapters, it is constructed in jbInit with that editor.
	/// </summary>
	sealed class TowerEditor_bPattern_actionAdapter : java.lang.Object, ActionListener, java.util.EventListener
	{
		/// <summary>
		/// Set once in the constructor; each event is passed to this editor's handler.
		/// </summary>
		private TowerEditor adaptee;
		
		internal TowerEditor_bPattern_actionAdapter(TowerEditor a)
		{
			adaptee = a;
		}
		
		public void actionPerformed(ActionEvent a)
		{
			adaptee.bPattern_actionPerformed(a);
		}
	}

	/// <summary>
	/// Forwards clicks on the Dark 3D check box. Unlike the combo box, a JCheckBox fires no action
	/// event on setSelected, so loading the series in setSeries does not reach this adapter.
	/// </summary>
	internal class TowerEditor_cbDark_actionAdapter : java.lang.Object, ActionListener, java.util.EventListener
	{
		private TowerEditor adaptee;
		
		internal TowerEditor_cbDark_actionAdapter(TowerEditor a)
		{
			adaptee = a;
		}
		
		public virtual void actionPerformed(ActionEvent a)
		{
			adaptee.cbDark_actionPerformed(a);
		}
	}

	/// <summary>
	/// Forwards clicks on the Use Origin check box to cbOrigin_actionPerformed, which copies the
	/// selection state into the series.
	/// </summary>
	internal class TowerEditor_cbOrigin_actionAdapter : java.lang.Object, ActionListener, java.util.EventListener
	{
		private TowerEditor adaptee;
		
		internal TowerEditor_cbOrigin_actionAdapter(TowerEditor a)
		{
			adaptee = a;
		}
		
		public virtual void actionPerformed(ActionEvent a)
		{
			adaptee.cbOrigin_actionPerformed(a);
		}
	}

	/// <summary>
	/// Forwards combo box action events. These come both from user selections and from the
	/// setSelectedIndex call in setSeries.
	/// </summary>
	sealed class TowerEditor_cbStyle_actionAdapter : java.lang.Object, ActionListener, java.util.EventListener
	{
		private TowerEditor adaptee;

		internal TowerEditor_cbStyle_actionAdapter(TowerEditor a)
		{
			adaptee = a;
		}

		public void actionPerformed(ActionEvent a)
		{
			adaptee.cbStyle_actionPerformed(a);
		}
	}

	/// <summary>
	/// Forwards the origin field's action event, which a JTextField fires when Enter is pressed.
	/// Leaving the field without pressing Enter does not update the series.
	/// </summary>
	internal class TowerEditor_eOrigin_actionAdapter : java.lang.Object, ActionListener, java.util.EventListener
	{
		private TowerEditor adaptee;
		
		internal TowerEditor_eOrigin_actionAdapter(TowerEditor a)
		{
			adaptee = a;
		}
		
		public virtual void actionPerformed(ActionEvent a)
		{
			adaptee.eOrigin_actionPerformed(a);
		}
	}
}
