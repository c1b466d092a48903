/*
 * Shows a chart's series as rows in a Swing list, each row an icon strip built from the series'
 * editor bitmap, an active check box and a colour swatch, optionally followed by the title.
 * ChartListModel reads the series straight from the chart held in the chart field, so the chart
 * must be set before the list is used. ActiveCheckListener toggles a series' active flag from
 * clicks, and the editing methods (delete, move, change type) change the chart and then call
 * fillSeries to repaint and clear the selection.
 */
using System;
using System.Runtime.Serialization;
using com.steema.teechart.languages;
using com.steema.teechart.misc;
using com.steema.teechart.styles;
using java.awt;
using java.awt.@event;
using java.lang;
using java.util;
using javax.swing;

namespace com.steema.teechart.editors
{
	[Serializable]
	public class ChartListBox : JList
	{
		[Serializable]
		internal sealed class Renderer : DefaultListCellRenderer
		{
			internal ChartListBox listBox;

			internal Renderer(ChartListBox owner, ChartListBox.ActiveCheckListener unused)
				: this(owner)
			{
			}

			private Renderer(ChartListBox owner)
			{
				this.listBox = owner;
			}

			/// <summary>
			/// Builds the row icon left to right in a num-wide, 21-pixel image, with num2 as the
			/// drawing cursor. With all three parts on, num is 18+18+22 = 58.
			/// </summary>
			public override Component getListCellRendererComponent(JList list, object value, int index, bool isSelected, bool cellHasFocus)
			{
				bool flag = isSelected;
				bool flag2 = cellHasFocus;
				JLabel jLabel;
				// With titles hidden a blank JLabel is used, so the row gets neither text nor the
				// base renderer's selection colours.
				if (this.listBox.showSeriesTitle)
				{
					jLabel = (JLabel)base.getListCellRendererComponent(list, value, index, flag, flag2);
				}
				else
				{
					jLabel = new JLabel();
				}
				int num = 0;
				if (this.listBox.showActiveCheck)
				{
					num += 18;
				}
				if (this.listBox.showSeriesColor)
				{
					num += 18;
				}
				if (this.listBox.showSeriesIcon)
				{
					num += 22;
				}
				// createImage returns null while the list is not displayable; the label is then
				// returned with no icon.
				Image image = ((Component)list).createImage(num, 21);
				int num2 = 0;
				if (image != null)
				{
					Graphics graphics = image.getGraphics();
					Series series = (Series)value;
					if (this.listBox.showSeriesIcon)
					{
						ImageIcon.__n3f1040d18b54b1c2cd1e4b5e();
						ImageIcon imageIcon = new ImageIcon(series.getBitmapEditor());
						if (imageIcon != null)
						{
							graphics.drawImage(imageIcon.getImage(), num2, 0, ((Component)list).getBackground(), null);
							// The cursor advances by the icon's real width rather than the 22
							// pixels reserved in num.
							num2 += imageIcon.getIconWidth();
						}
					}
					if (this.listBox.showActiveCheck)
					{
						com.steema.teechart.drawing.Graphics3DAWT graphics3DAWT = new com.steema.teechart.drawing.Graphics3DAWT();
						graphics3DAWT.setGraphics(graphics);
						graphics3DAWT.getBrush().setColor(((Component)list).getBackground());
						graphics3DAWT.getPen().setVisible(false);
						// Paints the background over the check area first, so the box is drawn on
						// the list's colour.
						graphics3DAWT.rectangle(num2, 0, num2 + 18, 21);
						int num3 = num2 + 2;
						int top = 4;
						com.steema.teechart.drawing.Graphics3DAWT canvas = graphics3DAWT;
						bool active = series.getActive();
						bool shadow = true;
						com.steema.teechart.drawing.Color.qr();
						com.steema.teechart.misc.Utils.drawCheckBox(num3, top, canvas, active, shadow, new com.steema.teechart.drawing.Color(((Component)list).getBackground().getRGB()));
						num2 += 18;
					}
					if (this.listBox.showSeriesColor)
					{
						graphics.setColor(((Component)list).getBackground());
						graphics.fillRect(num2, 0, 18, 21);
						graphics.setColor((java.awt.Color)series.getColor());
						graphics.fillRect(num2 + 4, 6, 10, 10);
						// The swatch fills 18 pixels and places a 10 by 10 square at offset 4, but
						// the cursor moves by 22.
						num2 += 22;
					}
					graphics.dispose();
					jLabel.setIcon(new ImageIcon(image));
				}
				return jLabel;
			}

			static Renderer()
			{
				DefaultListCellRenderer.__n3f1040d18b54b1c2cd1e4b5e();
			}

			protected Renderer(SerializationInfo info, StreamingContext context)
				: base(info, context)
			{
			}
		}

		/// <summary>
		/// Toggles a series' active flag when a single click is released with x between 18 and 36
		/// pixels, whatever the row's layout flags are.
		/// </summary>
		internal class ActiveCheckListener : MouseAdapter
		{
			internal ChartListBox listBox;

			internal ActiveCheckListener(ChartListBox owner)
			{
				this.listBox = owner;
			}

			public override void mouseReleased(MouseEvent evt)
			{
				if (evt.getClickCount() == 1)
				{
					int x = evt.getX();
					int num = 18;
					if (x >= num && x <= num + 18)
					{
						// locationToIndex gives the row nearest the point, so a click below the
						// last row affects the last series.
						int index = this.listBox.locationToIndex(evt.getPoint());
						Series series = ChartListBox.chartOf(this.listBox).getSeries(index);
						bool flag = series.getActive();
						if (!flag)
						{
							flag = true;
						}
						else
						{
							flag = false;
						}
						series.setActive(flag);
						// updateUI repaints every row so the new check state shows; consume stops
						// other listeners from handling the same release.
						this.listBox.updateUI();
						((InputEvent)evt).consume();
					}
				}
			}
		}

		[Serializable]
		internal sealed class ChartListModel : DefaultListModel
		{
			internal ChartListBox listBox;

			internal ChartListModel(ChartListBox owner)
			{
				this.listBox = owner;
			}

			public override int getSize()
			{
				return ChartListBox.chartOf(this.listBox).getSeriesCount();
			}

			public override object getElementAt(int index)
			{
				return ChartListBox.chartOf(this.listBox).getSeries(index);
			}

			protected ChartListModel(SerializationInfo info, StreamingContext context)
				: base(info, context)
			{
			}
		}

		/// <summary>
		/// When true, deleteSeries asks the user for confirmation before deleting.
		/// </summary>
		public bool askDelete;

		protected internal bool showSeriesColor;

		protected internal bool showSeriesIcon;

		protected internal bool showActiveCheck;

		protected internal bool showSeriesTitle;

		private Chart chart;

		internal static Chart chartOf(ChartListBox listBox)
		{
			return listBox.chart;
		}

		/// <summary>
		/// All parts start visible; the 24-pixel cell height leaves room around the 21-pixel row
		/// image.
		/// </summary>
		public ChartListBox()
		{
			this.askDelete = true;
			this.showSeriesColor = true;
			this.showSeriesIcon = true;
			this.showActiveCheck = true;
			this.showSeriesTitle = true;
			this.setFixedCellHeight(24);
			this.setCellRenderer(new ChartListBox.Renderer(this, null));
			this.addMouseListener(new ChartListBox.ActiveCheckListener(this));
		}

		/// <summary>
		/// A null chart calls clear, whose body is empty, so the previously installed model stays
		/// in place.
		/// </summary>
		public virtual void setChart(Chart c)
		{
			this.chart = c;
			if (this.chart == null)
			{
				this.clear();
			}
			else
			{
				this.setModel(new ChartListBox.ChartListModel(this));
			}
		}

		public virtual void clear()
		{
		}

		/// <summary>
		/// Repaints every row and drops the selection; callers that want a selection must set it
		/// afterwards.
		/// </summary>
		public virtual void fillSeries()
		{
			this.updateUI();
			this.clearSelection();
		}

		public virtual Series getSeries()
		{
			// With no selection the index passed is -1.
			return this.chart.getSeries(this.getSelectedIndex());
		}

		private bool anySelected()
		{
			return !this.isSelectionEmpty();
		}

		private bool isMultiSelect()
		{
			// Mode 0 is ListSelectionModel's single selection; any other mode is treated as
			// multiple selection.
			return this.getSelectionMode() != 0;
		}

		private int indexOf(object o)
		{
			DefaultListModel defaultListModel = (DefaultListModel)this.getModel();
			return defaultListModel.indexOf(o);
		}

		private void selectSeries(int i)
		{
			if (this.isMultiSelect())
			{
				this.addSelectionInterval(i, i);
			}
			else
			{
				this.setSelectedIndex(i);
			}
		}

		/// <summary>
		/// Disposes every selected series, then repaints.
		/// </summary>
		private void doDelete()
		{
			if (this.isMultiSelect())
			{
				// index counts only the rows kept, so it stays put after a disposal. For rows 0,
				// 1, 2 with 0 and 1 selected, getSeries(0) is disposed twice, then row 2 moves
				// index to 1.
				int size = this.getModel().getSize();
				int index = 0;
				int num = 0;
				while (true)
				{
					if (num >= size)
					{
						break;
					}
					if (this.isSelectedIndex(num))
					{
						this.chart.getSeries(index).dispose();
					}
					else
					{
						index++;
					}
					num++;
				}
			}
			else if (this.getSelectedIndex() != -1)
			{
				this.getSeries().dispose();
			}
			this.fillSeries();
		}

		public ChartListBox(Chart c)
			: this()
		{
			this.setChart(c);
		}

		public virtual bool getShowActiveCheck()
		{
			return this.showActiveCheck;
		}

		public virtual bool getShowSeriesColor()
		{
			return this.showSeriesColor;
		}

		public virtual bool getShowSeriesIcon()
		{
			return this.showSeriesIcon;
		}

		public virtual bool getShowSeriesTitle()
		{
			return this.showSeriesTitle;
		}

		/// <summary>
		/// Each setter refreshes only when the value actually changes, so setting the same value
		/// does not drop the selection.
		/// </summary>
		public virtual void setShowActiveCheck(bool b)
		{
			int num = b ? 1 : 0;
			if (num != (this.showActiveCheck ? 1 : 0))
			{
				this.showActiveCheck = (num != 0);
				this.fillSeries();
			}
		}

		public virtual void setShowSeriesColor(bool b)
		{
			int num = b ? 1 : 0;
			if (num != (this.showSeriesColor ? 1 : 0))
			{
				this.showSeriesColor = (num != 0);
				this.fillSeries();
			}
		}

		public virtual void setShowSeriesIcon(bool b)
		{
			int num = b ? 1 : 0;
			if (num != (this.showSeriesIcon ? 1 : 0))
			{
				this.showSeriesIcon = (num != 0);
				this.fillSeries();
			}
		}

		public virtual void setShowSeriesTitle(bool b)
		{
			int num = b ? 1 : 0;
			if (num != (this.showSeriesTitle ? 1 : 0))
			{
				this.showSeriesTitle = (num != 0);
				this.fillSeries();
			}
		}

		public virtual void moveCurrentUp()
		{
			Series series = this.getSeries();
			Chart chart = (Chart)series.getChart();
			// The position is taken from the series' own chart. For example, index 2 moves to 1.
			// The selection is set after fillSeries, because fillSeries clears it.
			int index = chart.getSeries().indexOf(series);
			if (index > 0)
			{
				chart.moveSeriesTo(series, index - 1);
				this.fillSeries();
				this.setSelectedIndex(index - 1);
			}
		}

		public virtual void moveCurrentDown()
		{
			Series series = this.getSeries();
			Chart chart = (Chart)series.getChart();
			int index = chart.getSeries().indexOf(series);
			// The guard keeps the last series from moving past the end.
			if (index < chart.getSeriesCount() - 1)
			{
				chart.moveSeriesTo(series, index + 1);
				this.fillSeries();
				this.setSelectedIndex(index + 1);
			}
		}

		/// <summary>
		/// Collects the selected series, lets the user choose a new type for the first one through
		/// the gallery dialog, and applies that type to the rest.
		/// </summary>
		public virtual void changeTypeSeries(Container c)
		{
			if (this.anySelected() && this.chart != null)
			{
				ArrayList arrayList = new ArrayList();
				int num;
				int num2;
				if (this.isMultiSelect())
				{
					num = 0;
					while (true)
					{
						if (num >= this.getModel().getSize())
						{
							break;
						}
						if (this.isSelectedIndex(num))
						{
							arrayList.add(this.chart.getSeries(num));
						}
						num++;
					}
				}
				else
				{
					arrayList.add(this.getSeries());
				}
				num = 1;
				Class @class = null;
				for (num2 = 0; num2 < arrayList.size(); num2++)
				{
					Series series = (Series)arrayList.get(num2);
					if (num != 0)
					{
						// The class of the series returned by the dialog becomes the target type
						// for every later series in the list.
						@class = java.lang.Object.instancehelper_getClass(com.steema.teechart.editors.gallery.ChartGallery.changeSeriesDialog(c, series));
						num = 0;
					}
					else
					{
						// If instantiation or access fails, that series is left unchanged and the
						// loop goes on with the next one.
						try
						{
							com.steema.teechart.styles.Series.changeType(series, @class);
						}
						catch (InstantiationException)
						{
						}
						catch (IllegalAccessException)
						{
						}
					}
					arrayList.set(num2, series);
				}
				// Reselects each collected series that the model's indexOf can still find, adding
				// to the selection in multi-select mode.
				for (num2 = 0; num2 < arrayList.size(); num2++)
				{
					int num3 = this.indexOf(arrayList.get(num2));
					if (num3 != -1)
					{
						this.selectSeries(num3);
					}
				}
			}
		}

		/// <summary>
		/// Returns true only when doDelete ran. Nothing happens with an empty selection or a
		/// declined prompt.
		/// </summary>
		public virtual bool deleteSeries()
		{
			int result = 0;
			if (this.anySelected())
			{
				if (this.askDelete)
				{
					string b;
					// A single selected series is named by its title in the prompt; several share
					// the localized "SelectedSeries" text.
					if (!this.isMultiSelect() || this.getSelectedIndices().Length == 1)
					{
						b = this.getSeries().titleOrName();
					}
					else
					{
						b = com.steema.teechart.languages.Language.getString("SelectedSeries");
					}
					if (Utils.yesNoDelete(b))
					{
						this.doDelete();
						result = 1;
					}
				}
				else
				{
					this.doDelete();
					result = 1;
				}
			}
			return result != 0;
		}

		public virtual int getCount()
		{
			// Reads from the chart, so it throws if no chart has been set.
			return this.chart.getSeriesCount();
		}

		public virtual void setSelectedSeries(Series s)
		{
			// The true argument scrolls the list so that the selected series is visible.
			this.setSelectedValue(s, true);
		}

		public virtual void setItem(int i, string str)
		{
			DefaultListModel defaultListModel = (DefaultListModel)this.getModel();
			// Casts the model to DefaultListModel and writes into its own storage, which
			// ChartListModel's getElementAt does not read.
			defaultListModel.set(i, str);
		}

		static ChartListBox()
		{
			JList.__n3f1040d18b54b1c2cd1e4b5e();
		}

		protected ChartListBox(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
