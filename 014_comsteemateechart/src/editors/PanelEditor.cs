/*
 * Builds a Swing editor for a chart's panel. It has four tabs: background (color, default color,
 * transparency, pattern), borders (border pen, bevel or image bevel), gradient and shadow. The
 * parameterless constructor creates the fixed controls and lays them out through jbInit. The Chart
 * constructor then reads the chart's panel, fills the controls from it and adds the two bevel
 * editors. User actions reach the public *_actionPerformed methods through small adapter classes,
 * and each handler writes its change straight back to that same panel object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.steema.teechart.languages;
using IKVM.Attributes;
using IKVM.Runtime;
using java.awt;
using java.awt.@event;
using java.lang;
using java.util;
using javax.swing;
using javax.swing.border;

namespace com.steema.teechart.editors
{
	[System.Serializable]
	public class PanelEditor : JPanel
	{
		internal JTabbedPane jTabbedPane1;

		internal JPanel jPanel1;

		internal JPanel jPanel2;

		internal JPanel jPanel3;

		internal ButtonColor bColor;

		internal JCheckBox cbDefault;

		/// <summary>
		/// The chart panel being edited. Only the Chart constructor assigns it, and every handler
		/// dereferences it, so an editor built with the parameterless constructor alone has no
		/// panel to write to.
		/// </summary>
		private Panel panel;

		internal BorderLayout borderLayout2;

		internal BorderLayout borderLayout1;

		internal JPanel jPanel4;

		internal BorderLayout borderLayout3;

		internal JCheckBox cbTransp;

		internal GradientEditor gradient;

		internal ShadowEditor shadow;

		internal JButton jButton1;

		internal JPanel jPanel5;

		internal Border border1;

		internal Border border2;

		internal JPanel jPanel6;

		internal Border border3;

		internal Border border4;

		internal ButtonPen button10;

		/// <summary>
		/// Item 0 is the plain bevel and item 1 is the image bevel; cbBevel_actionPerformed relies
		/// on this order.
		/// </summary>
		internal JComboBox cbBevel;

		/// <summary>
		/// Created per chart in the Chart constructor rather than with the other controls, because
		/// it needs the panel's bevel; it is hosted in jPanel5.
		/// </summary>
		private BevelEditor bevelEditor;

		internal BorderLayout borderLayout4;

		internal Border border5;

		internal Border border6;

		internal Border border7;

		internal Border border8;

		/// <summary>
		/// Created per chart like bevelEditor, from the panel's image bevel, and hosted in jPanel6.
		/// </summary>
		private BevelImageEditor bevelImageEditor;

		internal BorderLayout borderLayout5;

		[LineNumberTable(new byte[]
		{
			31,
			104,
			140,
			118,
			127,
			1,
			118,
			118,
			150,
			150,
			123,
			150,
			123,
			150,
			117,
			149,
			114,
			142,
			110
		})]
		public PanelEditor(Chart c) : this()
		{
			// this() has already built the controls; from here on they are loaded from the chart's
			// panel.
			this.panel = c.getPanel();
			this.gradient.refreshControls(this.panel.getGradient());
			// Default is ticked when the panel color equals the system control color, so a panel
			// already using that color opens with Default checked.
			this.cbDefault.setSelected(this.panel.getColor().equals(com.steema.teechart.drawing.SystemColor.getControlColor()));
			this.bColor.setColor(this.panel.getColor());
			this.shadow.refreshControls(this.panel.getShadow());
			this.cbTransp.setSelected(this.panel.getTransparent());
			this.button10.setPen(this.panel.getPen());
			BevelEditor.vr();
			// Both bevel editors are created before cbBevel gets its items and selection, because
			// cbBevel's listener from jbInit dereferences them if it fires.
			this.bevelEditor = new BevelEditor(this.panel.getBevel());
			this.jPanel5.add(this.bevelEditor, "Center");
			BevelImageEditor.vs();
			this.bevelImageEditor = new BevelImageEditor(this.panel.getImageBevel());
			this.jPanel6.add(this.bevelImageEditor, "Center");
			this.cbBevel.addItem(Language.getString("Bevel"));
			this.cbBevel.addItem(Language.getString("Image_Bevel"));
			// The initial combo choice follows the image bevel's visibility: a visible image bevel
			// selects item 1, otherwise item 0.
			if (this.panel.getImageBevel().getVisible())
			{
				this.cbBevel.setSelectedIndex(1);
			}
			else
			{
				this.cbBevel.setSelectedIndex(0);
			}
		}

		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		[LineNumberTable(new byte[]
		{
			58,
			115,
			119,
			123,
			117,
			113,
			108,
			123,
			117,
			120,
			113,
			108,
			113,
			113,
			123,
			117,
			126,
			113,
			119,
			123,
			117,
			113,
			108,
			113,
			125,
			113,
			113,
			127,
			2,
			113,
			120,
			123,
			117,
			123,
			113,
			114,
			114,
			114,
			114,
			113,
			123,
			114,
			114,
			114,
			114,
			123,
			123,
			125
		})]
		private void jbInit()
		{
			// Only the tabbed pane's preferred size is set here, at 5 by 50.
			this.jTabbedPane1.setPreferredSize(new Dimension(5, 50));
			this.bColor.setBounds(new Rectangle(7, 14, 85, 23));
			// The mnemonic is the first character of the localized string, so each such
			// translation must be non-empty.
			this.bColor.setMnemonic(Language.getString("C")[0]);
			this.bColor.setText(Language.getString("Color"));
			this.bColor.addActionListener(new PanelEditor_bColor_actionAdapter(this));
			// A null layout means the children of jPanel1 are placed only by the setBounds
			// rectangles given to them.
			this.jPanel1.setLayout(null);
			this.cbDefault.setMnemonic(Language.getString("D")[0]);
			this.cbDefault.setText(Language.getString("Default"));
			this.cbDefault.setBounds(new Rectangle(102, 15, 81, 23));
			this.cbDefault.addActionListener(new PanelEditor_jCheckBox1_actionAdapter(this));
			this.setLayout(this.borderLayout2);
			this.jPanel3.setLayout(this.borderLayout1);
			this.jPanel4.setLayout(this.borderLayout3);
			this.cbTransp.setMnemonic(Language.getString("T")[0]);
			this.cbTransp.setText(Language.getString("Transparent"));
			this.cbTransp.setBounds(new Rectangle(203, 15, 167, 23));
			this.cbTransp.addActionListener(new PanelEditor_cbTransp_actionAdapter(this));
			this.jButton1.setBounds(new Rectangle(7, 46, 85, 25));
			this.jButton1.setMnemonic(Language.getString("P")[0]);
			this.jButton1.setText(Language.getString("Pattern"));
			this.jButton1.addActionListener(new PanelEditor_jButton1_actionAdapter(this));
			// jPanel2 also uses absolute bounds: the two bevel boxes sit side by side at y 53,
			// with jPanel5 at x 1 (200 wide) and jPanel6 at x 199 (157 wide).
			this.jPanel2.setLayout(null);
			this.jPanel5.setBorder(this.border8);
			this.jPanel5.setBounds(new Rectangle(1, 53, 200, 143));
			this.jPanel5.setLayout(this.borderLayout4);
			this.jPanel6.setBorder(this.border6);
			this.jPanel6.setBounds(new Rectangle(199, 53, 157, 143));
			this.jPanel6.setLayout(this.borderLayout5);
			this.button10.setBounds(new Rectangle(23, 9, 80, 25));
			this.button10.setMnemonic(Language.getString("B")[0]);
			this.button10.setText(Language.getString("Border"));
			this.cbBevel.setBounds(new Rectangle(136, 10, 105, 23));
			this.cbBevel.addActionListener(new PanelEditor_cbBevel_actionAdapter(this));
			this.jPanel1.add(this.cbTransp);
			this.jPanel1.add(this.cbDefault);
			this.jPanel1.add(this.bColor);
			this.jPanel1.add(this.jButton1);
			// Tabs are added in the order Background, Borders, Gradient, Shadow.
			this.add(this.jTabbedPane1, "Center");
			this.jTabbedPane1.add(this.jPanel1, Language.getString("Background"));
			this.jPanel2.add(this.button10);
			this.jPanel2.add(this.cbBevel);
			this.jPanel2.add(this.jPanel5);
			this.jPanel2.add(this.jPanel6);
			this.jTabbedPane1.add(this.jPanel2, Language.getString("Borders"));
			this.jTabbedPane1.add(this.jPanel3, Language.getString("Gradient"));
			this.jTabbedPane1.add(this.jPanel4, Language.getString("Shadow"));
		}

		[LineNumberTable(new byte[]
		{
			19,
			232,
			27,
			107,
			107,
			107,
			107,
			107,
			139,
			107,
			107,
			107,
			107,
			107,
			107,
			107,
			107,
			107,
			107,
			123,
			107,
			107,
			123,
			107,
			171,
			107,
			159,
			6,
			123,
			159,
			6,
			155,
			235,
			70,
			189,
			2,
			97,
			134,
			118,
			150
		})]
		public PanelEditor()
		{
			this.jTabbedPane1 = new JTabbedPane();
			this.jPanel1 = new JPanel();
			this.jPanel2 = new JPanel();
			this.jPanel3 = new JPanel();
			this.bColor = new ButtonColor();
			this.cbDefault = new JCheckBox();
			this.borderLayout2 = new BorderLayout();
			this.borderLayout1 = new BorderLayout();
			this.jPanel4 = new JPanel();
			this.borderLayout3 = new BorderLayout();
			this.cbTransp = new JCheckBox();
			this.gradient = new GradientEditor();
			this.shadow = new ShadowEditor();
			this.jButton1 = new JButton();
			this.jPanel5 = new JPanel();
			this.border1 = BorderFactory.createEmptyBorder();
			this.border2 = new TitledBorder(this.border1, Language.getString("Bevel"));
			this.jPanel6 = new JPanel();
			this.border3 = BorderFactory.createEmptyBorder();
			this.border4 = new TitledBorder(this.border3, Language.getString("Image_Bevel"));
			this.button10 = new ButtonPen();
			this.cbBevel = new JComboBox();
			this.borderLayout4 = new BorderLayout();
			this.border5 = BorderFactory.createEtchedBorder(0, Color.white, new Color(165, 163, 151));
			this.border6 = new TitledBorder(this.border5, Language.getString("Image_Bevel"));
			this.border7 = BorderFactory.createEtchedBorder(0, Color.white, new Color(165, 163, 151));
			this.border8 = new TitledBorder(this.border7, Language.getString("Bevel"));
			this.borderLayout5 = new BorderLayout();
			try
			{
				this.jbInit();
			}
			catch (System.Exception throwable)
			{
				java.lang.Exception ex = ByteCodeHelper.MapException<java.lang.Exception>(throwable, ByteCodeHelper.MapFlags.None);
				if (ex == null)
				{
					throw;
				}
				Throwable.instancehelper_printStackTrace(ex);
			}
			// The gradient and shadow editors fill their tabs through the BorderLayout centers set
			// in jbInit. They are added even if jbInit failed.
			this.jPanel3.add(this.gradient, "Center");
			this.jPanel4.add(this.shadow, "Center");
		}

		[LineNumberTable(new byte[]
		{
			107,
			112,
			109
		})]
		[Modifiers(Modifiers.Public)]
		public virtual void jCheckBox1_actionPerformed(ActionEvent ae)
		{
			// Sets the panel color to the system control color whenever the box is clicked; only
			// bColor is then invalidated.
			this.panel.setColor(com.steema.teechart.drawing.SystemColor.getControlColor());
			this.bColor.invalidate();
		}

		[LineNumberTable(new byte[]
		{
			112,
			118,
			127,
			3
		})]
		[Modifiers(Modifiers.Public)]
		public virtual void bColor_actionPerformed(ActionEvent ae)
		{
			// Copies the chosen color to the panel and then recomputes Default. Picking exactly
			// the system control color ticks it; any other color clears it.
			this.panel.setColor(this.bColor.getColor());
			this.cbDefault.setSelected(this.panel.getColor().equals(com.steema.teechart.drawing.SystemColor.getControlColor()));
		}

		[LineNumberTable(new byte[]
		{
			117,
			120
		})]
		[Modifiers(Modifiers.Public)]
		public virtual void cbTransp_actionPerformed(ActionEvent ae)
		{
			// Mirrors the checkbox state onto the panel's transparency flag.
			this.panel.setTransparent(this.cbTransp.isSelected());
		}

		[Modifiers(Modifiers.Public)]
		[LineNumberTable(new byte[]
		{
			121,
			113
		})]
		public virtual void jButton1_actionPerformed(ActionEvent ae)
		{
			// Hands the brush object returned by the panel's getBrush to BrushEditor.edit.
			BrushEditor.edit(this.panel.getBrush());
		}

		[LineNumberTable(new byte[]
		{
			125,
			156,
			113,
			108,
			108,
			130,
			113,
			108,
			174
		})]
		[Modifiers(Modifiers.Public)]
		public virtual void cbBevel_actionPerformed(ActionEvent ae)
		{
			// Index 0 hides the image bevel and enables only the plain bevel editor. Index 1 shows
			// the image bevel and enables only the image bevel editor. Any other index, such as -1
			// when nothing is selected, changes nothing.
			switch (this.cbBevel.getSelectedIndex())
			{
			case 0:
				this.panel.getImageBevel().setVisible(false);
				this.bevelEditor.doEnableControls(true);
				this.bevelImageEditor.doEnableControls(false);
				break;
			case 1:
				this.panel.getImageBevel().setVisible(true);
				this.bevelEditor.doEnableControls(false);
				this.bevelImageEditor.doEnableControls(true);
				break;
			}
		}

		[HideFromJava]
		static PanelEditor()
		{
			JPanel.__n3f1040d18b54b1c2cd1e4b5e();
		}

		[HideFromJava]
		protected PanelEditor(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
