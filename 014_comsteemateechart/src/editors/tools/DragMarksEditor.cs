/*
 * Provides a settings panel for a DragMarks tool. setTool binds the tool and turns the first
 * series-combo entry into an "All" choice. The single Reset button clears saved mark positions,
 * either for the tool's series or, when it has none, for every series in the chart.
 */
using System;
using System.Runtime.Serialization;

using com.steema.teechart;
using com.steema.teechart.editors;
using com.steema.teechart.editors.series;
using com.steema.teechart.tools;

using javax.swing;

namespace com.steema.teechart.editors.tools
{
	[Serializable]
	public class DragMarksEditor : ToolSeriesEditor
	{
		DragMarks dragMarks;
		JButton bReset = new JButton();
		public DragMarksEditor()
		{
			// Any exception while building the controls is written to standard error and
			// swallowed, so the panel may be left partly laid out.
			try
			{
				DragMarksEditor_jbInit();
			}
			catch(Exception e)
			{
                Console.Error.WriteLine(e);
            }
		}

		//Required by the Serializable class
		protected DragMarksEditor(SerializationInfo info, StreamingContext context):base(info, context)
		{
		}
		void DragMarksEditor_jbInit() /* throws Exception*/
		{
			setLayout(null);
			bReset.setBounds(new java.awt.Rectangle(39, 47, 142, 24));
			bReset.setToolTipText("");
			bReset.setMnemonic((languages.Language.getString ("R")[0]));
			bReset.setText(languages.Language.getString ("Reset_positions"));
			bReset.addActionListener(new DragMarksEditor_bReset_actionAdapter(this));
			add(bReset);
		}
		//A 1.1 panel event model interface to setting the editing object
		public override void setTool(Tool t)
		{
			dragMarks = (DragMarks) t;
			base.setTool(dragMarks);
			// Inserting "All" at index 0 and then removing the entry pushed to index 1 replaces
			// the list's former first entry.
			cbSeries.insertItemAt(languages.Language.getString("All"), 0);
			cbSeries.removeItemAt(1);
			if (cbSeries.getSelectedIndex() == -1 && cbSeries.getItemCount()>0)
				cbSeries.setSelectedIndex(0);
		}
		public virtual void bReset_actionPerformed(java.awt.@event.ActionEvent ae)
		{
			// Reset series
			if (dragMarks.getSeries() != null)
			{
				dragMarks.getSeries().getMarks().resetPositions();
			}
			else
			{
				// With no series set on the tool, each series from index 0 to getSeriesCount()-1
				// has its marks reset.
				for (int i = 0; i < dragMarks.getChart().getSeriesCount(); i++)
				{
					dragMarks.getChart().getSeries(i).getMarks().resetPositions();
				}
			}
		}
	}
	internal class DragMarksEditor_bReset_actionAdapter : java.lang.Object, java.awt.@event.ActionListener
	{
		private DragMarksEditor adaptee;
		internal DragMarksEditor_bReset_actionAdapter(DragMarksEditor adaptee)
		{
			this.adaptee=adaptee;
		}
		public virtual void  actionPerformed(java.awt.@event.ActionEvent e)
		{
			adaptee.bReset_actionPerformed(e);
		}
	}
}
