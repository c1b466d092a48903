/*
 * Editor panels for two chart tools, plus small listener adapters that pass Swing events on to
 * named handler methods of the editors. GridBandEditor links two band brushes to a pair of buttons
 * each. One button opens a brush editor, and the other reads or writes the band colour.
 * GridTransposeEditor lists the chart's Custom3DGrid series in a combo box, saves the chosen one
 * on the tool, and runs the transpose on request. Each editor builds its controls in the
 * constructor and lays them out in jbInit. setTool must be called before any handler runs, because
 * every handler dereferences the tool field it assigns.
 */
#pragma warning disable 109

namespace com.steema.teechart.editors.tools
{
	/// <summary>
	/// Each adapter class keeps one editor reference and forwards exactly one event to one handler
	/// method. The adapter instance, not the editor, is what gets registered on a control, so an
	/// editor can receive many events without implementing the listener interfaces itself.
	/// </summary>
	internal class GanttToolEditor_cbCursorDrag_actionAdapter : global::java.lang.Object, global::java.awt.@event.ActionListener
	{
		internal GanttToolEditor_cbCursorDrag_actionAdapter(GanttToolEditor editor)
		{
			adaptee = editor;
		}
		
		private GanttToolEditor adaptee;
		
		public virtual void  actionPerformed(global::java.awt.@event.ActionEvent e)
		{
			adaptee.cbCursorDrag_actionPerformed(e);
		}
	}

	internal class GanttToolEditor_cbCursorResize_actionAdapter : global::java.lang.Object, global::java.awt.@event.ActionListener
	{
		internal GanttToolEditor_cbCursorResize_actionAdapter(GanttToolEditor editor)
		{
			adaptee = editor;
		}
		
		private GanttToolEditor adaptee;
		
		public virtual void  actionPerformed(global::java.awt.@event.ActionEvent e)
		{
			adaptee.cbCursorResize_actionPerformed(e);
		}
	}

	internal class GanttToolEditor_cbAllowDrag_actionAdapter : global::java.lang.Object, global::java.awt.@event.ActionListener
	{
		internal GanttToolEditor_cbAllowDrag_actionAdapter(GanttToolEditor editor)
		{
			adaptee = editor;
		}
		
		private GanttToolEditor adaptee;
		
		public virtual void  actionPerformed(global::java.awt.@event.ActionEvent e)
		{
			adaptee.cbAllowDrag_actionPerformed(e);
		}
	}

	internal class GanttToolEditor_cbAllowResize_actionAdapter : global::java.lang.Object, global::java.awt.@event.ActionListener
	{
		internal GanttToolEditor_cbAllowResize_actionAdapter(GanttToolEditor editor)
		{
			adaptee = editor;
		}
		
		private GanttToolEditor adaptee;
		
		public virtual void  actionPerformed(global::java.awt.@event.ActionEvent e)
		{
			adaptee.cbAllowResize_actionPerformed(e);
		}
	}

	/// <summary>
	/// Unlike the action adapters above, this one is a ChangeListener. It forwards change events to
	/// the editor's spMinPixels_stateChanged handler.
	/// </summary>
	internal class GanttToolEditor_spMinPixels_changeAdapter : global::java.lang.Object, global::javax.swing.@event.ChangeListener
	{
		internal GanttToolEditor_spMinPixels_changeAdapter(GanttToolEditor editor)
		{
			adaptee = editor;
		}
		
		private GanttToolEditor adaptee;
		
		public virtual void  stateChanged(global::javax.swing.@event.ChangeEvent e)
		{
			adaptee.spMinPixels_stateChanged(e);
		}
	}

	/// <summary>
	/// Editor for a GridBand tool. It extends the axis tool editor and adds two rows of controls,
	/// one row per band.
	/// </summary>
	[global::System.Serializable]
	public class GridBandEditor : global::com.steema.teechart.editors.tools.AxisToolEdit
	{
		internal global::com.steema.teechart.tools.GridBand gridBand;
		internal global::javax.swing.JButton bBand1;
		internal global::javax.swing.JButton bBand2;
		internal global::com.steema.teechart.editors.ButtonColor buttonColor1;
		internal global::com.steema.teechart.editors.ButtonColor buttonColor2;
		
		/// <summary>
		/// Uses absolute positioning with a null layout. Each row pairs a band button at x=24 with
		/// a colour button at x=117. Band 1 sits at y=89 and band 2 at y=124, so the rows are 35
		/// pixels apart.
		/// </summary>
		private void  jbInit()
		{
			this.setLayout(null);
			bBand1.setBounds(new global::java.awt.Rectangle(24, 89, 78, 24));
			bBand1.setMnemonic('1');
			bBand1.setText(global::com.steema.teechart.languages.Language.getString("Band_1_"));
			bBand1.addActionListener(new global::com.steema.teechart.editors.tools.GridBandEditor_bBand1_actionAdapter(this));
			bBand2.setBounds(new global::java.awt.Rectangle(24, 124, 78, 24));
			bBand2.setMnemonic('2');
			bBand2.setText(global::com.steema.teechart.languages.Language.getString("Band_2_"));
			bBand2.addActionListener(new global::com.steema.teechart.editors.tools.GridBandEditor_bBand2_actionAdapter(this));
			buttonColor1.setBounds(new global::java.awt.Rectangle(117, 89, 78, 24));
			// The mnemonic is the first character of a localized string, so it follows the active
			// language rather than a fixed letter.
			buttonColor1.setMnemonic(global::com.steema.teechart.languages.Language.getString("C")[0]);
			buttonColor1.setText(global::com.steema.teechart.languages.Language.getString("Color"));
			buttonColor1.addActionListener(new global::com.steema.teechart.editors.tools.GridBandEditor_buttonColor1_actionAdapter(this));
			buttonColor2.setBounds(new global::java.awt.Rectangle(117, 124, 78, 24));
			buttonColor2.setMnemonic(global::com.steema.teechart.languages.Language.getString("O")[0]);
			buttonColor2.setText(global::com.steema.teechart.languages.Language.getString("Color"));
			buttonColor2.addActionListener(new global::com.steema.teechart.editors.tools.GridBandEditor_buttonColor2_actionAdapter(this));
			this.add(bBand1);
			this.add(bBand2);
			this.add(buttonColor1);
			this.add(buttonColor2);
		}
		
		/// <summary>
		/// The four controls must exist before jbInit runs, because jbInit calls methods on each of
		/// them and would otherwise throw a null reference exception.
		/// </summary>
		public GridBandEditor()
		{
			bBand1 = new global::javax.swing.JButton();
			bBand2 = new global::javax.swing.JButton();
			buttonColor1 = new global::com.steema.teechart.editors.ButtonColor();
			buttonColor2 = new global::com.steema.teechart.editors.ButtonColor();
			try
			{
				jbInit();
			}
			catch (global::System.Exception c)
			{
				// The caught exception is mapped to a java.lang.Exception. If it cannot be mapped,
				// it is rethrown unchanged. Otherwise only its stack trace is printed, and
				// construction finishes with a panel that may be only partly set up.
				global::java.lang.Exception d = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(c, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (d == null)
				{
					throw;
				}
				global::java.lang.Throwable.instancehelper_printStackTrace(d);
			}
		}
		
		/// <summary>
		/// The cast throws if the tool is not a GridBand. The base editor is set up first, then the
		/// inherited pen button is hidden. Both colour buttons are then loaded from the current
		/// band brushes, so the panel shows the tool's state when it opens.
		/// </summary>
		public override void  setTool(global::com.steema.teechart.tools.Tool t)
		{
			gridBand = (global::com.steema.teechart.tools.GridBand)t;
			base.setTool(gridBand);
			bPen.setVisible(false);
			buttonColor1.setColor(gridBand.getBand1().getColor());
			buttonColor2.setColor(gridBand.getBand2().getColor());
		}
		
		/// <summary>
		/// Opens the brush editor on band 1. Afterwards it re-reads that brush's colour, so
		/// buttonColor1 reflects any change made in the dialog. Colour therefore flows from brush
		/// to button here, and from button to brush in buttonColor1_actionPerformed.
		/// </summary>
		public virtual void  bBand1_actionPerformed(global::java.awt.@event.ActionEvent ae)
		{
			global::com.steema.teechart.editors.BrushEditor.edit(this, gridBand.getBand1());
			buttonColor1.setColor(gridBand.getBand1().getColor());
		}
		
		/// <summary>
		/// Same as the band 1 handler, but for band 2 and buttonColor2.
		/// </summary>
		public virtual void  bBand2_actionPerformed(global::java.awt.@event.ActionEvent ae)
		{
			global::com.steema.teechart.editors.BrushEditor.edit(this, gridBand.getBand2());
			buttonColor2.setColor(gridBand.getBand2().getColor());
		}
		
		/// <summary>
		/// Writes the colour held by buttonColor1 into band 1's brush. This is the reverse
		/// direction of the refresh done after the brush dialog.
		/// </summary>
		public virtual void  buttonColor1_actionPerformed(global::java.awt.@event.ActionEvent ae)
		{
			gridBand.getBand1().setColor(buttonColor1.getColor());
		}
		
		public virtual void  buttonColor2_actionPerformed(global::java.awt.@event.ActionEvent ae)
		{
			gridBand.getBand2().setColor(buttonColor2.getColor());
		}
		
		/// <summary>
		/// Serialization constructor. It only delegates to the base class and creates none of this
		/// class's controls, so the button fields are not assigned here.
		/// </summary>
		protected GridBandEditor(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) 
		:	base(info, context)
		{
		}
	}

	/// <summary>
	/// The four adapters below connect GridBandEditor's two band buttons and two colour buttons to
	/// their matching handlers.
	/// </summary>
	internal class GridBandEditor_bBand1_actionAdapter : global::java.lang.Object, global::java.awt.@event.ActionListener
	{
		internal GridBandEditor_bBand1_actionAdapter(GridBandEditor editor)
		{
			adaptee = editor;
		}
		
		private GridBandEditor adaptee;
		
		public virtual void  actionPerformed(global::java.awt.@event.ActionEvent e)
		{
			adaptee.bBand1_actionPerformed(e);
		}
	}

	internal class GridBandEditor_bBand2_actionAdapter : global::java.lang.Object, global::java.awt.@event.ActionListener
	{
		internal GridBandEditor_bBand2_actionAdapter(GridBandEditor editor)
		{
			adaptee = editor;
		}
		
		private GridBandEditor adaptee;
		
		public virtual void  actionPerformed(global::java.awt.@event.ActionEvent e)
		{
			adaptee.bBand2_actionPerformed(e);
		}
	}

	internal class GridBandEditor_buttonColor1_actionAdapter : global::java.lang.Object, global::java.awt.@event.ActionListener
	{
		internal GridBandEditor_buttonColor1_actionAdapter(GridBandEditor editor)
		{
			adaptee = editor;
		}
		
		private GridBandEditor adaptee;
		
		public virtual void  actionPerformed(global::java.awt.@event.ActionEvent e)
		{
			adaptee.buttonColor1_actionPerformed(e);
		}
	}

	internal class GridBandEditor_buttonColor2_actionAdapter : global::java.lang.Object, global::java.awt.@event.ActionListener
	{
		internal GridBandEditor_buttonColor2_actionAdapter(GridBandEditor editor)
		{
			adaptee = editor;
		}
		
		private GridBandEditor adaptee;
		
		public virtual void  actionPerformed(global::java.awt.@event.ActionEvent e)
		{
			adaptee.buttonColor2_actionPerformed(e);
		}
	}

	/// <summary>
	/// Editor for a GridTranspose tool. It lets the user choose one Custom3DGrid series from the
	/// tool's chart and transpose it.
	/// </summary>
	[global::System.Serializable]
	public class GridTransposeEditor : global::com.steema.teechart.editors.BaseToolsEditor
	{
		internal global::com.steema.teechart.tools.GridTranspose gridTranspose;
		internal global::javax.swing.JComboBox cbSeries;
		internal global::javax.swing.JLabel jLabel1;
		internal global::javax.swing.JButton bTranspose;
		
		/// <summary>
		/// A left-aligned label is placed above the combo box (alignment value 2 is
		/// SwingConstants.LEFT), and the Transpose button sits below the combo box. All use fixed
		/// pixel bounds.
		/// </summary>
		private void  jbInit()
		{
			this.setLayout(null);
			cbSeries.setBounds(new global::java.awt.Rectangle(21, 33, 124, 23));
			cbSeries.addActionListener(new global::com.steema.teechart.editors.tools.GridTransposeEditor_cbSeries_actionAdapter(this));
			jLabel1.setDisplayedMnemonic(global::com.steema.teechart.languages.Language.getString("S")[0]);
			jLabel1.setHorizontalAlignment(2);
			jLabel1.setText(global::com.steema.teechart.languages.Language.getString("Grid_3D_Series_"));
			jLabel1.setBounds(new global::java.awt.Rectangle(22, 13, 100, 15));
			bTranspose.setBounds(new global::java.awt.Rectangle(21, 63, 127, 25));
			bTranspose.setMnemonic(global::com.steema.teechart.languages.Language.getString("T")[0]);
			bTranspose.setText(global::com.steema.teechart.languages.Language.getString("Transpose_now"));
			bTranspose.addActionListener(new global::com.steema.teechart.editors.tools.GridTransposeEditor_bTranspose_actionAdapter(this));
			this.add(jLabel1);
			this.add(cbSeries);
			this.add(bTranspose);
		}
		
		/// <summary>
		/// Does nothing if there is no tool or the tool has no chart, leaving the combo box as it
		/// was. Otherwise it clears the list and refills it with only the series that are
		/// Custom3DGrid. For example, a chart whose three series include one grid gives a single
		/// entry. The tool's current series is preferred as the selection, otherwise the first
		/// entry is used. The Transpose button is enabled only if something ends up selected, so a
		/// chart with no grid series leaves it disabled.
		/// </summary>
		private void  Load()
		{
			if (gridTranspose != null && gridTranspose.getChart() != null)
			{
				cbSeries.removeAllItems();
				for (int i = 0; i < gridTranspose.getChart().getSeriesCount(); i++)
				{
					if (gridTranspose.getChart().getSeries(i) is global::com.steema.teechart.styles.Custom3DGrid)
					{
						cbSeries.addItem(gridTranspose.getChart().getSeries(i));
					}
				}
				if (gridTranspose.getSeries() != null)
				{
					cbSeries.setSelectedItem(gridTranspose.getSeries());
				}
				else
				{
					if (cbSeries.getItemCount() > 0)
					{
						cbSeries.setSelectedIndex(0);
					}
				}
				bTranspose.setEnabled(cbSeries.getSelectedItem() != null);
			}
		}
		
		public GridTransposeEditor()
		{
			cbSeries = new global::javax.swing.JComboBox();
			jLabel1 = new global::javax.swing.JLabel();
			bTranspose = new global::javax.swing.JButton();
			try
			{
				jbInit();
			}
			catch (global::System.Exception c)
			{
				global::java.lang.Exception d = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(c, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (d == null)
				{
					throw;
				}
				global::java.lang.Throwable.instancehelper_printStackTrace(d);
			}
		}
		
		/// <summary>
		/// The cast throws if the tool is not a GridTranspose. Load is called on every call, so the
		/// series list is rebuilt each time a tool is assigned.
		/// </summary>
		public override void  setTool(global::com.steema.teechart.tools.Tool t)
		{
			gridTranspose = (global::com.steema.teechart.tools.GridTranspose)t;
			Load();
		}
		
		/// <summary>
		/// Transposes whichever series is currently stored on the tool, as set by setTool's Load or
		/// by cbSeries_actionPerformed.
		/// </summary>
		public virtual void  bTranspose_actionPerformed(global::java.awt.@event.ActionEvent ae)
		{
			gridTranspose.transpose();
		}
		
		/// <summary>
		/// The combo box holds only Custom3DGrid series, so the cast matches every entry it
		/// contains. The chosen series is stored on the tool, and the next transpose acts on it.
		/// </summary>
		public virtual void  cbSeries_actionPerformed(global::java.awt.@event.ActionEvent ae)
		{
			gridTranspose.setSeries((global::com.steema.teechart.styles.Custom3DGrid)cbSeries.getSelectedItem());
			bTranspose.setEnabled(true);
		}
		
		/// <summary>
		/// Serialization constructor. It delegates to the base class and creates no controls of its
		/// own.
		/// </summary>
		protected GridTransposeEditor(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) 
		:	base(info, context)
		{
		}
	}

	/// <summary>
	/// The two adapters below route the combo box selection and the Transpose button click to
	/// GridTransposeEditor's handlers.
	/// </summary>
	internal class GridTransposeEditor_cbSeries_actionAdapter : global::java.lang.Object, global::java.awt.@event.ActionListener
	{
		internal GridTransposeEditor_cbSeries_actionAdapter(GridTransposeEditor editor)
		{
			adaptee = editor;
		}
		
		private GridTransposeEditor adaptee;
		
		public virtual void  actionPerformed(global::java.awt.@event.ActionEvent e)
		{
			adaptee.cbSeries_actionPerformed(e);
		}
	}

	internal class GridTransposeEditor_bTranspose_actionAdapter : global::java.lang.Object, global::java.awt.@event.ActionListener
	{
		internal GridTransposeEditor_bTranspose_actionAdapter(GridTransposeEditor editor)
		{
			adaptee = editor;
		}
		
		private GridTransposeEditor adaptee;
		
		public virtual void  actionPerformed(global::java.awt.@event.ActionEvent e)
		{
			adaptee.bTranspose_actionPerformed(e);
		}
	}
}
