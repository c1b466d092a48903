/*
 * Lists the server's pooled connections in a sortable table and, for the selected connection,
 * shows its description plus two lists of objects attached to it, each list feeding a result grid.
 * Control arrives from Swing: selection listeners and popup items call small static forwarders,
 * which call private methods that find the selected connection through the id in column 0 of the
 * connection table. Lists are rebuilt with their selection listener detached, then reattached
 * before the old selection is restored by name. Status and refresh callbacks from the base panel
 * rebuild the connection table or the two lists.
 */
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.telsavan.concurrent;
using com.telsavan.sql.common;
using com.telsavan.swing.Table;
using com.telsavan.swing.util;
using com.Indexing.sql;
using IKVM.Attributes;
using IKVM.Runtime;
using java.awt;
using java.awt.@event;
using java.lang;
using java.util;
using javax.swing;
using javax.swing.border;
using javax.swing.@event;
using javax.swing.table;
using javax.swing.text;

namespace com.telsavan.sql.admin
{
	[System.Serializable]
	public class ServerConnectionsPanel : BasePanel
	{
		/// <summary>
		/// Sorter wrapping the current connection model; a new one replaces it on every
		/// ReloadConnections.
		/// </summary>
		internal TableSorter sortedConnectionModel;

		/// <summary>
		/// Kept as a field so ReloadConnections can remove and re-add the same instance around a
		/// model swap.
		/// </summary>
		internal ListSelectionListener connectionSelectionListener;

		/// <summary>
		/// Same instance is removed and re-added by FillAccessTables while the list is rebuilt.
		/// </summary>
		internal ListSelectionListener accessTableSelectionListener;

		/// <summary>
		/// Same instance is removed and re-added by FillPhysicalTables; it is the only list
		/// listener added for the physical list.
		/// </summary>
		internal ListSelectionListener physicalTableSelectionListener;

		/// <summary>
		/// Entry i names element i of the selected connection's GetListenersCopy(), so a list index
		/// can be used directly on that vector.
		/// </summary>
		internal DefaultListModel accessTableNames;

		/// <summary>
		/// Entry i names element i of GetAllListeners(); CloseSelectedPhysicalTable and
		/// ShowPhysicalTable index that vector with the list index.
		/// </summary>
		internal DefaultListModel physicalTableNames;

		private JMenuItem terminateConnectionItem;

		private JTable openTableGrid;

		private JList accessTableList;

		private JTable connectionTable;

		private JTextArea sqlTextArea;

		private JLabel filePathValueLabel;

		private JLabel fileSizeValueLabel;

		private JDialog dialog;

		private JLabel filePathCaptionLabel;

		private JLabel fileSizeCaptionLabel;

		private JPanel detailPanel;

		private JPanel physicalTablePanel;

		private JPanel accessTablePanel;

		private JPanel physicalTableDetailPanel;

		private JPanel fileInfoPanel;

		private JPanel fileInfoCaptionPanel;

		private JPanel fileInfoValuePanel;

		private JPopupMenu connectionPopupMenu;

		private JPopupMenu accessTablePopupMenu;

		private JPopupMenu physicalTablePopupMenu;

		private JPopupMenu recordLockPopupMenu;

		private JScrollPane connectionScrollPane;

		private JScrollPane physicalTableListScrollPane;

		private JScrollPane physicalTableGridScrollPane;

		private JScrollPane openTableGridScrollPane;

		private JScrollPane accessTableListScrollPane;

		private JSplitPane mainSplitPane;

		private JSplitPane physicalTableSplitPane;

		private JTabbedPane detailTabs;

		protected internal JLabel titleLabel;

		private JTable physicalTableGrid;

		private JList physicalTableList;

		private JMenuItem closeOpenTableItem;

		private JMenuItem closePhysicalTableItem;

		private JMenuItem releaseRecordLockItem;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void EmptyStaticInit()
		{
		}

		/// <summary>
		/// InitComponents must run before the calls below, because they configure widgets it
		/// creates; the two lists are then bound to the models that the Fill methods rebuild.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ServerConnectionsPanel()
		{
			this.sortedConnectionModel = null;
			this.connectionSelectionListener = new SelectionForwarderOne(this);
			this.accessTableSelectionListener = new SelectionForwarderTwo(this);
			this.physicalTableSelectionListener = new SelectionForwarderThree(this);
			this.accessTableNames = new DefaultListModel();
			this.physicalTableNames = new DefaultListModel();
			this.InitComponents();
			// Mode 0 is single selection, so getSelectedRow and getSelectedIndex name exactly one
			// item in every method below.
			this.connectionTable.setSelectionMode(0);
			this.accessTableList.setSelectionMode(0);
			this.physicalTableList.setSelectionMode(0);
			this.physicalTableGrid.setSelectionMode(0);
			this.accessTableList.setModel((ListModel)this.accessTableNames);
			this.physicalTableList.setModel((ListModel)this.physicalTableNames);
			PopupMenus.AttachPopupMenu((JComponent)this.connectionTable, this.connectionPopupMenu);
			PopupMenus.AttachPopupMenu((JComponent)this.accessTableList, this.accessTablePopupMenu);
			PopupMenus.AttachPopupMenu((JComponent)this.physicalTableList, this.physicalTablePopupMenu);
			PopupMenus.AttachPopupMenu((JComponent)this.physicalTableGrid, this.recordLockPopupMenu);
			// Mode 1 lets a column drag resize only the next column.
			this.connectionTable.setAutoResizeMode(1);
		}

		/// <summary>
		/// These static entry points let the listener classes reach private instance methods; each
		/// passes the event on unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void RefreshFromConnection(ServerConnectionsPanel panel)
		{
			panel.ShowConnectionDetails();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void OnAccessTableSelected(ServerConnectionsPanel panel, ListSelectionEvent e)
		{
			panel.ShowOpenTable(e);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void OnPhysicalTableSelected(ServerConnectionsPanel panel, ListSelectionEvent e)
		{
			panel.ShowPhysicalTable(e);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void CloseConnectionFromAction(ServerConnectionsPanel panel, ActionEvent e)
		{
			panel.TerminateSelectedConnection(e);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void CloseOpenTable(ServerConnectionsPanel panel, ActionEvent e)
		{
			panel.CloseSelectedOpenTable(e);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void ClosePhysicalTableFromAction(ServerConnectionsPanel panel, ActionEvent e)
		{
			panel.CloseSelectedPhysicalTable(e);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void ReleaseRecordLockFromAction(ServerConnectionsPanel panel, ActionEvent e)
		{
			panel.ReleaseSelectedRecordLock(e);
		}

		/// <summary>
		/// The lock object is looked for in the last column of the selected view row; with no
		/// selected row or another type there, nothing changes. After Release, ShowPhysicalTable is
		/// called with no event and rebuilds the grid from the current list selection.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ReleaseSelectedRecordLock(ActionEvent e)
		{
			try
			{
				int row = this.physicalTableGrid.getSelectedRow();
				if (row < 0)
				{
					return;
				}
				int columnCount = this.physicalTableGrid.getColumnCount();
				object value = this.physicalTableGrid.getValueAt(row, columnCount - 1);
				if (!(value is IDriverContext))
				{
					return;
				}
				IDriverContext lockContext = (IDriverContext)value;
				lockContext.Release();
				this.ShowPhysicalTable((ListSelectionEvent)null);
			}
			catch (System.Exception ex)
			{
				// Java exceptions go to ShowError; any other exception is rethrown as is.
				java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				this.ShowError(mapped);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void CloseSelectedPhysicalTable(ActionEvent e)
		{
			try
			{
				int index = this.physicalTableList.getSelectedIndex();
				PooledConnectionBase connection = this.GetSelectedConnection();
				// The list index is used directly on GetAllListeners(), which holds because
				// FillPhysicalTables built the list from that vector in the same order; with no
				// selection or no connection the grid is only emptied.
				if (index >= 0 && connection != null)
				{
					IRowSource source = (IRowSource)connection.GetAllListeners().elementAt(index);
					source.Reopen();
				}
				else
				{
					this.physicalTableGrid.setModel((TableModel)new DefaultTableModel());
				}
			}
			catch (System.Exception ex)
			{
				java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				this.ShowError(mapped);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void CloseSelectedOpenTable(ActionEvent e)
		{
			// The connection lookup runs outside the try, so a failure there is not routed to
			// ShowError.
			int index = this.accessTableList.getSelectedIndex();
			PooledConnectionBase connection = this.GetSelectedConnection();
			if (connection == null || index < 0)
			{
				this.openTableGrid.setModel((TableModel)new DefaultTableModel());
			}
			else
			{
				try
				{
					// Index works on GetListenersCopy() because FillAccessTables built the list
					// from that vector in the same order.
					IConnectionSession session = (IConnectionSession)connection.GetListenersCopy().elementAt(index);
					session.Commit();
				}
				catch (System.Exception ex)
				{
					java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
					if (mapped == null)
					{
						throw;
					}
					this.ShowError(mapped);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void TerminateSelectedConnection(ActionEvent e)
		{
			// With no selected connection nothing is done.
			PooledConnectionBase connection = this.GetSelectedConnection();
			if (connection == null)
			{
				return;
			}
			try
			{
				// With a remote link the request is sent as command 201 carrying two state codes,
				// the panel's ConnectionInfo code first and the connection's second; otherwise the
				// connection is closed here.
				if (ConfigAwareFrame.IsRemoteConnected())
				{
					ConfigAwareFrame.SendRemoteCommand(201, new int[2]
					{
						this.ConnectionInfo.GetStateCode(),
						connection.GetStateCode()
					});
				}
				else
				{
					connection.close();
				}
			}
			catch (System.Exception ex)
			{
				java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				this.ShowError(mapped);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ShowPhysicalTable(ListSelectionEvent e)
		{
			int index = this.physicalTableList.getSelectedIndex();
			PooledConnectionBase connection = this.GetSelectedConnection();
			// With no connection or no selected entry, every detail view is cleared, including the
			// SQL text and both lists.
			if (connection == null || index < 0)
			{
				this.ClearDetails();
				return;
			}
			try
			{
				// An empty source vector leaves all views as they are.
				if (connection.GetAllListeners().size() != 0)
				{
					IRowSource source = (IRowSource)connection.GetAllListeners().elementAt(index);
					// Rows are wrapped as ResultTable, then ResultTableModel, then TableSorter;
					// the sorter gets the grid header only after it is the grid's model.
					ResultTable results = new ResultTable(source.GetResults());
					ResultTableModel model = new ResultTableModel(results);
					TableSorter sorter = new TableSorter((TableModel)model);
					this.physicalTableGrid.setModel((TableModel)sorter);
					sorter.setTableHeader(this.physicalTableGrid.getTableHeader());
					DbFile file = source.GetSource();
					this.filePathValueLabel.setText(file.GetPath());
					this.filePathValueLabel.setToolTipText(file.GetPath());
					// Appending to "" turns the file length into its decimal text.
					this.fileSizeValueLabel.setText(new StringBuilder().append("").append(file.GetLength()).toString());
				}
			}
			catch (System.Exception ex)
			{
				java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				this.ShowError(mapped);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ShowOpenTable(ListSelectionEvent e)
		{
			int index = this.accessTableList.getSelectedIndex();
			PooledConnectionBase connection = this.GetSelectedConnection();
			// Unlike the physical side, a missing selection empties only this grid.
			if (connection == null || index < 0)
			{
				this.openTableGrid.setModel((TableModel)new DefaultTableModel());
			}
			else
			{
				try
				{
					IConnectionSession session = (IConnectionSession)connection.GetListenersCopy().elementAt(index);
					ResultTable results = new ResultTable(session.GetResultSet());
					ResultTableModel model = new ResultTableModel(results);
					TableSorter sorter = new TableSorter((TableModel)model);
					this.openTableGrid.setModel((TableModel)sorter);
					sorter.setTableHeader(this.openTableGrid.getTableHeader());
				}
				catch (System.Exception ex)
				{
					java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
					if (mapped == null)
					{
						throw;
					}
					this.ShowError(mapped);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ShowConnectionDetails()
		{
			// No selected connection clears all detail views; otherwise the description and both
			// lists are refilled.
			PooledConnectionBase connection = this.GetSelectedConnection();
			if (connection == null)
			{
				this.ClearDetails();
				return;
			}
			this.sqlTextArea.setText(connection.GetDescription());
			this.FillAccessTables(connection);
			this.FillPhysicalTables(connection);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ReloadConnections()
		{
			// The selection is remembered by id from column 0, not by row, because the new model
			// may order or drop rows differently.
			int row = this.connectionTable.getSelectedRow();
			// Marks "nothing was selected"; any negative id is treated the same way at the check
			// after ClearDetails.
			int selectedId = -10000000;
			if (row >= 0)
			{
				selectedId = Integer.parseInt(Object.instancehelper_toString(this.connectionTable.getValueAt(row, 0)));
			}
			// Detached while the model is swapped so the rebuild does not trigger it, and attached
			// again before the selection is restored so the restore does.
			this.connectionTable.getSelectionModel().removeListSelectionListener(this.connectionSelectionListener);
			ConnectionTableModel model = new ConnectionTableModel((IColumnCatalog)new ConnectionList(this.ConnectionInfo), this.Handler);
			this.sortedConnectionModel = new TableSorter((TableModel)model);
			this.connectionTable.setModel((TableModel)this.sortedConnectionModel);
			this.sortedConnectionModel.setTableHeader(this.connectionTable.getTableHeader());
			this.connectionTable.getSelectionModel().addListSelectionListener(this.connectionSelectionListener);
			// If the id is gone, row keeps the old view position and the checks below pick a
			// nearby row.
			for (int i = 0; i < this.connectionTable.getRowCount(); i++)
			{
				if (Integer.parseInt(Object.instancehelper_toString(this.connectionTable.getValueAt(i, 0))) == selectedId)
				{
					row = i;
					break;
				}
			}
			this.ClearDetails();
			if (this.connectionTable.getRowCount() == 0 || selectedId < 0)
			{
				return;
			}
			// Example: row 3 was selected and its id vanished. With 3 rows left, 3 > 3 fails and 3
			// > 2 holds, so row 2 is selected; with 2 rows left both fail and row 0 is selected.
			if (this.connectionTable.getRowCount() > row)
			{
				this.connectionTable.addRowSelectionInterval(row, row);
			}
			else if (this.connectionTable.getRowCount() > row - 1)
			{
				this.connectionTable.addRowSelectionInterval(row - 1, row - 1);
			}
			else if (this.connectionTable.getRowCount() > 0)
			{
				this.connectionTable.addRowSelectionInterval(0, 0);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private PooledConnectionBase GetSelectedConnection()
		{
			// No selected row yields null, which callers treat as "no connection".
			int row = this.connectionTable.getSelectedRow();
			if (row < 0)
			{
				return null;
			}
			// Column 0 of the view row must hold integer text, or parseInt throws; the id is
			// passed to ConnectionInfo.c and its result returned.
			int id = Integer.parseInt(Object.instancehelper_toString(this.connectionTable.getValueAt(row, 0)));
			return this.ConnectionInfo.c(id);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void FillAccessTables(PooledConnectionBase connection)
		{
			// Index and value are read before the list is cleared so the selection can carry over.
			int index = this.accessTableList.getSelectedIndex();
			object selected = this.accessTableList.getSelectedValue();
			this.accessTableList.removeListSelectionListener(this.accessTableSelectionListener);
			this.accessTableNames.clear();
			this.openTableGrid.setModel((TableModel)new DefaultTableModel());
			Vector sessions = connection.GetListenersCopy();
			for (int i = 0; i < sessions.size(); i++)
			{
				IConnectionSession session = (IConnectionSession)sessions.elementAt(i);
				// Catalog and schema prefixes are dropped when null; for example catalog null,
				// schema "dbo", name "orders", session id 7 gives "dbo.orders(7)".
				string name = (session.GetCatalog() != null ? session.GetCatalog() + "." : "") + (session.GetSchema() != null ? session.GetSchema() + "." : "") + session.GetName() + "(" + session.GetSessionId() + ")";
				// If several names equal the old value, the last one wins; with no match the old
				// index is kept.
				if (String.instancehelper_equals(name, selected))
				{
					index = i;
				}
				this.accessTableNames.addElement((object)name);
			}
			this.accessTableList.addListSelectionListener(this.accessTableSelectionListener);
			this.openTableGrid.setModel((TableModel)new DefaultTableModel());
			// The fallback matches ReloadConnections: index 2 with only 2 entries left fails 2 >
			// 2, passes 2 > 1, and selects entry 1.
			if (sessions.size() == 0 || index < 0)
			{
				return;
			}
			if (sessions.size() > index)
			{
				// Done after reattaching the listener, so the restored selection reaches it.
				this.accessTableList.setSelectedIndex(index);
			}
			else if (sessions.size() > index - 1)
			{
				this.accessTableList.setSelectedIndex(index - 1);
			}
			else if (sessions.size() > 0)
			{
				this.accessTableList.setSelectedIndex(0);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void FillPhysicalTables(PooledConnectionBase connection)
		{
			// Mirrors FillAccessTables over GetAllListeners(), also blanking the file labels;
			// names have the form "name(label)".
			int index = this.physicalTableList.getSelectedIndex();
			object selected = this.physicalTableList.getSelectedValue();
			this.physicalTableList.removeListSelectionListener(this.physicalTableSelectionListener);
			this.physicalTableNames.clear();
			this.filePathValueLabel.setText("");
			this.filePathValueLabel.setToolTipText("");
			this.fileSizeValueLabel.setText("");
			this.physicalTableGrid.setModel((TableModel)new DefaultTableModel());
			Vector sources = connection.GetAllListeners();
			for (int i = 0; i < sources.size(); i++)
			{
				IRowSource source = (IRowSource)sources.elementAt(i);
				string name = source.GetName() + "(" + source.GetLabel() + ")";
				if (String.instancehelper_equals(name, selected))
				{
					index = i;
				}
				this.physicalTableNames.addElement((object)name);
			}
			this.physicalTableList.addListSelectionListener(this.physicalTableSelectionListener);
			this.physicalTableGrid.setModel((TableModel)new DefaultTableModel());
			if (sources.size() == 0 || index < 0)
			{
				return;
			}
			if (sources.size() > index)
			{
				this.physicalTableList.setSelectedIndex(index);
			}
			else if (sources.size() > index - 1)
			{
				this.physicalTableList.setSelectedIndex(index - 1);
			}
			else if (sources.size() > 0)
			{
				this.physicalTableList.setSelectedIndex(0);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void InitComponents()
		{
			// Creates the widget tree: title on top, then a split with the connection table above
			// and three detail tabs below.
			this.dialog = new JDialog();
			this.connectionPopupMenu = new JPopupMenu();
			this.terminateConnectionItem = new JMenuItem();
			this.accessTablePopupMenu = new JPopupMenu();
			this.closeOpenTableItem = new JMenuItem();
			this.physicalTablePopupMenu = new JPopupMenu();
			this.closePhysicalTableItem = new JMenuItem();
			this.recordLockPopupMenu = new JPopupMenu();
			this.releaseRecordLockItem = new JMenuItem();
			this.titleLabel = new JLabel();
			this.mainSplitPane = new JSplitPane();
			this.connectionScrollPane = new JScrollPane();
			this.connectionTable = new JTable();
			this.detailPanel = new JPanel();
			this.detailTabs = new JTabbedPane();
			this.sqlTextArea = new JTextArea();
			this.accessTablePanel = new JPanel();
			this.openTableGridScrollPane = new JScrollPane();
			this.openTableGrid = new JTable();
			this.accessTableListScrollPane = new JScrollPane();
			this.accessTableList = new JList();
			this.physicalTablePanel = new JPanel();
			this.physicalTableSplitPane = new JSplitPane();
			this.physicalTableListScrollPane = new JScrollPane();
			this.physicalTableList = new JList();
			this.physicalTableDetailPanel = new JPanel();
			this.fileInfoPanel = new JPanel();
			this.fileInfoCaptionPanel = new JPanel();
			this.filePathCaptionLabel = new JLabel();
			this.fileSizeCaptionLabel = new JLabel();
			this.fileInfoValuePanel = new JPanel();
			this.filePathValueLabel = new JLabel();
			this.fileSizeValueLabel = new JLabel();
			this.physicalTableGridScrollPane = new JScrollPane();
			this.physicalTableGrid = new JTable();
			this.terminateConnectionItem.setText("Terminate Conn");
			// Each popup item gets a listener that calls back into this panel through one of the
			// static forwarders.
			this.terminateConnectionItem.addActionListener((ActionListener)new ActionForwarder2(this));
			this.connectionPopupMenu.add(this.terminateConnectionItem);
			this.closeOpenTableItem.setText("Close Open Table");
			this.closeOpenTableItem.addActionListener((ActionListener)new CloseOpenTableListener(this));
			this.accessTablePopupMenu.add(this.closeOpenTableItem);
			this.closePhysicalTableItem.setText("Close Physical Table");
			this.closePhysicalTableItem.addActionListener((ActionListener)new ClosePhysicalTableListener(this));
			this.physicalTablePopupMenu.add(this.closePhysicalTableItem);
			this.releaseRecordLockItem.setText("Release Select Record Lock");
			this.releaseRecordLockItem.addActionListener((ActionListener)new ReleaseRecordLockListener(this));
			this.recordLockPopupMenu.add(this.releaseRecordLockItem);
			this.setLayout((LayoutManager)new BorderLayout());
			this.setBackground(new Color(214, 211, 206));
			this.titleLabel.setText("Server Connections");
			this.titleLabel.setVerticalTextPosition(1);
			this.add((Component)this.titleLabel, (object)"North");
			// Orientation 0 stacks the halves vertically, so the "left" component is the top
			// connection table, starting 150 pixels tall.
			this.mainSplitPane.setDividerLocation(150);
			this.mainSplitPane.setOrientation(0);
			this.connectionScrollPane.setBorder((Border)null);
			// Starts with no rows; the array from Handler.a() serves as column identifiers until
			// ReloadConnections replaces the model.
			this.connectionTable.setModel((TableModel)new DefaultTableModel(new object[0][], (object[])this.Handler.a()));
			this.connectionTable.setDoubleBuffered(true);
			this.connectionTable.setShowHorizontalLines(false);
			this.connectionScrollPane.setViewportView((Component)this.connectionTable);
			this.mainSplitPane.setLeftComponent((Component)this.connectionScrollPane);
			this.detailPanel.setLayout((LayoutManager)new BorderLayout());
			this.sqlTextArea.setEditable(false);
			this.detailTabs.addTab("Curr Conn SQL", (Component)this.sqlTextArea);
			this.accessTablePanel.setLayout((LayoutManager)new BorderLayout());
			this.openTableGrid.setModel((TableModel)new DefaultTableModel(new object[0][], (object[])new string[0]));
			this.openTableGridScrollPane.setViewportView((Component)this.openTableGrid);
			this.accessTablePanel.add((Component)this.openTableGridScrollPane, (object)"Center");
			this.accessTableListScrollPane.setPreferredSize(new Dimension(120, 4));
			// Attached once here and never removed, unlike accessTableSelectionListener, so it
			// also fires during list rebuilds.
			this.accessTableList.addListSelectionListener((ListSelectionListener)new AccessTableSelectionListener(this));
			this.accessTableListScrollPane.setViewportView((Component)this.accessTableList);
			this.accessTablePanel.add((Component)this.accessTableListScrollPane, (object)"West");
			this.detailTabs.addTab("Conn Access Table", (Component)this.accessTablePanel);
			this.physicalTablePanel.setLayout((LayoutManager)new BorderLayout());
			this.physicalTableSplitPane.setDividerLocation(120);
			this.physicalTableSplitPane.setDividerSize(2);
			this.physicalTableListScrollPane.setViewportView((Component)this.physicalTableList);
			this.physicalTableSplitPane.setLeftComponent((Component)this.physicalTableListScrollPane);
			this.physicalTableDetailPanel.setLayout((LayoutManager)new BorderLayout());
			this.fileInfoPanel.setLayout((LayoutManager)new BorderLayout());
			this.fileInfoPanel.setPreferredSize(new Dimension(10, 45));
			// Two rows, so each caption lines up with its value label in the matching grid.
			this.fileInfoCaptionPanel.setLayout((LayoutManager)new GridLayout(2, 0));
			this.filePathCaptionLabel.setText(" File absolute path ");
			this.fileInfoCaptionPanel.add((Component)this.filePathCaptionLabel);
			this.fileSizeCaptionLabel.setText(" File size ");
			this.fileInfoCaptionPanel.add((Component)this.fileSizeCaptionLabel);
			this.fileInfoPanel.add((Component)this.fileInfoCaptionPanel, (object)"West");
			this.fileInfoValuePanel.setLayout((LayoutManager)new GridLayout(2, 0));
			this.filePathValueLabel.setBackground(new Color(153, 255, 255));
			this.filePathValueLabel.setOpaque(true);
			this.filePathValueLabel.setRequestFocusEnabled(false);
			this.fileInfoValuePanel.add((Component)this.filePathValueLabel);
			this.fileSizeValueLabel.setOpaque(true);
			this.fileInfoValuePanel.add((Component)this.fileSizeValueLabel);
			this.fileInfoPanel.add((Component)this.fileInfoValuePanel, (object)"Center");
			this.physicalTableDetailPanel.add((Component)this.fileInfoPanel, (object)"North");
			this.physicalTableGrid.setModel((TableModel)new DefaultTableModel(new object[0][], (object[])new string[0]));
			this.physicalTableGridScrollPane.setViewportView((Component)this.physicalTableGrid);
			this.physicalTableDetailPanel.add((Component)this.physicalTableGridScrollPane, (object)"Center");
			this.physicalTableSplitPane.setRightComponent((Component)this.physicalTableDetailPanel);
			this.physicalTablePanel.add((Component)this.physicalTableSplitPane, (object)"Center");
			this.detailTabs.addTab("Conn Access Physical Table", (Component)this.physicalTablePanel);
			this.detailPanel.add((Component)this.detailTabs, (object)"Center");
			this.mainSplitPane.setRightComponent((Component)this.detailPanel);
			this.add((Component)this.mainSplitPane, (object)"Center");
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ClearDetails()
		{
			// Resets every detail view but leaves the connection table and its selection
			// untouched.
			this.sqlTextArea.setText("");
			this.accessTableNames.clear();
			this.openTableGrid.setModel((TableModel)new DefaultTableModel());
			this.physicalTableNames.clear();
			this.physicalTableGrid.setModel((TableModel)new DefaultTableModel());
			this.filePathValueLabel.setText("");
			this.filePathValueLabel.setToolTipText("");
			this.fileSizeValueLabel.setText("");
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void HandleStatusChange(int i, IStateProvider state)
		{
			// Any status change rebuilds the connection table, keeping the selection by id where
			// possible.
			this.ReloadConnections();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void HandleConnectionChange(int i, IStateProvider state)
		{
			// Only code 202 for the selected connection itself, compared by reference, updates the
			// description; other codes are ignored.
			if (i == 202 && (object)state == (object)this.GetSelectedConnection())
			{
				this.sqlTextArea.setText(((PooledConnectionBase)state).GetDescription());
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void HandleRefresh(int i, IStateProvider state)
		{
			// The state must be an IConnectionSession; only a session whose owning connection is
			// the selected one causes both lists to be rebuilt.
			IConnectionSession session = (IConnectionSession)state;
			if ((object)session.GetSession() != (object)this.GetSelectedConnection())
			{
				return;
			}
			this.FillAccessTables(session.GetSession());
			this.FillPhysicalTables(session.GetSession());
		}

		protected internal override JLabel GetTitleLabel()
		{
			return this.titleLabel;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void OnLoad()
		{
			// Base setup runs first, then the connection table is filled.
			base.OnLoad();
			this.ReloadConnections();
		}

		[HideFromJava]
		static ServerConnectionsPanel()
		{
			BasePanel.InitializeStaticData();
		}

		[HideFromJava]
		protected ServerConnectionsPanel(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
