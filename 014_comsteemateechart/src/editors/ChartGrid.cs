/*
 * Shows a chart's series data in a Swing table, with a "#" column, optional color and label
 * columns, then columns taken from each series' value lists. ChartGrid owns a ChartTableModel that
 * reads the grid's flags directly. Each show-setter stores its flag and calls invalidateColumns,
 * which makes the model recompute its counts and then rebuilds every column with a header from
 * findHeaderText. The model maps each cell back to a series, value list and point index.
 * ChartGridXValues is the three-way setting that decides whether X columns are counted.
 */
using System;

using javax.swing;
using javax.swing.@event;
using javax.swing.table;

using com.steema.teechart.languages;
using com.steema.teechart.misc;
using com.steema.teechart.styles;

namespace com.steema.teechart.editors
{
	// Chart Grid

	[Serializable]
	public class ChartGrid : JTable
	{
		private Chart chart;
		/// <summary>
		/// When true, the model uses the XYZ layout instead of per-series columns.
		/// </summary>
		private bool grid3DMode;
		private ChartTableModel model;

		/// <summary>
		/// Starts as null, which calcParams treats like NO because it matches neither AUTO nor YES.
		/// </summary>
		protected internal ChartGridXValues xValues;
		protected internal bool isEditable;
		protected internal bool showColors;
		protected internal bool showFields;
		protected internal bool showLabels;

		private Series getXYZSeries()
		{
			return null;
		}
		
		/// <summary>
		/// Re-reads getColumns on each pass so that every column is removed. recalcDimensions must
		/// run before the add loop because getColumnCount returns the colCount it sets. Each new
		/// TableColumn t is bound to model column t.
		/// </summary>
		protected internal virtual void invalidateColumns()
		{
			var cm = getColumnModel();

			while (cm.getColumns().hasMoreElements())
				cm.removeColumn((TableColumn)cm.getColumns().nextElement());

			model.recalcDimensions();

			for (var t = 0; t < model.getColumnCount(); t++)
			{
				var c = new TableColumn(t);
				c.setHeaderValue(model.findHeaderText(t));
				cm.addColumn(c);
			}
		}
		
		/// <summary>
		/// The flags are set before the model is built because its constructor reads them through
		/// recalcDimensions. Auto-creation is turned off after the columns are built, so JTable
		/// keeps these hand-built, labeled columns on later model changes.
		/// </summary>
		public ChartGrid(Chart c) : base()
		{
			isEditable = false;
			showColors = false;
			showFields = false;
			showLabels = false;

			chart = c;
			model = new ChartTableModel(this, c, null);

			this.setModel(model);
			this.invalidateColumns();
			this.setAutoCreateColumnsFromModel(false);
		}

		public virtual bool getEditable()
		{
			return isEditable;
		}

		/// <summary>
		/// Needs no column rebuild, because isCellEditable reads the flag for each cell.
		/// </summary>
		public virtual void setEditable(bool b)
		{
			isEditable = b;
		}

		public virtual bool getShowColors()
		{
			return showColors;
		}

		public virtual void setShowColors(bool b)
		{
			showColors = b;
			invalidateColumns();
		}

		public virtual bool getShowFields()
		{
			return showFields;
		}

		public virtual void setShowFields(bool b)
		{
			showFields = b;
			invalidateColumns();
		}

		public virtual bool getShowLabels()
		{
			return showLabels;
		}

		public virtual void setShowLabels(bool b)
		{
			showLabels = b;
			invalidateColumns();
		}

		public virtual ChartGridXValues getShowXValues()
		{
			return xValues;
		}

		public virtual void setShowXValues(ChartGridXValues cgxv)
		{
			xValues = cgxv;
			invalidateColumns();
		}
		
		/// <summary>
		/// Does not call the JTable handler, so model events only make the chart invalidate itself.
		/// </summary>
		public override void tableChanged(TableModelEvent tme)
		{
			if (chart != null)
				chart.invalidate();
		}

		/// <summary>
		/// Result of getSeries; both fields stay null when no series matches the column.
		/// </summary>
		internal sealed class SeriesAndList : java.lang.Object
		{
			internal Series series;
			internal ValueList list;

			internal SeriesAndList()
			{
				series = null;
				list = null;
			}
		}

		[Serializable]
		internal sealed class ChartTableModel : AbstractTableModel
		{
			/// <summary>
			/// Set by recalcDimensions or setXYZDimensions; tmpCol is the running column tally used
			/// while counting.
			/// </summary>
			private int rowCount;
			private int colCount;
			private Series series;
			private Chart chart;
			private int tmpCol;
			private int fixedRows;

			/// <summary>
			/// iHasNo[t] records whether series t gets an X column, so series indexes must stay
			/// below 100.
			/// </summary>
			public bool[] iHasNo = new bool[100];

			internal ChartGrid grid;

			public override int getColumnCount()
			{
				return colCount;
			}
			
			public ChartTableModel(ChartGrid parent, Chart c, Series s)
			{
				grid = parent;

				chart = c;
				this.series = s;

				parent.isEditable = false;
				this.recalcDimensions();
			}
			
			/// <summary>
			/// Checks column 0 first, then labels and colors, then data. When labels are hidden,
			/// labelsColumn is -1, so every column above 0 that is not the colors column is treated
			/// as data. In 3D mode the header is the minimum X plus the column minus 1, e.g.
			/// minimum 10 and column 3 give "12".
			/// </summary>
			internal string findHeaderText(int a)
			{
				var s = "";
				
				if (a == 0)
					s = "#";
				else if (grid.showLabels && a == labelsColumn())
					s = Language.getString("Text");
				else if (grid.showColors && a == colorsColumn())
					s = Language.getString("Colors");
				else if (a > labelsColumn())
				{
					SeriesAndList l = getSeries(a);
					if (l != null)
					{
						if (grid.showFields)
						{
							if (grid.grid3DMode)
								s = Convert.ToString((int)l.series.getMinXValue() + a - 1);
							else
							{
								ValueList vl = l.list;

								if (vl != null)
									s = vl.getName();
							}
						}
						else
							s = l.series.titleOrName();
					}
				}

				return s;
			}

			/// <summary>
			/// tmpCol starts at 1 for the "#" column. Two series with two value lists each and no X
			/// column add 1 each, giving 3, or 5 with labels and colors. With 5 points, rowCount is
			/// 5, or 6 when field names take row 0. The Math.Max keeps at least one row when there
			/// are no points.
			/// </summary>
			internal void recalcDimensions()
			{
				if (grid.grid3DMode)
					this.setXYZDimensions();
				else
				{
					this.tmpCol = 1;

					if (chart != null || series != null)
					{
						if (series != null)
							calcParams(series, 0);
						else
							for (int t = 0; t < chart.getSeriesCount(); t++)
								this.calcParams(chart.getSeries(t), t);

						if (grid.showLabels)
							this.tmpCol++;

						if (grid.showColors)
							this.tmpCol++;

						this.rowCount = Math.Max(1 + this.firstRowNum(), maxNumPoints() + firstRowNum());
					}
					else
						this.rowCount = 1 + this.firstRowNum();

					this.colCount = this.tmpCol;

					if (grid.showFields)
						this.fixedRows = 2;
					else
						this.fixedRows = 1;
				}
			}

			/// <summary>
			/// Linear search using exact double equality.
			/// </summary>
			private bool find(double a, double[] b)
			{
				for (int t = 0; t < b.Length; t++)
					if (b[t] == (double)a)
						return true;

				return false;
			}

			private void setXYZDimensions()
			{
				double[] a = null;
				Series s = grid.getXYZSeries();

				if (s != null)
				{
					double d;

					for (int t = 0; t < s.getCount(); t++)
					{
						d = Convert.ToDouble(s.getValueList(2).getValue(t));
						if (!this.find(d, a))
						{
							a = new double[a.Length + 1];
							a[a.Length - 1] = d;
						}
					}

					if (a != null)
					{
						this.colCount = 1 + a.Length;
						a = null;
					}

					for (int t = 0; t < s.getCount(); t++)
					{
						d = Convert.ToDouble(s.getNotMandatory().getValue(t));
						if (!this.find(d, a))
						{
							a = new double[a.Length + 1];
							a[a.Length - 1] = d;
						}
					}

					this.rowCount = 2 + a.Length;
				}

				// Turning these grid flags off makes later header and cell lookups skip the label
				// and color columns.
				grid.showLabels = false;
				grid.showColors = false;
				this.fixedRows = 2;
			}

			/// <summary>
			/// AUTO asks the series; otherwise only YES adds an X column. A series with 3 value
			/// lists and an X column adds 1 + 1 + 1 = 3 columns.
			/// </summary>
			private void calcParams(Series a, int b)
			{
				if (grid.xValues == ChartGridXValues.AUTO)
					this.iHasNo[b] = a.hasNoMandatoryValues();
				else
					this.iHasNo[b] = (grid.xValues == ChartGridXValues.YES);

				if (this.iHasNo[b])
					this.tmpCol++;

				this.tmpCol++;
				this.tmpCol += a.getValuesLists().size() - 2;
			}

			private int firstRowNum()
			{
				return (grid.showFields) ? 1 : 0;
			}

			/// <summary>
			/// Uses the largest point count over all series. t == 0 seeds the maximum, and no
			/// series gives 0.
			/// </summary>
			private int maxNumPoints()
			{
				if (series != null)
					return series.getCount();

				int mx = 0;

				for (int t = 0; t < chart.getSeriesCount(); t++)
				{
					Series s = chart.getSeries(t);
					if (t == 0 || s.getCount() > mx)
						mx = s.getCount();
				}

				return mx;
			}

			/// <summary>
			/// When both label and color columns are shown, colors come first, so labels move to
			/// column 2.
			/// </summary>
			private int labelsColumn()
			{
				if (!grid.showLabels)
					return -1;

				return (grid.showColors) ? 2 : 1;
			}

			private int colorsColumn()
			{
				return (grid.showColors) ? 1 : -1;
			}

			/// <summary>
			/// Removes the label and color columns, then walks the series, subtracting each one's
			/// column count ct until the column fits. Example: two series with 2 lists each and no
			/// X column have ct 1 each, so column 2 gives a 1 after the first series and falls in
			/// series 1. With an X column, a - 1 picks the list; without one, a Y-mandatory series
			/// uses a directly.
			/// </summary>
			private SeriesAndList getSeries(int a)
			{
				SeriesAndList s = new SeriesAndList();

				if (grid.grid3DMode)
					s.series = grid.getXYZSeries();
				else
				{
					if (grid.showLabels)
						a -= 1;

					if (grid.showColors)
						a -= 1;

					if (a >= 0)
					{
						int ct;

						if (series != null)
						{
							ct = series.getValuesLists().size();

							if (!iHasNo[0])
								ct--;

							if (ct >= a)
							{
								s.series = series;

								if (iHasNo[0])
									s.list = s.series.getValueList(a - 1);
								else
									if (s.series.getYMandatory())
										s.list = s.series.getValueList(a);
									else
										s.list = s.series.getValueList(a - 1);

								return s;
							}
						}
						else
							if (chart != null)
								for (int t = 0; t < chart.getSeriesCount(); t++)
								{
									ct = chart.getSeries(t).getValuesLists().size();

									if (!iHasNo[t])
										ct--;

									if (ct >= a)
									{
										s.series = chart.getSeries(t);

										if (iHasNo[t])
											s.list = s.series.getValueList(a - 1);
										else
											if (s.series.getYMandatory())
												s.list = s.series.getValueList(a);
											else
												s.list = s.series.getValueList(a - 1);

										return s;
									}
									else
										a -= ct;
								}
					}
				}
				return s;
			}

			private bool isHeaderRow(int a)
			{
				return false;
			}

			/// <summary>
			/// Returns the first point whose Z value equals b + 1 and whose non-mandatory value
			/// equals c, or -1.
			/// </summary>
			private int findXYZIndex(Series a, int b, int c)
			{
				ValueList vl = a.getYValueList("Z");

				for (int t = 0; t < a.getCount(); t++)
					if (vl.getValue(t) == b + 1)
						if (a.getNotMandatory().getValue(t) == c)
							return t;

				return -1;
			}

			/// <summary>
			/// With a whole chart, the first series holding more than a labels supplies the label.
			/// </summary>
			private string getALabel(int a)
			{
				if (series != null)
					return series.getLabels().getString(a);
				else
				{
					for (int t = 0; t < chart.getSeriesCount(); t++)
						if (chart.getSeries(t).getLabels().getCount() > a)
							return chart.getSeries(t).getLabels().getString(a);
				}

				return "";
			}

			/// <summary>
			/// Date-time values below 86400000 are formatted as a time only, and larger ones as a
			/// date and time. Other values use the series' DecimalFormat pattern.
			/// </summary>
			private string getAValue(int a, int b)
			{
				SeriesAndList l = this.getSeries(b);
				if (l.series != null && l.series.getCount() > a)
				{
					DateTime dt;

					if (l.list.getDateTime())
					{
						dt = l.list.asDateTime(a);
						if (dt.toDouble() < 86400000)
							return Utils.timeToStr(dt);
						else
							return Utils.dateTimeToDateTimeStr(dt);
					}
					else
						return new java.text.DecimalFormat(l.series.getValueFormat()).format(l.list.getValue(a));
				}

				return "";
			}

			public override string getColumnName(int a)
			{
				return findHeaderText(a);
			}

			/// <summary>
			/// b is the column, so the "#" column is never editable.
			/// </summary>
			public override bool isCellEditable(int a, int b)
			{
				return (grid.isEditable && (b > 0));
			}

			public bool getShowLabels()
			{
				return grid.showLabels;
			}

			public bool getShowColors()
			{
				return grid.showColors;
			}

			public bool getShowFields()
			{
				return grid.showFields;
			}

			public override int getRowCount()
			{
				return rowCount;
			}

			/// <summary>
			/// a is the row and b the column. With field names shown, row 0 holds headers and data
			/// row 1 shows index 0. In 3D mode the index column is offset by the minimum Z.
			/// </summary>
			public override object getValueAt(int a, int b)
			{
				int difCol;
				Series s;

				if (b == 0)
				{
					if (a >= firstRowNum())
					{
						if (grid.grid3DMode)
						{
							s = grid.getXYZSeries();

							return new java.lang.Integer((int)s.getMinZValue() + (a - firstRowNum()));
						}

						return new java.lang.Integer(a - firstRowNum());
					}
					else if (!grid.showFields || a == 1)
						return "#";
				}
				else
				{
					if (isHeaderRow(a))
						return findHeaderText(b);
					else
						if (a >= firstRowNum())
						{
							// Converts the table row to a point index.
							a -= firstRowNum();

							if (grid.grid3DMode)
							{
								s = grid.getXYZSeries();
								difCol = findXYZIndex(s, a, b);

								if (difCol != -1)
									return new java.text.DecimalFormat(s.getValueFormat()).format(s.getMandatory().getValue(difCol));

							}
							else
							{
								if (grid.showLabels && b == labelsColumn())
									return getALabel(a);
								else if (grid.showColors && b == colorsColumn())
									return "";
								else
									return getAValue(a, b);
							}
						}
				}

				return "";
			}
		}
	}

	/// <summary>
	/// A private constructor and a static constructor make AUTO, YES and NO the only instances, so
	/// reference comparison in calcParams is enough. fromValue maps 0 to AUTO, 1 to YES, and any
	/// other value, e.g. 7, to NO.
	/// </summary>
	[Serializable]
	public sealed class ChartGridXValues : com.steema.teechart.misc.Enum
	{
		internal static ChartGridXValues autoValue;
		internal static ChartGridXValues yesValue;
		internal static ChartGridXValues noValue;

		private ChartGridXValues(int a)
			: base(a)
		{
		}

		public static ChartGridXValues fromValue(int i)
		{
			int a = i;

			switch (a)
			{
				case 0:
					return autoValue;
				case 1:
					return yesValue;
				default:
					return noValue;
			}
		}

		static ChartGridXValues()
		{
			autoValue = new ChartGridXValues(0);
			yesValue = new ChartGridXValues(1);
			noValue = new ChartGridXValues(2);
		}

		public static ChartGridXValues AUTO
		{
			get { return autoValue; }
		}

		public static ChartGridXValues YES
		{
			get { return yesValue; }
		}

		public static ChartGridXValues NO
		{
			get { return noValue; }
		}
	}
}
