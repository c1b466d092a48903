/*
 * Provides a Swing editor panel for a Volume series. The constructor creates the widgets, jbInit
 * places them at fixed pixel positions, and a ChartPenEditor panel is embedded to edit the series'
 * line pen. setSeries stores the series and loads that pen into the editor. The two checkbox
 * handlers, reached through adapter listeners, write Use Origin and Color Each straight to the
 * stored series, so setSeries must come first.
 */
using System;
namespace com.steema.teechart.editors.series
{
	[System.Serializable]
	public class VolumeEditor : BaseSeriesEditor
	{
		private ChartPenEditor penEditor;
		
		public VolumeEditor():base()
		{
			// jbInit calls methods on each of these fields, so every one must exist before it
			// runs.
			penEditor = new ChartPenEditor();
			jPanel1 = new javax.swing.JPanel();
			borderLayout1 = new java.awt.BorderLayout();
			cbUseOrigin = new javax.swing.JCheckBox();
			cbColorEach = new javax.swing.JCheckBox();
			try
			{
				jbInit();
				((javax.swing.JComponent) penEditor.cbVisible).setVisible(false);
				((java.awt.Container) this.jPanel1).add((java.awt.Component) penEditor.penPanel, (System.Object) "Center");
				return ;
			}
			catch (Exception e)
			{
				// A Java-mapped exception is only printed, and the constructor then returns
				// normally, possibly with the panel partly built; anything else is rethrown.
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
		
		public override void  setSeries(com.steema.teechart.styles.Series s, javax.swing.JTabbedPane jtp)
		{
			volume = (com.steema.teechart.styles.Volume) s;
			penEditor.refreshControls(volume.getLinePen());
		}
		
		internal javax.swing.JPanel jPanel1;
		internal java.awt.BorderLayout borderLayout1;
		internal javax.swing.JCheckBox cbUseOrigin;
		internal javax.swing.JCheckBox cbColorEach;
		private com.steema.teechart.styles.Volume volume;
		
		///<throws>java.lang.Exception</throws> 
		private void  jbInit()
		{
			// With no layout manager, each setBounds rectangle is an absolute pixel position and
			// size: the bordered pen panel sits at (11, 13), 276 by 142, with both checkboxes at y
			// 168 beneath it.
			this.setLayout((java.awt.LayoutManager) null);
			((javax.swing.JComponent) jPanel1).setBorder(javax.swing.BorderFactory.createEtchedBorder());
			((java.awt.Component) jPanel1).setBounds(new java.awt.Rectangle(11, 13, 276, 142));
			((java.awt.Container) jPanel1).setLayout(borderLayout1);
			((javax.swing.AbstractButton) cbUseOrigin).setMnemonic(java.lang.String.instancehelper_charAt(com.steema.teechart.languages.Language.getString("U"), 0));
			((javax.swing.AbstractButton) cbUseOrigin).setText(com.steema.teechart.languages.Language.getString("Use_Origin"));
			((java.awt.Component) cbUseOrigin).setBounds(new java.awt.Rectangle(16, 168, 81, 23));
			((javax.swing.AbstractButton) cbUseOrigin).addActionListener(new VolumeEditor_cbUseOrigin_actionAdapter(this));
			((javax.swing.AbstractButton) cbColorEach).setMnemonic(java.lang.String.instancehelper_charAt(com.steema.teechart.languages.Language.getString("E"), 0));
			((javax.swing.AbstractButton) cbColorEach).setText(com.steema.teechart.languages.Language.getString("Color_each"));
			((java.awt.Component) cbColorEach).setBounds(new java.awt.Rectangle(112, 168, 81, 23));
			((javax.swing.AbstractButton) cbColorEach).addActionListener(new VolumeEditor_cbColorEach_actionAdapter(this));
			this.add((java.awt.Component) jPanel1);
			this.add((java.awt.Component) cbUseOrigin);
			this.add((java.awt.Component) cbColorEach);
		}
		
		public virtual void  cbUseOrigin_actionPerformed(java.awt.@event.ActionEvent ae)
		{
			volume.setUseOrigin(((javax.swing.AbstractButton) cbUseOrigin).isSelected());
		}
		
		public virtual void  cbColorEach_actionPerformed(java.awt.@event.ActionEvent ae)
		{
			volume.setColorEach(((javax.swing.AbstractButton) cbColorEach).isSelected());
		}
	}
}
