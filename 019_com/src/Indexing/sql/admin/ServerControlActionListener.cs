/*
 * Swing admin panels for a SQL server, plus helpers that turn server events into text.
 * ServerControlPanel lists the tables returned by ConnectionInfo.CollectAll and shows details and
 * rows for the selected one. ServerTogglePanel shows a start/stop toggle and four status labels,
 * which its BasePanel handler overrides rewrite as events arrive. Each small listener class passes
 * its Swing event to a static Forward method on its panel, which calls the panel's private
 * handler. LogFormatter turns numeric event codes into pipe-separated log lines and into the short
 * phrases the toggle panel's labels use. FileLogTarget appends such lines to a file through a
 * PrintWriter it opens.
 */
namespace com.Indexing.sql.admin {
    /// <summary>
    /// Receives the "Close physical table" menu action and hands it to
    /// ServerControlPanel.ForwardAction, so the handler it reaches can stay private.
    /// </summary>
    internal class ServerControlActionListener : global::java.lang.Object, global::java.awt.@event.ActionListener {
        private readonly ServerControlPanel panel;
        internal ServerControlActionListener(ServerControlPanel panel) {
            this.panel = panel;
        }
        public virtual void actionPerformed(global::java.awt.@event.ActionEvent e) {
            ServerControlPanel.ForwardAction(this.panel, e);
        }
    }
    [global::System.Serializable()]
    public class ServerControlPanel : BasePanel {
        /// <summary>
        /// Holds the same table objects as listModel, in the same order, because ReloadTableList
        /// fills both in a single loop.
        /// </summary>
        internal global::java.util.Vector tableItems;
        /// <summary>
        /// Holds the display strings shown in tableList, each in the form name.(label).
        /// </summary>
        internal global::javax.swing.DefaultListModel listModel;
        /// <summary>
        /// Created in the constructor but not attached there; ReloadTableList detaches it while it
        /// rebuilds the list and attaches it again afterwards.
        /// </summary>
        internal global::javax.swing.@event.ListSelectionListener selectionListener;
        private global::javax.swing.JMenu closeTableMenu;
        private global::javax.swing.JLabel fileNameValueLabel;
        private global::javax.swing.JLabel fileSizeValueLabel;
        private global::javax.swing.JLabel fileNameLabel;
        private global::javax.swing.JLabel fileSizeLabel;
        private global::javax.swing.JPanel mainPanel;
        private global::javax.swing.JPanel detailPanel;
        private global::javax.swing.JPanel tablePanel;
        private global::javax.swing.JPanel infoPanel;
        private global::javax.swing.JPanel infoInnerPanel;
        private global::javax.swing.JPanel captionPanel;
        private global::javax.swing.JPanel valuePanel;
        private global::javax.swing.JPopupMenu popupMenu;
        private global::javax.swing.JScrollPane listScrollPane;
        private global::javax.swing.JScrollPane tableScrollPane;
        protected internal global::javax.swing.JLabel titleLabel;
        private global::javax.swing.JTable dataTable;
        private global::javax.swing.JList tableList;
        public static void RunStaticInit() {
        }
        /// <summary>
        /// The list model and the selection mode can only be set after InitComponents, because
        /// tableList is created there. Selection mode 0 is single selection, so GetSelectedTable
        /// only ever has to handle one index.
        /// </summary>
        public ServerControlPanel() {
            this.tableItems = new global::java.util.Vector();
            this.listModel = new global::javax.swing.DefaultListModel();
            this.selectionListener = new PhysicalTableSelectionForwarder(this);
            this.InitComponents();
            this.tableList.setModel((global::javax.swing.ListModel)this.listModel);
            this.tableList.setSelectionMode(0);
        }
        /// <summary>
        /// Static entry point for the selection listener, so OnSelectionChanged can stay private.
        /// </summary>
        internal static void ForwardSelectionChanged(ServerControlPanel panel, global::javax.swing.@event.ListSelectionEvent e) {
            panel.OnSelectionChanged(e);
        }
        /// <summary>
        /// Static entry point for ServerControlActionListener, so OnCloseTable can stay private.
        /// </summary>
        internal static void ForwardAction(ServerControlPanel panel, global::java.awt.@event.ActionEvent e) {
            panel.OnCloseTable(e);
        }
        /// <summary>
        /// Does nothing when no row is selected. Otherwise it calls Reopen on the selected table.
        /// If the caught exception maps to a java.lang.Exception, it is shown with ShowError; any
        /// other exception is rethrown unchanged.
        /// </summary>
        private void OnCloseTable(global::java.awt.@event.ActionEvent e) {
            global::com.Indexing.sql.IRowSource table = this.GetSelectedTable();
            if (table == null) {
                return;
            }
            try {
                table.Reopen();
            }
            catch (global::System.Exception ex) {
                global::java.lang.Exception mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if (ReferenceEquals(mapped, null)) {
                    throw;
                }
                this.ShowError(mapped);
            }
        }
        /// <summary>
        /// Runs on every selection change. With no selection, or an index past the end of
        /// CollectAll, it empties the detail area. Otherwise it fills the two value labels and
        /// swaps in a table model built from table.GetResults(). If GetResults fails with
        /// SQLException, the error is shown, and the filename and size labels keep the values
        /// already written.
        /// </summary>
        private void OnSelectionChanged(global::javax.swing.@event.ListSelectionEvent e) {
            global::com.Indexing.sql.IRowSource table = this.GetSelectedTable();
            if (table == null) {
                this.ClearDetails();
                return ;
            }
            this.fileNameValueLabel.setText(table.GetSource().h());
            // Appending the value to an empty StringBuffer turns it into a string for setText,
            // whatever its type.
            this.fileSizeValueLabel.setText(new global::java.lang.StringBuffer().append(@"").append(table.GetSource().@goto()).toString());
            try {
                this.dataTable.setModel((global::javax.swing.table.TableModel)new global::com.telsavan.swing.Table.ResultTableModel(new global::com.telsavan.swing.Table.ResultTable(table.GetResults())));
            }
            catch (global::java.sql.SQLException ex) {
                this.ShowError((global::java.lang.Exception)ex);
            }
        }
        /// <summary>
        /// Builds the layout. The title sits on top (North). The table list sits on the left
        /// (West), with a preferred size of 150 by 131. The detail area fills the rest: a
        /// 40-pixel-high info strip above a scrolling data table. The captions and the values use
        /// matching two-row grids, so each caption lines up with its value.
        /// </summary>
        private void InitComponents() {
            this.popupMenu = new global::javax.swing.JPopupMenu();
            this.closeTableMenu = new global::javax.swing.JMenu();
            this.titleLabel = new global::javax.swing.JLabel();
            this.mainPanel = new global::javax.swing.JPanel();
            this.listScrollPane = new global::javax.swing.JScrollPane();
            this.tableList = new global::javax.swing.JList();
            this.detailPanel = new global::javax.swing.JPanel();
            this.tablePanel = new global::javax.swing.JPanel();
            this.tableScrollPane = new global::javax.swing.JScrollPane();
            this.dataTable = new global::javax.swing.JTable();
            this.infoPanel = new global::javax.swing.JPanel();
            this.infoInnerPanel = new global::javax.swing.JPanel();
            this.captionPanel = new global::javax.swing.JPanel();
            this.fileNameLabel = new global::javax.swing.JLabel();
            this.fileSizeLabel = new global::javax.swing.JLabel();
            this.valuePanel = new global::javax.swing.JPanel();
            this.fileNameValueLabel = new global::javax.swing.JLabel();
            this.fileSizeValueLabel = new global::javax.swing.JLabel();
            ((global::javax.swing.AbstractButton)this.closeTableMenu).setText("Close physical table");
            ((global::javax.swing.AbstractButton)this.closeTableMenu).addActionListener((global::java.awt.@event.ActionListener)new ServerControlActionListener(this));
            // closeTableMenu is a JMenu but is added to the popup as an item, and its action
            // listener is what routes clicks to OnCloseTable.
            this.popupMenu.add((global::javax.swing.JMenuItem)this.closeTableMenu);
            ((global::java.awt.Container)this).setLayout((global::java.awt.LayoutManager)new global::java.awt.BorderLayout());
            ((global::javax.swing.JComponent)this).setBackground(new global::java.awt.Color(214, 211, 206));
            this.titleLabel.setText(@"Server Control");
            ((global::java.awt.Container)this).add((global::java.awt.Component)this.titleLabel, (object)@"North");
            ((global::java.awt.Container)this.mainPanel).setLayout((global::java.awt.LayoutManager)new global::java.awt.BorderLayout());
            ((global::javax.swing.JComponent)this.listScrollPane).setPreferredSize(new global::java.awt.Dimension(150, 131));
            this.listScrollPane.setViewportView((global::java.awt.Component)this.tableList);
            ((global::java.awt.Container)this.mainPanel).add((global::java.awt.Component)this.listScrollPane, (object)@"West");
            ((global::java.awt.Container)this.detailPanel).setLayout((global::java.awt.LayoutManager)new global::java.awt.BorderLayout());
            ((global::java.awt.Container)this.tablePanel).setLayout((global::java.awt.LayoutManager)new global::java.awt.BorderLayout());
            // A 4 by 4 empty placeholder grid, shown until OnSelectionChanged or ClearDetails
            // replaces the model.
            this.dataTable.setModel((global::javax.swing.table.TableModel)new global::javax.swing.table.DefaultTableModel(new object[][] { new object[] { null, null, null, null}, new object[] { null, null, null, null}, new object[] { null, null, null, null}, new object[] { null, null, null, null}}, new string[] { @"Title 1", @"Title 2", @"Title 3", @"Title 4"}));
            this.tableScrollPane.setViewportView((global::java.awt.Component)this.dataTable);
            ((global::java.awt.Container)this.tablePanel).add((global::java.awt.Component)this.tableScrollPane, (object)@"Center");
            ((global::java.awt.Container)this.detailPanel).add((global::java.awt.Component)this.tablePanel, (object)@"Center");
            ((global::java.awt.Container)this.infoPanel).setLayout((global::java.awt.LayoutManager)new global::java.awt.BorderLayout());
            ((global::javax.swing.JComponent)this.infoPanel).setPreferredSize(new global::java.awt.Dimension(10, 40));
            ((global::java.awt.Container)this.infoInnerPanel).setLayout((global::java.awt.LayoutManager)new global::java.awt.BorderLayout());
            ((global::java.awt.Container)this.captionPanel).setLayout((global::java.awt.LayoutManager)new global::java.awt.GridLayout(2, 0));
            this.fileNameLabel.setText(@"Database filename    ");
            ((global::java.awt.Container)this.captionPanel).add((global::java.awt.Component)this.fileNameLabel);
            this.fileSizeLabel.setText(@"Database file size   ");
            ((global::java.awt.Container)this.captionPanel).add((global::java.awt.Component)this.fileSizeLabel);
            ((global::java.awt.Container)this.infoInnerPanel).add((global::java.awt.Component)this.captionPanel, (object)@"West");
            ((global::java.awt.Container)this.valuePanel).setLayout((global::java.awt.LayoutManager)new global::java.awt.GridLayout(2, 0));
            ((global::java.awt.Container)this.valuePanel).add((global::java.awt.Component)this.fileNameValueLabel);
            ((global::java.awt.Container)this.valuePanel).add((global::java.awt.Component)this.fileSizeValueLabel);
            ((global::java.awt.Container)this.infoInnerPanel).add((global::java.awt.Component)this.valuePanel, (object)@"Center");
            ((global::java.awt.Container)this.infoPanel).add((global::java.awt.Component)this.infoInnerPanel, (object)@"Center");
            ((global::java.awt.Container)this.detailPanel).add((global::java.awt.Component)this.infoPanel, (object)@"North");
            ((global::java.awt.Container)this.mainPanel).add((global::java.awt.Component)this.detailPanel, (object)@"Center");
            ((global::java.awt.Container)this).add((global::java.awt.Component)this.mainPanel, (object)@"Center");
        }
        /// <summary>
        /// Ignores both the event code and the source; any update event rebuilds the whole table
        /// list.
        /// </summary>
        protected internal override void HandleUpdate(int eventCode, global::com.telsavan.sql.common.IStateProvider source) {
            this.ReloadTableList();
        }
        /// <summary>
        /// Rebuilds the list and tries to keep the user's selection. The selection listener is
        /// removed first, so clearing and refilling the model does not run OnSelectionChanged
        /// against a half-built list. If the previously selected text still appears, the selection
        /// follows it to its new index. Otherwise the old index is kept. Once the listener is
        /// attached again, the setSelectedIndex calls below fire it, which fills in the details.
        /// </summary>
        private void ReloadTableList() {
            this.ClearDetails();
            this.tableList.removeListSelectionListener(this.selectionListener);
            int selectedIndex = this.tableList.getSelectedIndex();
            object selectedValue = this.tableList.getSelectedValue();
            this.listModel.clear();
            this.tableItems.removeAllElements();
            global::java.util.Vector tables = this.ConnectionInfo.CollectAll();
            int index = 0;
            while (index < tables.size()) {
                global::com.Indexing.sql.IRowSource table = (global::com.Indexing.sql.IRowSource) tables.elementAt(index);
                this.tableItems.addElement((object) table);
                string text = new global::java.lang.StringBuffer().append(table.GetName()).append(@".(").append(table.GetLabel()).append(@")").toString();
                // Matching is by display text. For example, if "orders.(t1)" was selected at index
                // 3 and now lies at index 1, selectedIndex becomes 1. If several entries share the
                // text, the last one wins.
                if (global::java.lang.String.instancehelper_equals(text, selectedValue)) {
                    selectedIndex = index;
                }
                this.listModel.addElement((object) text);
                index++;
            }
            this.tableList.addListSelectionListener(this.selectionListener);
            // An empty list, or no earlier selection (index -1), leaves nothing selected, and the
            // details stay cleared.
            if (this.listModel.size() == 0 || selectedIndex < 0) {
                return ;
            }
            // At this point, if the old index is not in range, the list size is at most that
            // index. The middle branch therefore catches only size == selectedIndex, which selects
            // the new last item. For example, old index 5 with 5 remaining items selects index 4.
            // Larger gaps fall back to index 0.
            if (this.listModel.size() > selectedIndex) {
                this.tableList.setSelectedIndex(selectedIndex);
            }
            else if (this.listModel.size() > selectedIndex - 1) {
                this.tableList.setSelectedIndex(selectedIndex - 1);
            }
            else if (this.listModel.size() > 0) {
                this.tableList.setSelectedIndex(0);
            }
        }
        /// <summary>
        /// Resets the detail area to blank labels and an empty table with no columns.
        /// </summary>
        private void ClearDetails() {
            this.fileNameValueLabel.setText(@"");
            this.fileSizeValueLabel.setText(@"");
            this.dataTable.setModel((global::javax.swing.table.TableModel)new global::javax.swing.table.DefaultTableModel());
        }
        /// <summary>
        /// Looks up the selected index in a fresh CollectAll result rather than in tableItems. It
        /// returns null when nothing is selected or when the index is past the end of that vector.
        /// </summary>
        private global::com.Indexing.sql.IRowSource GetSelectedTable() {
            int index = this.tableList.getSelectedIndex();
            if (index < 0) {
                return null;
            }
            global::java.util.Vector tables = this.ConnectionInfo.CollectAll();
            if (tables.size() <= index) {
                return null;
            }
            return (global::com.Indexing.sql.IRowSource) tables.elementAt(index);
        }
        protected internal override global::javax.swing.JLabel GetTitleLabel() {
            return this.titleLabel;
        }
        /// <summary>
        /// Refresh events are handled exactly like update events: the list is rebuilt.
        /// </summary>
        protected internal override void HandleRefresh(int eventCode, global::com.telsavan.sql.common.IStateProvider source) {
            this.HandleUpdate(eventCode, source);
        }
        /// <summary>
        /// The base class setup runs first, then the list is filled for the first time, which also
        /// attaches the selection listener.
        /// </summary>
        public override void OnLoad() {
            base.OnLoad();
            this.ReloadTableList();
        }
        /// <summary>
        /// Runs BasePanel.InitializeStaticData before this type is first used.
        /// </summary>
        static ServerControlPanel() {
            BasePanel.InitializeStaticData();
        }
        protected ServerControlPanel(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
        }
    }
    /// <summary>
    /// Receives clicks on the toggle label and hands them to ServerTogglePanel.ForwardMouseClick.
    /// </summary>
    internal class MouseClickForwarder : global::java.awt.@event.MouseAdapter {
        private readonly ServerTogglePanel panel;
        internal MouseClickForwarder(ServerTogglePanel panel) {
            this.panel = panel;
        }
        public override void mouseClicked(global::java.awt.@event.MouseEvent e) {
            ServerTogglePanel.ForwardMouseClick(this.panel, e);
        }
    }
    [global::System.Serializable()]
    public class ServerTogglePanel : BasePanel {
        /// <summary>
        /// One shared listener instance, so UpdateToggle can remove and re-add the same object.
        /// </summary>
        internal global::java.awt.@event.MouseAdapter toggleMouseListener;
        private global::javax.swing.JPanel contentPanel;
        private global::javax.swing.JPanel statusPanel;
        protected internal global::javax.swing.JLabel panelLabel;
        private global::javax.swing.JLabel tableAccessLabel;
        private global::javax.swing.JLabel connectionsLabel;
        private global::javax.swing.JLabel physicalTableLabel;
        private global::javax.swing.JLabel sqlLabel;
        private global::javax.swing.JLabel toggleLabel;
        public static void RunStaticInit() {
        }
        public ServerTogglePanel() {
            this.toggleMouseListener = new MouseClickForwarder(this);
            this.InitComponents();
        }
        /// <summary>
        /// Static entry point for MouseClickForwarder, so OnToggleClicked can stay private.
        /// </summary>
        internal static void ForwardMouseClick(ServerTogglePanel panel, global::java.awt.@event.MouseEvent e) {
            panel.OnToggleClicked(e);
        }
        /// <summary>
        /// For an unconfigured connection, it shows an error dialog and returns without reloading.
        /// Otherwise it passes the current active state to ConfigAwareFrame.CommitOrRollback and
        /// then runs OnLoad, which redraws the toggle and all four status labels.
        /// </summary>
        private void OnToggleClicked(global::java.awt.@event.MouseEvent e) {
            try {
                if (this.ConnectionInfo.IsUnconfigured()) {
                    global::javax.swing.JOptionPane.showMessageDialog((global::java.awt.Component)this, (object)@"embedded server cannot be stopped", @"ERROR", 0);
                    return ;
                }
                ConfigAwareFrame.CommitOrRollback(this.ConnectionInfo, this.ConnectionInfo.IsActive());
            }
            catch (global::System.Exception ex) {
                global::java.lang.Exception mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if (ReferenceEquals(mapped, null)) {
                    throw;
                }
                try {
                    global::java.io.StringWriter writer = new global::java.io.StringWriter();
                    global::java.io.PrintWriter printer = new global::java.io.PrintWriter((global::java.io.Writer) writer);
                    global::java.lang.Throwable.instancehelper_printStackTrace(mapped, printer);
                    global::javax.swing.JOptionPane.showMessageDialog((global::java.awt.Component)this, (object)writer.toString(), @"ERROR", 0);
                    printer.close();
                }
                catch (global::System.Exception inner) {
                    if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(inner, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null) {
                        throw;
                    }
                }
            }
            this.OnLoad();
        }
        /// <summary>
        /// Uses a null layout with fixed bounds. The toggle label sits at (12,12), 336 by 60. Below
        /// it, the status panel sits at (40,84), 368 by 156. The status panel holds four rows, in
        /// this order: connections, SQL, table access, physical table.
        /// </summary>
        private void InitComponents() {
            this.panelLabel = new global::javax.swing.JLabel();
            this.contentPanel = new global::javax.swing.JPanel();
            this.toggleLabel = new global::javax.swing.JLabel();
            this.statusPanel = new global::javax.swing.JPanel();
            this.connectionsLabel = new global::javax.swing.JLabel();
            this.sqlLabel = new global::javax.swing.JLabel();
            this.tableAccessLabel = new global::javax.swing.JLabel();
            this.physicalTableLabel = new global::javax.swing.JLabel();
            ((global::java.awt.Container)this).setLayout((global::java.awt.LayoutManager)new global::java.awt.BorderLayout());
            ((global::javax.swing.JComponent)this).setBackground(new global::java.awt.Color(214, 211, 206));
            this.panelLabel.setText(@"panellabel");
            ((global::java.awt.Container)this).add((global::java.awt.Component)this.panelLabel, (object)@"North");
            ((global::java.awt.Container)this.contentPanel).setLayout((global::java.awt.LayoutManager)null);
            ((global::java.awt.Container)this.contentPanel).add((global::java.awt.Component)this.toggleLabel);
            ((global::java.awt.Component)this.toggleLabel).setBounds(12, 12, 336, 60);
            ((global::java.awt.Container)this.statusPanel).setLayout((global::java.awt.LayoutManager)new global::java.awt.GridLayout(4, 1));
            ((global::java.awt.Container)this.statusPanel).add((global::java.awt.Component)this.connectionsLabel);
            ((global::java.awt.Container)this.statusPanel).add((global::java.awt.Component)this.sqlLabel);
            ((global::java.awt.Container)this.statusPanel).add((global::java.awt.Component)this.tableAccessLabel);
            ((global::java.awt.Container)this.statusPanel).add((global::java.awt.Component)this.physicalTableLabel);
            ((global::java.awt.Container)this.contentPanel).add((global::java.awt.Component)this.statusPanel);
            ((global::java.awt.Component)this.statusPanel).setBounds(40, 84, 368, 156);
            ((global::java.awt.Container)this).add((global::java.awt.Component)this.contentPanel, (object)@"Center");
        }
        /// <summary>
        /// Sets the toggle's icon from IsActive. For an unconfigured connection, the label shows a
        /// fixed message and no mouse listener is added. Otherwise, the listener is removed before
        /// it is added again, so repeated calls leave exactly one registration and one click never
        /// runs the toggle twice.
        /// </summary>
        private void UpdateToggle() {
            try {
                bool active = this.ConnectionInfo.IsActive();
                this.toggleLabel.setIcon((global::javax.swing.Icon) (!active ? ServerNavigator.RunningIcon : ServerNavigator.StoppedIcon));
                if (this.ConnectionInfo.IsUnconfigured()) {
                    this.toggleLabel.setText(@"Embedded server is always started,cannot stop it!");
                }
                else {
                    ((global::java.awt.Component)this.toggleLabel).removeMouseListener((global::java.awt.@event.MouseListener)this.toggleMouseListener);
                    this.toggleLabel.setText((!active ? @"Click me to start this server" : @"Click me to stop this server"));
                    ((global::java.awt.Component)this.toggleLabel).addMouseListener((global::java.awt.@event.MouseListener)this.toggleMouseListener);
                }
            }
            catch (global::System.Exception ex) {
                global::java.lang.Exception mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if (ReferenceEquals(mapped, null)) {
                    throw;
                }
                this.ShowError(mapped);
            }
        }
        /// <summary>
        /// Redraws the panel from its current state. Each handler is called with event code -1 and
        /// a null source, so each status label falls back to its placeholder text. The calls go to
        /// this class's overrides, not to ServerControlPanel's.
        /// </summary>
        public override void OnLoad() {
            base.OnLoad();
            this.UpdateToggle();
            try {
                this.HandleStatusChange(-1, (global::com.Indexing.sql.common.IStateProvider) null);
                this.HandleConnectionChange(-1, (global::com.Indexing.sql.common.IStateProvider) null);
                this.HandleRefresh(-1, (global::com.Indexing.sql.common.IStateProvider) null);
                this.HandleUpdate(-1, (global::com.Indexing.sql.common.IStateProvider) null);
            }
            catch (global::System.Exception ex) {
                if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null) {
                    throw;
                }
            }
        }
        /// <summary>
        /// Always shows the connection count from GetConnections. For example, with 3 connections
        /// and no source, the label reads " There is 3 connection at the server.". With a source,
        /// the text is prefixed by the source's URL, the current date and time, and the event
        /// phrase from DescribeEvent.
        /// </summary>
        protected internal override void HandleStatusChange(int eventCode, global::com.telsavan.sql.common.IStateProvider source) {
            string text = new global::java.lang.StringBuffer().append(@" There is ").append(this.ConnectionInfo.GetConnections().size()).append(@" connection at the server.").toString();
            if (source != null) {
                // Any non-null source must be a PooledConnectionBase, or the cast throws.
                global::com.Indexing.sql.common.PooledConnectionBase connection = (global::com.Indexing.sql.common.PooledConnectionBase) source;
                global::java.lang.StringBuffer buffer = new global::java.lang.StringBuffer().append(connection.GetConnectionUrl()).append(@" ");
                text = buffer.append(global::com.telsavan.Codec.DateFormatter.FormatDateTime(new global::java.util.Date(global::com.telsavan.@global.DateConverter.CurrentMillis()))).append(LogFormatter.DescribeEvent(eventCode)).append(@".").append(text).toString();
            }
            this.connectionsLabel.setText(text);
            ((global::javax.swing.JComponent)this.connectionsLabel).setToolTipText(text);
            this.connectionsLabel.setIcon((global::javax.swing.Icon)ServerNavigator.ConnectionIcon);
        }
        /// <summary>
        /// Shows the latest SQL activity. With a source, the text reads "#&lt;timeout&gt;
        /// Connection &lt;event phrase&gt; : &lt;description&gt;". For example, event 202 gives "#5
        /// Connection  begin execute sql:  : " followed by the description.
        /// </summary>
        protected internal override void HandleConnectionChange(int eventCode, global::com.telsavan.sql.common.IStateProvider source) {
            string text = "\u3000now cannot get this sql ";
            if (source != null) {
                global::com.Indexing.sql.common.PooledConnectionBase connection = (global::com.Indexing.sql.common.PooledConnectionBase) source;
                text = new global::java.lang.StringBuffer().append(@"#").append(connection.GetTimeout()).append(@" Connection ").append(LogFormatter.DescribeEvent(eventCode)).append(@" : ").toString();
                text = new global::java.lang.StringBuffer().append(text).append(connection.GetDescription()).toString();
            }
            ((global::javax.swing.JComponent)this.sqlLabel).setToolTipText(text);
            this.sqlLabel.setText(text);
            this.sqlLabel.setIcon((global::javax.swing.Icon)ServerNavigator.RunningOverlayIcon);
        }
        /// <summary>
        /// Shows the latest logical table access. Here the source must be an IConnectionSession,
        /// and its connection supplies the timeout. For example, event 300 gives "#&lt;timeout&gt;
        /// Connection  open table &lt;name&gt; .(&lt;session id&gt;)".
        /// </summary>
        protected internal override void HandleRefresh(int eventCode, global::com.telsavan.sql.common.IStateProvider source) {
            string text = @" now cannot know which logical table is accessed";
            if (source != null) {
                global::com.Indexing.sql.common.IConnectionSession session = (global::com.Indexing.sql.common.IConnectionSession) source;
                global::com.Indexing.sql.common.PooledConnectionBase connection = session.GetSession();
                text = new global::java.lang.StringBuffer().append(@"#").append(connection.GetTimeout()).append(@" Connection ").append(LogFormatter.DescribeEvent(eventCode)).append(session.GetName()).append(@" .(").append(session.GetSessionId()).append(@")").toString();
            }
            this.tableAccessLabel.setText(text);
            ((global::javax.swing.JComponent)this.tableAccessLabel).setToolTipText(text);
            this.tableAccessLabel.setIcon((global::javax.swing.Icon)ServerNavigator.AccessIcon);
        }
        /// <summary>
        /// Shows the latest physical table event. Here the source must be an IRowSource; its
        /// GetSource result is appended through its string form, followed by its label in
        /// parentheses and the event phrase.
        /// </summary>
        protected internal override void HandleUpdate(int eventCode, global::com.telsavan.sql.common.IStateProvider source) {
            string text = @" now cannot know which physical table is accessed";
            if (source != null) {
                global::com.Indexing.sql.IRowSource table = (global::com.Indexing.sql.IRowSource) source;
                text = new global::java.lang.StringBuffer().append(@"Physical Table ").append((object) table.GetSource()).append(@"(").append(table.GetLabel()).append(@")").append(LogFormatter.DescribeEvent(eventCode)).toString();
            }
            this.physicalTableLabel.setText(text);
            ((global::javax.swing.JComponent)this.physicalTableLabel).setToolTipText(text);
            this.physicalTableLabel.setIcon((global::javax.swing.Icon)ServerNavigator.@goto);
        }
        protected internal override global::javax.swing.JLabel GetTitleLabel() {
            return this.panelLabel;
        }
        /// <summary>
        /// Any event kind without its own handler refreshes only the toggle label.
        /// </summary>
        protected internal override void HandleDefault(int eventCode, global::com.telsavan.sql.common.IStateProvider source) {
            this.UpdateToggle();
        }
        /// <summary>
        /// Runs BasePanel.InitializeStaticData before this type is first used.
        /// </summary>
        static ServerTogglePanel() {
            BasePanel.InitializeStaticData();
        }
        protected ServerTogglePanel(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
        }
    }
    /// <summary>
    /// Writes log lines to a file. ReadValue opens the writer, StoreValue writes to it, and
    /// DeleteValue closes it. Each method takes the target as a plain object and expects it to be
    /// the PrintWriter that ReadValue returns. A null target is ignored.
    /// </summary>
    internal class FileLogTarget : AdminRecordHandler {
        protected internal FileLogTarget(global::com.telsavan.sql.server.ConnectionManager manager) : base(manager, true) {
        }
        /// <summary>
        /// Flushes, then closes the writer, so buffered lines reach the file before the handle is
        /// released.
        /// </summary>
        protected internal override void DeleteValue(object target) {
            if (target != null) {
                global::java.io.PrintWriter writer = (global::java.io.PrintWriter) target;
                writer.flush();
                writer.close();
            }
        }
        /// <summary>
        /// Flushes after every line, so each entry is written out at once instead of waiting in the
        /// 10000-character buffer.
        /// </summary>
        protected internal override void StoreValue(object target, string line) {
            if (target != null) {
                global::java.io.PrintWriter writer = (global::java.io.PrintWriter) target;
                writer.println(line);
                writer.flush();
            }
        }
        /// <summary>
        /// Uses info.GetDatabase() as the log file path. It creates the file if it is missing and
        /// opens it for appending, so earlier entries are kept. An IOException from either step
        /// becomes a SQLException whose message is the IOException's toString text. A null info
        /// yields a null target, which the other two methods ignore.
        /// </summary>
        protected internal override object ReadValue(global::com.telsavan.sql.common.IConnectionInfo info) {
            if (info == null) {
                return (object) null;
            }
            try {
                global::java.io.File file = new global::java.io.File(info.GetDatabase());
                if (!file.exists()) {
                    file.createNewFile();
                }
                global::java.io.PrintWriter writer = new global::java.io.PrintWriter((global::java.io.Writer) new global::java.io.BufferedWriter((global::java.io.Writer) new global::java.io.FileWriter(file.getPath(), true), 10000));
                return writer;
            }
            catch (global::java.io.IOException ex) {
                string message = global::java.lang.Throwable.instancehelper_toString(ex);
                throw new global::java.sql.SQLException(message);
            }
        }
    }
    public class LogFormatter : global::java.lang.Object {
        /// <summary>
        /// Builds one pipe-separated record for the event code: a timestamp, a category, an action,
        /// then fields that depend on the kind of source. For example, code 201 gives
        /// "&lt;time&gt;|connection|closed|&lt;state code&gt;|&lt;catalog&gt;". A code outside the
        /// listed groups returns an empty string, and so does 9999 when no error is pending. The
        /// cast in each branch requires a matching source type.
        /// </summary>
        public static string FormatLogEntry(int eventCode, global::com.telsavan.sql.common.IStateProvider source) {
            global::java.lang.StringBuffer buffer = new global::java.lang.StringBuffer(255);
            if (eventCode == 100 || eventCode == 101) {
                buffer.append(new global::java.lang.StringBuffer().append(global::com.telsavan.Codec.DateFormatter.FormatDateTime(new global::java.util.Date(global::com.telsavan.@global.DateConverter.CurrentMillis()))).append(@"|").toString());
                buffer.append(@"server|");
                // 100 means started and 101 means stopped. In the branches below, the lower code
                // of each pair is also the opening action.
                buffer.append(eventCode != 100 ? @"stopped|" : @"started|");
                global::com.Indexing.sql.common.ConnectionPool pool = (global::com.Indexing.sql.common.ConnectionPool) source;
                buffer.append(new global::java.lang.StringBuffer().append(pool.GetStateCode()).append(@"|").toString());
                buffer.append(new global::java.lang.StringBuffer().append(pool.GetDescription()).append(@"|").toString());
                buffer.append(pool.GetUser());
            }
            else if (eventCode == 200 || eventCode == 201) {
                buffer.append(new global::java.lang.StringBuffer().append(global::com.telsavan.Codec.DateFormatter.FormatDateTime(new global::java.util.Date(global::com.telsavan.@global.DateConverter.CurrentMillis()))).append(@"|").toString());
                buffer.append(@"connection|");
                buffer.append(eventCode != 200 ? @"closed|" : @"connected|");
                global::com.Indexing.sql.common.PooledConnectionBase connection = (global::com.Indexing.sql.common.PooledConnectionBase) source;
                buffer.append(new global::java.lang.StringBuffer().append(connection.GetStateCode()).append(@"|").toString());
                buffer.append(connection.GetCatalog());
            }
            else if (eventCode == 202 || eventCode == 203) {
                buffer.append(new global::java.lang.StringBuffer().append(global::com.telsavan.Codec.DateFormatter.FormatDateTime(new global::java.util.Date(global::com.telsavan.@global.DateConverter.CurrentMillis()))).append(@"|").toString());
                buffer.append(@"sql|");
                buffer.append(eventCode != 202 ? @"completed|" : @"started|");
                global::com.Indexing.sql.common.PooledConnectionBase connection = (global::com.Indexing.sql.common.PooledConnectionBase) source;
                buffer.append(new global::java.lang.StringBuffer().append(connection.GetStateCode()).append(@"|").toString());
                buffer.append(connection.GetDescription());
            }
            else if (eventCode == 300 || eventCode == 301) {
                buffer.append(new global::java.lang.StringBuffer().append(global::com.telsavan.Codec.DateFormatter.FormatDateTime(new global::java.util.Date(global::com.telsavan.@global.DateConverter.CurrentMillis()))).append(@"|").toString());
                buffer.append(@"table|");
                // The opened value keeps its leading space, so records for code 300 read "|
                // opened|".
                buffer.append(eventCode != 300 ? @"closed|" : @" opened|");
                global::com.Indexing.sql.common.IConnectionSession session = (global::com.Indexing.sql.common.IConnectionSession) source;
                global::com.Indexing.sql.common.PooledConnectionBase connection = session.GetSession();
                buffer.append(new global::java.lang.StringBuffer().append(connection.GetStateCode()).append(@"|").toString());
                buffer.append(new global::java.lang.StringBuffer().append(session.GetStateCode()).append(@"|").toString());
                buffer.append(new global::java.lang.StringBuffer().append(session.GetName()).append(@"|").toString());
                buffer.append(session.GetSessionId());
            }
            else if (eventCode == 9999) {
                global::com.Indexing.sql.common.ConnectionPool pool = (global::com.Indexing.sql.common.ConnectionPool) source;
                global::java.sql.SQLException exception = pool.GetLastError();
                if (!ReferenceEquals(exception, null)) {
                    pool.SetLastError((global::java.sql.SQLException) null);
                    buffer.append(new global::java.lang.StringBuffer().append(global::com.telsavan.Codec.DateFormatter.FormatDateTime(new global::java.util.Date(global::com.telsavan.@global.DateConverter.CurrentMillis()))).append(@"|").toString());
                    buffer.append(@"sqlexception|");
                    buffer.append(pool.GetStateCode());
                    global::java.sql.SQLException next;
                    do {
                        buffer.append(new global::java.lang.StringBuffer().append(@"|").append(exception.getSQLState()).toString());
                        buffer.append(new global::java.lang.StringBuffer().append(@"|").append(global::java.lang.Throwable.instancehelper_getMessage(exception)).toString());
                        next = exception.getNextException();
                        exception = next;
                    }while (!ReferenceEquals(next, null));
                }
            }
            return buffer.toString();
        }
        /// <summary>
        /// Maps event codes to the short phrases inserted into the status labels. The spaces around
        /// each phrase separate it from the surrounding text. Codes 100 and 101, -1 and any other
        /// code give " unknown ".
        /// </summary>
        public static string DescribeEvent(int eventCode) {
            if (eventCode == 200) {
                return @" added ";
            }
            else if (eventCode == 201) {
                return @" removed ";
            }
            else if (eventCode == 202) {
                return @" begin execute sql: ";
            }
            else if (eventCode == 203) {
                return @" complete execute sql: ";
            }
            else if (eventCode == 300) {
                return @" open table ";
            }
            else if (eventCode == 301) {
                return @" close table ";
            }
            else if (eventCode == 9999) {
                return @" sql exception ";
            }
            else {
                return @" unknown ";
            }
        }
        /// <summary>
        /// The private constructor means no instances are created; the class is used only through
        /// its static methods.
        /// </summary>
        private LogFormatter() {
        }
    }
}
