/*
 * Builds a Swing panel that shows a grid of small preview charts, one per series type or function
 * that belongs to a named gallery page, and lets the user pick one by mouse or keyboard.
 * createGalleryPage counts the page's entries to size the grid, builds each chart through the
 * createChart overloads, places the charts by their index in chartCollection, then chooses and
 * focuses a selection and fires changeChart. A chart's grid cell comes from its collection index:
 * column is index mod numCols and row is index div numCols. A sub-gallery opens in a modal dialog
 * that holds a second GalleryPanel, with tmpG and tmpSeries carrying state between showSubGallery,
 * createSubGallery, addSubCharts and createSubChart. Callers read the choice back through
 * getSeriesType, getFunctionType, getSubIndex and getInitArgs.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;
using com.steema.teechart.drawing;
using com.steema.teechart.functions;
using com.steema.teechart.languages;
using com.steema.teechart.misc;
using com.steema.teechart.styles;
namespace com.steema.teechart.editors.gallery
{
	[Implements(new string[] {
		"com.steema.teechart.editors.gallery.Gallery"
	})]
	[Serializable]
	public class GalleryPanel : javax.swing.JPanel, Gallery
	{
		[HideFromJava]
		protected GalleryPanel(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		
		// Series built only to fill a sub-gallery; addSubCharts skips filling when this is null.
		private com.steema.teechart.styles.Series tmpSeries;
		
		// Default row count; createGalleryPage falls back to it whenever a page fits in the
		// default grid.
		public const int galleryNumRows = 3;
		
		public const int galleryNumCols = 4;
		
		// Cell width in pixels, recomputed by calcChartWidthHeight and used by resizeChart.
		private int colWidth;
		
		// When false, the modified vertical arrow key does not open a sub-gallery; panels created
		// for sub-gallery dialogs set it false.
		private bool displaySub;
		
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private bool checkSeries;
		
		private int numRows;
		
		private int numCols;
		
		private int rowHeight;
		
		private bool view3D;
		
		private bool smooth;
		
		// Modal dialog that hosts the current sub-gallery; it is disposed before a new one is
		// created and after it closes.
		private javax.swing.JDialog tmpSub;
		
		// Holds the same cursor value that createChart gives to disabled charts.
		internal static java.awt.Cursor disabledCursor;
		
		// Panel that createSubChart adds charts into: this panel when addSubCharts(Series) is
		// used, or the dialog's panel during showSubGallery.
		private GalleryPanel tmpG;
		
		public const bool checkMaximize = true;
		
		// Chart currently focused; the get* accessors read the result from it and return null or 0
		// while it is null.
		public GalleryChart selectedChart;
		
		[Signature("Ljava/util/ArrayList<Ljava/lang/String;>;")]
		private java.util.ArrayList items;
		
		public java.awt.@event.ActionListener onSelectedChart;
		
		// When set, only charts whose first series is a valid source of this series stay enabled,
		// and findSelectedChart picks the first chart with no function.
		public com.steema.teechart.styles.Series selectedSeries;
		
		public java.awt.@event.ActionListener onSubSelected;
		
		public bool functionsVisible;
		
		public java.awt.@event.ActionListener onChangeChart;
		
		internal GalleryPanel.GalleryChartCollection chartCollection;
		
		// Listener fired by fireChangeChart each time showSelectedChart focuses a chart.
		[NonSerialized]
		internal java.awt.@event.ActionListener changeChart;
		
		static GalleryPanel()
		{
			// The static field and the cursor given to disabled charts in createChart share this
			// value.
			GalleryPanel.disabledCursor = Cursors.nl;
		}
		
		public static java.awt.Cursor cursorDisabled
		{
			get
			{
				return GalleryPanel.disabledCursor;
			}
		}
		
		public java.util.ArrayList charts
		{
			get
			{
				return this.chartCollection;
			}
			// The value must be a GalleryChartCollection or the cast throws.
			set
			{
				this.chartCollection = (GalleryPanel.GalleryChartCollection)value;
			}
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] {
			45, 232, 43, 199, 103, 135, 103, 135, 103, 231, 
			70, 235, 161, 129, 237, 158, 132, 135, 238, 70
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public GalleryPanel()
		{
			// Defaults give a 3 by 4 grid, 3D and no smoothing.
			this.functionsVisible = true;
			this.displaySub = true;
			this.checkSeries = true;
			this.numRows = 3;
			this.numCols = 4;
			this.view3D = true;
			this.smooth = false;
			this.items = new java.util.ArrayList();
			// The collection keeps a back reference so that clearing it also removes the chart
			// components from this panel.
			this.chartCollection = new GalleryPanel.GalleryChartCollection(this);
			// With no layout manager, charts appear only where resizeChart places them.
			this.setLayout(null);
			// Every resize of the panel recomputes cell sizes and moves each chart.
			this.addComponentListener(new GalleryPanel.ResizeListener(this));
		}

		[IKVM.Attributes.LineNumberTable(new byte[] {
			158, 200, 66, 139, 137, 114, 156, 135, 99, 103, 
			105, 120, 239, 61, 235, 71, 103, 105, 152, 110, 
			175, 238, 56, 230, 78, 102, 102, 104
		})]
		[Throws(new string[] {
			"java.lang.NoSuchMethodException",
			"java.lang.IllegalArgumentException",
			"java.lang.reflect.InvocationTargetException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void createGalleryPage(string str, bool b)
		{
			// When b is true the page lists functions, otherwise series types; str must equal the
			// localized page name that galleryPages returns.
			int num = b ? 1 : 0;
			// Clearing the collection also removes the old chart components from the panel.
			this.chartCollection.clear();
			int num2 = this.calcCount(str, num != 0);
			// The grid grows past the default rows only when entries exceed (rows - 1) * cols.
			// With 4 columns, 8 entries keep 3 rows, while 13 entries give 1 + 12 / 4 = 4 rows.
			if (num2 > (this.numRows - 1) * this.numCols)
			{
				this.numRows = 1 + (num2 - 1) / this.numCols;
			}
			else
			{
				// Resets to the default so a previous large page does not leave extra rows.
				this.numRows = 3;
			}
			int num3;
			if (num != 0)
			{
				num3 = 0;
				// Walks the 38 function entries; validFunction keeps those assigned to this page,
				// and each gets a chart built from its function class.
				while (num3 < 38)
				{
					if (GalleryPanel.validFunction(num3, str))
					{
						this.items.add(Utils.arz[num3].toString());
						this.createChart(num3, Utils.arz[num3]);
					}
					num3++;
				}
			}
			else
			{
				num3 = 0;
				// Walks the 56 series entries; the World type expands into one chart per world map
				// name, matching the count that calcCount returns for the maps page.
				while (num3 < 56)
				{
					if (GalleryPanel.validSeries(num3, str))
					{
						this.items.add(Utils.asd[num3].toString());
						if (Utils.asd[num3] == ClassLiteral<com.steema.teechart.styles.World>.Value)
						{
							this.createWorldMapChart(Utils.asd[num3]);
						}
						else
						{
							this.createChart(Utils.asd[num3]);
						}
					}
					num3++;
				}
			}
			// Charts were already sized while being added, but the cell size is recomputed here
			// from the final row count.
			this.resizeCharts();
			// Choose the selection before focusing, because showSelectedChart falls back to the
			// first chart when none was found.
			this.findSelectedChart();
			this.showSelectedChart();
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] {
			162, 101, 159, 5, 141, 141, 141, 141, 141, 141, 
			141
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string galleryPages(int i)
		{
			// Maps a page index to its localized name; any index outside 0 to 6 returns the
			// samples page name.
			switch (i)
			{
			case 0:
				return Language.getString("GalleryStandard");
			case 1:
				return Language.getString("GalleryStats");
			case 2:
				return Language.getString("GalleryFinancial");
			case 3:
				return Language.getString("GalleryExtended");
			case 4:
				return Language.getString("Gallery3D");
			case 5:
				return Language.getString("GalleryGauges");
			case 6:
				return Language.getString("GalleryWorldMaps");
			default:
				return Language.getString("GallerySamples");
			}
		}
		
		[LineNumberTable(492)]
		public virtual object getInitArgs()
		{
			if (this.selectedChart != null)
			{
				// For world map charts this is the WorldMapType that createWorldMapChart stored.
				return this.selectedChart.initTag;
			}
			return null;
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] {
			159, 86, 66, 140, 135, 112, 141, 107, 50, 198, 
			230, 57, 230, 74
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setView3D(bool b)
		{
			int num = b ? 1 : 0;
			// Does nothing unless the value changes; otherwise each series of every chart switches
			// mode and each chart resets its margins.
			if ((this.view3D ? 1 : 0) != num)
			{
				this.view3D = (num != 0);
				int num2 = 0;
				while (num2 < this.chartCollection.size())
				{
					GalleryChart chart = this.chartCollection.getChart(num2);
					int num3 = 0;
					while (num3 < chart.getSeriesCount())
					{
						chart.getSeries(num3).galleryChanged3D(this.view3D);
						num3++;
					}
					chart.setMargins();
					num2++;
				}
			}
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] {
			159, 111, 130, 105, 103, 112, 60, 198
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSmooth(bool b)
		{
			int num = b ? 1 : 0;
			// Applies only on change, setting the smoothing mode on every chart's 3D graphics.
			if ((this.smooth ? 1 : 0) != num)
			{
				this.smooth = (num != 0);
				int num2 = 0;
				while (num2 < this.chartCollection.size())
				{
					this.chartCollection.getChart(num2).getGraphics3D().setSmoothingMode(this.smooth);
					num2++;
				}
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] {
			161, 208, 102, 112, 50, 166
		})]
		public virtual void resizeCharts()
		{
			// Cell size must be computed before any chart is moved, since resizeChart reads
			// colWidth and rowHeight.
			this.calcChartWidthHeight();
			int num = 0;
			while (num < this.chartCollection.size())
			{
				this.resizeChart(this.chartCollection.getChart(num));
				num++;
			}
		}
		
		[LineNumberTable(496)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.lang.Class getSeriesType()
		{
			// The class of the selected chart's first series, or null with no selection.
			return (this.selectedChart == null) ? null : ikvm.runtime.Util.getClassFromObject(this.selectedChart.getSeries(0));
		}

		[LineNumberTable(500)]
		public virtual int getSubIndex()
		{
			if (this.selectedChart != null)
			{
				// tag holds the sub-gallery index that subSelected stored; 0 means the plain
				// style.
				return this.selectedChart.tag;
			}
			return 0;
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] {
			160, 220, 103, 103, 105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void addSubCharts(com.steema.teechart.styles.Series s)
		{
			// Fills this panel itself with sub charts: tmpG = this makes createSubChart add into
			// this collection.
			this.tmpG = this;
			this.tmpSeries = s;
			this.addSubCharts(this);
		}
		
		[LineNumberTable(new byte[] {
			161, 5, 159, 7, 107, 114, 108, 144, 102, 51, 
			198, 124, 112, 50, 166, 98, 112, 110, 14, 230, 
			70, 104, 108, 141
		})]
		[Throws(new string[] {
			"java.lang.IllegalAccessException",
			"java.lang.InstantiationException",
			"java.lang.NoSuchMethodException",
			"java.lang.IllegalArgumentException",
			"java.lang.reflect.InvocationTargetException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void subSelected(object obj)
		{
			// Stores the index of the chart picked in the sub-gallery panel, so getSubIndex
			// returns it.
			this.selectedChart.tag = this.tmpG.chartCollection.indexOf(this.tmpG.selectedChart);
			// Index 0 rebuilds the series: the same class and count are recreated from scratch so
			// any earlier sub style is dropped, then the first series gets the current 3D mode.
			if (this.getSubIndex() == 0)
			{
				java.lang.Class @class = ikvm.runtime.Util.getClassFromObject(this.selectedChart.getSeries(0));
				int seriesCount = this.selectedChart.getSeriesCount();
				this.selectedChart.getSeries().clear();
				int num = 1;
				while (num <= seriesCount)
				{
					com.steema.teechart.styles.Series.createNewSeries(this.selectedChart.getChart(), @class, null);
					num++;
				}
				this.selectedChart.getSeries(0).galleryChanged3D(this.tmpG.getView3D());
				num = 0;
				while (num < this.selectedChart.getSeriesCount())
				{
					this.selectedChart.getSeries(num).prepareForGallery(true);
					num++;
				}
			}
			else
			{
				// Other indexes pass the index to each series through setSubGallery.
				int num2 = 0;
				while (num2 < this.selectedChart.getSeriesCount())
				{
					com.steema.teechart.styles.Series series = this.selectedChart.getSeries(num2);
					this.setSubSelected(series, this.getSubIndex());
					num2++;
				}
			}
			// Closes the dialog, if any, once the choice has been applied.
			if (this.tmpSub != null)
			{
				this.tmpSub.setVisible(false);
				this.tmpSub.dispose();
			}
		}
		
		[LineNumberTable(new byte[] {
			162, 228, 135, 112, 141, 159, 24, 108, 211, 113, 
			211, 108, 211, 107, 171, 255, 36, 71, 237, 58, 
			98, 255, 2, 69, 255, 2, 60, 98, 191, 2, 
			24, 98, 223, 18, 2, 129, 34, 97, 130, 110, 
			240, 69, 204, 116, 146, 184, 2, 129, 34, 193
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void processKeyEvent(java.awt.@event.KeyEvent ke)
		{
			base.processKeyEvent(ke);
			// Only key events with id 401 are handled. The selected chart's grid cell is moved by
			// the key code and the chart at the new cell is then selected.
			if (ke.getID() == 401)
			{
				Point pt = this.getChartXY(this.selectedChart);
				int keyCode = ke.getKeyCode();
				// Key code 10 acts like a double click on the current selection; the cell is left
				// unchanged.
				if (keyCode != 10)
				{
					if (keyCode != 37)
					{
						if (keyCode != 38)
						{
							if (keyCode != 39)
							{
								if (keyCode == 40)
								{
									// Code 40 with Alt opens the sub-gallery when displaySub
									// allows it; reflection failures from building it are logged
									// or ignored, and the panel stays usable.
									if (ke.isAltDown())
									{
										if (this.displaySub)
										{
											try
											{
												this.showSubGallery();
											}
											catch (java.lang.NoSuchMethodException ex)
											{
												java.util.logging.Logger.getLogger(ClassLiteral<GalleryPanel>.Value.getName()).log(java.util.logging.Level.SEVERE, null, ex);
											}
											catch (java.lang.IllegalArgumentException ex2)
											{
												java.util.logging.Logger.getLogger(ClassLiteral<GalleryPanel>.Value.getName()).log(java.util.logging.Level.SEVERE, null, ex2);
											}
											catch (java.lang.reflect.InvocationTargetException ex3)
											{
												java.util.logging.Logger.getLogger(ClassLiteral<GalleryPanel>.Value.getName()).log(java.util.logging.Level.SEVERE, null, ex3);
											}
											catch (java.lang.InstantiationException)
											{
											}
											catch (java.lang.IllegalAccessException)
											{
											}
										}
									}
									else if (pt.y < this.getNumRows())
									{
										pt.y++;
									}
								}
							}
							else if (pt.x < this.getNumCols())
							{
								pt.x++;
							}
						}
						else if (pt.y > 0)
						{
							pt.y--;
						}
					}
					else if (pt.x > 0)
					{
						pt.x--;
					}
				}
				else
				{
					this.chartOnDblClick(this.selectedChart);
				}
				GalleryChart galleryChart = this.findChartXY(pt.x, pt.y);
				// Only charts holding the enabled cursor set in createChart can be reached by
				// keyboard, so disabled charts are skipped.
				if (galleryChart != null && galleryChart.getCursor() == Cursors.ne)
				{
					try
					{
						this.selectChart(galleryChart);
					}
					catch (java.lang.InstantiationException)
					{
					}
					catch (java.lang.IllegalAccessException)
					{
					}
				}
			}
		}
		
		public virtual bool getDisplaySub()
		{
			return this.displaySub;
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] {
			160, 176, 103, 104, 153
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void chartOnDblClick(GalleryChart chart)
		{
			// Sets the selection without refocusing, then notifies onSelectedChart that the user
			// confirmed a choice.
			this.selectedChart = chart;
			if (this.onSelectedChart != null)
			{
				this.onSelectedChart.actionPerformed(new java.awt.@event.ActionEvent(this, 0, ""));
			}
		}
		
		[LineNumberTable(new byte[] {
			160, 185, 105, 103, 166, 104, 158, 211
		})]
		[Throws(new string[] {
			"java.lang.IllegalAccessException",
			"java.lang.InstantiationException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void selectChart(GalleryChart pChart)
		{
			// Reselecting the current chart is ignored, so changeChart fires only on a real
			// change.
			if (pChart != this.selectedChart)
			{
				this.selectedChart = pChart;
				this.showSelectedChart();
			}
		}
		
		[LineNumberTable(new byte[] {
			161, 134, 104, 110, 210, 104, 113, 166, 112, 109, 
			105, 236, 61, 230, 70
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void showSelectedChart()
		{
			// With no selection, falls back to the first chart, if there is one.
			if (this.selectedChart == null && this.chartCollection.size() > 0)
			{
				this.selectedChart = this.chartCollection.getChart(0);
			}
			if (this.selectedChart != null)
			{
				this.selectedChart.doFocus(this.view3D);
				// changeChart fires only when some chart ends up selected.
				this.fireChangeChart();
			}
			int num = 0;
			while (num < this.chartCollection.size())
			{
				// Every other chart is unfocused so that exactly one appears focused.
				GalleryChart chart = this.chartCollection.getChart(num);
				if (chart != this.selectedChart)
				{
					chart.unFocus(this.view3D);
				}
				num++;
			}
		}
		
		[LineNumberTable(617)]
		[Throws(new string[] {
			"java.lang.NoSuchMethodException",
			"java.lang.IllegalArgumentException",
			"java.lang.reflect.InvocationTargetException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private GalleryChart createChart(int i, string str, java.lang.Class @class)
		{
			return this.createChart(i, str, @class, null);
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] {
			160, 226, 139, 104, 108, 108, 136
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void addSubCharts(GalleryPanel chartG)
		{
			// Clears the target panel's charts first; tmpSeries.createSubGallery is handed this
			// panel, and createSubChart adds into tmpG.
			chartG.chartCollection.clear();
			if (this.tmpSeries != null)
			{
				// Repaints at once before the sub charts are built.
				this.paintImmediately(this.getBounds());
				this.tmpSeries.createSubGallery(this);
				// Only the cell size is refreshed here; the caller sets rows and positions.
				chartG.calcChartWidthHeight();
			}
		}
		
		[LineNumberTable(new byte[] {
			161, 215, 114, 98, 127, 3, 127, 3, 98, 103, 
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void calcChartWidthHeight()
		{
			// One pixel is kept back from each dimension. A height of 301 with 3 rows gives (301 -
			// 1) / 3 = 100; zero rows or columns give zero sizes instead of dividing by zero.
			if (this.getNumRows() > 0 && this.getNumCols() > 0)
			{
				int num = 1;
				this.rowHeight = (this.getBounds().height - num) / this.getNumRows();
				this.colWidth = (this.getBounds().width - num) / this.getNumCols();
			}
			else
			{
				this.rowHeight = 0;
				this.colWidth = 0;
			}
		}
		
		public virtual int getNumCols()
		{
			return this.numCols;
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] {
			125, 105, 103, 136
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNumRows(int i)
		{
			// Changing the count re-lays out all charts; setting the same value does nothing.
			if (this.numRows != i)
			{
				this.numRows = i;
				this.resizeCharts();
			}
		}
		
		public virtual bool getView3D()
		{
			return this.view3D;
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] {
			161, 34, 105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSubSelected(com.steema.teechart.styles.Series s, int i)
		{
			s.setSubGallery(i);
		}
		
		public virtual void setDisplaySub(bool b)
		{
			int num = b ? 1 : 0;
			this.displaySub = (num != 0);
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] {
			160, 241, 110, 135, 123, 126, 164, 159, 2, 103, 
			109
		})]
		[Throws(new string[] {
			"java.lang.IllegalAccessException",
			"java.lang.InstantiationException",
			"java.lang.NoSuchMethodException",
			"java.lang.IllegalArgumentException",
			"java.lang.reflect.InvocationTargetException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void createSubGallery(GalleryPanel subG, java.lang.Class c)
		{
			// A series with no chart, made only to drive createSubGallery and disposed at the end.
			this.tmpSeries = com.steema.teechart.styles.Series.createNewSeries(null, c, null);
			// tmpG must already point at subG, since createSubChart adds into tmpG.
			this.addSubCharts(subG);
			// Rows needed for the sub charts, rounded up. With 4 columns, 9 charts give 9 / 4 + 1
			// = 3 rows, and 8 charts give 8 / 4 + 1 = 3, then drop to 2 because 8 % 4 is 0.
			int num = subG.chartCollection.size() / subG.getNumCols() + 1;
			if (subG.chartCollection.size() % subG.getNumCols() == 0)
			{
				num--;
			}
			// Fits the dialog's container height to the rows plus a fixed 38 pixels, using the
			// rowHeight computed inside addSubCharts.
			subG.getParent().setSize(subG.getParent().getWidth(), 38 + subG.rowHeight * num);
			subG.setNumRows(num);
			this.tmpSeries.dispose();
		}
		
		[LineNumberTable(new byte[] {
			161, 156, 104, 153
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void fireChangeChart()
		{
			if (this.changeChart != null)
			{
				this.changeChart.actionPerformed(new java.awt.@event.ActionEvent(this, 0, ""));
			}
		}
		
		public virtual int getNumRows()
		{
			return this.numRows;
		}
		
		[LineNumberTable(new byte[] {
			161, 187, 109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private Point getChartXY(GalleryChart c)
		{
			// Grid cell from collection index: with 4 columns, index 6 is column 6 % 4 = 2, row 6
			// / 4 = 1.
			int num = this.chartCollection.indexOf(c);
			return new Point(num % this.numCols, num / this.numCols);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			161, 193, 149, 104, 98, 191, 5, 191, 17, 136
		})]
		private void resizeChart(GalleryChart c)
		{
			if (this.getNumCols() > 0 && this.getNumRows() > 0)
			{
				Point chartXY = this.getChartXY(c);
				int num = 1;
				// Places the chart one pixel in from the panel edge. Its size is capped by the
				// panel's own size, less one pixel for a gap.
				c.setLocation(num + chartXY.x * this.colWidth, num + chartXY.y * this.rowHeight);
				c.setSize(java.lang.Math.min(this.colWidth, this.getWidth() - num) - 1, java.lang.Math.min(this.rowHeight, this.getHeight() - num) - 1);
				c.checkShowLabels();
			}
		}
		
		[LineNumberTable(598)]
		[Throws(new string[] {
			"java.lang.IllegalAccessException",
			"java.lang.InstantiationException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static string functionDescription(java.lang.Class c)
		{
			// Builds a throwaway function instance only to read its description.
			return com.steema.teechart.functions.Function.newInstance(c).getDescription();
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] {
			161, 251, 113, 141, 135, 136, 135, 135, 99, 238, 
			69, 102, 104, 212, 242, 58, 244, 76, 2, 129, 
			34, 193, 100, 136, 130, 113, 173, 155, 223, 2, 
			102, 139, 104, 106, 43, 232, 71, 117, 122, 122, 
			118, 122, 118, 122, 98, 139, 236, 85, 105, 178, 
			109, 52, 200, 102, 198
		})]
		[Throws(new string[] {
			"java.lang.NoSuchMethodException",
			"java.lang.IllegalArgumentException",
			"java.lang.reflect.InvocationTargetException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private GalleryChart createChart(int i, string str, java.lang.Class @class, object tag)
		{
			// Add the chart to the collection before resizing, because resizeChart finds its cell
			// from its index in that collection.
			GalleryChart galleryChart = new GalleryChart(this.getSmooth());
			this.chartCollection.add(galleryChart);
			galleryChart.setOpaque(false);
			this.add(galleryChart);
			this.resizeChart(galleryChart);
			galleryChart.setVisible(true);
			// Without a function class, series come from the series entry i. With one, two series
			// are created and the function class is passed along: Candle for CompressOHLC, Line
			// otherwise.
			if (@class == null)
			{
				GalleryPanel.createSeries(galleryChart, i, tag);
			}
			else
			{
				try
				{
					int num = 1;
					while (num <= 2)
					{
						if (@class == ClassLiteral<CompressOHLC>.Value)
						{
							com.steema.teechart.styles.Series.createNewSeries(galleryChart.getChart(), ClassLiteral<Candle>.Value, @class);
						}
						else
						{
							com.steema.teechart.styles.Series.createNewSeries(galleryChart.getChart(), ClassLiteral<Line>.Value, @class);
						}
						num++;
					}
				}
				catch (java.lang.IllegalAccessException)
				{
				}
				catch (java.lang.InstantiationException)
				{
				}
			}
			// Keeps the creation argument, such as a world map type, for getInitArgs.
			if (tag != null)
			{
				galleryChart.initTag = tag;
			}
			string text = str;
			// An empty caption falls back to the first series' description. The caption is split
			// into header lines on the localized line separator.
			if (str.Length == 0 && galleryChart.getSeriesCount() > 0)
			{
				text = galleryChart.getSeries(0).getDescription();
			}
			galleryChart.getHeader().setLines(java.lang.String.instancehelper_split(text, Language.getString("LineSeparator")));
			// num2 is 1 when a selectedSeries exists and this chart's first series is not a valid
			// source for it; such charts are disabled.
			int num2 = (this.selectedSeries == null || galleryChart.getSeries(0).isValidSourceOf(this.selectedSeries)) ? 0 : 1;
			if (num2 != 0)
			{
				// Disabled charts lose every mouse listener and are greyed out, so they cannot be
				// clicked; processKeyEvent also skips them by cursor.
				galleryChart.setCursor(Cursors.nl);
				java.awt.@event.MouseListener[] mouseListeners = galleryChart.getMouseListeners();
				int num3 = 0;
				while (num3 < mouseListeners.Length)
				{
					galleryChart.removeMouseListener(mouseListeners[num3]);
					num3++;
				}
				galleryChart.getHeader().getFont().setColor(Color.oq);
				galleryChart.getWalls().getLeft().getPen().setColor(Color.oq);
				galleryChart.getWalls().getBottom().getPen().setColor(Color.oq);
				galleryChart.getAxes().getLeft().getAxisPen().setWidth(1);
				galleryChart.getAxes().getLeft().getAxisPen().setColor(Color.ou);
				galleryChart.getAxes().getBottom().getAxisPen().setWidth(1);
				galleryChart.getAxes().getBottom().getAxisPen().setColor(Color.ou);
			}
			else
			{
				// Enabled charts get the cursor that processKeyEvent checks and a listener for
				// single and double clicks.
				galleryChart.setCursor(Cursors.ne);
				galleryChart.addMouseListener(new GalleryPanel.ChartMouseListener(this));
			}
			if (galleryChart.getSeriesCount() > 0)
			{
				galleryChart.getSeries(0).galleryChanged3D(this.view3D);
			}
			int num4 = 0;
			while (num4 < galleryChart.getSeriesCount())
			{
				// Each series is prepared for gallery display and told whether its chart is
				// enabled.
				galleryChart.getSeries(num4).prepareForGallery(num2 == 0);
				num4++;
			}
			// Margins and label visibility are set after the series exist, since both depend on
			// them.
			galleryChart.setMargins();
			galleryChart.checkShowLabels();
			return galleryChart;
		}
		
		public virtual bool getSmooth()
		{
			return this.smooth;
		}
		
		[Throws(new string[] {
			"java.lang.NoSuchMethodException",
			"java.lang.IllegalArgumentException",
			"java.lang.reflect.InvocationTargetException"
		})]
		[IKVM.Attributes.LineNumberTable(new byte[] {
			161, 180, 114, 54, 180, 102
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void createSeries(GalleryChart chart, int i, object tag)
		{
			try
			{
				int num = 1;
				// Creates at least one series even when the table count for entry i is 0, passing
				// the tag, such as a world map type, to each.
				while (num <= java.lang.Math.max(1, Utils.asb[i]))
				{
					com.steema.teechart.styles.Series.createNewSeries(chart.getChart(), Utils.asd[i], null, 0, tag);
					num++;
				}
			}
			catch (java.lang.IllegalAccessException)
			{
			}
			catch (java.lang.InstantiationException)
			{
			}
		}
		
		[LineNumberTable(748)]
		private static bool validFunction(int index, string str)
		{
			// Compares localized page names, so matching depends on the current language strings.
			return GalleryPanel.galleryPages(Utils.asa[index]).Equals(str);
		}
		
		[LineNumberTable(753)]
		private static bool validSeries(int index, string str)
		{
			return GalleryPanel.galleryPages(Utils.asc[index]).Equals(str);
		}
		
		[LineNumberTable(new byte[] {
			158, 208, 130, 130, 131, 103, 45, 232, 69, 103, 
			45, 166, 114, 199
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private int calcCount(string str, bool b)
		{
			// Counts entries on the page the same way createGalleryPage walks them, so the row
			// count matches the charts built.
			int num = b ? 1 : 0;
			int num2 = 0;
			int num3;
			if (num != 0)
			{
				num3 = 0;
				while (num3 < 38)
				{
					if (GalleryPanel.validFunction(num3, str))
					{
						num2++;
					}
					num3++;
				}
			}
			else
			{
				num3 = 0;
				while (num3 < 56)
				{
					if (GalleryPanel.validSeries(num3, str))
					{
						num2++;
					}
					num3++;
				}
				// The maps page builds one chart per world map name, so that count replaces the
				// single World entry.
				if (str.Equals(Language.getString("GalleryWorldMaps")))
				{
					num2 = WorldMapType.getNames().Length;
				}
			}
			return num2;
		}

		[IKVM.Attributes.LineNumberTable(new byte[] {
			161, 238, 127, 3, 97, 98, 97
		})]
		[Throws(new string[] {
			"java.lang.NoSuchMethodException",
			"java.lang.IllegalArgumentException",
			"java.lang.reflect.InvocationTargetException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private GalleryChart createChart(int i, java.lang.Class @class)
		{
			try
			{
				// Function charts use the function's description as caption; reflection failures
				// yield null and no chart.
				return this.createChart(i, GalleryPanel.functionDescription(@class), @class, null);
			}
			catch (java.lang.IllegalAccessException)
			{
			}
			catch (java.lang.InstantiationException)
			{
			}
			return null;
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] {
			162, 157, 134, 103, 105, 18, 198
		})]
		[Throws(new string[] {
			"java.lang.NoSuchMethodException",
			"java.lang.IllegalArgumentException",
			"java.lang.reflect.InvocationTargetException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void createWorldMapChart(java.lang.Class @class)
		{
			// One chart per map name, each captioned with its name and tagged with its
			// WorldMapType for getInitArgs.
			string[] names = WorldMapType.getNames();
			int num = 0;
			while (num < names.Length)
			{
				WorldMapType worldMapType = WorldMapType.fromName(names[num]);
				this.createChart(Utils.seriesTypesIndex(@class), names[num], null, worldMapType);
				num++;
			}
		}
		
		[LineNumberTable(602)]
		[Throws(new string[] {
			"java.lang.NoSuchMethodException",
			"java.lang.IllegalArgumentException",
			"java.lang.reflect.InvocationTargetException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private GalleryChart createChart(java.lang.Class series)
		{
			// The empty caption makes createChart use the first series' description.
			return this.createChart(Utils.seriesTypesIndex(series), "", null);
		}
		
		[LineNumberTable(new byte[] {
			161, 162, 103, 104, 112, 109, 238, 69, 114, 226, 
			56, 230, 76
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void findSelectedChart()
		{
			// Starts from null so that showSelectedChart falls back to chart 0 when nothing
			// matches.
			this.selectedChart = null;
			if (this.selectedSeries != null)
			{
				int num = 0;
				while (num < this.chartCollection.size())
				{
					GalleryChart chart = this.chartCollection.getChart(num);
					// Picks the first chart whose first series has no function.
					if (chart.getSeries(0).getFunction() == null)
					{
						this.selectedChart = this.chartCollection.getChart(num);
						break;
					}
					num++;
				}
			}
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] {
			161, 43, 104, 139, 145, 107, 140, 108, 157, 127, 
			4, 250, 70, 107, 241, 69, 108, 219, 159, 2, 
			157, 139, 219, 140, 117, 191, 3, 108, 236, 73, 
			139, 104
		})]
		[Throws(new string[] {
			"java.lang.IllegalAccessException",
			"java.lang.InstantiationException",
			"java.lang.NoSuchMethodException",
			"java.lang.IllegalArgumentException",
			"java.lang.reflect.InvocationTargetException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void showSubGallery()
		{
			// Only one sub-gallery dialog exists at a time.
			if (this.tmpSub != null)
			{
				this.tmpSub.dispose();
			}
			this.selectedChart.unFocus(this.view3D);
			this.tmpSub = new javax.swing.JDialog();
			this.tmpSub.setResizable(true);
			java.awt.Point location = this.selectedChart.getLocation();
			// Opens the dialog in screen coordinates right below the selected chart, at 300 by
			// 200.
			Point point = this.selectedChart.pointToScreen(new Point(location.x, location.y));
			this.tmpSub.setLocation(point.x, point.y + this.selectedChart.getHeight());
			this.tmpSub.setSize(new java.awt.Dimension(300, 200));
			// The nested panel copies the 3D mode but cannot open its own sub-gallery.
			this.tmpG = new GalleryPanel();
			this.tmpG.setView3D(this.view3D);
			this.tmpG.setDisplaySub(false);
			this.tmpSub.getContentPane().add(this.tmpG, "Center");
			this.tmpG.setSize(this.tmpG.getWidth(), this.tmpSub.getHeight());
			// Fills the nested panel with variants of the selected chart's series class and sizes
			// the dialog to its rows.
			this.createSubGallery(this.tmpG, ikvm.runtime.Util.getClassFromObject(this.selectedChart.getSeries(0)));
			this.tmpG.showSelectedChart();
			java.awt.Rectangle bounds = this.getParent().getGraphicsConfiguration().getDevice().getDefaultConfiguration().getBounds();
			java.awt.Rectangle bounds2 = this.tmpSub.getBounds();
			// Shifts the dialog left if its right edge passes the screen width. At x 1800 with
			// width 300 on a 1920 screen, 2100 > 1920, so x becomes 1620.
			if (bounds2.x + bounds2.width > bounds.width)
			{
				this.tmpSub.setLocation(bounds.width - this.tmpSub.getWidth(), bounds2.y);
			}
			this.tmpSub.setModal(true);
			// A modal Swing dialog blocks here until it closes; the code after runs once the user
			// is done.
			this.tmpSub.setVisible(true);
			this.tmpSub.dispose();
			// Refocuses the main selection, which was unfocused when the dialog opened.
			this.showSelectedChart();
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] {
			162, 217, 112, 109, 104, 114, 226, 60, 230, 71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private GalleryChart findChartXY(int x, int y)
		{
			// Linear search comparing each chart's computed cell; returns null for a cell with no
			// chart.
			int num = 0;
			while (num < this.chartCollection.size())
			{
				GalleryChart chart = this.chartCollection.getChart(num);
				Point chartXY = this.getChartXY(chart);
				if (x == chartXY.x && y == chartXY.y)
				{
					return chart;
				}
				num++;
			}
			return null;
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] {
			160, 86, 105, 103, 136
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNumCols(int i)
		{
			// Changing the column count re-lays out every chart; the same value is ignored.
			if (this.numCols != i)
			{
				this.numCols = i;
				this.resizeCharts();
			}
		}

		[IKVM.Attributes.LineNumberTable(new byte[] {
			160, 200, 113, 130, 255, 38, 72, 229, 58, 98, 
			255, 2, 69, 226, 60, 98, 191, 2, 2, 98, 
			159, 2, 109, 46, 200
		})]
		[Throws(new string[] {
			"java.lang.NoSuchMethodException",
			"java.lang.IllegalArgumentException",
			"java.lang.reflect.InvocationTargetException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IBaseChart createSubChart(string str)
		{
			// The count before adding becomes the new chart's sub index, so the nth sub chart is
			// tagged n - 1 counting from 0.
			int num = this.tmpG.chartCollection.size();
			GalleryChart galleryChart = null;
			try
			{
				// Reflection failures are logged rather than thrown; galleryChart then stays null.
				galleryChart = this.tmpG.createChart(Utils.seriesTypesIndex(this.tmpSeries), str, null);
			}
			catch (java.lang.NoSuchMethodException ex)
			{
				java.util.logging.Logger.getLogger(ClassLiteral<GalleryPanel>.Value.getName()).log(java.util.logging.Level.SEVERE, null, ex);
			}
			catch (java.lang.IllegalArgumentException ex2)
			{
				java.util.logging.Logger.getLogger(ClassLiteral<GalleryPanel>.Value.getName()).log(java.util.logging.Level.SEVERE, null, ex2);
			}
			catch (java.lang.reflect.InvocationTargetException ex3)
			{
				java.util.logging.Logger.getLogger(ClassLiteral<GalleryPanel>.Value.getName()).log(java.util.logging.Level.SEVERE, null, ex3);
			}
			int num2 = 0;
			while (num2 < galleryChart.getSeriesCount())
			{
				galleryChart.getSeries(num2).setSubGallery(num);
				num2++;
			}
			return galleryChart.getChart();
		}
		
		[LineNumberTable(new byte[] {
			161, 114, 123, 153
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.lang.Class getFunctionType()
		{
			// Null unless the selected chart's first series has a function.
			if (this.selectedChart != null && this.selectedChart.getSeries(0).getFunction() != null)
			{
				return ikvm.runtime.Util.getClassFromObject(this.selectedChart.getSeries(0).getFunction());
			}
			return null;
		}
		
		[LineNumberTable(new byte[] { 162, 131, 106 })]
		[Throws(new string[] {
			"java.lang.NoSuchMethodException",
			"java.lang.IllegalArgumentException",
			"java.lang.reflect.InvocationTargetException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void createGalleryPage(string str)
		{
			// Builds a series-type page, not a function page.
			this.createGalleryPage(str, false);
		}
		
		[LineNumberTable(new byte[] { 162, 203, 114, 104 })]
		[Throws(new string[] {
			"java.lang.NoSuchMethodException",
			"java.lang.IllegalArgumentException",
			"java.lang.reflect.InvocationTargetException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void createGallerySeries(java.lang.Class c)
		{
			// Adds a single series-type chart to the current grid without clearing or re-laying
			// out.
			this.items.add(c.toString());
			this.createChart(c);
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] {
			162, 208, 106, 108, 173
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void tmpSub_KeyDown(object obj, java.awt.@event.KeyEvent e)
		{
			// Key code 27 hides and disposes the sub-gallery dialog.
			if (e.getKeyCode() == 27)
			{
				this.tmpSub.setVisible(false);
				this.tmpSub.dispose();
			}
		}
		
		internal class ResizeListener : java.awt.@event.ComponentAdapter
		{
			internal GalleryPanel panel;
			
			internal ResizeListener(GalleryPanel panel)
			{
				this.panel = panel;
			}
			
			public override void componentResized(java.awt.@event.ComponentEvent e)
			{
				// Keeps the grid matched to the panel's current size.
				this.panel.resizeCharts();
			}
		}
		
		internal class ChartMouseListener : java.awt.@event.MouseAdapter
		{
			internal GalleryPanel panel;
			
			internal ChartMouseListener(GalleryPanel panel)
			{
				this.panel = panel;
			}
			
			public override void mouseClicked(java.awt.@event.MouseEvent e)
			{
				// A single click changes the focused chart; a double click also confirms it
				// through onSelectedChart.
				if (e.getClickCount() == 1)
				{
					try
					{
						this.panel.selectChart((GalleryChart)e.getSource());
					}
					catch (java.lang.InstantiationException)
					{
					}
					catch (java.lang.IllegalAccessException)
					{
					}
				}
				else if (e.getClickCount() == 2)
				{
					this.panel.chartOnDblClick((GalleryChart)e.getSource());
				}
			}
		}
		
		[Serializable]
		internal sealed class GalleryChartCollection : java.util.ArrayList
		{
			private GalleryPanel gallery;
			
			public GalleryChartCollection(GalleryPanel gallery)
			{
				this.gallery = gallery;
			}
			
			[HideFromJava]
			private GalleryChartCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
			{
			}
			
			public GalleryChart getChart(int index)
			{
				return (GalleryChart)base.get(index);
			}
			
			/// <summary>
			/// Clearing also removes every child component from the owning panel, so the list and
			/// the visible charts stay in step.
			/// </summary>
			public override void clear()
			{
				base.clear();
				this.gallery.removeAll();
			}
		}
	}
}
