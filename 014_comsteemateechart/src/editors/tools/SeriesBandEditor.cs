/*
 * Builds a Swing panel for editing a SeriesBand tool, with a combo box for the second series, pen
 * and brush buttons, a draw-behind checkbox and a transparency spinner. setTool must be called
 * first: it binds the tool and loads its values into the controls. While setTool runs, the setting
 * flag stays true so the listeners do not write those values back. The listeners are reached
 * through the small adapter classes at the end, and after binding each control event writes its
 * value straight into the bound tool.
 */
using System;
using javax.swing;
using com.steema.teechart.languages;
using com.steema.teechart.tools;
using com.steema.teechart;
using com.steema.teechart.editors;
using com.steema.teechart.editors.utils;
using javax.swing.@event;
using java.awt.@event;

namespace com.steema.teechart.editors.tools
{

[Serializable]
public class SeriesBandEditor : ToolSeriesEditor
{
	internal JComboBox cbSeries2=new JComboBox();
	internal com.steema.teechart.tools.SeriesBand seriesBand;
	internal JButton bBrush=new JButton();
	internal ButtonPen bPen=new ButtonPen();
	internal bool drawBehind=false;
	internal JCheckBox cbDrawBehind=new JCheckBox();
	internal JLabel jLabel2=new JLabel();
	internal JLabel jLabel3=new JLabel();
	internal JSpinner spTransp=new JSpinner();

	public SeriesBandEditor()
	{
	    // Any exception from building the controls is printed to standard error and swallowed, so
	    // construction still returns a panel.
	    try
        {
	       jbInit();
        }
	    catch (Exception e) 
        {
		  Console.Error.WriteLine(e.ToString());
        }
		
	}

	private void jbInit() 
	{
		// With no layout manager, each control is placed by the absolute pixel bounds set below.
		this.setLayout(null);
		cbSeries2.setBounds(new java.awt.Rectangle(65, 44, 129, 23));
		cbSeries2.addActionListener(new SeriesBandEditor_cbSeries2_actionAdapter(this));

		// The mnemonic is the first character of the localized string, so a translation changes
		// the shortcut key.
		jLabel3.setDisplayedMnemonic(Language.getString("S")[0]);
		jLabel3.setHorizontalAlignment(SwingConstants.RIGHT);
		jLabel3.setText(Language.getString("Series2"));
		jLabel3.setBounds(new java.awt.Rectangle(20, 49, 40, 15));

		bPen.setBounds(new java.awt.Rectangle(33, 98, 78, 23));
		bPen.setMnemonic(Language.getString("P")[0]);
		bPen.setText(Language.getString("Pen"));

		bBrush.addActionListener(new SeriesBandEditor_bBrush_actionAdapter(this));
		bBrush.setBounds(new java.awt.Rectangle(116, 98, 78, 23));
		bBrush.setMnemonic(Language.getString("B")[0]);
		bBrush.setText(Language.getString("Brush"));

		cbDrawBehind.setMnemonic(Language.getString("D")[0]);
		cbDrawBehind.setText(Language.getString("Draw_Behind_Series"));
		cbDrawBehind.setBounds(new java.awt.Rectangle(33, 129, 123, 23));
		cbDrawBehind.addActionListener(new SeriesBandEditor_cbDrawBehind_actionAdapter(this));

		jLabel2.setDisplayedMnemonic(Language.getString("T")[0]);
		jLabel2.setHorizontalAlignment(SwingConstants.RIGHT);
		jLabel2.setLabelFor(spTransp);
		jLabel2.setText(Language.getString("Transparency"));
		jLabel2.setBounds(new java.awt.Rectangle(33, 198, 84, 15));

		spTransp.setBounds(new java.awt.Rectangle(154, 194, 60, 23));
		spTransp.addChangeListener(new SeriesBandEditor_spTransp_changeAdapter(this));
		this.add(cbSeries2);
		this.add(bBrush);
		this.add(bPen);
		this.add(cbDrawBehind);
		this.add(spTransp);
		this.add(jLabel2);
		this.add(jLabel3);
	}

	public override void setTool(Tool t)
	{
		// Refilling the combo box and setting the checkbox and spinner can fire action and change
		// events; this flag makes the handlers ignore them until loading ends.
		setting=true;
		seriesBand=(com.steema.teechart.tools.SeriesBand) t;
		cbSeries2.removeAllItems();
		// Entry 0 is always None, so series names start at combo index 1.
		cbSeries2.addItem(Language.getString("None"));
		// Series flagged InternalUse are left out of the list.
		for (int i=0;i<seriesBand.getChart().getSeriesCount();i++)
			if (!(seriesBand.getChart().getSeries(i).InternalUse))
				cbSeries2.addItem(seriesBand.getChart().getSeries(i).toString());
		base.setTool(seriesBand);
		// With no second series set, the None entry is selected instead of matching a name.
		if (seriesBand.getSeries2()!=null)
			cbSeries2.setSelectedItem(seriesBand.getSeries2().toString());
		else
			cbSeries2.setSelectedIndex(0);
		cbDrawBehind.setSelected(seriesBand.getDrawBehindSeries());
		// The spinner holds a java.lang.Integer, which spTransp_stateChanged casts back to an int.
		spTransp.setValue(new java.lang.Integer(seriesBand.getTransparency()));
		bPen.setPen(seriesBand.getPen());
		setting=false;
	}

	public virtual void cbSeries2_actionPerformed(ActionEvent ae)
	{
		if (seriesBand!=null && !setting)
		{
			// Index -1 (nothing selected) or 0 (None) clears the second series; otherwise the
			// chart series at the combo index minus one is used, so combo index 2 picks chart
			// series 1.
			if (cbSeries2.getSelectedIndex()==-1 || cbSeries2.getSelectedIndex()==0)
				seriesBand.setSeries2(null);
			else
				seriesBand.setSeries2(seriesBand.getChart().getSeries(cbSeries2.getSelectedIndex()-1));
		}

	}

	public virtual void bBrush_actionPerformed(ActionEvent ae)
	{
		BrushEditor.edit(seriesBand.getBrush());
	}

	public virtual void cbDrawBehind_actionPerformed(ActionEvent ae)
	{
		// Only user clicks reach the tool, since the setSelected call in setTool happens while the
		// setting flag is true.
		if (seriesBand!=null && !setting)
			seriesBand.setDrawBehindSeries(cbDrawBehind.isSelected());
		
	}

	public virtual void spTransp_stateChanged(ChangeEvent ce) 
	{
		if ((seriesBand!=null) && (!setting))
			seriesBand.setTransparency(((java.lang.Integer)spTransp.getValue()).intValue());
	}
}

/// <summary>
/// Each adapter class holds the editor it was built with and forwards its single Swing event to the
/// matching handler method on that editor.
/// </summary>
class SeriesBandEditor_cbSeries2_actionAdapter : java.lang.Object, ActionListener
{
	SeriesBandEditor adaptee;

	internal SeriesBandEditor_cbSeries2_actionAdapter(SeriesBandEditor adaptee)
	{
		this.adaptee=adaptee;
	}

	public void actionPerformed(ActionEvent e)
	{
		adaptee.cbSeries2_actionPerformed(e);
	}
}

class SeriesBandEditor_bBrush_actionAdapter : java.lang.Object, ActionListener
{
	SeriesBandEditor adaptee;

	internal SeriesBandEditor_bBrush_actionAdapter(SeriesBandEditor adaptee)
	{
		this.adaptee=adaptee;
	}

	public void actionPerformed(ActionEvent e)
	{
		adaptee.bBrush_actionPerformed(e);
	}
}

class SeriesBandEditor_cbDrawBehind_actionAdapter : java.lang.Object, ActionListener
{
	SeriesBandEditor adaptee;

	internal SeriesBandEditor_cbDrawBehind_actionAdapter(SeriesBandEditor adaptee)
	{
		this.adaptee=adaptee;
	}

	public void actionPerformed(ActionEvent e)
	{
		adaptee.cbDrawBehind_actionPerformed(e);
	}
}

class SeriesBandEditor_spTransp_changeAdapter : java.lang.Object, ChangeListener
{
	SeriesBandEditor adaptee;

	internal SeriesBandEditor_spTransp_changeAdapter(SeriesBandEditor adaptee)
	{
		this.adaptee=adaptee;
	}

	public void stateChanged(ChangeEvent e)
	{
		adaptee.spTransp_stateChanged(e);
	}
}

}
