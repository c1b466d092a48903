/*
 * Swing panel that edits a Surface series: pen, brush and side-brush buttons, a smooth-palette
 * check box, and three radio buttons that choose the drawing mode. The constructor creates the
 * borders and controls. jbInit then places them at fixed pixel positions and gives each control
 * its own ActionListener adapter, which forwards the event to a public *_actionPerformed method
 * here. setSeries stores the series in the surface field that every handler writes to, and copies
 * the series' current settings into the controls. On its first call with a Surface, setSeries also
 * adds a Grid 3D tab to the caller's tabbed pane.
 */
using System;

namespace com.steema.teechart.editors.series
{
	[Serializable]
	public class SurfaceEditor : global::com.steema.teechart.editors.BaseSeriesEditor
	{
		/// <summary>
		/// Created by the first setSeries call that gets a non-null Surface; the null check there
		/// makes sure the Grid 3D tab is added once per editor.
		/// </summary>
		private GridEditor grid3DEditor;
		internal global::javax.swing.border.Border border1;
		internal global::javax.swing.border.Border border2;
		/// <summary>
		/// The series being edited; filled by setSeries and read by every action handler, which
		/// write changes straight to it.
		/// </summary>
		private global::com.steema.teechart.styles.Surface surface;
		internal global::javax.swing.border.Border border3;
		internal global::javax.swing.border.Border border4;
		internal global::javax.swing.border.Border border5;
		internal global::javax.swing.border.Border border6;
		internal global::javax.swing.border.Border border7;
		internal global::javax.swing.border.Border border8;
		internal global::javax.swing.border.Border border9;
		internal global::javax.swing.JTextField eValue;
		internal global::javax.swing.border.Border border10;
		internal global::javax.swing.border.Border border11;
		internal global::javax.swing.JLabel jLabel3;
		internal global::javax.swing.border.Border border12;
		internal global::javax.swing.JCheckBox cbSmooth;
		internal global::javax.swing.JButton bBrush;
		internal global::javax.swing.border.Border border13;
		internal global::javax.swing.border.Border border14;
		internal global::com.steema.teechart.editors.ButtonPen bPen;
		internal global::javax.swing.JButton bSideBrush;
		internal global::javax.swing.JRadioButton rbSolid;
		internal global::javax.swing.JPanel jPanel1;
		internal global::javax.swing.JRadioButton rbWireFrame;
		internal global::javax.swing.JRadioButton rbDotFrame;
		internal global::javax.swing.border.Border border15;
		internal global::javax.swing.border.Border border16;
		internal global::javax.swing.border.Border border17;
		internal global::javax.swing.border.Border border18;
		
		public SurfaceEditor()
		  : base()
		{
			// Border titles are looked up through Language.getString, so they follow the active
			// language; only border18 is attached to a component, in jbInit.
			border1 = global::javax.swing.BorderFactory.createEtchedBorder(global::java.awt.Color.white, new global::java.awt.Color(148, 145, 140));
			border2 = new global::javax.swing.border.TitledBorder(border1, global::com.steema.teechart.languages.Language.getString("custom"));
			border3 = global::javax.swing.BorderFactory.createEtchedBorder(0, global::java.awt.Color.white, new global::java.awt.Color(148, 145, 140));
			border4 = new global::javax.swing.border.TitledBorder(border3, global::com.steema.teechart.languages.Language.getString("Multiple_customs"));
			border5 = global::javax.swing.BorderFactory.createEtchedBorder(global::java.awt.Color.white, new global::java.awt.Color(148, 145, 140));
			border6 = new global::javax.swing.border.TitledBorder(border5, global::com.steema.teechart.languages.Language.getString("Color"));
			border7 = global::javax.swing.BorderFactory.createEtchedBorder(0, global::java.awt.Color.white, new global::java.awt.Color(148, 145, 140));
			border8 = global::javax.swing.BorderFactory.createEtchedBorder(global::java.awt.Color.white, new global::java.awt.Color(148, 145, 140));
			border9 = new global::javax.swing.border.TitledBorder(border8, global::com.steema.teechart.languages.Language.getString("Levels"));
			eValue = new global::javax.swing.JTextField();
			border10 = global::javax.swing.BorderFactory.createEtchedBorder(global::java.awt.Color.white, new global::java.awt.Color(148, 145, 140));
			border11 = new global::javax.swing.border.TitledBorder(border10, global::com.steema.teechart.languages.Language.getString("Line_mode"));
			jLabel3 = new global::javax.swing.JLabel();
			border12 = global::javax.swing.BorderFactory.createEtchedBorder(0, global::java.awt.Color.white, new global::java.awt.Color(148, 145, 140));
			cbSmooth = new global::javax.swing.JCheckBox();
			bBrush = new global::javax.swing.JButton();
			border13 = global::javax.swing.BorderFactory.createEtchedBorder(global::java.awt.Color.white, new global::java.awt.Color(148, 145, 140));
			border14 = new global::javax.swing.border.TitledBorder(border13, global::com.steema.teechart.languages.Language.getString("Color"));
			bPen = new global::com.steema.teechart.editors.ButtonPen();
			bSideBrush = new global::javax.swing.JButton();
			rbSolid = new global::javax.swing.JRadioButton();
			jPanel1 = new global::javax.swing.JPanel();
			rbWireFrame = new global::javax.swing.JRadioButton();
			rbDotFrame = new global::javax.swing.JRadioButton();
			border15 = global::javax.swing.BorderFactory.createBevelBorder(1, global::java.awt.Color.white, global::java.awt.Color.white, new global::java.awt.Color(115, 114, 105), new global::java.awt.Color(165, 163, 151));
			border16 = new global::javax.swing.border.TitledBorder(border15, global::com.steema.teechart.languages.Language.getString("Drawing_Mode"));
			border17 = global::javax.swing.BorderFactory.createEtchedBorder(0, global::java.awt.Color.white, new global::java.awt.Color(165, 163, 151));
			border18 = new global::javax.swing.border.TitledBorder(border17, global::com.steema.teechart.languages.Language.getString("Drawing_Mode"));
			// jbInit must run after all controls above exist, because it configures and adds them;
			// a null field there would throw.
			try
			{
				jbInit();
			}
			catch (global::System.Exception e)
			{
				// A failure in jbInit is mapped to a java.lang.Exception. If it maps, the stack
				// trace is printed and the constructor returns with a partly built panel. If it
				// doesn't map, the original exception is rethrown.
				global::java.lang.Exception ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (ex != null)
				{
					global::java.lang.Exception ex2 = ex;
					global::java.lang.Throwable.instancehelper_printStackTrace(ex2);
				}
				else
				{
					throw;
				}
			}
		}
		
		/// <summary>
		/// Binds the editor to s and loads its settings into the controls. The cast means a series
		/// that is not a Surface throws InvalidCastException, while a null s leaves the controls
		/// unchanged. jtp is used only on the first call that creates the grid editor.
		/// </summary>
		public override void setSeries(global::com.steema.teechart.styles.Series s, global::javax.swing.JTabbedPane jtp)
		{
			surface = (global::com.steema.teechart.styles.Surface)s;
			if (surface != null)
			{
				cbSmooth.setSelected(surface.getSmoothPalette());
				bPen.setPen(surface.getPen());
				// The mode is chosen by priority: the wire-frame flag wins over the dot-frame
				// flag, and Solid is selected only when both are false. For example,
				// wireFrame=true with dotFrame=true selects rbWireFrame.
				if (surface.getWireFrame())
				{
					rbWireFrame.setSelected(true);
				}
				else if (surface.getDotFrame())
				{
					rbDotFrame.setSelected(true);
				}
				else
				{
					rbSolid.setSelected(true);
				}
				if (grid3DEditor == null)
				{
					grid3DEditor = new GridEditor();
					grid3DEditor.setSeries(s, jtp);
					// The grid editor is bound to the same series before its tab is added, so the
					// tab shows that series' settings.
					jtp.add(global::com.steema.teechart.languages.Language.getString("Grid_3D"), grid3DEditor);
				}
			}
			// The group makes the three radio buttons mutually exclusive, so selecting one clears
			// the other two. This runs even when surface is null.
			global::javax.swing.ButtonGroup buttonGroup = new global::javax.swing.ButtonGroup();
			buttonGroup.add(rbSolid);
			buttonGroup.add(rbWireFrame);
			buttonGroup.add(rbDotFrame);
		}
		
		/// <summary>
		/// With a null layout, every control is placed by its absolute bounds; the radio buttons'
		/// bounds are relative to jPanel1, the rest to this panel. Each mnemonic is the first
		/// character of a localized string.
		/// </summary>
		private void jbInit()
		{
			border12 = global::javax.swing.BorderFactory.createEtchedBorder(global::java.awt.Color.white, new global::java.awt.Color(148, 145, 140));
			setLayout(null);
			jLabel3.setDisplayedMnemonic(global::com.steema.teechart.languages.Language.getString("O")[0]);
			// 11 is SwingConstants.TRAILING, which right-aligns the label text in left-to-right
			// locales.
			jLabel3.setHorizontalAlignment(11);
			jLabel3.setText(global::com.steema.teechart.languages.Language.getString("Transparency"));
			jLabel3.setBounds(new global::java.awt.Rectangle(-9, 154, 93, 14));
			cbSmooth.setMnemonic(global::com.steema.teechart.languages.Language.getString("S")[0]);
			cbSmooth.setText(global::com.steema.teechart.languages.Language.getString("Smooth_Palette"));
			cbSmooth.setBounds(new global::java.awt.Rectangle(10, 69, 110, 17));
			// Each control gets its own adapter object holding this editor, and the adapter calls
			// the matching handler below.
			cbSmooth.addActionListener(new SurfaceEditor_cbSmooth_actionAdapter(this));
			bBrush.setBounds(new global::java.awt.Rectangle(12, 36, 75, 23));
			bBrush.setMnemonic(global::com.steema.teechart.languages.Language.getString("B")[0]);
			bBrush.setText(global::com.steema.teechart.languages.Language.getString("Brush"));
			bBrush.addActionListener(new SurfaceEditor_bBrush_actionAdapter(this));
			bPen.setBounds(new global::java.awt.Rectangle(11, 9, 76, 23));
			bPen.setMnemonic(global::com.steema.teechart.languages.Language.getString("P")[0]);
			bPen.setText(global::com.steema.teechart.languages.Language.getString("Pen"));
			bSideBrush.setBounds(new global::java.awt.Rectangle(146, 66, 129, 23));
			bSideBrush.setMnemonic(global::com.steema.teechart.languages.Language.getString("I")[0]);
			bSideBrush.setText(global::com.steema.teechart.languages.Language.getString("Side_Brush"));
			bSideBrush.addActionListener(new SurfaceEditor_bSideBrush_actionAdapter(this));
			rbSolid.setMnemonic(global::com.steema.teechart.languages.Language.getString("O")[0]);
			rbSolid.setText(global::com.steema.teechart.languages.Language.getString("Solid"));
			rbSolid.setBounds(new global::java.awt.Rectangle(11, 15, 63, 23));
			rbSolid.addActionListener(new SurfaceEditor_rbSolid_actionAdapter(this));
			// jPanel1 groups the three mode buttons under the titled border built from border17.
			jPanel1.setBorder(border18);
			jPanel1.setBounds(new global::java.awt.Rectangle(96, 11, 285, 44));
			jPanel1.setLayout(null);
			rbWireFrame.setMnemonic(global::com.steema.teechart.languages.Language.getString("W")[0]);
			rbWireFrame.setText(global::com.steema.teechart.languages.Language.getString("WireFrame"));
			rbWireFrame.setBounds(new global::java.awt.Rectangle(77, 15, 86, 23));
			rbWireFrame.addActionListener(new SurfaceEditor_rbWireFrame_actionAdapter(this));
			rbDotFrame.setMnemonic(global::com.steema.teechart.languages.Language.getString("F")[0]);
			rbDotFrame.setText(global::com.steema.teechart.languages.Language.getString("DotFrame"));
			rbDotFrame.setBounds(new global::java.awt.Rectangle(175, 15, 93, 23));
			rbDotFrame.addActionListener(new SurfaceEditor_rbDotFrame_actionAdapter(this));
			jPanel1.add(rbDotFrame);
			jPanel1.add(rbSolid);
			jPanel1.add(rbWireFrame);
			add(bSideBrush);
			add(bPen);
			add(bBrush);
			add(cbSmooth);
			add(jPanel1);
		}
		
		/// <summary>
		/// Opens the brush editor on the Surface's main brush, passing this panel along; changes
		/// apply to the series' own brush object.
		/// </summary>
		public virtual void bBrush_actionPerformed(global::java.awt.@event.ActionEvent ae)
		{
			BrushEditor.edit(this, surface.getBrush());
		}
		
		/// <summary>
		/// Reached from bSideBrush through its adapter; it edits the Surface's side brush in the
		/// same way as the main brush.
		/// </summary>
		public virtual void cSideBrush_actionPerformed(global::java.awt.@event.ActionEvent ae)
		{
			BrushEditor.edit(this, surface.getSideBrush());
		}
		
		/// <summary>
		/// Each mode handler sets both flags, so at most one of wire frame and dot frame is true,
		/// and setSeries reads the same mode back.
		/// </summary>
		public virtual void rbSolid_actionPerformed(global::java.awt.@event.ActionEvent ae)
		{
			surface.setWireFrame(false);
			surface.setDotFrame(false);
		}
		
		public virtual void rbWireFrame_actionPerformed(global::java.awt.@event.ActionEvent ae)
		{
			surface.setWireFrame(true);
			surface.setDotFrame(false);
		}
		
		public virtual void rbDotFrame_actionPerformed(global::java.awt.@event.ActionEvent ae)
		{
			surface.setWireFrame(false);
			surface.setDotFrame(true);
		}
		
		/// <summary>
		/// Swing has already toggled the box when this runs, so isSelected gives the new state that
		/// is copied to the series.
		/// </summary>
		public virtual void cbSmooth_actionPerformed(global::java.awt.@event.ActionEvent ae)
		{
			surface.setSmoothPalette(cbSmooth.isSelected());
		}
		
		/// <summary>
		/// Serialization constructor: only the base constructor runs, so no controls or borders are
		/// created here.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		protected SurfaceEditor(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		  : base(info, context)
		{
		}
	}
}
