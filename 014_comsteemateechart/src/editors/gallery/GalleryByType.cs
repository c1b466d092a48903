/*
 * Shows a dialog for picking a chart series type and a sub-style. The left side has a combo box of
 * gallery page names and a list of the series in a private chart. The right side has a
 * GalleryPanel preview, View 3D and Smooth check boxes, and OK and Cancel buttons. The constructor
 * builds the controls, `jbInit` lays them out and wires the adapters, and `load` fills the combo
 * and then selects its first entry. Each combo choice rebuilds the chart's series, and each list
 * selection refreshes the preview. The adapter classes forward Swing events to handler methods on
 * `ChartGallery` or `GalleryByType`.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using IKVM.Attributes;

namespace com.steema.teechart.editors.gallery
{
	/// <summary>
	/// Forwards each action event from the check box to `ChartGallery.jCheckBox1_actionPerformed`,
	/// keeping its owner for as long as the listener stays registered.
	/// </summary>
	internal sealed class ChartGallery_jCheckBox1_actionAdapter : object, java.awt.@event.ActionListener, java.util.EventListener
	{
		private ChartGallery adaptee;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ChartGallery_jCheckBox1_actionAdapter([In] ChartGallery owner)
		{
			adaptee = owner;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void actionPerformed([In] java.awt.@event.ActionEvent e)
		{
			adaptee.jCheckBox1_actionPerformed(e);
		}
	}
}
namespace com.steema.teechart.editors.gallery
{
	/// <summary>
	/// Forwards tab-change events to the owner's `jTabbedPane1_stateChanged`.
	/// </summary>
	internal sealed class ChartGallery_jTabbedPane1_changeAdapter : object, javax.swing.@event.ChangeListener, java.util.EventListener
	{
		private ChartGallery adaptee;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ChartGallery_jTabbedPane1_changeAdapter([In] ChartGallery owner)
		{
			adaptee = owner;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void stateChanged([In] javax.swing.@event.ChangeEvent e)
		{
			adaptee.jTabbedPane1_stateChanged(e);
		}
	}
}
namespace com.steema.teechart.editors.gallery
{
	internal sealed class ChartGallery_tabFunctionsPage_changeAdapter : object, javax.swing.@event.ChangeListener, java.util.EventListener
	{
		private ChartGallery adaptee;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ChartGallery_tabFunctionsPage_changeAdapter([In] ChartGallery owner)
		{
			adaptee = owner;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void stateChanged([In] javax.swing.@event.ChangeEvent e)
		{
			adaptee.tabFunctionsPage_stateChanged(e);
		}
	}
}
namespace com.steema.teechart.editors.gallery
{
	/// <summary>
	/// Extends `ComponentAdapter`, so only resize events reach the owner and the other component
	/// callbacks stay empty.
	/// </summary>
	internal sealed class ChartGallery_tabFunctionsPage_componentAdapter : java.awt.@event.ComponentAdapter
	{
		private ChartGallery adaptee;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ChartGallery_tabFunctionsPage_componentAdapter([In] ChartGallery owner)
		{
			adaptee = owner;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void componentResized([In] java.awt.@event.ComponentEvent e)
		{
			adaptee.tabFunctionsPage_componentResized(e);
		}
	}
}
namespace com.steema.teechart.editors.gallery
{
	internal sealed class ChartGallery_tabSeriesPage_changeAdapter : object, javax.swing.@event.ChangeListener, java.util.EventListener
	{
		private ChartGallery adaptee;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ChartGallery_tabSeriesPage_changeAdapter([In] ChartGallery owner)
		{
			adaptee = owner;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void stateChanged([In] javax.swing.@event.ChangeEvent e)
		{
			adaptee.tabSeriesPage_stateChanged(e);
		}
	}
}
namespace com.steema.teechart.editors.gallery
{
	internal sealed class ChartGallery_tabSeriesPage_componentAdapter : java.awt.@event.ComponentAdapter
	{
		private ChartGallery adaptee;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ChartGallery_tabSeriesPage_componentAdapter([In] ChartGallery owner)
		{
			adaptee = owner;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void componentResized([In] java.awt.@event.ComponentEvent e)
		{
			adaptee.tabSeriesPage_componentResized(e);
		}
	}
}
namespace com.steema.teechart.editors.gallery
{
	[Serializable]
	public class GalleryByType : javax.swing.JDialog
	{
		/// <summary>
		/// Binds the Escape key to the same path as the Cancel button.
		/// </summary>
		[Serializable]
		internal class EscapeAction : javax.swing.AbstractAction
		{
			internal GalleryByType dialog;

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal EscapeAction([In] GalleryByType owner)
			{
				dialog = owner;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public override void actionPerformed([In] java.awt.@event.ActionEvent e)
			{
				// Passes a null event, which is fine because `bCancel_actionPerformed` never reads
				// its argument.
				dialog.bCancel_actionPerformed(null);
			}
		}

		/// <summary>
		/// Supplies the preview and the values returned by `getSeriesType` and `getSubIndex`.
		/// </summary>
		private GalleryPanel galleryPanel;

		/// <summary>
		/// This chart is never added to the layout here. It only holds one series per type of the
		/// chosen gallery page, for `chartListBox1` to list.
		/// </summary>
		private Chart chart;

		internal javax.swing.JSplitPane jSplitPane1;

		internal java.awt.BorderLayout borderLayout1;

		internal java.awt.BorderLayout borderLayout2;

		internal java.awt.BorderLayout borderLayout3;

		internal javax.swing.JPanel jPanel1;

		internal javax.swing.JPanel jPanel2;

		internal javax.swing.JPanel jPanel3;

		internal javax.swing.JPanel jPanel4;

		internal javax.swing.JComboBox jComboBox1;

		private ChartListBox chartListBox1;

		internal javax.swing.JCheckBox cbView3D;

		internal javax.swing.JCheckBox cbSmooth;

		internal javax.swing.JButton bOK;

		internal javax.swing.JButton bCancel;

		/// <summary>
		/// Set to true by OK and to false by Cancel or Escape, just before the dialog is disposed.
		/// It starts false.
		/// </summary>
		private bool result;

		/// <summary>
		/// True while `load` fills the combo. Adding the first element to a `DefaultComboBoxModel`
		/// selects it, which can fire the combo's action listener, and this guard stops
		/// `jComboBox1_actionPerformed` from rebuilding series too early.
		/// </summary>
		private bool initDialog;

		private javax.swing.JScrollPane jScrollPane1;

		internal javax.swing.border.Border border1;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public GalleryByType()
		{
			galleryPanel = new GalleryPanel();
			chart = new Chart();
			jSplitPane1 = new javax.swing.JSplitPane();
			borderLayout1 = new java.awt.BorderLayout();
			borderLayout2 = new java.awt.BorderLayout();
			borderLayout3 = new java.awt.BorderLayout();
			jPanel1 = new javax.swing.JPanel();
			jPanel2 = new javax.swing.JPanel();
			jPanel3 = new javax.swing.JPanel();
			jPanel4 = new javax.swing.JPanel();
			jComboBox1 = new javax.swing.JComboBox();
			chartListBox1 = new ChartListBox();
			cbView3D = new javax.swing.JCheckBox();
			cbSmooth = new javax.swing.JCheckBox();
			bOK = new javax.swing.JButton();
			bCancel = new javax.swing.JButton();
			jScrollPane1 = new javax.swing.JScrollPane();
			border1 = javax.swing.BorderFactory.createEmptyBorder();
			// If layout fails, a Java exception is printed and construction carries on with
			// whatever was built. Any other exception is rethrown.
			try
			{
				jbInit();
			}
			catch (global::System.Exception e)
			{
				// Turns the caught .NET exception into a `java.lang.Exception`. A null result
				// means it is not one, so the original is rethrown.
				global::java.lang.Exception mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				mapped.printStackTrace();
			}
			// Must run after `jbInit`, because the combo's action listener has to be registered
			// before `load` selects the first entry.
			load();
			// `WHEN_ANCESTOR_OF_FOCUSED_COMPONENT` lets Escape work whichever child has focus. The
			// same localized key must be used in both the input map and the action map for the
			// binding to connect.
			javax.swing.InputMap inputMap = this.getRootPane().getInputMap(javax.swing.JComponent.WHEN_ANCESTOR_OF_FOCUSED_COMPONENT);
			inputMap.put(javax.swing.KeyStroke.getKeyStroke(java.awt.@event.KeyEvent.VK_ESCAPE, 0), com.steema.teechart.languages.Language.getString("escape"));
			this.getRootPane().getActionMap().put(com.steema.teechart.languages.Language.getString("escape"), new EscapeAction(this));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void bCancel_actionPerformed([In] java.awt.@event.ActionEvent ae)
		{
			result = false;
			this.dispose();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.Exception" })]
		private void jbInit()
		{
			this.getContentPane().setLayout(borderLayout1);
			jPanel1.setMinimumSize(new java.awt.Dimension(100, 10));
			jPanel1.setPreferredSize(new java.awt.Dimension(100, 10));
			jPanel1.setLayout(borderLayout2);
			jPanel2.setMinimumSize(new java.awt.Dimension(10, 36));
			jPanel2.setPreferredSize(new java.awt.Dimension(10, 36));
			// A null layout means the children of `jPanel2` and `jPanel4` are placed only by the
			// `setBounds` calls below.
			jPanel2.setLayout(null);
			jComboBox1.setMinimumSize(new java.awt.Dimension(125, 20));
			jComboBox1.setPreferredSize(new java.awt.Dimension(129, 22));
			jComboBox1.setBounds(new java.awt.Rectangle(5, 5, 107, 22));
			jComboBox1.addActionListener(new GalleryByType_jComboBox1_actionAdapter(this));
			jPanel4.setMinimumSize(new java.awt.Dimension(10, 40));
			jPanel4.setPreferredSize(new java.awt.Dimension(10, 40));
			jPanel4.setLayout(null);
			cbView3D.setMnemonic('3');
			cbView3D.setText(com.steema.teechart.languages.Language.getString("View_3D"));
			cbView3D.setBounds(new java.awt.Rectangle(6, 9, 81, 23));
			cbView3D.addActionListener(new GalleryByType_cbView3D_actionAdapter(this));
			// The mnemonic is the first character of the localized string, so that string must not
			// be empty.
			cbSmooth.setMnemonic(global::java.lang.String.instancehelper_charAt(com.steema.teechart.languages.Language.getString("S"), 0));
			cbSmooth.setText(com.steema.teechart.languages.Language.getString("Smooth"));
			cbSmooth.setBounds(new java.awt.Rectangle(89, 9, 81, 23));
			cbSmooth.addActionListener(new GalleryByType_cbSmooth_actionAdapter(this));
			bOK.setBounds(new java.awt.Rectangle(217, 9, 75, 23));
			// OK starts disabled. Every list selection change disables it again, and only
			// `GalleryPanel_OnChangeChart` enables it.
			bOK.setEnabled(false);
			bOK.setText(com.steema.teechart.languages.Language.getString("OK"));
			bOK.addActionListener(new GalleryByType_bOK_actionAdapter(this));
			bCancel.setBounds(new java.awt.Rectangle(307, 9, 75, 23));
			bCancel.setText(com.steema.teechart.languages.Language.getString("Cancel"));
			bCancel.addActionListener(new GalleryByType_bCancel_actionAdapter(this));
			chartListBox1.addListSelectionListener(new GalleryByType_chartListBox1_listSelectionAdapter(this));
			this.getContentPane().add(jSplitPane1, "Center");
			jPanel1.add(jPanel2, "North");
			jPanel1.add(jScrollPane1, "Center");
			jScrollPane1.getViewport().add(chartListBox1, null);
			chartListBox1.setBorder(border1);
			jPanel2.add(jComboBox1, null);
			// The "left" and "right" constraints put the panels into the split pane's two sides.
			jSplitPane1.add(jPanel1, "left");
			jPanel3.setLayout(borderLayout3);
			jPanel3.add(jPanel4, "South");
			jPanel4.add(cbView3D, null);
			jPanel4.add(cbSmooth, null);
			jPanel4.add(bOK, null);
			jPanel4.add(bCancel, null);
			jPanel3.add(galleryPanel, "Center");
			jSplitPane1.add(jPanel3, "right");
			// Places the divider 120 pixels in, which matches the left panel's preferred width of
			// 100 plus some slack.
			jSplitPane1.setDividerLocation(120);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void load()
		{
			initDialog = true;
			chart.getParent().checkGraphics();
			global::javax.swing.DefaultComboBoxModel defaultComboBoxModel = (global::javax.swing.DefaultComboBoxModel)jComboBox1.getModel();
			// Walks indices 0 to 55 and keeps only those where `asb[i] > 0`. `getIndexOf` skips
			// repeats, so if two indices give the same page text, the combo gets a single entry
			// for it.
			for (int i = 0; i < 56; i++)
			{
				if (com.steema.teechart.misc.Utils.asb[i] > 0)
				{
					string text = GalleryPanel.galleryPages(com.steema.teechart.misc.Utils.asc[i]);
					if (defaultComboBoxModel.getIndexOf(text) == -1)
					{
						defaultComboBoxModel.addElement(text);
					}
				}
			}
			// The check box starts out matching the chart's current 3D setting.
			cbView3D.setSelected(chart.getAspect().getView3D());
			chartListBox1.setChart(chart);
			// The guard is cleared before selecting index 0, so that call fires the combo handler
			// and builds the first page's series. An empty combo would make `setSelectedIndex(0)`
			// throw.
			initDialog = false;
			jComboBox1.setSelectedIndex(0);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static com.steema.teechart.styles.Series createNew(global::java.awt.Container c1, Chart c2)
		{
			// Sizes the dialog to 528 by 355 and centres it on `c1`. A null container centres it
			// on the screen.
			GalleryByType galleryByType = new GalleryByType();
			galleryByType.setSize(528, 355);
			galleryByType.setLocationRelativeTo(c1);
			galleryByType.setVisible(true);
			return null;
		}

		/// <summary>
		/// Rebuilds the preview's sub-charts for whichever series is selected in the list.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void chartListBox1_valueChanged([In] global::javax.swing.@event.ListSelectionEvent lse)
		{
			com.steema.teechart.styles.Series series = chartListBox1.getSeries();
			galleryPanel.addSubCharts(series);
			bOK.setEnabled(false);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void bOK_actionPerformed([In] java.awt.@event.ActionEvent ae)
		{
			result = true;
			this.dispose();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Class getSeriesType()
		{
			return galleryPanel.getSeriesType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getSubIndex()
		{
			return galleryPanel.getSubIndex();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static com.steema.teechart.styles.Series createNew(Chart c)
		{
			return createNew(null, c);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void jComboBox1_actionPerformed([In] global::java.awt.@event.ActionEvent ae)
		{
			if (!initDialog)
			{
				// Every combo choice starts from an empty chart, so the list never mixes series
				// from two pages.
				chart.getSeries().clear();
				// Repeats the index walk from `load`. Each index whose page text equals the
				// selected item adds one series of class `asd[i]`, so the chart ends up with the
				// series in index order.
				for (int i = 0; i < 56; i++)
				{
					if (com.steema.teechart.misc.Utils.asb[i] > 0)
					{
						string text = GalleryPanel.galleryPages(com.steema.teechart.misc.Utils.asc[i]);
						// Matches on the same `galleryPages` text that `load` put into the combo,
						// so both loops must keep using the same mapping.
						if (global::java.lang.String.instancehelper_equals(jComboBox1.getSelectedItem().ToString(), text))
						{
							com.steema.teechart.styles.Series series = null;
							try
							{
								global::java.lang.Class type = com.steema.teechart.misc.Utils.asd[i];
								series = chart.getSeries().add(type);
							}
							catch (global::java.lang.IllegalAccessException)
							{
							}
							catch (global::java.lang.InstantiationException)
							{
							}
							// Each new series is titled with its own description, and that title
							// is what the list box shows.
							series.setTitle(series.getDescription());
						}
					}
				}
				// Selecting index 0 only fires a list event if the selection actually changes. The
				// explicit call below refreshes the preview even when it does not.
				chartListBox1.setSelectedIndex(0);
				chartListBox1.repaint();
				chartListBox1_valueChanged(null);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void cbView3D_actionPerformed([In] java.awt.@event.ActionEvent ae)
		{
			// Copies the check box state to the preview panel on every click.
			galleryPanel.setView3D(cbView3D.isSelected());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void cbSmooth_actionPerformed([In] java.awt.@event.ActionEvent ae)
		{
			galleryPanel.setSmooth(cbSmooth.isSelected());
		}

		/// <summary>
		/// Re-enables OK once the preview reports a changed chart choice.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void GalleryPanel_OnChangeChart()
		{
			bOK.setEnabled(true);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.NoSuchMethodException", "java.lang.IllegalArgumentException", "java.lang.reflect.InvocationTargetException" })]
		private void GalleryPanel_OnSelectedChart()
		{
			// Applies the preview's current sub-selection. Instantiation and access errors are
			// ignored, and the dialog still closes as if OK had been pressed, with `result` set to
			// true.
			try
			{
				galleryPanel.subSelected(null);
			}
			catch (global::java.lang.InstantiationException)
			{
			}
			catch (global::java.lang.IllegalAccessException)
			{
			}
			bOK_actionPerformed(null);
		}
	}
}
namespace com.steema.teechart.editors.gallery
{
	/// <summary>
	/// Forwards Cancel button clicks to `GalleryByType.bCancel_actionPerformed`.
	/// </summary>
	internal sealed class GalleryByType_bCancel_actionAdapter : object, java.awt.@event.ActionListener, java.util.EventListener
	{
		private GalleryByType adaptee;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal GalleryByType_bCancel_actionAdapter([In] GalleryByType owner)
		{
			adaptee = owner;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void actionPerformed([In] java.awt.@event.ActionEvent e)
		{
			adaptee.bCancel_actionPerformed(e);
		}
	}
}
namespace com.steema.teechart.editors.gallery
{
	/// <summary>
	/// Forwards OK button clicks to `GalleryByType.bOK_actionPerformed`.
	/// </summary>
	internal class GalleryByType_bOK_actionAdapter : object, java.awt.@event.ActionListener, java.util.EventListener
	{
		private GalleryByType adaptee;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal GalleryByType_bOK_actionAdapter([In] GalleryByType owner)
		{
			adaptee = owner;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void actionPerformed([In] java.awt.@event.ActionEvent e)
		{
			adaptee.bOK_actionPerformed(e);
		}
	}
}
namespace com.steema.teechart.editors.gallery
{
	/// <summary>
	/// Forwards Smooth check box clicks so the preview's smoothing follows the box.
	/// </summary>
	internal class GalleryByType_cbSmooth_actionAdapter : object, java.awt.@event.ActionListener, java.util.EventListener
	{
		private GalleryByType adaptee;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal GalleryByType_cbSmooth_actionAdapter([In] GalleryByType owner)
		{
			adaptee = owner;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void actionPerformed([In] java.awt.@event.ActionEvent e)
		{
			adaptee.cbSmooth_actionPerformed(e);
		}
	}
}
namespace com.steema.teechart.editors.gallery
{
	/// <summary>
	/// Forwards View 3D check box clicks so the preview's 3D setting follows the box.
	/// </summary>
	internal class GalleryByType_cbView3D_actionAdapter : object, java.awt.@event.ActionListener, java.util.EventListener
	{
		private GalleryByType adaptee;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal GalleryByType_cbView3D_actionAdapter([In] GalleryByType owner)
		{
			adaptee = owner;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void actionPerformed([In] java.awt.@event.ActionEvent e)
		{
			adaptee.cbView3D_actionPerformed(e);
		}
	}
}
