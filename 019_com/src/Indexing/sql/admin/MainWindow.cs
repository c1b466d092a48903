/*
 * Builds a Swing admin window for one server connection. MainWindow lists the known connections in
 * a URL menu and, once a connection is set, binds a ServerNavigator whose list model and renderer
 * drive the left-hand JList. Selecting a row shows the matching BasePanel on the right of a split
 * pane. Transaction callbacks reach MainWindow.doTransaction, which updates menu icons and, when
 * the transaction state equals this window's connection, forwards the call to the navigator; the
 * navigator grows or shrinks its list between one and four entries and passes the call to every
 * panel. WaitLoopThread blocks on its own monitor until Stop is called.
 */
namespace com.Indexing.sql.admin{
using System;
using javax.swing;
using javax.swing.@event;
using java.awt;
using java.awt.@event;
using com.Indexing.sql.common;
using com.Indexing.sql.server;
using com.telsavan.swing.util;

/// <summary>
/// Frame for one connection; until SetConnection is called it shows only the menus and the empty
/// right-hand panel.
/// </summary>
[Serializable()]public class MainWindow : ConfigAwareFrame
{
  /// <summary>
  /// Null until SetConnection; compared with the transaction state in doTransaction and read by
  /// ServerNavigator through GetConnection.
  /// </summary>
  private IConnectionInfo connection;
  /// <summary>
  /// A single listener instance, kept so BindNavigator can remove it before swapping the list model
  /// and add it back afterwards.
  /// </summary>
  private ListSelectionListener selectionListener;
  /// <summary>
  /// Null until the first BindNavigator; later binds reuse the same navigator.
  /// </summary>
  public ServerNavigator Navigator;
  private JMenuItem aboutItem;
  private JMenuItem closeItem;
  private JMenuItem newConnectionItem;
  private JMenu helpMenu;
  private JList serverList;
  private JMenuBar menuBar;
  private JPanel emptyPanel;
  private JScrollPane listScrollPane;
  private JSeparator separator;
  private JSplitPane splitPane;
  private JMenuItem websiteItem;
  private JMenu fileMenu;
  private JMenu urlListMenu;

  public virtual IConnectionInfo GetConnection() {
    return connection;
  }

  /// <summary>
  /// The listener is created before InitializeComponents, and the URL menu is filled afterwards,
  /// because FillUrlListMenu adds to urlListMenu, which InitializeComponents creates.
  /// </summary>
  public MainWindow() {
    connection = null;
    selectionListener = new OwnerSelectionListener(this);
    Navigator = null;
    InitializeComponents();
    FillUrlListMenu();
  }

  /// <summary>
  /// info must not be null. The title is set before the navigator is bound, and the connection is
  /// stored first, so the navigator sees it when it calls GetConnection during Attach.
  /// </summary>
  public virtual void SetConnection(IConnectionInfo info) {
    connection = info;
    setTitle(info.GetUser());
    BindNavigator();
  }

  /// <summary>
  /// Static forwarders give the listener classes a way into the private handlers; each one only
  /// delegates to the instance method.
  /// </summary>
  internal static void ForwardOpenConnection(MainWindow window, ActionEvent e) {
    window.OpenConnection(e);
  }

  internal static void ForwardServerSelected(MainWindow window, ListSelectionEvent e) {
    window.OnServerSelected(e);
  }

  internal static void ForwardReserved(MainWindow window, ActionEvent e) {
    window.OnFileMenuAction(e);
  }

  internal static void ForwardShowAdmin(MainWindow window, ActionEvent e) {
    window.ShowAdmin(e);
  }

  internal static void ForwardClose(MainWindow window, ActionEvent e) {
    window.CloseWindow(e);
  }

  internal static void ForwardPlaceholder(MainWindow window, ActionEvent e) {
    window.OnWebsiteAction(e);
  }

  internal static void ForwardWelcome(MainWindow window, ActionEvent e) {
    window.ShowWelcome(e);
  }

  private void ShowWelcome(ActionEvent e) {
    JOptionPane.showMessageDialog(this, "Welcome to TELSAVAN Database Admin V0.5", "WELCOME", JOptionPane.INFORMATION_MESSAGE);
  }

  private void OnWebsiteAction(ActionEvent e) {
  }

  /// <summary>
  /// Hides the frame, then calls HandleWindowClosed with no event.
  /// </summary>
  private void CloseWindow(ActionEvent e) {
    setVisible(false);
    HandleWindowClosed(null);
  }

  /// <summary>
  /// Reuses the first Admin frame found in GetFrameList, or creates and shows a new one if none is
  /// found; in either case that frame then requests focus.
  /// </summary>
  private void ShowAdmin(ActionEvent e) {
    ConfigAwareFrame adminFrame = null;
    for (int i = 0; i < GetFrameList().size(); i++) {
      if (GetFrameList().elementAt(i) is Admin) {
        adminFrame = (ConfigAwareFrame)GetFrameList().elementAt(i);
        break;
      }
    }
    if (adminFrame == null) {
      adminFrame = new Admin();
      adminFrame.setVisible(true);
    }
    adminFrame.requestFocus();
  }

  private void OnFileMenuAction(ActionEvent e) {
  }

  /// <summary>
  /// The row index maps directly to the panel index, so selecting row 2 shows panels[2]. A cleared
  /// selection gives -1 and leaves the right side unchanged. Navigator is set here because this
  /// listener is only added in BindNavigator.
  /// </summary>
  private void OnServerSelected(ListSelectionEvent e) {
    int index = serverList.getSelectedIndex();
    if (index >= 0) {
      BasePanel panel = Navigator.GetPanel(index);
      splitPane.setRightComponent(panel);
      // The divider is reset to 180 after each swap, wider than the 150 set at startup.
      splitPane.setDividerLocation(180);
    }
  }

  /// <summary>
  /// The clicked item's text is the connection's user name. If a frame with that title already
  /// exists, it is focused instead of connecting again. Otherwise a new window opens offset 10
  /// pixels right and down, so a window at (100,50) opens one at (110,60), sized 780 by 580. If
  /// Connect returns null, nothing opens.
  /// </summary>
  private void OpenConnection(ActionEvent e) {
    string title = ((JMenuItem)e.getSource()).getText();
    if (FindFrameByTitle(title) != null) {
      FindFrameByTitle(title).requestFocus();
      return;
    }
    IConnectionInfo info = GetServer().Connect(title);
    if (info != null) {
      MainWindow window = new MainWindow();
      window.setBounds(getLocation().x + 10, getLocation().y + 10, 780, 580);
      window.SetConnection(info);
      window.setVisible(true);
    }
  }

  /// <summary>
  /// The item text is the user name, which OpenConnection and FindMenuItem later match on. The icon
  /// reflects the dispatcher's running state only at the moment the item is created.
  /// </summary>
  private JMenuItem CreateUrlMenuItem(IConnectionInfo info) {
    JMenuItem item = new JMenuItem();
    item.setText(info.GetUser());
    item.setIcon(!GetDispatcher().IsRunning(info) ? ServerNavigator.StoppedOverlayIcon : ServerNavigator.RunningOverlayIcon);
    item.addActionListener(new FirstOwnerActionListener(this));
    return item;
  }

  /// <summary>
  /// Linear scan of the URL menu for the first item whose text equals title; returns null when no
  /// item matches.
  /// </summary>
  private JMenuItem FindMenuItem(string title) {
    for (int i = 0; i < urlListMenu.getMenuComponentCount(); i++) {
      if (((JMenuItem)urlListMenu.getMenuComponent(i)).getText() == title) {
        return (JMenuItem)urlListMenu.getMenuComponent(i);
      }
    }
    return null;
  }

  private void CreateNavigator() {
    Navigator = new ServerNavigator();
    Navigator.Attach(this);
  }

  /// <summary>
  /// Can run on every SetConnection: the listener is removed first so it is never registered twice,
  /// and the navigator is created only once.
  /// </summary>
  private void BindNavigator() {
    serverList.removeListSelectionListener(selectionListener);
    if (Navigator == null) {
      CreateNavigator();
    }
    serverList.setModel(Navigator.GetModel());
    serverList.setCellRenderer(Navigator.GetCellRenderer());
    serverList.addListSelectionListener(selectionListener);
  }

  /// <summary>
  /// Builds the split pane with the server list on the left and a placeholder panel on the right,
  /// then the File, URLList and Help menus. pack then sizes the frame from the components'
  /// preferred sizes, including the list pane's preferred width of 180.
  /// </summary>
  private void InitializeComponents() {
    splitPane = new JSplitPane();
    listScrollPane = new JScrollPane();
    serverList = new JList();
    emptyPanel = new JPanel();
    menuBar = new JMenuBar();
    fileMenu = new JMenu();
    newConnectionItem = new JMenuItem();
    separator = new JSeparator();
    closeItem = new JMenuItem();
    urlListMenu = new JMenu();
    helpMenu = new JMenu();
    websiteItem = new JMenuItem();
    aboutItem = new JMenuItem();
    setDefaultCloseOperation(2);
    setBackground(new Color(214, 211, 206));
    splitPane.setBackground(new Color(214, 211, 206));
    splitPane.setDividerLocation(150);
    splitPane.setDividerSize(2);
    listScrollPane.setMinimumSize(new Dimension(150, 24));
    listScrollPane.setPreferredSize(new Dimension(180, 132));
    serverList.setFont(new Font("Arial", Font.PLAIN, 12));
    serverList.setSelectionMode(1);
    listScrollPane.setViewportView(serverList);
    splitPane.setLeftComponent(listScrollPane);
    emptyPanel.setBackground(new Color(214, 211, 206));
    splitPane.setRightComponent(emptyPanel);
    getContentPane().add(splitPane, "Center");
    menuBar.setBackground(new Color(214, 211, 206));
    menuBar.setBorder(null);
    menuBar.setBorderPainted(false);
    fileMenu.setBackground(new Color(214, 211, 206));
    fileMenu.setText("File");
    fileMenu.addActionListener(new SecondOwnerActionListener(this));
    newConnectionItem.setText("New Instance Connection...");
    newConnectionItem.addActionListener(new ThirdOwnerActionListener(this));
    fileMenu.add(newConnectionItem);
    fileMenu.add(separator);
    closeItem.setText("Close");
    closeItem.addActionListener(new FourthOwnerActionListener(this));
    fileMenu.add(closeItem);
    menuBar.add(fileMenu);
    urlListMenu.setText("URLList");
    menuBar.add(urlListMenu);
    helpMenu.setText("Help");
    websiteItem.setText("Launch telsavan.net website");
    websiteItem.addActionListener(new FifthOwnerActionListener(this));
    helpMenu.add(websiteItem);
    aboutItem.setText("About");
    aboutItem.addActionListener(new SixthOwnerActionListener(this));
    helpMenu.add(aboutItem);
    menuBar.add(helpMenu);
    setJMenuBar(menuBar);
    pack();
  }

  /// <summary>
  /// Adds one item per connection in GetServer(), casting the server to ConnectionCollection to
  /// read entries by index.
  /// </summary>
  private void FillUrlListMenu() {
    for (int i = 0; i < GetServer().Count(); i++) {
      IConnectionInfo info = ((ConnectionCollection)GetServer()).Step(i);
      urlListMenu.add(CreateUrlMenuItem(info));
    }
  }

  /// <summary>
  /// Only change code 1 adds a menu item; every other code is ignored, so items are never removed
  /// here.
  /// </summary>
  public override void OnChanged(int change, IConnectionInfo info) {
    if (change == 1) {
      urlListMenu.add(CreateUrlMenuItem(info));
    }
  }

  /// <summary>
  /// Task ids 101 and -101 switch the matching menu item to the stopped overlay, and 100 and -100
  /// switch it to the running overlay; both branches require trans to be a ConnectionPool. The
  /// navigator receives every task id, but only when the transaction state equals this window's
  /// connection, so other windows skip it.
  /// </summary>
  public override void doTransaction(int taskId, IStateProvider trans) {
    if (taskId == -101 || taskId == 101) {
      ConnectionPool pool = (ConnectionPool)trans;
      JMenuItem item = FindMenuItem(pool.GetUser());
      if (item != null) {
        item.setIcon(ServerNavigator.StoppedOverlayIcon);
      }
    }
    else if (taskId == -100 || taskId == 100) {
      ConnectionPool pool = (ConnectionPool)trans;
      JMenuItem item = FindMenuItem(pool.GetUser());
      if (item != null) {
        item.setIcon(ServerNavigator.RunningOverlayIcon);
      }
    }
    // With no connection set, the state is compared against null.
    if (Navigator != null && ((ConnectionBase)trans.GetState()).equals(GetConnection())) {
      Navigator.DispatchTransaction(taskId, trans);
    }
  }

  protected internal override void OnClosed(WindowEvent we) {
  }
}

/// <summary>
/// Supplies list icons by using the row index into the navigator's static icon array; rows past its
/// four icons get null.
/// </summary>
internal class ServerIconRenderer : java.lang.Object, IIconProvider {

  private ServerNavigator owner;

  internal ServerIconRenderer(ServerNavigator owner) {
    this.owner = owner;
  }

  public virtual ImageIcon GetRendererIcon(JList list, object value, int index, bool isSelected, bool hasFocus) {
    try {
      return ServerNavigator.GetIcons()[index];
    } catch (IndexOutOfRangeException) {
    }
    return null;
  }
}

/// <summary>
/// Holds the list model of section titles and the four panels behind them for one MainWindow. The
/// icons, titles and renderer are static and shared by every navigator.
/// </summary>
public class ServerNavigator : java.lang.Object
{
  private DefaultListModel model;
  private BasePanel[] panels;
  internal MainWindow owner;
  private static ImageIcon InfoIcon;
  private static ImageIcon ControlIcon;
  private static ImageIcon ConnectionsIcon;
  private static ImageIcon CatalogsIcon;
  protected internal static ImageIcon RunningIcon;
  protected internal static ImageIcon StoppedIcon;
  protected internal static ImageIcon LockIcon;
  protected internal static ImageIcon AccessIcon;
  protected internal static ImageIcon ConnectionIcon;
  protected internal static ImageIcon RunningOverlayIcon;
  protected internal static ImageIcon StoppedOverlayIcon;
  private const string InformationTitle = "Server Information";
  private const string ControlTitle = "Server Control";
  private const string ConnectionsTitle = "Server Conections";
  private const string CatalogsTitle = "Server Catalogs";
  private static string[] titles;
  private static ImageIcon[] icons;
  private static IconListRenderer cellRenderer;

  /// <summary>
  /// Task ids 101 and -101 shrink the list to the information title, and 100 and -100 restore the
  /// other three titles; every task id is then passed to each non-null panel.
  /// </summary>
  public virtual void DispatchTransaction(int taskId, IStateProvider trans) {
    if (taskId == -101 || taskId == 101) {
      RemoveEntries();
    }
    else if (taskId == -100 || taskId == 100) {
      AddEntries();
    }
    for (int i = 0; i < panels.Length; i++) {
      if (panels[i] != null) panels[i].doTransaction(taskId, trans);
    }
  }

  /// <summary>
  /// Starts with only the information title; AddEntries supplies the other three.
  /// </summary>
  public ServerNavigator() {
    model = new DefaultListModel();
    panels = new BasePanel[4];
    owner = null;
    model.addElement(InformationTitle);
  }

  /// <summary>
  /// owner must be set first because IsReadOnly and GetServerInfo both read it. When the connection
  /// is running, all four titles are listed. Each panel then gets the pool, runs OnLoad and
  /// receives the window as its parent, in that order, so OnLoad runs before the parent frame is
  /// set.
  /// </summary>
  public virtual void Attach(MainWindow window) {
    owner = window;
    if (IsReadOnly()) AddEntries();

    panels[0] = new ServerTogglePanel();
    panels[1] = new ServerControlPanel();
    panels[2] = new ServerConnectionsPanel();
    panels[3] = new QueryPanel();
    for (int i = 0; i < panels.Length; i++) {
      panels[i].SetConnectionInfo(GetServerInfo());
      panels[i].OnLoad();
      panels[i].SetParentFrame(window);
    }
  }

  public virtual DefaultListModel GetModel() {
    return model;
  }

  /// <summary>
  /// Created once and shared by all navigators; the renderer keeps the navigator that first asked
  /// for it, but reads only the static icons.
  /// </summary>
  public virtual IconListRenderer GetCellRenderer() {
    if (cellRenderer == null) {
      cellRenderer = new IconListRenderer(new ServerIconRenderer(this));
    }
    return cellRenderer;
  }

  /// <summary>
  /// i must be 0 to 3. Each call re-applies the title and icon from the static arrays to the
  /// panel's title label.
  /// </summary>
  public virtual BasePanel GetPanel(int i) {
    BasePanel panel = panels[i];
    panel.SetText(titles[i]);
    panel.SetIcon(icons[i]);
    panels[i] = panel;
    return panel;
  }

  internal static ImageIcon[] GetIcons() {
    return icons;
  }

  /// <summary>
  /// The size checks keep repeated calls harmless: entries are added only from exactly one, and
  /// removed only from exactly four, so repeated start or stop ids never duplicate or over-remove
  /// titles.
  /// </summary>
  private void AddEntries() {
    lock (model) {
      if (model.getSize() == 1) {
        model.addElement(ControlTitle);
        model.addElement(ConnectionsTitle);
        model.addElement(CatalogsTitle);
      }
    }
  }

  private void RemoveEntries() {
    lock (model) {
      if (model.getSize() == 4) {
        model.removeElement(ControlTitle);
        model.removeElement(ConnectionsTitle);
        model.removeElement(CatalogsTitle);
      }
    }
  }

  /// <summary>
  /// False when not attached; otherwise, whether the dispatcher reports this window's connection as
  /// running.
  /// </summary>
  public virtual bool IsReadOnly() {
    if (owner == null) return false;
    return owner.GetDispatcher().IsRunning(owner.GetConnection());
  }

  /// <summary>
  /// Any exception from the lookup, including one caused by a missing owner, yields null, and the
  /// panels then receive null.
  /// </summary>
  public virtual ConnectionPool GetServerInfo() {
    try {
      return owner.GetDispatcher().GetPool(owner.GetConnection());
    } catch (System.Exception) {
    }
    return null;
  }

  /// <summary>
  /// Calls OnUnload on each existing panel; nothing is reloaded here.
  /// </summary>
  public virtual void RefreshPanels() {
    for (int i = 0; i < panels.Length; i++) {
      BasePanel panel = panels[i];
      if (panel != null) panel.OnUnload();
    }
  }

  /// <summary>
  /// Loads each icon from its resource path once per type. titles and icons are index-aligned with
  /// panels, so titles[i] and icons[i] label panels[i].
  /// </summary>
  static ServerNavigator() {
    InfoIcon = ImageFunc.GetImageFromFile("/com/telsavan/sql/admin/server_info.gif");
    ControlIcon = ImageFunc.GetImageFromFile("/com/telsavan/sql/admin/server_ctrl.gif");
    ConnectionsIcon = ImageFunc.GetImageFromFile("/com/telsavan/sql/admin/server_conn.gif");
    CatalogsIcon = ImageFunc.GetImageFromFile("/com/telsavan/sql/admin/server_cata.gif");
    RunningIcon = ImageFunc.GetImageFromFile("/com/telsavan/sql/admin/server_run.gif");
    StoppedIcon = ImageFunc.GetImageFromFile("/com/telsavan/sql/admin/server_stop.gif");
    LockIcon = ImageFunc.GetImageFromFile("/com/telsavan/sql/admin/server_lockicon.gif");
    AccessIcon = ImageFunc.GetImageFromFile("/com/telsavan/sql/admin/server_accessicon.gif");
    ConnectionIcon = ImageFunc.GetImageFromFile("/com/telsavan/sql/admin/server_connicon.gif");
    RunningOverlayIcon = ImageFunc.GetImageFromFile("/com/telsavan/sql/admin/server_runicon.gif");
    StoppedOverlayIcon = ImageFunc.GetImageFromFile("/com/telsavan/sql/admin/server_stopicon.gif");
    titles = new string[] { InformationTitle, ControlTitle, ConnectionsTitle, CatalogsTitle };
    icons = new ImageIcon[] { InfoIcon, ControlIcon, ConnectionsIcon, CatalogsIcon };
    cellRenderer = null;
  }
}

/// <summary>
/// Base class for the navigator panels; subclasses supply the title label and override the handlers
/// they need.
/// </summary>
[Serializable()]public abstract class BasePanel : JPanel, IRequestHandler
{
  protected internal ConnectionPool ConnectionInfo;
  protected internal IConfigAccessor Handler;
  internal JFrame ParentFrame;

  protected internal abstract JLabel GetTitleLabel();

  /// <summary>
  /// Routes task ids by pairs: 100, -100, 101 and -101 go to HandleDefault, 200 and 201 to
  /// HandleStatusChange, 202 and 203 to HandleConnectionChange, and 300 and 301 to HandleRefresh.
  /// Any other id is ignored.
  /// </summary>
  public virtual void doTransaction(int taskId, IStateProvider trans) {
    if (taskId == -101 || taskId == -100 || taskId == 100 || taskId == 101) {
      HandleDefault(taskId, trans);
    }
    else if (taskId == 200 || taskId == 201) {
      HandleStatusChange(taskId, trans);
    }
    else if (taskId == 202 || taskId == 203) {
      HandleConnectionChange(taskId, trans);
    }
    else if (taskId == 300 || taskId == 301) {
      HandleRefresh(taskId, trans);
    }
  }

  public virtual void SetText(string text) {
    GetTitleLabel().setText(text);
  }

  public virtual void SetIcon(ImageIcon icon) {
    GetTitleLabel().setIcon(icon);
  }

  public virtual void SetConnectionInfo(ConnectionPool info) {
    ConnectionInfo = info;
  }

  public virtual void OnLoad() {
  }

  public virtual void SetParentFrame(JFrame jf) {
    ParentFrame = jf;
  }

  public virtual void OnUnload() {
  }

  protected internal virtual void HandleStatusChange(int taskId, IStateProvider trans) {
  }

  protected internal virtual void HandleConnectionChange(int taskId, IStateProvider trans) {
  }

  protected internal virtual void HandleRefresh(int taskId, IStateProvider trans) {
  }

  protected internal virtual void HandleDefault(int taskId, IStateProvider trans) {
  }

  public BasePanel() {
    ConnectionInfo = null;
    Handler = new ConnectionColumns();
    ParentFrame = null;
  }

  /// <summary>
  /// Always prints the stack trace; a dialog appears only once SetParentFrame has supplied a frame.
  /// </summary>
  protected internal virtual void ShowError(java.lang.Exception e) {
    e.printStackTrace();
    if (ParentFrame != null) {
      new ExceptionDialog(ParentFrame, true, e).setVisible(true);
    }
  }

  protected internal virtual void HandleUpdate(int taskId, IStateProvider trans) {
  }
}

/// <summary>
/// Thread that waits on its own monitor in a loop until Stop sets the flag and notifies it.
/// </summary>
internal class WaitLoopThread : java.lang.Thread
{
  internal bool StopRequested;

  internal WaitLoopThread() {
    StopRequested = false;
  }

  /// <summary>
  /// Exceptions from wait are swallowed, and any wakeup loops back to check the flag, so only
  /// StopRequested ends the thread.
  /// </summary>
  public override void run() {
    while (!StopRequested) {
      try {
        lock (this) {
          java.lang.Object.instancehelper_wait(this);
        }
      } catch (java.lang.Exception) {
      }
    }
  }

  /// <summary>
  /// The flag is set before notifying under the lock, so the woken thread finds it true and leaves
  /// the loop.
  /// </summary>
  public virtual void Stop() {
    StopRequested = true;
    lock (this) {
      java.lang.Object.instancehelper_notify(this);
    }
  }
}
}
