/*
 * Swing panel that puts a navigation tree on the left of a split pane and shows an editor for the
 * selected node on the right. The constructors build the fixed tree nodes once through treeModel,
 * lay the panel out in jbInit and then adjust the tree in prepareTree; setChart then fills the
 * Series and Tools branches from the chart. A tree selection reaches jTree1_valueChanged, which
 * builds a new editor for the chart and swaps it in through addPanel. SeriesEditor and ToolsEditor
 * report additions and removals through the listener methods, which keep the tree's child nodes in
 * step. A double-click in the series list selects the matching series node.
 */
using System;
using System.ComponentModel;
using java.awt;
using com.steema.teechart.languages;
using com.steema.teechart.@event;
using com.steema.teechart.editors.export;
using com.steema.teechart.tools;
using com.steema.teechart.axis;
using com.steema.teechart.styles;
using java.io;

namespace com.steema.teechart.editors
{
    [Serializable]
    public class ChartEditorPanel : javax.swing.JPanel, ToolsEditor.ToolListener, SeriesEditor.SeriesListener
	{
        /// <summary>
        /// Chart being edited. It may be null, and addSeries and addTools then leave their branches
        /// empty.
        /// </summary>
        private Chart chart;
        private javax.swing.JSplitPane jSplitPane1;
        private javax.swing.JTree jTree1;
        private javax.swing.JScrollPane jScrollPane1;
        private javax.swing.JPanel jPanel;
        /// <summary>
        /// Each fixed node is kept in a field so that jTree1_valueChanged can identify the
        /// selection by reference rather than by caption.
        /// </summary>
        private javax.swing.tree.DefaultMutableTreeNode chartNode;
        private javax.swing.tree.DefaultMutableTreeNode seriesNode;
        private javax.swing.tree.DefaultMutableTreeNode generalNode;
        private javax.swing.tree.DefaultMutableTreeNode aspectNode;
        private javax.swing.tree.DefaultMutableTreeNode axesNode;
        private javax.swing.tree.DefaultMutableTreeNode wallsNode;
        private javax.swing.tree.DefaultMutableTreeNode printNode;
        private javax.swing.tree.DefaultMutableTreeNode pagingNode;
        private javax.swing.tree.DefaultMutableTreeNode titlesNode;
        private javax.swing.tree.DefaultMutableTreeNode legendNode;
        private javax.swing.tree.DefaultMutableTreeNode dataNode;
        private javax.swing.tree.DefaultMutableTreeNode panelNode;
        private javax.swing.tree.DefaultMutableTreeNode toolsNode;
        private javax.swing.tree.DefaultMutableTreeNode themesNode;
        private javax.swing.tree.DefaultMutableTreeNode exportNode;
        private java.awt.BorderLayout borderLayout2;
        private javax.swing.border.Border border1;
        private java.awt.BorderLayout borderLayout4;
        /// <summary>
        /// List box from the series editor, stored by SeriesListMouseAdapter on a double-click and
        /// passed on to SeriesGeneral. It stays null until such a double-click has happened.
        /// </summary>
        private ChartListBox tmpChartListBox;

        /// <summary>
        /// Chains to the frame constructor with no frame, so the tree and layout exist before any
        /// chart is set.
        /// </summary>
        public ChartEditorPanel() : this((javax.swing.JFrame)null)
        {
        }

        /// <summary>
        /// Refills the Series and Tools branches from the new chart, then selects row 0. Because
        /// the root is hidden, row 0 is the Series node, and a changed selection goes through
        /// jTree1_valueChanged to show the series editor.
        /// </summary>
        public virtual void setChart(Chart c)
        {
            this.chart = c;
            this.addSeries();
            this.addTools();
            this.jTree1.setSelectionRow(0);
        }

        /// <summary>
        /// Shows the axes editor directly without changing the tree selection.
        /// </summary>
        public virtual void selectAxes()
        {
            this.addPanel(new AxesEditor(this.chart));
        }
        
        /// <summary>
        /// Same as selectAxes, except that the editor is first pointed at the given axis.
        /// </summary>
        public virtual void selectAxis(com.steema.teechart.axis.Axis a)
        {
            AxesEditor axesEditor = new AxesEditor(this.chart);
            axesEditor.setAxis(a);
            this.addPanel(axesEditor);
        }

        public virtual void selectLegend()
        {
            this.addPanel(new LegendEditor(this.chart));
        }

        /// <summary>
        /// Finds the series child whose series is the same object as s. Expanding and adding its
        /// path selects it in single-selection mode, and that selection then opens SeriesGeneral.
        /// If no child matches, nothing changes.
        /// </summary>
        public virtual void selectSeries(com.steema.teechart.styles.Series s)
        {
            for (int j = 0; j < this.seriesNode.getChildCount(); j += 1)
            {
                com.steema.teechart.styles.Series series = ((ChartEditorPanel.SeriesTreeNode)this.seriesNode.getChildAt(j)).series;
                if (series == s)
                {
                    this.jTree1.expandPath(new javax.swing.tree.TreePath(this.seriesNode));
                    this.jTree1.addSelectionPath(new javax.swing.tree.TreePath(this.seriesNode.getChildAt(j)));
                    break;
                }
            }
        }

        /// <summary>
        /// Returns the editor currently shown, which addPanel always places at index 0. Before any
        /// editor has been added the panel is empty, and getComponent(0) throws.
        /// </summary>
        public virtual java.awt.Component getActiveComponent()
        {
            return this.jPanel.getComponent(0);
        }
        
        public virtual void selectTool(com.steema.teechart.tools.Tool t)
        {
            for (int j = 0; j < this.toolsNode.getChildCount(); j += 1)
            {
                if (((ChartEditorPanel.ToolTreeNode)this.toolsNode.getChildAt(j)).tool == t)
                {
                    this.jTree1.expandPath(new javax.swing.tree.TreePath(this.toolsNode));
                    this.jTree1.addSelectionPath(new javax.swing.tree.TreePath(this.toolsNode.getChildAt(j)));
                    break;
                }
            }
        }

        /// <summary>
        /// Reloads every node caption from Language so that a language switch shows up in the tree.
        /// addPanel calls it on each editor swap.
        /// </summary>
        private void resetTexts()
        {
            this.chartNode.setUserObject(Language.getString("Chart"));
            this.seriesNode.setUserObject(Language.getString("Series"));
            this.generalNode.setUserObject(Language.getString("General"));
            this.aspectNode.setUserObject(Language.getString("Aspect"));
            this.axesNode.setUserObject(Language.getString("Axis"));
            this.wallsNode.setUserObject(Language.getString("Walls"));
            this.printNode.setUserObject(Language.getString("Print"));
            this.pagingNode.setUserObject(Language.getString("Paging"));
            this.titlesNode.setUserObject(Language.getString("Titles"));
            this.legendNode.setUserObject(Language.getString("Legend"));
            this.dataNode.setUserObject(Language.getString("Data"));
            this.panelNode.setUserObject(Language.getString("Panel"));
            this.toolsNode.setUserObject(Language.getString("Tools"));
            this.themesNode.setUserObject(Language.getString("Themes"));
            this.exportNode.setUserObject(Language.getString("Export"));
        }

        /// <summary>
        /// Rebuilds the Series branch with one SeriesTreeNode per chart series, in chart index
        /// order. The order matters because SeriesListMouseAdapter selects children by list index.
        /// </summary>
        private void addSeries()
        {
            this.seriesNode.removeAllChildren();
            if (this.chart != null)
            {
                for (int i = 0; i < this.chart.getSeriesCount(); i += 1)
                {
                    this.seriesNode.add(new ChartEditorPanel.SeriesTreeNode(this, this.chart.getSeries(i)));
                }
            }
        }

        /// <summary>
        /// Rebuilds the Tools branch the same way, one ToolTreeNode per entry in the chart's tool
        /// list.
        /// </summary>
        private void addTools()
        {
            this.toolsNode.removeAllChildren();
            if (this.chart != null)
            {
                for (int i = 0; i < this.chart.getTools().size(); i += 1)
                {
                    this.toolsNode.add(new ChartEditorPanel.ToolTreeNode(this, this.chart.getTool(i)));
                }
            }
        }

        /// <summary>
        /// this() runs first, so the tree already exists with empty Series and Tools branches when
        /// setChart fills them.
        /// </summary>
        public ChartEditorPanel(Chart c) : this()
        {
            this.setChart(c);
            this.resetTexts();
        }

        /// <summary>
        /// Builds the tree whose order sets the visible rows: Series, then Chart (General, Axis,
        /// Titles, Legend, Panel, Paging, Walls, 3D), then Data, Tools, Export, Print and Themes.
        /// The root has no caption and is hidden later by prepareTree. This must run before
        /// anything reads the node fields.
        /// </summary>
        private javax.swing.tree.TreeModel treeModel()
        {
            javax.swing.tree.DefaultMutableTreeNode rootNode = new javax.swing.tree.DefaultMutableTreeNode();
            this.seriesNode = new javax.swing.tree.DefaultMutableTreeNode(Language.getString("Series"));
            rootNode.add(this.seriesNode);
            this.chartNode = new javax.swing.tree.DefaultMutableTreeNode(Language.getString("Chart"));
            this.generalNode = new javax.swing.tree.DefaultMutableTreeNode(Language.getString("General"));
            this.chartNode.add(this.generalNode);
            this.axesNode = new javax.swing.tree.DefaultMutableTreeNode(Language.getString("Axis"));
            this.chartNode.add(this.axesNode);
            this.titlesNode = new javax.swing.tree.DefaultMutableTreeNode(Language.getString("Titles"));
            this.chartNode.add(this.titlesNode);
            this.legendNode = new javax.swing.tree.DefaultMutableTreeNode(Language.getString("Legend"));
            this.chartNode.add(this.legendNode);
            this.panelNode = new javax.swing.tree.DefaultMutableTreeNode(Language.getString("Panel"));
            this.chartNode.add(this.panelNode);
            this.pagingNode = new javax.swing.tree.DefaultMutableTreeNode(Language.getString("Paging"));
            this.chartNode.add(this.pagingNode);
            this.wallsNode = new javax.swing.tree.DefaultMutableTreeNode(Language.getString("Walls"));
            this.chartNode.add(this.wallsNode);
            this.aspectNode = new javax.swing.tree.DefaultMutableTreeNode(Language.getString("3D"));
            this.chartNode.add(this.aspectNode);
            rootNode.add(this.chartNode);
            this.dataNode = new javax.swing.tree.DefaultMutableTreeNode(Language.getString("Data"));
            rootNode.add(this.dataNode);
            this.toolsNode = new javax.swing.tree.DefaultMutableTreeNode(Language.getString("Tools"));
            rootNode.add(this.toolsNode);
            this.exportNode = new javax.swing.tree.DefaultMutableTreeNode(Language.getString("Export"));
            rootNode.add(this.exportNode);
            this.printNode = new javax.swing.tree.DefaultMutableTreeNode(Language.getString("Print"));
            rootNode.add(this.printNode);
            this.themesNode = new javax.swing.tree.DefaultMutableTreeNode(Language.getString("Themes"));
            rootNode.add(this.themesNode);
            return new javax.swing.tree.DefaultTreeModel(rootNode);
        }

        /// <summary>
        /// base(true) makes the panel double-buffered. Every component is created before jbInit,
        /// because jbInit only wires existing objects together.
        /// </summary>
        public ChartEditorPanel(javax.swing.JFrame jf) : base(true)
        {
            this.jSplitPane1 = new javax.swing.JSplitPane();
            this.jTree1 = new javax.swing.JTree(this.treeModel());

            this.jScrollPane1 = new javax.swing.JScrollPane();
            this.jPanel = new javax.swing.JPanel();
            this.borderLayout2 = new java.awt.BorderLayout();
            this.border1 = javax.swing.BorderFactory.createEmptyBorder();
            this.borderLayout4 = new java.awt.BorderLayout();
            try
            {
                // An exception from jbInit is printed and construction carries on, so the panel
                // may be left partly laid out.
                this.jbInit();
            }
            catch (java.lang.Exception exception)
            {
                java.lang.Throwable.instancehelper_printStackTrace(exception);
            }
            this.prepareTree();
        }

        /// <summary>
        /// Picks the editor to show for the selected node. Series and tool children are recognised
        /// by their node class, and fixed nodes by reference. Each selection builds a new editor
        /// instance. A null selection matches no branch and leaves the current editor in place.
        /// </summary>
        public virtual void jTree1_valueChanged(javax.swing.@event.TreeSelectionEvent tse)
        {
            javax.swing.tree.DefaultMutableTreeNode defaultMutableTreeNode = (javax.swing.tree.DefaultMutableTreeNode)this.jTree1.getLastSelectedPathComponent();
            if (defaultMutableTreeNode is ChartEditorPanel.SeriesTreeNode)
            {
                // The series editor gets the list box from the last double-click, which may still
                // be null.
                this.addPanel(new SeriesGeneral(((ChartEditorPanel.SeriesTreeNode)defaultMutableTreeNode).series, this.tmpChartListBox));
                return;
            }
            if (defaultMutableTreeNode is ChartEditorPanel.ToolTreeNode)
            {
                this.addPanel(new ToolsEditor(this.chart, ((ChartEditorPanel.ToolTreeNode)defaultMutableTreeNode).tool));
                return;
            }
            if (defaultMutableTreeNode == this.seriesNode)
            {
                SeriesEditor seriesEditor = new SeriesEditor(this.chart);
                // Registering this panel means series added or removed in the editor reach
                // seriesAdded and seriesRemoved and update the tree.
                seriesEditor.addSeriesListener(this);
                // Lets a double-click in the editor's series list jump to that series' own tree
                // node.
                seriesEditor.lbSeries.addMouseListener(new ChartEditorPanel.SeriesListMouseAdapter(this));
                this.addPanel(seriesEditor);
                return;
            }
            if (defaultMutableTreeNode == this.generalNode)
            {
                this.addPanel(new GeneralEditor(this.chart));
                return;
            }
            if (defaultMutableTreeNode == this.aspectNode)
            {
                this.addPanel(new AspectEditor(this.chart));
                return;
            }
            if (defaultMutableTreeNode == this.wallsNode)
            {
                this.addPanel(new WallsEditor(this.chart));
                return;
            }
            if (defaultMutableTreeNode == this.axesNode)
            {
                this.addPanel(new AxesEditor(this.chart));
                return;
            }
            if (defaultMutableTreeNode == this.pagingNode)
            {
                this.addPanel(new PagingEditor(this.chart));
                return;
            }
            if (defaultMutableTreeNode == this.printNode)
            {
                // The preview is given this panel as well as the chart.
                this.addPanel(new PreviewFrame(this.chart, this));
                return;
            }
            if (defaultMutableTreeNode == this.legendNode)
            {
                this.addPanel(new LegendEditor(this.chart));
                return;
            }
            if (defaultMutableTreeNode == this.dataNode)
            {
                this.addPanel(new DataEditor(this.chart));
                return;
            }
            if (defaultMutableTreeNode == this.panelNode)
            {
                this.addPanel(new PanelEditor(this.chart));
                return;
            }
            if (defaultMutableTreeNode == this.toolsNode)
            {
                ToolsEditor toolsEditor = new ToolsEditor(this.chart);
                // Tool changes made in the editor come back through toolAdded and toolRemoved.
                toolsEditor.addToolListener(this);
                this.addPanel(toolsEditor);
                return;
            }
            if (defaultMutableTreeNode == this.themesNode)
            {
                this.addPanel(new ThemesEditor(this.chart));
                return;
            }
            if (defaultMutableTreeNode == this.titlesNode)
            {
                this.addPanel(new TitleEditor(this.chart));
                return;
            }
            if (defaultMutableTreeNode == this.exportNode)
            {
                this.addPanel(new ExportPanel(this.chart));
            }
        }

        /// <summary>
        /// Wires the tree listener and places the scrolled tree on the left and the editor panel on
        /// the right. "left", "right" and "Center" are the Swing constraint strings for those
        /// positions. The divider starts 96 pixels from the left.
        /// </summary>
        private void jbInit()
        {
            this.setSize(500, 350);
            this.jTree1.addTreeSelectionListener(new ChartEditor_jTree1_treeSelectionAdapter(this));
            this.jPanel.setLayout(this.borderLayout2);
            this.jScrollPane1.setBorder(this.border1);
            this.setLayout(this.borderLayout4);
            this.jSplitPane1.add(this.jScrollPane1, "left");
            this.jScrollPane1.getViewport().add(this.jTree1);
            this.jSplitPane1.add(this.jPanel, "right");
            this.add(this.jSplitPane1, "Center");
            this.jSplitPane1.setDividerLocation(96);
        }

        /// <summary>
        /// Hides the caption-less root and opens the Chart branch so its sub-nodes are visible at
        /// once.
        /// </summary>
        private void prepareTree()
        {
            this.jTree1.setRootVisible(false);
            this.jTree1.expandPath(new javax.swing.tree.TreePath(this.chartNode.getPath()));
            this.jTree1.setSelectionPath(new javax.swing.tree.TreePath(this.seriesNode.getPath()));
            javax.swing.tree.DefaultTreeSelectionModel defaultTreeSelectionModel;
            (defaultTreeSelectionModel = new javax.swing.tree.DefaultTreeSelectionModel()).setSelectionMode(1);
            this.jTree1.setSelectionModel(defaultTreeSelectionModel);
            this.jTree1.setCellRenderer(new TreeRenderer());
            // 120 is stored as the last divider location, the position the split pane can return
            // to, without moving the current divider.
            this.jSplitPane1.setLastDividerLocation(120);
        }

        /// <summary>
        /// Replaces the right-hand editor only when p is not already the one shown. Captions are
        /// refreshed before showing it.
        /// </summary>
        private void addPanel(javax.swing.JPanel p)
        {
            if (this.jPanel.getComponentCount() == 0 || this.jPanel.getComponent(0) != p)
            {
                this.jPanel.removeAll();
                this.jPanel.add(p);
                this.resetTexts();
                p.setVisible(true);
                // Hiding and then showing the container again makes Swing lay out and repaint it
                // after its child has been swapped.
                this.jPanel.setVisible(false);
                this.jPanel.setVisible(true);
            }
        }

        /// <summary>
        /// Appends a node for the new tool at the end of the Tools branch. The node is changed
        /// directly rather than through the tree model, so updateUI is what makes the tree show the
        /// change.
        /// </summary>
        public virtual void toolAdded(com.steema.teechart.tools.Tool t)
        {
            this.toolsNode.add(new ChartEditorPanel.ToolTreeNode(this, t));
            this.jTree1.updateUI();
        }

        /// <summary>
        /// Removes only the first child whose tool is the same object as t. If none matches, the
        /// tree stays as it is.
        /// </summary>
        public virtual void toolRemoved(com.steema.teechart.tools.Tool t)
        {
            for (int j = 0; j < this.toolsNode.getChildCount(); j += 1)
            {
                ChartEditorPanel.ToolTreeNode toolTreeNode = (ChartEditorPanel.ToolTreeNode)this.toolsNode.getChildAt(j);
                if (toolTreeNode.tool == t)
                {
                    this.toolsNode.remove(j);
                    this.jTree1.updateUI();
                    break;
                }
            }
        }

        /// <summary>
        /// Appends a node for the new series at the end of the Series branch and refreshes the tree
        /// as toolAdded does.
        /// </summary>
        public virtual void seriesAdded(com.steema.teechart.styles.Series s)
        {
            this.seriesNode.add(new ChartEditorPanel.SeriesTreeNode(this, s));
            this.jTree1.updateUI();
        }

        /// <summary>
        /// Removes only the first child holding this exact series, then refreshes the tree.
        /// </summary>
        public virtual void seriesRemoved(com.steema.teechart.styles.Series s)
        {
            for (int j = 0; j < this.seriesNode.getChildCount(); j += 1)
            {
                ChartEditorPanel.SeriesTreeNode seriesTreeNode = (ChartEditorPanel.SeriesTreeNode)this.seriesNode.getChildAt(j);
                if (seriesTreeNode.series == s)
                {
                    this.seriesNode.remove(j);
                    this.jTree1.updateUI();
                    break;
                }
            }
        }

        /// <summary>
        /// Tree node carrying a series as its user object, so the series object is what gets
        /// rendered for the node. jTree1_valueChanged reads the series field back when the node is
        /// selected.
        /// </summary>
        [Serializable]
        private sealed class SeriesTreeNode : javax.swing.tree.DefaultMutableTreeNode
        {
            internal com.steema.teechart.styles.Series series;
            internal ChartEditorPanel editor;

            internal SeriesTreeNode(ChartEditorPanel enclosingInstance, com.steema.teechart.styles.Series series) : base(series)
            {
                this.editor = enclosingInstance;
                this.series = series;
            }
        }

        /// <summary>
        /// Tree node carrying a tool as its user object, which selectTool, toolRemoved and
        /// jTree1_valueChanged compare by reference.
        /// </summary>
        [Serializable]
        private sealed class ToolTreeNode : javax.swing.tree.DefaultMutableTreeNode
        {
            internal com.steema.teechart.tools.Tool tool;
            internal ChartEditorPanel editor;

            internal ToolTreeNode(ChartEditorPanel enclosingInstance, com.steema.teechart.tools.Tool tool) : base(tool)
            {
                this.editor = enclosingInstance;
                this.tool = tool;
            }
        }

        /// <summary>
        /// Mouse listener on SeriesEditor's series list that turns a double-click into a tree
        /// selection.
        /// </summary>
        internal class SeriesListMouseAdapter : java.awt.@event.MouseAdapter
	    {
            internal ChartEditorPanel editor;
            internal SeriesListMouseAdapter(ChartEditorPanel p0)
            {
                this.editor = p0;
            }
		    /// <summary>
		    /// Single clicks are ignored. On a double-click the list box is recorded even when
		    /// nothing is selected. An index of -1 means no selection, and the tree is then left
		    /// alone.
		    /// </summary>
		    public override void mouseClicked(java.awt.@event.MouseEvent p0)
		    {
			    if(p0.getClickCount()==2)
			    {
				    ChartListBox listBox=(ChartListBox)p0.getSource();
                    this.editor.tmpChartListBox = listBox;
				    if(listBox.getSelectedIndex()!=-1)
				    {
					    this.editor.jTree1.expandPath(new javax.swing.tree.TreePath(this.editor.seriesNode));
					    // Picks the tree child at the list's selected index. For example, index 2
					    // selects the third series node, which fires jTree1_valueChanged and opens
					    // SeriesGeneral with this list box. This relies on the list order matching
					    // the child order of seriesNode.
					    this.editor.jTree1.addSelectionPath(new javax.swing.tree.TreePath(this.editor.seriesNode.getChildAt(listBox.getSelectedIndex())));
				    }
			    }
		    }
	    }
    }
}
