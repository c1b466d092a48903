/*
 * Builds a Swing panel for editing a CLV function's accumulate flag and volume series. The
 * two-argument constructor resolves the titles from the given list against the chart's series and
 * loads the volume combo. It then appends a localized "none" entry and chooses a selection from
 * the function's current volume. Combo and checkbox actions arrive through two adapter classes and
 * write straight to the function, then enable controlToEnable. Only the two-argument constructor
 * sets the series field, which cbVolume_actionPerformed needs.
 */
using System;
using com.steema.teechart.functions;
using com.steema.teechart.languages;
using com.steema.teechart.styles;
using javax.swing;
using java.awt.@event;
using IKVM.Runtime;
using System.Runtime.Serialization;

using Throwable = java.lang.Throwable;
using Exception = java.lang.Exception;
namespace com.steema.teechart.editors.functions
{
	[Serializable]
	public class CLVFunctionEditor : JPanel
	{
		/// <summary>
		/// The CLV being edited; both action handlers write to it.
		/// </summary>
		internal com.steema.teechart.functions.CLV function;

		/// <summary>
		/// Optional control enabled after any edit; nothing happens when it is null.
		/// </summary>
		public JComponent controlToEnable = null;
		private Series series;
		internal JCheckBox cbAccumulate = new JCheckBox();
		internal JLabel jLabel1 = new JLabel();
		internal JComboBox cbVolume = new JComboBox();

		public CLVFunctionEditor(Series s, JList jl) : this()
		{
			// series and function are set first because combo updates below can fire the combo's
			// action listener, which reads both.
			series = s;
			function = (com.steema.teechart.functions.CLV)series.getFunction();
			// The collection is cleared and then filled with every chart series, so withTitle can
			// map a displayed title back to a series.
			SeriesCollection seriesCollection = new SeriesCollection(series.getChart());
			seriesCollection.clear();
			for (int i = 0; i < series.getChart().getSeriesCount(); i++)
			{
				Series item = series.getChart().getSeries(i);
				seriesCollection.internalAdd(item);
			}
			for (int i = 0; i < jl.getModel().getSize(); i++)
			{
				// Each list entry is matched to a series through its ToString text.
				Series item = seriesCollection.withTitle(jl.getModel().getElementAt(i).ToString());
				try
				{
					this.series.checkOtherSeries(item);
				}
				catch (global::System.Exception ex)
				{
					// Java exceptions from checkOtherSeries are printed and the loop carries on.
					Exception ex2 = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
					if (ex2 == null)
					{
						throw;
					}
					ex2.printStackTrace();
				}
				DefaultComboBoxModel defaultComboBoxModel2;
				defaultComboBoxModel2 = new DefaultComboBoxModel();
				defaultComboBoxModel2.addElement(jl.getModel().getElementAt(i).ToString());
				cbVolume.setModel(defaultComboBoxModel2);
			}
			cbAccumulate.setSelected(function.getAccumulate());
			// When a volume series is already set, its ToString text is compared against the combo
			// entries to pick the selection.
			if (function.getVolume() != null)
			{
				cbVolume.addItem(Language.getString("_none"));
				for (int i = 0; i < cbVolume.getModel().getSize(); i++)
				{
					int num;
					if ((object)cbVolume.getModel().getElementAt(i).ToString() != (object)function.getVolume().ToString())
					{
						DefaultComboBoxModel defaultComboBoxModel3 = new DefaultComboBoxModel();
						defaultComboBoxModel3.addElement(function.getVolume().ToString());
						cbVolume.setModel(defaultComboBoxModel3);
						num = cbVolume.getModel().getSize() - 1;
					}
					else
					{
						num = i;
					}
					cbVolume.setSelectedIndex(num);
				}
				return;
			}
			// With no volume set, "none" is appended and selected as the last item; for example,
			// two entries already present put it at index 2.
			cbVolume.addItem(Language.getString("_none"));
			int num2 = cbVolume.getModel().getSize() - 1;
			cbVolume.setSelectedIndex(num2);
		}

		private void jbInit()
		{
			// No layout manager, so the rectangles below fix the control positions.
			setLayout(null);
			cbAccumulate.setMnemonic(Language.getString("A")[0]);
			cbAccumulate.setText(Language.getString("Accumulate"));
			cbAccumulate.setBounds(new global::java.awt.Rectangle(17, 61, 83, 23));
			// Both listeners are registered here, so later combo changes in the two-argument
			// constructor already reach the handlers.
			cbAccumulate.addActionListener(new CLVFunctionEditor_cbAccumulate_actionAdapter(this));
			jLabel1.setDisplayedMnemonic(Language.getString("V")[0]);
			jLabel1.setLabelFor(cbVolume);
			jLabel1.setText(Language.getString("Volume_Series"));
			jLabel1.setBounds(new global::java.awt.Rectangle(22, 16, 84, 15));
			cbVolume.setBounds(new global::java.awt.Rectangle(21, 33, 121, 19));
			cbVolume.addActionListener(new CLVFunctionEditor_cbVolume_actionAdapter(this));
			add(jLabel1);
			add(cbVolume);
			add(cbAccumulate);
		}

		public CLVFunctionEditor()
		{
			try
			{
				this.jbInit();
			}
			catch (global::System.Exception ex)
			{
				// Mapped Java exceptions from jbInit are printed and swallowed; other exceptions
				// are rethrown.
				Exception obj = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (obj == null)
				{
					throw;
				}
				Throwable.instancehelper_printStackTrace(obj);
			}
		}

		private void Changed()
		{
			if (controlToEnable != null)
			{
				controlToEnable.setEnabled(true);
			}
		}

		/// <summary>
		/// Only the field is replaced; the checkbox and combo keep the values the constructor gave
		/// them.
		/// </summary>
		public virtual void setFunction(Function f)
		{
			function = (com.steema.teechart.functions.CLV)f;
		}

		public virtual void cbVolume_actionPerformed(ActionEvent ae)
		{
			// The collection is rebuilt on each selection so the lookup sees the chart's current
			// series.
			SeriesCollection seriesCollection = new SeriesCollection(series.getChart());
			seriesCollection.clear();
			for (int i = 0; i < series.getChart().getSeriesCount(); i++)
			{
				Series item = series.getChart().getSeries(i);
				seriesCollection.internalAdd(item);
			}
			Series series2 = seriesCollection.withTitle(cbVolume.getModel().getElementAt(cbVolume.getSelectedIndex()).ToString());
			// A title with no matching series, such as the "none" entry, clears the volume to
			// null.
			if (series2 != null)
			{
				try
				{
					series.checkOtherSeries(series2);
				}
				catch (global::System.Exception ex)
				{
					Exception ex2 = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
					if (ex2 == null)
					{
						throw;
					}
					// A failed check is only printed, and the volume is still assigned afterward.
					ex2.printStackTrace();
				}
				function.setVolume(series2);
			}
			else
			{
				function.setVolume(null);
			}
			Changed();
		}

		public virtual void cbAccumulate_actionPerformed(ActionEvent ae)
		{
			// The checkbox state is copied directly into the function's accumulate flag.
			function.setAccumulate(cbAccumulate.isSelected());
			Changed();
		}

		protected CLVFunctionEditor(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
