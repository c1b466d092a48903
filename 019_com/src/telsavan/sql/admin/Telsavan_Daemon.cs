/*
 * Provides a Swing SQL query panel, a connection manager backed by a properties file, and small
 * listener classes that forward button and list-selection events to static methods on their
 * panels. QueryPanel opens a connection through Build Conn and runs the text in its SQL area on
 * Execute. It shows a result set in a table or an update count in a text area, and keeps each
 * distinct query in an in-memory history walked with Next and Prior. UrlConfigService loads its
 * settings from a properties file when constructed and writes them back after persisting additions
 * and after a successful FindSameConnection.
 */
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Runtime;
using com.telsavan.@global;
using com.telsavan.Codec;
using com.telsavan.sql.common;
using com.telsavan.sql.server;
using com.telsavan.swing.Table;
using com.Indexing.sql;
using ikvm.@internal;
using java.awt;
using java.awt.@event;
using java.io;
using java.lang;
using java.sql;
using javax.swing;
using javax.swing.@event;
using javax.swing.table;

namespace com.telsavan.sql.admin
{
	/// <summary>
	/// Forwards Execute clicks to the QueryPanel it was built with; the Next, Prior and Build Conn
	/// listeners below follow the same pattern.
	/// </summary>
	internal class ExecuteActionListener : Object, ActionListener
	{
		private QueryPanel panel;

		internal ExecuteActionListener(QueryPanel queryPanel)
		{
			panel = queryPanel;
		}

		public virtual void actionPerformed(ActionEvent actionEvent)
		{
			QueryPanel.OnExecuteClicked(panel, actionEvent);
		}
	}

	internal class NextActionListener : Object, ActionListener
	{
		private QueryPanel panel;

		internal NextActionListener(QueryPanel queryPanel)
		{
			panel = queryPanel;
		}

		public virtual void actionPerformed(ActionEvent actionEvent)
		{
			QueryPanel.OnNextClicked(panel, actionEvent);
		}
	}

	internal class PriorActionListener : Object, ActionListener
	{
		private QueryPanel panel;

		internal PriorActionListener(QueryPanel queryPanel)
		{
			panel = queryPanel;
		}

		public virtual void actionPerformed(ActionEvent actionEvent)
		{
			QueryPanel.OnPriorClicked(panel, actionEvent);
		}
	}

	internal class BuildConnActionListener : Object, ActionListener
	{
		private QueryPanel panel;

		internal BuildConnActionListener(QueryPanel queryPanel)
		{
			panel = queryPanel;
		}

		public virtual void actionPerformed(ActionEvent actionEvent)
		{
			QueryPanel.OnBuildConnClicked(panel, actionEvent);
		}
	}

	[global::System.Serializable]
	public class QueryPanel : BasePanel
	{
		/// <summary>
		/// Position of the query currently shown in history; -1 until the first query is executed,
		/// so the first insert lands at index 0.
		/// </summary>
		internal int historyIndex = -1;

		internal ObjectArrayList history = new ObjectArrayList();

		/// <summary>
		/// Connection and statement stay null until OpenConnection succeeds; ExecuteQuery uses
		/// statement directly, and the Execute button is only enabled after BuildConnection has
		/// opened it.
		/// </summary>
		internal Connection connection = null;

		internal Statement statement = null;

		internal JTextArea outputArea = new JTextArea();

		/// <summary>
		/// True while the result table is in the scroll pane, false while outputArea shows an
		/// update count.
		/// </summary>
		internal bool showingResults = true;

		internal ResultSet resultSet = null;

		private JButton executeButton;

		private JButton buildConnButton;

		private JLabel buildConnLabel;

		private JLabel statusLabel;

		private JPanel inputPanel;

		private JPanel buttonPanel;

		private JPanel mainPanel;

		private JPanel connectionPanel;

		private JPanel resultPanel;

		private JScrollPane resultScrollPane;

		private JSplitPane splitPane;

		private JButton nextButton;

		protected internal JLabel headerLabel;

		private JButton priorButton;

		private JTextArea sqlTextArea;

		private JTable resultTable;

		/// <summary>
		/// Created on first use by GetCallerId and shared by all panels.
		/// </summary>
		private static CallerID callerId;

		public static void InitializeClass()
		{
		}

		public QueryPanel()
		{
			InitComponents();
			outputArea.setBackground(new Color(212, 208, 200));
		}

		internal static void OnExecuteClicked(QueryPanel panel, ActionEvent actionEvent)
		{
			panel.ExecuteQuery(actionEvent);
		}

		internal static void OnNextClicked(QueryPanel panel, ActionEvent actionEvent)
		{
			panel.ShowNext(actionEvent);
		}

		internal static void OnPriorClicked(QueryPanel panel, ActionEvent actionEvent)
		{
			panel.ShowPrior(actionEvent);
		}

		internal static void OnBuildConnClicked(QueryPanel panel, ActionEvent actionEvent)
		{
			panel.BuildConnection(actionEvent);
		}

		/// <summary>
		/// On SQLException the error is shown and button states are left unchanged; on success
		/// history navigation is disabled and Execute enabled.
		/// </summary>
		private void BuildConnection(ActionEvent actionEvent)
		{
			try
			{
				OpenConnection();
			}
			catch (SQLException ex)
			{
				ShowError(ex);
				return;
			}
			nextButton.setEnabled(false);
			priorButton.setEnabled(false);
			executeButton.setEnabled(true);
		}

		/// <summary>
		/// ShowPrior and ShowNext do no bounds check; they rely on ShowHistoryEntry disabling Prior
		/// at index 0 and Next at the last entry.
		/// </summary>
		private void ShowPrior(ActionEvent actionEvent)
		{
			historyIndex--;
			ShowHistoryEntry();
		}

		private void ShowNext(ActionEvent actionEvent)
		{
			historyIndex++;
			ShowHistoryEntry();
		}

		private void ExecuteQuery(ActionEvent actionEvent)
		{
			string text = sqlTextArea.getText();
			if (text.Length == 0)
			{
				return;
			}
			// The previous result set is closed before running a new statement; Java exceptions
			// from close are ignored.
			if (resultSet != null)
			{
				try
				{
					resultSet.close();
				}
				catch (global::System.Exception ex)
				{
					if (ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
				}
			}
			// A repeated query is not stored again; its existing position becomes current.
			if (history.IndexOf(text) >= 0)
			{
				historyIndex = history.IndexOf(text);
			}
			else
			{
				// New text is inserted right after the current position, not appended: with
				// history [a, b] and historyIndex 0 (after Prior), executing c gives [a, c, b]
				// with historyIndex 1.
				int num = historyIndex + 1;
				historyIndex = num;
				history.Insert(num, text);
			}
			ShowHistoryEntry();
			try
			{
				// execute returns true when the statement produced a result set, which is wrapped
				// in ResultTable and ResultTableModel for the JTable; otherwise the update count
				// is reported as text.
				if (statement.execute(text))
				{
					resultScrollPane.setViewportView(resultTable);
					showingResults = true;
					resultSet = statement.getResultSet();
					ResultTable table = new ResultTable(resultSet);
					ResultTableModel model = new ResultTableModel(table);
					resultTable.setModel(model);
				}
				else
				{
					resultScrollPane.setViewportView(outputArea);
					showingResults = false;
					outputArea.setText(new StringBuffer().append(" Has successfully executed! It influenced ").append(statement.getUpdateCount()).append(" records!").toString());
				}
			}
			catch (global::System.Exception ex)
			{
				// Java exceptions from executing are shown as stack-trace text in the output area;
				// others are rethrown.
				java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				resultScrollPane.setViewportView(outputArea);
				outputArea.setText(DateFormatter.GetStackTraceText(mapped));
			}
		}

		private void InitComponents()
		{
			headerLabel = new JLabel();
			mainPanel = new JPanel();
			splitPane = new JSplitPane();
			inputPanel = new JPanel();
			sqlTextArea = new JTextArea();
			buttonPanel = new JPanel();
			executeButton = new JButton();
			nextButton = new JButton();
			priorButton = new JButton();
			resultPanel = new JPanel();
			resultScrollPane = new JScrollPane();
			resultTable = new JTable();
			connectionPanel = new JPanel();
			buildConnLabel = new JLabel();
			statusLabel = new JLabel();
			buildConnButton = new JButton();
			setLayout(new BorderLayout());
			setBackground(new Color(214, 211, 206));
			headerLabel.setText("jLabel1");
			add(headerLabel, "North");
			mainPanel.setLayout(new BorderLayout());
			// Orientation 0 is JSplitPane.VERTICAL_SPLIT, so the input area sits above the
			// results, with the divider 120 pixels from the top.
			splitPane.setDividerLocation(120);
			splitPane.setDividerSize(2);
			splitPane.setOrientation(0);
			inputPanel.setLayout(new BorderLayout());
			inputPanel.setPreferredSize(new Dimension(500, 150));
			sqlTextArea.setMargin(new Insets(0, 5, 0, 5));
			inputPanel.add(sqlTextArea, "Center");
			// Three rows hold Execute, Next and Prior; all start disabled, and ShowHistoryEntry
			// later enables Next and Prior by history position.
			buttonPanel.setLayout(new GridLayout(3, 0, 10, 10));
			buttonPanel.setPreferredSize(new Dimension(80, 10));
			executeButton.setText("Execute");
			executeButton.setEnabled(false);
			executeButton.setMargin(new Insets(2, 5, 2, 5));
			executeButton.addActionListener(new ExecuteActionListener(this));
			buttonPanel.add(executeButton);
			nextButton.setText("Next");
			nextButton.setEnabled(false);
			nextButton.addActionListener(new NextActionListener(this));
			buttonPanel.add(nextButton);
			priorButton.setText("Prior");
			priorButton.setEnabled(false);
			priorButton.addActionListener(new PriorActionListener(this));
			buttonPanel.add(priorButton);
			inputPanel.add(buttonPanel, "East");
			splitPane.setLeftComponent(inputPanel);
			resultPanel.setLayout(new BorderLayout());
			resultTable.setModel(new DefaultTableModel(new object[0][], (object[])new string[0]));
			resultScrollPane.setViewportView(resultTable);
			resultPanel.add(resultScrollPane, "Center");
			splitPane.setRightComponent(resultPanel);
			mainPanel.add(splitPane, "Center");
			// With a null layout, the connection row's components are placed only by the setBounds
			// calls below.
			connectionPanel.setLayout((LayoutManager)null);
			connectionPanel.setPreferredSize(new Dimension(10, 22));
			buildConnLabel.setText("build a connection:");
			connectionPanel.add(buildConnLabel);
			buildConnLabel.setBounds(4, 4, 116, 15);
			statusLabel.setHorizontalAlignment(4);
			connectionPanel.add(statusLabel);
			statusLabel.setBounds(156, 4, 84, 0);
			buildConnButton.setText("Build Conn");
			buildConnButton.setMargin(new Insets(2, 5, 2, 5));
			buildConnButton.addActionListener(new BuildConnActionListener(this));
			connectionPanel.add(buildConnButton);
			buildConnButton.setBounds(340, 2, 77, 18);
			mainPanel.add(connectionPanel, "North");
			add(mainPanel, "Center");
		}

		/// <summary>
		/// Closes any open connection first, ignoring SQLException, then connects either remotely
		/// or through DriverManager, and creates the statement used by ExecuteQuery.
		/// </summary>
		public virtual Connection OpenConnection()
		{
			if (connection != null && !connection.isClosed())
			{
				try
				{
					connection.close();
				}
				catch (SQLException)
				{
				}
				connection = null;
			}
			// The remote branch is taken when the frame reports a remote connection and the
			// configuration has no host of its own.
			if (ConfigAwareFrame.IsRemoteConnected() && ConnectionInfo.GetConfig().Host == null)
			{
				ConnectionSettings settings = ConnectionInfo.GetConfig();
				// settings.@case becomes the defaults of a new Properties, so the host and port
				// put here override it without changing the original.
				java.util.Properties properties = new java.util.Properties(settings.@case);
				properties.put("host", AdminContext.RemoteSession.@if());
				// Appending to "" turns the port value into a string property.
				properties.put("port", new StringBuffer().append(AdminContext.RemoteSession.@do()).append("").toString());
				ConnectionSettings remoteSettings = new ConnectionSettings(settings.DatabaseType, settings.Name, properties, settings.Path);
				connection = TelsavanDriver.getRemoteAccessConnection(remoteSettings);
			}
			else
			{
				connection = DriverManager.getConnection(ConnectionInfo.GetUser(), GetCallerId());
			}
			statement = connection.createStatement();
			// Each query result is capped at 2000 rows.
			statement.setMaxRows(2000);
			return connection;
		}

		private void ShowHistoryEntry()
		{
			// Example: with three entries and historyIndex 1, both Next and Prior are enabled; at
			// index 2 only Prior is.
			sqlTextArea.setText(history.Get(historyIndex).ToString());
			nextButton.setEnabled(historyIndex < history.Size() - 1);
			priorButton.setEnabled(historyIndex > 0);
		}

		protected internal override JLabel GetTitleLabel()
		{
			return headerLabel;
		}

		/// <summary>
		/// Closes the result set, statement and connection in that order, each in its own try so a
		/// failure on one still lets the later ones close; Java exceptions are ignored and others
		/// rethrown.
		/// </summary>
		public override void OnUnload()
		{
			try
			{
				if (resultSet != null)
				{
					resultSet.close();
				}
			}
			catch (global::System.Exception ex)
			{
				if (ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			try
			{
				if (statement != null)
				{
					statement.close();
				}
			}
			catch (global::System.Exception ex)
			{
				if (ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			try
			{
				if (connection != null)
				{
					connection.close();
				}
			}
			catch (global::System.Exception ex)
			{
				if (ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
		}

		public override void OnLoad()
		{
			base.OnLoad();
		}

		/// <summary>
		/// Creates the shared CallerIdImpl on the first call and returns the same object
		/// afterwards; OpenConnection passes it to DriverManager.getConnection.
		/// </summary>
		internal static CallerID GetCallerId()
		{
			if (callerId == null)
			{
				callerId = new CallerIdImpl();
			}
			return callerId;
		}

		static QueryPanel()
		{
			BasePanel.InitializeStaticData();
		}

		protected QueryPanel(SerializationInfo serializationInfo, StreamingContext streamingContext)
			: base(serializationInfo, streamingContext)
		{
		}

		private sealed class CallerIdImpl : CallerID
		{
			internal CallerIdImpl()
			{
			}
		}
	}

	/// <summary>
	/// The settings path is fixed at construction and reused by SaveSettings for every write.
	/// </summary>
	public class UrlConfigService : ConnectionManager
	{
		private string settingsPath = null;

		public static void InitializeClass()
		{
		}

		public UrlConfigService(IRequestHandler handler, string host, int port, string password, string configPath)
			: base(handler, host, port, password)
		{
			if (configPath == null)
			{
				// Without a configPath the file defaults to urlconfig.properties in the user's
				// home directory.
				configPath = new StringBuffer().append(java.lang.System.getProperty("user.home")).append(File.separator).append("urlconfig.properties").toString();
			}
			settingsPath = configPath;
			java.lang.System.@out.println(new StringBuffer().append("Load service setting from ").append(configPath).toString());
			// The static LoadProperties reads the file into a Properties object, which is then
			// passed to the LoadProperties overload that takes Properties.
			this.LoadProperties(LoadProperties(configPath));
		}

		protected internal static java.util.Properties LoadProperties(string path)
		{
			File file = new File(path);
			java.util.Properties properties = new java.util.Properties();
			try
			{
				// A missing file is created empty so the load reads no entries instead of failing;
				// any Java exception is printed and whatever was loaded so far is returned.
				if (!file.exists())
				{
					file.createNewFile();
				}
				properties.load(new FileInputStream(path));
			}
			catch (global::System.Exception ex)
			{
				java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				mapped.printStackTrace(java.lang.System.err);
			}
			return properties;
		}

		/// <summary>
		/// Writes ExportProperties to the same path it was loaded from, with an empty header
		/// comment; Java exceptions are swallowed.
		/// </summary>
		private void SaveSettings()
		{
			try
			{
				java.util.Properties properties = ExportProperties();
				properties.store(new FileOutputStream(settingsPath), "");
			}
			catch (global::System.Exception ex)
			{
				if (ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
		}

		/// <summary>
		/// Synchronized locks on this instance, so Add and FindSameConnection do not interleave on
		/// one service; the file is written only when persist is true.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		protected internal override void Add(IConnectionInfo connectionInfo, bool persist)
		{
			base.Add(connectionInfo, persist);
			if (persist)
			{
				SaveSettings();
			}
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public override ConnectionPool FindSameConnection(ConnectionPool pool)
		{
			// A null pool is returned as null without touching settings. An active pool is closed
			// before the base lookup, and settings are saved only when the lookup returns a pool.
			if (pool != null)
			{
				if (pool.IsActive())
				{
					pool.Close();
				}
				pool = base.FindSameConnection(pool);
				if (pool != null)
				{
					SaveSettings();
				}
			}
			return pool;
		}

		static UrlConfigService()
		{
			ConnectionManager.Initialize();
		}
	}

	/// <summary>
	/// Forwards any selection change to ServerConnectionsPanel.RefreshFromConnection. The two
	/// forwarders below pass the event to the access-table and physical-table handlers, and
	/// ActionForwarder2 passes actions to CloseConnectionFromAction.
	/// </summary>
	internal class SelectionForwarderOne : Object, ListSelectionListener
	{
		private ServerConnectionsPanel panel;

		internal SelectionForwarderOne(ServerConnectionsPanel connectionsPanel)
		{
			panel = connectionsPanel;
		}

		public virtual void valueChanged(ListSelectionEvent listSelectionEvent)
		{
			ServerConnectionsPanel.RefreshFromConnection(panel);
		}
	}

	internal class SelectionForwarderTwo : Object, ListSelectionListener
	{
		private ServerConnectionsPanel panel;

		internal SelectionForwarderTwo(ServerConnectionsPanel connectionsPanel)
		{
			panel = connectionsPanel;
		}

		public virtual void valueChanged(ListSelectionEvent listSelectionEvent)
		{
			ServerConnectionsPanel.OnAccessTableSelected(panel, listSelectionEvent);
		}
	}

	internal class SelectionForwarderThree : Object, ListSelectionListener
	{
		private ServerConnectionsPanel panel;

		internal SelectionForwarderThree(ServerConnectionsPanel connectionsPanel)
		{
			panel = connectionsPanel;
		}

		public virtual void valueChanged(ListSelectionEvent listSelectionEvent)
		{
			ServerConnectionsPanel.OnPhysicalTableSelected(panel, listSelectionEvent);
		}
	}

	internal class ActionForwarder2 : Object, ActionListener
	{
		private ServerConnectionsPanel panel;

		internal ActionForwarder2(ServerConnectionsPanel connectionsPanel)
		{
			panel = connectionsPanel;
		}

		public virtual void actionPerformed(ActionEvent actionEvent)
		{
			ServerConnectionsPanel.CloseConnectionFromAction(panel, actionEvent);
		}
	}
}
