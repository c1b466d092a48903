/*
 * Extends the surface series editor with a Lines button for a Waterfall series. The constructor
 * builds a set of etched, bevel and titled borders with localized captions, then jbInit places the
 * button. setSeries binds the button to the series' pen and then lets the base editor load the
 * series. Clicking the button opens a ChartPenEditor dialog on the series' water-lines pen, which
 * reads the stored waterfall, so setSeries must have received a Waterfall first.
 */
using System;
namespace com.steema.teechart.editors.series
{
	[System.Serializable]
	public class WaterFallEditor : SurfaceEditor
	{
		
		public WaterFallEditor():base()
		{
			// Each etched border takes a white highlight and the given shadow color; the two-color
			// overload gives a lowered etch, while the overloads passing 0 first give a raised
			// one. Each TitledBorder wraps the etched border made just before it with a localized
			// caption.
			border1 = javax.swing.BorderFactory.createEtchedBorder(java.awt.Color.white, new java.awt.Color(148, 145, 140));
			border2 = new javax.swing.border.TitledBorder(border1, com.steema.teechart.languages.Language.getString("custom"));
			border3 = javax.swing.BorderFactory.createEtchedBorder(0, java.awt.Color.white, new java.awt.Color(148, 145, 140));
			border4 = new javax.swing.border.TitledBorder(border3, com.steema.teechart.languages.Language.getString("Multiple_customs"));
			border5 = javax.swing.BorderFactory.createEtchedBorder(java.awt.Color.white, new java.awt.Color(148, 145, 140));
			border6 = new javax.swing.border.TitledBorder(border5, com.steema.teechart.languages.Language.getString("Color"));
			border7 = javax.swing.BorderFactory.createEtchedBorder(0, java.awt.Color.white, new java.awt.Color(148, 145, 140));
			border8 = javax.swing.BorderFactory.createEtchedBorder(java.awt.Color.white, new java.awt.Color(148, 145, 140));
			border9 = new javax.swing.border.TitledBorder(border8, com.steema.teechart.languages.Language.getString("Levels"));
			border10 = javax.swing.BorderFactory.createEtchedBorder(java.awt.Color.white, new java.awt.Color(148, 145, 140));
			border11 = new javax.swing.border.TitledBorder(border10, com.steema.teechart.languages.Language.getString("Line_mode"));
			border12 = javax.swing.BorderFactory.createEtchedBorder(0, java.awt.Color.white, new java.awt.Color(148, 145, 140));
			border13 = javax.swing.BorderFactory.createEtchedBorder(java.awt.Color.white, new java.awt.Color(148, 145, 140));
			border14 = new javax.swing.border.TitledBorder(border13, com.steema.teechart.languages.Language.getString("Color"));
			// A lowered bevel (type 1) with white outer and inner highlights and two shadow
			// colors.
			border15 = javax.swing.BorderFactory.createBevelBorder(1, java.awt.Color.white, java.awt.Color.white, new java.awt.Color(115, 114, 105), new java.awt.Color(165, 163, 151));
			border16 = new javax.swing.border.TitledBorder(border15, com.steema.teechart.languages.Language.getString("Drawing_Mode"));
			border17 = javax.swing.BorderFactory.createEtchedBorder(0, java.awt.Color.white, new java.awt.Color(165, 163, 151));
			border18 = new javax.swing.border.TitledBorder(border17, com.steema.teechart.languages.Language.getString("Drawing_Mode"));
			bLines = new ButtonPen();
			penEditor = new ChartPenEditor();
			try
			{
				// bLines must exist before jbInit, which configures it and registers its listener.
				jbInit();
				return ;
			}
			catch (Exception e)
			{
				java.lang.Exception _ex = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (_ex != null)
				{
					java.lang.Exception e1 = _ex;
					
					java.lang.Throwable.instancehelper_printStackTrace(e1);
				}
				else
					throw ;
			}
		}
		
		internal javax.swing.border.Border border1;
		internal javax.swing.border.Border border2;
		private com.steema.teechart.styles.Waterfall waterfall;
		internal javax.swing.border.Border border3;
		internal javax.swing.border.Border border4;
		internal javax.swing.border.Border border5;
		internal javax.swing.border.Border border6;
		internal javax.swing.border.Border border7;
		internal javax.swing.border.Border border8;
		internal javax.swing.border.Border border9;
		internal javax.swing.border.Border border10;
		internal javax.swing.border.Border border11;
		internal javax.swing.border.Border border12;
		internal javax.swing.border.Border border13;
		internal javax.swing.border.Border border14;
		internal javax.swing.border.Border border15;
		internal javax.swing.border.Border border16;
		internal javax.swing.border.Border border17;
		internal javax.swing.border.Border border18;
		internal ButtonPen bLines;
		internal ChartPenEditor penEditor;
		
		///<throws>java.lang.Exception</throws> 
		private void  jbInit()
		{
			// This replaces the raised border12 made in the constructor with a lowered one, since
			// jbInit runs after those assignments.
			border12 = javax.swing.BorderFactory.createEtchedBorder(java.awt.Color.white, new java.awt.Color(148, 145, 140));
			// A null layout makes the button's bounds absolute: 76 by 23 pixels at (11, 97).
			this.setLayout((java.awt.LayoutManager) null);
			((java.awt.Component) bLines).setBounds(new java.awt.Rectangle(11, 97, 76, 23));
			((javax.swing.AbstractButton) bLines).setMnemonic(java.lang.String.instancehelper_charAt(com.steema.teechart.languages.Language.getString("L"), 0));
			((javax.swing.AbstractButton) bLines).setText(com.steema.teechart.languages.Language.getString("Lines"));
			((javax.swing.AbstractButton) bLines).addActionListener(new WaterFallEditor_bLines_actionAdapter(this));
			this.add((java.awt.Component) bLines);
		}
		
		public virtual void  bLines_actionPerformed(java.awt.@event.ActionEvent ae)
		{
			((java.awt.Dialog) penEditor).setVisible(true);
			penEditor.refreshControls(waterfall.getWaterLines());
		}
		
		public override void  setSeries(com.steema.teechart.styles.Series s, javax.swing.JTabbedPane jtp)
		{
			waterfall = (com.steema.teechart.styles.Waterfall) s;
			// A null series passes the cast but skips both the pen binding and the base setSeries
			// call; a series of any other type throws InvalidCastException at the cast.
			if (waterfall != null)
			{
				bLines.setPen(waterfall.getPen());
				base.setSeries(s, jtp);
			}
		}
	}
}
