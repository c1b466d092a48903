/*
 * Provides a Swing panel for managing a chart's tool collection. A row of buttons across the top
 * adds, deletes, reorders and toggles tools, and a split pane shows the tool list on the left and
 * an editor for the selected tool on the right. Button presses arrive through small adapter
 * classes that forward each event to a matching handler method. Each add, delete and reorder ends
 * with fillAndSet, which rebuilds the list model from the collection so the two stay in step.
 * Selecting a row builds an editor panel for that tool's type by reflection and binds it to the
 * tool.
 */
namespace com.steema.teechart.editors
{
    using com.steema.teechart.languages;
    using com.steema.teechart.misc;
    using com.steema.teechart.tools;
    using ikvm.@internal;
    using java.awt;
    using java.awt.@event;
    using java.util;
    using javax.swing;
    using javax.swing.@event;
    using System;

    [Serializable]
    public class ToolsEditor : JPanel
    {
        /// <summary>
        /// The collection being edited; only the ToolsCollection constructor assigns it, so the
        /// no-argument constructor leaves it null.
        /// </summary>
        private ToolsCollection tools;
        internal BorderLayout borderLayout1;
        internal JPanel jPanel1;
        internal JButton bAdd;
        internal JButton bDelete;
        internal JCheckBox cbActive;
        internal JSplitPane jSplitPane1;
        internal JList lbTools;
        internal JButton bUp;
        internal JButton bDown;
        internal JPanel toolEditor;
        internal BorderLayout borderLayout2;
        /// <summary>
        /// Holds a single listener: addToolListener replaces any earlier one rather than adding to
        /// a set.
        /// </summary>
        private ToolListener listener;
        /// <summary>
        /// Created lazily by getCallerID and then shared by every instance.
        /// </summary>
        private static CallerID callerID;

        /// <summary>
        /// Builds and lays out the controls only; the DefaultListModel that fillAndSet casts to and
        /// the tools collection are supplied by the ToolsCollection overload.
        /// </summary>
        public ToolsEditor()
        {
            this.borderLayout1 = new BorderLayout();
            this.jPanel1 = new JPanel();
            this.bAdd = new JButton();
            this.bDelete = new JButton();
            this.cbActive = new JCheckBox();
            this.jSplitPane1 = new JSplitPane();
            this.lbTools = new JList();
            this.bUp = new JButton();
            this.bDown = new JButton();
            this.toolEditor = new JPanel();
            this.borderLayout2 = new BorderLayout();
            try
            {
                this.jbInit();
            }
            catch (Exception exception)
            {
                // A layout failure is printed rather than rethrown, so construction still
                // completes.
                java.lang.Throwable.instancehelper_printStackTrace(exception);
            }
        }

        public ToolsEditor(Chart c) : this(c.getTools())
        {
        }

        public ToolsEditor(Chart c, Tool t) : this(c)
        {
            int num = com.steema.teechart.misc.Utils.toolTypeIndex(t);
            this.lbTools.setSelectedIndex(num);
        }

        /// <summary>
        /// The model must be replaced before fillAndSet runs, because fillAndSet casts the list
        /// model to DefaultListModel.
        /// </summary>
        public ToolsEditor(ToolsCollection tc) : this()
        {
            this.tools = tc;
            SeriesEditor.setUpDownIcons(this.bUp, this.bDown);
            this.lbTools.setModel(new DefaultListModel());
            this.fillAndSet();
            this.lbTools.setCellRenderer(new Renderer());
        }

        /// <summary>
        /// The gallery returns null when no tool is picked, and then nothing changes; otherwise the
        /// listener hears of the tool before the list is rebuilt and the last row is selected.
        /// </summary>
        public virtual void bAdd_actionPerformed(ActionEvent ae)
        {
            Tool tool = ToolsGallery.showGallery(this, this.tools.chart);
            if (tool != null)
            {
                if (this.listener != null)
                {
                    this.listener.toolAdded(tool);
                }
                this.fillAndSet();
                this.lbTools.setSelectedIndex(this.lbTools.getModel().getSize() - 1);
            }
        }

        /// <summary>
        /// The index is captured first because fillAndSet resets the selection to row 0.
        /// </summary>
        public virtual void bDelete_actionPerformed(ActionEvent ae)
        {
            int selectedIndex = this.lbTools.getSelectedIndex();
            if ((this.getCurrentTool() != null) && Utils.yesNoDelete(this.getCurrentTool().getDescription()))
            {
                if (this.listener != null)
                {
                    this.listener.toolRemoved(this.getCurrentTool());
                }
                // The tool is detached from its chart and its editor panel is cleared before the
                // list is rebuilt from the collection.
                this.getCurrentTool().setChart(null);
                this.deleteForm();
                this.fillAndSet();
                // Selection moves to the row above the deleted one; for example, deleting row 2 of
                // 4 selects row 1, while deleting row 0 with 3 rows left selects row 2, the last.
                if (selectedIndex > 0)
                {
                    this.lbTools.setSelectedIndex(selectedIndex - 1);
                }
                else if (this.lbTools.getModel().getSize() > 0)
                {
                    this.lbTools.setSelectedIndex(this.lbTools.getModel().getSize() - 1);
                }
                this.bDelete.setEnabled(this.lbTools.getSelectedIndex() != -1);
                // The editor panel is rebuilt explicitly for the new selection; a null event is
                // passed since no real selection event exists.
                if (this.lbTools.getSelectedIndex() != -1)
                {
                    this.tools_valueChanged(null);
                }
            }
        }

        /// <summary>
        /// Moves the selected tool one row down; enableButtons disables this button on the last
        /// row, so the target index stays in range.
        /// </summary>
        public virtual void bDown_actionPerformed(ActionEvent ae)
        {
            this.swap(this.lbTools.getSelectedIndex(), this.lbTools.getSelectedIndex() + 1);
        }

        /// <summary>
        /// Moves the selected tool one row up; bUp is disabled on row 0, so the target is never -1.
        /// </summary>
        public virtual void bUp_actionPerformed(ActionEvent ae)
        {
            this.swap(this.lbTools.getSelectedIndex(), this.lbTools.getSelectedIndex() - 1);
        }

        public virtual void cbActive_actionPerformed(ActionEvent ae)
        {
            if (this.getCurrentTool() != null)
            {
                this.getCurrentTool().setActive(this.cbActive.isSelected());
            }
        }

        private void deleteForm()
        {
            this.toolEditor.removeAll();
            this.toolEditor.updateUI();
        }

        /// <summary>
        /// With an empty list the selected index is -1, and both tests fail, so both buttons are
        /// disabled; with a single row at index 0 they are also both disabled.
        /// </summary>
        private void enableButtons()
        {
            this.bUp.setEnabled(this.lbTools.getSelectedIndex() > 0);
            this.bDown.setEnabled(this.lbTools.getSelectedIndex() < (this.lbTools.getModel().getSize() - 1));
        }

        /// <summary>
        /// Rebuilds the list from the collection in collection order and selects row 0 when any
        /// rows exist, which is why callers set their own selection afterwards.
        /// </summary>
        private void fillAndSet()
        {
            DefaultListModel model = (DefaultListModel) this.lbTools.getModel();
            model.clear();
            for (int i = 0; i < this.tools.size(); i++)
            {
                model.addElement(this.tools.getTool(i));
            }
            this.bDelete.setEnabled(!model.isEmpty());
            if (model.size() > 0)
            {
                this.lbTools.setSelectedIndex(0);
            }
            this.enableButtons();
        }

        /// <summary>
        /// Returns null when no row is selected.
        /// </summary>
        private Tool getCurrentTool()
        {
            return (Tool)this.lbTools.getSelectedValue();
        }

        /// <summary>
        /// jPanel1 uses a null layout, so every button is placed by absolute bounds; each mnemonic
        /// is the first character of a localized string.
        /// </summary>
        private void jbInit()
        {
            this.setLayout(this.borderLayout1);
            this.jPanel1.setPreferredSize(new Dimension(10, 40));
            this.jPanel1.setLayout(null);
            this.bAdd.setBounds(new Rectangle(10, 7, 0x4b, 0x17));
            this.bAdd.setMnemonic(java.lang.String.instancehelper_charAt(Language.getString("A"), 0));
            this.bAdd.setText(Language.getString("Add"));
            this.bAdd.addActionListener(new ToolsEditor_bAdd_actionAdapter(this));
            this.bDelete.setBounds(new Rectangle(0x63, 7, 0x4b, 0x17));
            this.bDelete.setMnemonic(java.lang.String.instancehelper_charAt(Language.getString("D"), 0));
            this.bDelete.setText(Language.getString("Delete"));
            this.bDelete.addActionListener(new ToolsEditor_bDelete_actionAdapter(this));
            this.cbActive.setEnabled(false);
            this.cbActive.setMnemonic(java.lang.String.instancehelper_charAt(Language.getString("C"), 0));
            this.cbActive.setText(Language.getString("Active"));
            this.cbActive.setBounds(new Rectangle(0xc1, 6, 0x51, 0x17));
            this.cbActive.addActionListener(new ToolsEditor_cbActive_actionAdapter(this));
            this.bUp.setBounds(new Rectangle(0x113, 6, 0x1f, 0x19));
            this.bUp.addActionListener(new ToolsEditor_bUp_actionAdapter(this));
            this.bDown.setBounds(new Rectangle(0x13b, 6, 0x20, 0x19));
            this.bDown.addActionListener(new ToolsEditor_bDown_actionAdapter(this));
            // Both split-pane sides are then filled with add calls using the "left" and "right"
            // constraints.
            this.jSplitPane1.setRightComponent(null);
            this.lbTools.addListSelectionListener(new ToolsEditor_tools_listSelectionAdapter(this));
            this.toolEditor.setLayout(this.borderLayout2);
            this.add(this.jPanel1, "North");
            this.jPanel1.add(this.bAdd);
            this.jPanel1.add(this.bDelete);
            this.jPanel1.add(this.cbActive);
            this.jPanel1.add(this.bUp);
            this.jPanel1.add(this.bDown);
            this.add(this.jSplitPane1, "Center");
            this.jSplitPane1.add(this.lbTools, "left");
            this.jSplitPane1.add(this.toolEditor, "right");
            this.jSplitPane1.setDividerLocation(0x7d);
        }

        /// <summary>
        /// The assignment is done under a lock on this panel.
        /// </summary>
        public virtual void addToolListener(ToolListener tetl)
        {
            lock (this)
            {
                this.listener = tetl;
            }
        }

        /// <summary>
        /// Runs on selection changes and directly from bDelete_actionPerformed with a null event.
        /// The tool's type index picks an editor class from Utils.classes; a null entry just
        /// empties the right-hand panel. The Active check box is then enabled and synced to the
        /// tool.
        /// </summary>
        public virtual void tools_valueChanged(ListSelectionEvent lse)
        {
            Tool currentTool = this.getCurrentTool();
            if (currentTool != null)
            {
                int index = com.steema.teechart.misc.Utils.toolTypeIndex(currentTool);
                java.lang.Class class2 = Utils.classes[index];
                if (class2 == null)
                {
                    this.toolEditor.removeAll();
                }
                else
                {
                    BaseToolsEditor component = null;
                    try
                    {
                        // The editor is created through its no-argument constructor, passing this
                        // class's caller ID.
                        component = (BaseToolsEditor) class2.newInstance(getCallerID());
                    }
                    catch (java.lang.IllegalAccessException)
                    {
                    }
                    catch (java.lang.InstantiationException)
                    {
                    }
                    this.toolEditor.removeAll();
                    this.toolEditor.add(component, "Center");
                    component.setTool(currentTool);
                }
                this.cbActive.setEnabled(true);
                this.cbActive.setSelected(currentTool.getActive());
                this.enableButtons();
            }
        }

        /// <summary>
        /// Exchanges the tools at a and b in the collection, rebuilds the list and selects b, so
        /// the selection follows the moved tool. For example, with row 2 selected, Up calls swap(2,
        /// 1), and row 1 then shows and selects that tool.
        /// </summary>
        private void swap(int a, int b)
        {
            Tool tool = this.tools.getTool(a);
            this.tools.setTool(a, this.tools.getTool(b));
            this.tools.setTool(b, tool);
            this.fillAndSet();
            this.lbTools.setSelectedIndex(b);
        }

        /// <summary>
        /// Creates the caller ID on first use and reuses it on later calls.
        /// </summary>
        internal static CallerID getCallerID()
        {
            return callerID ?? (callerID = new ToolsCallerID());
        }

        private sealed class ToolsCallerID : CallerID
        {
            internal ToolsCallerID()
            {
            }
        }

        /// <summary>
        /// Callback for tool additions and removals made through this panel; toolAdded fires after
        /// the gallery returns a tool, and toolRemoved fires before the tool is detached.
        /// </summary>
        public interface ToolListener : EventListener
        {
            void toolAdded(Tool tool);
            void toolRemoved(Tool tool);
        }
    }

    /// <summary>
    /// Forwards Add button presses to the editor's handler; the other adapters below do the same
    /// for their own buttons.
    /// </summary>
    internal sealed class ToolsEditor_bAdd_actionAdapter : Object, ActionListener, EventListener
    {
        private ToolsEditor adaptee;

        internal ToolsEditor_bAdd_actionAdapter(ToolsEditor adaptee)
        {
            this.adaptee = adaptee;
        }

        public void actionPerformed(ActionEvent a)
        {
            this.adaptee.bAdd_actionPerformed(a);
        }
    }

    internal sealed class ToolsEditor_bDelete_actionAdapter : Object, ActionListener, EventListener
    {
        private ToolsEditor adaptee;

        internal ToolsEditor_bDelete_actionAdapter(ToolsEditor adaptee)
        {
            this.adaptee = adaptee;
        }

        public void actionPerformed(ActionEvent a)
        {
            this.adaptee.bDelete_actionPerformed(a);
        }
    }

    internal sealed class ToolsEditor_bDown_actionAdapter : Object, ActionListener, EventListener
    {
        private ToolsEditor adaptee;

        internal ToolsEditor_bDown_actionAdapter(ToolsEditor adaptee)
        {
            this.adaptee = adaptee;
        }

        public void actionPerformed(ActionEvent a)
        {
            this.adaptee.bDown_actionPerformed(a);
        }
    }

    internal sealed class ToolsEditor_bUp_actionAdapter : Object, ActionListener, EventListener
    {
        private ToolsEditor adaptee;

        internal ToolsEditor_bUp_actionAdapter(ToolsEditor adaptee)
        {
            this.adaptee = adaptee;
        }

        public void actionPerformed(ActionEvent a)
        {
            this.adaptee.bUp_actionPerformed(a);
        }
    }
}
