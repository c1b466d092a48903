/*
 * A modal Swing dialog that lets the user pick a chart type from gallery pages, split into a
 * Series tab and a Functions tab, each holding one GalleryPanel per page name. The static entry
 * points build the dialog and block in showModal until OK, Cancel, Escape or a chart click
 * disposes it. Then doCreateNew reads the selected panel's sample chart and init arguments and
 * builds a new series of that class on the target chart. The 3D and Smooth check boxes are pushed
 * to whichever panel is current, and again whenever the visible page changes.
 */
namespace com.steema.teechart.editors.gallery
{
	using System;
	using System.ComponentModel;
	using com.steema.teechart.functions;
	using com.steema.teechart.languages;
	using com.steema.teechart.misc;
	using com.steema.teechart.styles;

	public sealed class ChartGallery : javax.swing.JDialog
	{
		/// <summary>
		/// Passed to doCreateNew as both the creation argument and the sub-gallery index; it starts
		/// at 0.
		/// </summary>
		internal int subIndex = 0;

		internal javax.swing.JTabbedPane jTabbedPane1 = new javax.swing.JTabbedPane();
		internal javax.swing.JPanel jPanel1 = new javax.swing.JPanel();
		internal java.awt.BorderLayout borderLayout1 = new java.awt.BorderLayout();
		internal javax.swing.JCheckBox cb3D = new javax.swing.JCheckBox();
		internal javax.swing.JCheckBox cbSmooth = new javax.swing.JCheckBox();
		internal javax.swing.JButton jButton1 = new javax.swing.JButton();
		internal javax.swing.JButton jButton2 = new javax.swing.JButton();

		internal javax.swing.JPanel tabSeries = new javax.swing.JPanel();
		internal javax.swing.JPanel tabFunctions = new javax.swing.JPanel();
		internal java.awt.BorderLayout borderLayout2 = new java.awt.BorderLayout();
		internal java.awt.BorderLayout borderLayout3 = new java.awt.BorderLayout();
		internal javax.swing.JList jList1 = new javax.swing.JList();
		internal javax.swing.JTabbedPane tabSeriesPage = new javax.swing.JTabbedPane();
		internal javax.swing.JTabbedPane tabFunctionsPage = new javax.swing.JTabbedPane();

		/// <summary>
		/// Returns the series passed in when the user cancels; otherwise the replacement from
		/// Series.assignDispose, with its sub-gallery set unless the index is -1.
		/// </summary>
		public static Series changeSeriesDialog(java.awt.Container c, Series s)
		{
			SeriesSubIndex ssi = doCreateNew(c, s, s.getChart(), false, true);
			if (ssi.series != null)
			{
				s = Series.assignDispose(s, ssi.series);
				if (ssi.subIndex != -1)
				{
					s.setSubGallery(ssi.subIndex);
				}
		    }
		    return s;
		}

		/// <summary>
		/// Read by showModal after the modal dialog closes: true from OK or a chart click, false
		/// from Cancel or Escape, and left false if the window is closed.
		/// </summary>
		internal bool result;

		public void jButton2_actionPerformed(java.awt.@event.ActionEvent ae)
		{
			result = false;
			dispose();
		}

		private void jbInit()
		{
			getContentPane().setLayout(borderLayout1);
			jPanel1.setMinimumSize(new java.awt.Dimension(10, 10));
			jPanel1.setPreferredSize(new java.awt.Dimension(10, 32));
			// With a null layout the check boxes and buttons below are placed only by their
			// setBounds rectangles.
			jPanel1.setLayout(null);
			// The mnemonic is the first character of the localized string, so an empty translation
			// would throw here.
			cb3D.setMnemonic(((string)Language.getString("V"))[0]);
			cb3D.setSelected(true);
			cb3D.setText(Language.getString("View_3D"));
			cb3D.setBounds(new java.awt.Rectangle(8, 2, 83, 23));
			cb3D.addActionListener(new ChartGallery_jCheckBox1_actionAdapter(this));
			cbSmooth.setMnemonic(((string)Language.getString("S"))[0]);
			cbSmooth.setText(Language.getString("Smooth"));
			cbSmooth.setBounds(new java.awt.Rectangle(93, 4, 105, 18));
			cbSmooth.addActionListener(new ChartGallery_cbSmooth_actionAdapter(this));
			jButton1.setBounds(new java.awt.Rectangle(223, 4, 70, 23));
			jButton1.setPreferredSize(new java.awt.Dimension(67, 25));
			jButton1.setText(Language.getString("OK"));
			jButton1.addActionListener(new ChartGallery_jButton1_actionAdapter(this));
			jButton2.setBounds(new java.awt.Rectangle(303, 4, 80, 23));
			jButton2.setText(Language.getString("Cancel"));
			jButton2.addActionListener(new ChartGallery_jButton2_actionAdapter(this));
			setDefaultCloseOperation(javax.swing.WindowConstants.__Fields.DISPOSE_ON_CLOSE);
			setModal(true);
			setTitle(Language.getString("TeeChart_Gallery"));
			tabSeries.setLayout(borderLayout2);
			tabFunctions.setLayout(borderLayout3);
			tabSeriesPage.addComponentListener(new ChartGallery_tabSeriesPage_componentAdapter(this));
			tabSeriesPage.addChangeListener(new ChartGallery_tabSeriesPage_changeAdapter(this));
			tabFunctionsPage.addComponentListener(new ChartGallery_tabFunctionsPage_componentAdapter(this));
			tabFunctionsPage.addChangeListener(new ChartGallery_tabFunctionsPage_changeAdapter(this));
			jTabbedPane1.addChangeListener(new ChartGallery_jTabbedPane1_changeAdapter(this));
			getContentPane().add(jPanel1, "South");
			jPanel1.add(cb3D);
			jPanel1.add(cbSmooth);
			jPanel1.add(jButton1);
			jPanel1.add(jButton2);
			getContentPane().add(jTabbedPane1, "Center");
			this.jTabbedPane1.add(tabSeries, Language.getString("Series"));
			this.jTabbedPane1.add(tabFunctions, Language.getString("Functions"));
			tabSeries.add(tabSeriesPage, "Center");
			this.tabFunctions.add(tabFunctionsPage, "Center");
			// Runs before the tabs exist; the Container constructor re-centres the dialog on its
			// own argument afterwards.
			setLocationRelativeTo(getParent());
		}

		private void addFunctionTabs()
		{
			tabFunctionsPage.removeAll();

			// Walks the first 38 entries of Utils.asa; entries that map to the same page name
			// share one tab.
			for (int fc = 0; fc < 38; fc++)
			{
				string page = GalleryPanel.galleryPages(Utils.asa[fc]);
				tryAddPage(tabFunctionsPage, page, true);
		    }
		}

		private void addSeriesTabs()
		{
			tabSeriesPage.removeAll();

			for (int fc = 0; fc < 56; fc++)
			{
				string page = GalleryPanel.galleryPages(Utils.asc[fc]);
				tryAddPage(tabSeriesPage, page, false);
		    }
		}

		/// <summary>
		/// Adds a tab only when no tab already has this title, so repeated page names give one
		/// panel. Each new panel routes a chart selection to the OK handler.
		/// </summary>
		private void tryAddPage(javax.swing.JTabbedPane tabs, string page, bool functions)
		{
			if (tabs.indexOfTab(page) == -1)
			{
				GalleryPanel gp = new GalleryPanel();
				tabs.add(gp, page);
				gp.createGalleryPage(page, functions);
				gp.onSelectedChart = new ChartSelectedAdapter(this);
		    }
		}

		internal class EscapeAction : javax.swing.AbstractAction
		{
			internal ChartGallery gallery;

			internal EscapeAction(ChartGallery owner)
			{
				gallery = owner;
			}

			public override void actionPerformed(java.awt.@event.ActionEvent e)
			{
				gallery.jButton2_actionPerformed(null);
			}
		}
		/// <summary>Initializes a new instance of the ChartGallery class.</summary>
		public ChartGallery()
		{
			// A failure while building the layout is printed and construction goes on, so the tabs
			// below are still added.
			try
			{
				jbInit();
			}
			catch (System.Exception ex)
			{
				java.lang.Exception mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				java.lang.Throwable.instancehelper_printStackTrace(mapped);
			}
			this.setSize(400, 350);
			this.addFunctionTabs();
			this.tabFunctionsPage.setSelectedIndex(0);
			this.addSeriesTabs();
			this.tabSeriesPage.setSelectedIndex(0);
			// Map 1 is the when-ancestor-of-focused-component map, so Escape acts as Cancel
			// wherever focus sits in the dialog.
			javax.swing.InputMap inputMap = this.getRootPane().getInputMap(1);
			inputMap.put(javax.swing.KeyStroke.getKeyStroke(27, 0), Language.getString("escape"));
			this.getRootPane().getActionMap().put(Language.getString("escape"), new ChartGallery.EscapeAction(this));
		}

		/// <summary>
		/// Makes choosing a chart on a gallery page behave as if OK were pressed.
		/// </summary>
		internal class ChartSelectedAdapter : GalleryActionAdapter
		{
			internal ChartGallery owner;

			internal ChartSelectedAdapter(ChartGallery dialog)
			: base(dialog)
			{
				owner = dialog;
			}

			public override void actionPerformed(java.awt.@event.ActionEvent e)
			{
				owner.jButton1_actionPerformed(null);
			}
		}

		[IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static)]
		internal class SeriesSubIndex : java.lang.Object
		{
			internal Series series;
			internal int subIndex;

			internal SeriesSubIndex()
			{
			}
		}
		[IKVM.Attributes.Implements(new global::System.String[] {
	"java.awt.event.ActionListener"})]
		internal abstract class GalleryActionAdapter : java.lang.Object, java.awt.@event.ActionListener
		{
			internal ChartGallery gallery;
			public abstract void actionPerformed(java.awt.@event.ActionEvent param_0);

			internal GalleryActionAdapter(ChartGallery owner)
			{
				gallery = owner;
			}
		}

		/// <summary>
		/// Returns null when the dialog is cancelled, since doCreateNew then leaves the series
		/// unset.
		/// </summary>
		public static Series createNew(java.awt.Dialog d, IBaseChart ibc)
		{
			SeriesSubIndex ssi = doCreateNew(d, null, ibc, false, true);
			return ssi != null ? ssi.series : null;
		}

		private static SeriesSubIndex doCreateNew(java.awt.Container parent, Series series, IBaseChart chart, bool reserved1, bool reserved2)
		{
			// showModal blocks here until the dialog is disposed; the selection is read only when
			// it returned true.
			ChartGallery cg = new ChartGallery(parent);
			SeriesSubIndex ssi = new SeriesSubIndex();
			if (cg.showModal())
			{
				object obj = cg.getGallery().getInitArgs();
				// The new series copies the class of the first series in the selected sample
				// chart, not the series passed in.
				Series s = cg.getSelectedChart().getSeries(0);
				ssi.series = changeSeriesType(s, s.getClass(), cg.subIndex, obj);
				ssi.series.setChart(chart);
				ssi.subIndex = cg.subIndex;
			}
			return ssi;
		}

		public ChartGallery(java.awt.Container c)
		: this()
		{
			setLocationRelativeTo(c);
		}

		public bool showModal()
		{
			setModal(true);
			setVisible(true);
			return result;
		}

		private GalleryPanel getGallery()
		{
			// Index 0 of the outer pane is the Series tab because it was added first; any other
			// index uses the Functions pages. With no selected page the result is null.
			javax.swing.JTabbedPane a = (jTabbedPane1.getSelectedIndex() != 0) ? tabFunctionsPage : tabSeriesPage;
			return (GalleryPanel)(object)a.getSelectedComponent();
		}

		public Chart getSelectedChart()
		{
			return getGallery().selectedChart.getChart();
		}

		public static Series createNew(Chart c)
		{
			return createNew(null, c);
		}

		public static Series changeSeriesType(Series s, java.lang.Class c)
		{
			return changeSeriesType(s, c, 0, null);
		}

		/// <summary>
		/// Keeps the function class of the old series, if any, and creates the new series on the
		/// old series' chart. Returns null when creating the instance fails with an access or
		/// instantiation error.
		/// </summary>
		public static Series changeSeriesType(Series s, java.lang.Class c, int i, object obj)
		{
			java.lang.Class cls = c;
			Function function = s.getFunction();
			java.lang.Class function1 = (function != null) ? function.getClass() : null;
			try
			{
				return Series.createNewSeries(s.getChart(), cls, function1, i, obj);
			}
			catch (java.lang.IllegalAccessException)
			{
			}
			catch (java.lang.InstantiationException)
			{
			}
			return null;
		}

		public void jCheckBox1_actionPerformed(java.awt.@event.ActionEvent ae)
		{
			// Applies only to the current page; the stateChanged handlers reapply it when another
			// page is shown.
			getGallery().setView3D(cb3D.isSelected());
		}

		public void cbSmooth_actionPerformed(java.awt.@event.ActionEvent ae)
		{
			getGallery().setSmooth(cbSmooth.isSelected());
		}

		public void jButton1_actionPerformed(java.awt.@event.ActionEvent ae)
		{
			result = true;
			dispose();
		}

		public void tabSeriesPage_componentResized(java.awt.@event.ComponentEvent ce)
		{
			getGallery().resizeCharts();
		}

		/// <summary>
		/// Each page is its own panel, so on switching, the new panel is resized and given the
		/// current 3D and Smooth settings.
		/// </summary>
		public void tabSeriesPage_stateChanged(javax.swing.@event.ChangeEvent ce)
		{
			GalleryPanel gp = getGallery();
			if (gp != null)
			{
				gp.resizeCharts();
				gp.setView3D(cb3D.isSelected());
				gp.setSmooth(cbSmooth.isSelected());
		    }
		}

		public void tabFunctionsPage_componentResized(java.awt.@event.ComponentEvent ce)
		{
			getGallery().resizeCharts();
		}

		public void tabFunctionsPage_stateChanged(javax.swing.@event.ChangeEvent ce)
		{
			GalleryPanel gp = getGallery();
			if (gp != null)
			{
				gp.resizeCharts();
				gp.setView3D(cb3D.isSelected());
				gp.setSmooth(cbSmooth.isSelected());
        }
		}

		/// <summary>
		/// Switching between Series and Functions only resizes the charts; the check box settings
		/// are not reapplied here.
		/// </summary>
		public void jTabbedPane1_stateChanged(javax.swing.@event.ChangeEvent ce)
		{
			if (getGallery() != null)
				getGallery().resizeCharts();
		}
	}
}
