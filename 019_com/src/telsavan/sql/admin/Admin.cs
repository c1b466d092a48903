/*
 * Runs a Swing window that lists the server configurations held by `GetServer()`, shows the
 * selected entry in a form, and lets the user add or delete a configuration, start or stop it, and
 * open a monitor window for it. Listener objects built with this frame reach the private handlers
 * through the static `Dispatch*` methods. Adding and removing either send remote commands 102 or
 * 103 when `IsRemoteConnected()` is true, or call the local server collection directly.
 * `doTransaction` receives result codes, updates the list model and tells every registered
 * `IConfigChangeHandler`. Each constructor must create the list model and handler vector before
 * `Initialize` connects, builds the components and loads the list.
 */
using java.awt;
using java.awt.@event;
using java.sql;
using com.telsavan.sql.admin;
using com.telsavan.sql.common;
using com.telsavan.sql.server;
using com.telsavan.swing.util;
using java.lang;
using java.io;
using java.util;
using IKVM.Attributes;
using javax.swing;
using javax.swing.@event;
using System.Runtime.CompilerServices;

namespace com.telsavan.sql.admin {
    [System.Serializable]
    public class Admin : com.Indexing.sql.admin.ConfigAwareFrame, com.telsavan.sql.admin.IServerConfigWatcher {
        /// <summary>
        /// Runs once, when the type is first initialized, before any `Admin` instance exists.
        /// </summary>
        static Admin() {
            com.telsavan.sql.admin.ConfigAwareFrame.ClearPendingHandles();
        }
        
        /// <summary>
        /// Holds one display string per pool, the value of `GetPassword()`. `GetSelectedServer`
        /// relies on list index i matching `Step(i)` of the server collection. `LoadServerList`
        /// fills it in `ToArray()` order, and `doTransaction` case 102 appends to its end.
        /// </summary>
        internal javax.swing.DefaultListModel serverListModel;
        
        /// <summary>
        /// Screen position for the next `MainWindow`. Both offsets start at 10 and grow by 10 for
        /// each window opened, so windows cascade at (10,10), (20,20) and so on. They are never
        /// reset.
        /// </summary>
        internal int windowOffsetX;
        
        internal int windowOffsetY;
        
        /// <summary>
        /// Registered `IConfigChangeHandler` objects, notified in the order they were added.
        /// `addElement` does not check for duplicates, so a handler added twice is called twice.
        /// </summary>
        internal java.util.Vector configChangeHandlers;
        
        private javax.swing.JButton addConfigButton;
        
        private javax.swing.ButtonGroup autoRunGroup;
        
        private javax.swing.JButton deleteConfigButton;
        
        private javax.swing.JLabel titleLabel;
        
        private javax.swing.JLabel urlNameLabel;
        
        private javax.swing.JLabel urlInfoLabel;
        
        private javax.swing.JLabel autoStartLabel;
        
        private javax.swing.JLabel logInfoLabel;
        
        private javax.swing.JLabel logToLabel;
        
        private javax.swing.JPanel mainPanel;
        
        private javax.swing.JPanel centerPanel;
        
        private javax.swing.JPanel formPanel;
        
        private javax.swing.JPanel spacerPanel;
        
        private javax.swing.JRadioButton notAutoRunRadio;
        
        private javax.swing.JScrollPane serverListScroll;
        
        private javax.swing.JTextArea fillerTextArea;
        
        private javax.swing.JTextField logFileField;
        
        private javax.swing.JCheckBox logMessageCheckBox;
        
        private javax.swing.JButton startStopButton;
        
        private javax.swing.JRadioButton autoRunRadio;
        
        private javax.swing.JTextField urlInfoField;
        
        private javax.swing.JList serverList;
        
        private javax.swing.JTextField urlNameField;
        
        private javax.swing.JButton viewMonitorButton;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void Noop() {
        }
        
        /// <summary>
        /// Each of these static methods forwards its event unchanged to the matching private
        /// handler, giving listener classes in this package a way to call into the frame.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void DispatchServerSelected(com.telsavan.sql.admin.Admin ah, javax.swing.@event.ListSelectionEvent ai) {
            ah.OnServerSelected(ai);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void DispatchRemoveServer(com.telsavan.sql.admin.Admin ah, java.awt.@event.ActionEvent ai) {
            ah.RemoveSelectedServer(ai);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void DispatchCreateServer(com.telsavan.sql.admin.Admin ah, java.awt.@event.ActionEvent ai) {
            ah.CreateServerFromForm(ai);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void DispatchToggleServer(com.telsavan.sql.admin.Admin ah, java.awt.@event.ActionEvent ai) {
            ah.ToggleServer(ai);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void DispatchOpenMonitor(com.telsavan.sql.admin.Admin ah, java.awt.@event.ActionEvent ai) {
            ah.OpenMonitor(ai);
        }
        
        /// <summary>
        /// Does nothing when no entry is selected. If a frame whose title equals the selected
        /// pool's `GetUser()` value already exists, it only gets focus, so the same pool never gets
        /// a second monitor window. Otherwise a new 780x580 `MainWindow` is bound to the pool and
        /// placed at the current offset.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OpenMonitor(java.awt.@event.ActionEvent ah) {
            com.telsavan.sql.common.ConnectionPool ai = this.GetSelectedServer();
            if (ai == null) {
                return ;
            }
            if (this.FindFrameByTitle(ai.GetUser()) != null) {
                ((java.awt.Component)this.FindFrameByTitle(ai.GetUser())).requestFocus();
            }
            else {
                com.telsavan.sql.admin.MainWindow aj = new com.telsavan.sql.admin.MainWindow();
                ((java.awt.Window)aj).setBounds(this.windowOffsetX, this.windowOffsetY, 780, 580);
                aj.SetConnection((com.telsavan.sql.common.IConnectionInfo)ai);
                ((java.awt.Window)aj).setVisible(true);
                // Moves the offset only after a new window is created; refocusing an existing
                // window leaves it unchanged.
                this.windowOffsetX += 10;
                this.windowOffsetY += 10;
            }
        }
        
        /// <summary>
        /// Passes the selected pool together with its current `IsActive()` state to
        /// `CommitOrRollback`. Any exception is printed and swallowed, and this handler does not
        /// change the button text itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ToggleServer(java.awt.@event.ActionEvent ah) {
            try {
                com.telsavan.sql.common.ConnectionPool ai = this.GetSelectedServer();
                if (ai == null) {
                    return ;
                }
                com.telsavan.sql.admin.ConfigAwareFrame.CommitOrRollback(ai, ai.IsActive());
            }
            catch (java.lang.Exception aj) {
                com.telsavan.sql.admin.ConfigAwareFrame.PrintException(aj);
            }
        }
        
        /// <summary>
        /// Collects the trimmed form values and turns the checkbox and radio states into 0/1 flags,
        /// which are turned back into booleans for `createServer`. A non-null return is a
        /// validation message and an exception is reported the same way; both show as error dialogs
        /// (message type 0 is `ERROR_MESSAGE`). A null return shows nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CreateServerFromForm(java.awt.@event.ActionEvent ah) {
            string ai = ((javax.swing.text.JTextComponent)this.urlNameField).getText().Trim();
            string aj = ((javax.swing.text.JTextComponent)this.urlInfoField).getText().Trim();
            string ak = ((javax.swing.text.JTextComponent)this.logFileField).getText().Trim();
            int al = (((javax.swing.AbstractButton)this.logMessageCheckBox).isSelected()) ? 1 : 0;
            int am = (((javax.swing.AbstractButton)this.autoRunRadio).isSelected()) ? 1 : 0;
            try {
                string an = this.createServer(ai, aj, am == 1, al == 1, ak);
                if (an != null) {
                    javax.swing.JOptionPane.showMessageDialog(this, an, "ERROR", 0);
                }
            }
            catch (java.lang.Exception ao) {
                javax.swing.JOptionPane.showMessageDialog(this, ao, "ERROR", 0);
            }
        }
        
        /// <summary>
        /// Sends command 103 with the pool's state code when remotely connected, otherwise calls
        /// `FindSameConnection` on the local collection. This method does not touch
        /// `serverListModel`; entries are removed in `doTransaction` case 103. A `SQLException` is
        /// shown in a dialog.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RemoveSelectedServer(java.awt.@event.ActionEvent ah) {
            com.telsavan.sql.common.ConnectionPool ai = this.GetSelectedServer();
            if (ai == null) {
                return ;
            }
            try {
                if (com.telsavan.sql.admin.ConfigAwareFrame.IsRemoteConnected()) {
                    com.telsavan.sql.admin.ConfigAwareFrame.SendRemoteCommand(103, new int[] { ai.GetStateCode() });
                }
                else {
                    this.GetServer().FindSameConnection(ai);
                }
            }
            catch (java.sql.SQLException ak) {
                javax.swing.JOptionPane.showMessageDialog(this, ak, "ERROR", 0);
            }
        }
        
        /// <summary>
        /// Called by the list listener and, with a null event, from `doTransaction`; the event
        /// argument is never read. With no selection only the three text fields are cleared, and
        /// the radio, checkbox and button keep their previous state.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnServerSelected(javax.swing.@event.ListSelectionEvent ah) {
            com.telsavan.sql.common.ConnectionPool ai = this.GetSelectedServer();
            if (ai == null) {
                ((javax.swing.text.JTextComponent)this.urlNameField).setText("");
                ((javax.swing.text.JTextComponent)this.urlInfoField).setText("");
                ((javax.swing.text.JTextComponent)this.logFileField).setText("");
                return ;
            }
            ((javax.swing.text.JTextComponent)this.urlNameField).setText(ai.GetPassword());
            ((javax.swing.text.JTextComponent)this.urlInfoField).setText(ai.GetUser());
            ((javax.swing.AbstractButton)this.autoRunRadio).setSelected(ai.IsSecure());
            ((javax.swing.AbstractButton)this.logMessageCheckBox).setSelected(ai.IsReadOnly());
            // The log field shows `GetDatabase()` only when the checkbox state from `IsReadOnly()`
            // is on, and is blanked otherwise.
            if (ai.IsReadOnly()) {
                ((javax.swing.text.JTextComponent)this.logFileField).setText(ai.GetDatabase());
            }
            else {
                ((javax.swing.text.JTextComponent)this.logFileField).setText("");
            }
            try {
                // A pool reporting `IsUnconfigured()` gets a disabled button with a tooltip
                // instead of a working start/stop toggle. Otherwise the label follows
                // `IsActive()`. Any exception from these checks is ignored and leaves the button
                // as it was.
                if (ai.IsUnconfigured()) {
                    ((javax.swing.AbstractButton)this.startStopButton).setEnabled(false);
                    ((javax.swing.AbstractButton)this.startStopButton).setText("Stop Server");
                    ((javax.swing.AbstractButton)this.startStopButton).setEnabled(false);
                    ((javax.swing.JComponent)this.startStopButton).setToolTipText("Embedded URl cannot stop ");
                }
                else {
                    ((javax.swing.AbstractButton)this.startStopButton).setEnabled(true);
                    ((javax.swing.JComponent)this.startStopButton).setToolTipText(null);
                    if (ai.IsActive()) {
                        ((javax.swing.AbstractButton)this.startStopButton).setText("Stop Server");
                    }
                    else {
                        ((javax.swing.AbstractButton)this.startStopButton).setText("Start Server");
                    }
                }
            }
            catch (java.lang.Exception) {
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void NotifyConfigChange(int ah, com.telsavan.sql.common.IConnectionInfo ai) {
            // Codes come from `doTransaction`: 1 after an add, 2 after a remove. The size is read
            // again on every pass, so a handler added during notification is also reached.
            for (int aj = 0; aj < this.configChangeHandlers.size(); aj++) {
                ((com.telsavan.sql.admin.IConfigChangeHandler)this.configChangeHandlers.elementAt(aj)).OnChanged(ah, ai);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        private void Initialize(int ah, string ai, string aj, int ak, string al, string am) {
            // The connection is made only while `AdminContext.Manager` is still null, so later
            // `Admin` instances in the same process skip both `Connect` and the dispatcher
            // registration. The method is synchronized, so two constructors cannot run this check
            // at once.
            if (com.telsavan.sql.admin.AdminContext.Manager == null) {
                com.telsavan.sql.admin.AdminContext.Connect(ah, ai, aj, ak, al, am);
                // Runs when `Connect` left no remote session, passing the shared `Manager` to
                // `ShutdownAll`.
                if (com.telsavan.sql.admin.AdminContext.RemoteSession == null) {
                    com.telsavan.sql.server.ConnectionManager.ShutdownAll(com.telsavan.sql.admin.AdminContext.Manager);
                }
                // Registers this frame as a transaction handler only when a dispatcher exists.
                // That registration is what lets `doTransaction` be called on this frame.
                if (this.GetDispatcher() != null) {
                    this.GetDispatcher().AddTransactionHandler(this);
                }
            }
            // Components must exist before `LoadServerList` uses `serverList`. The fixed 450x300
            // size set right after replaces the size chosen by the `pack()` at the end of
            // `InitComponents`.
            this.InitComponents();
            ((java.awt.Window)this).setSize(450, 300);
            try {
                // A failure to register as the config listener is ignored, so the window still
                // opens.
                com.telsavan.sql.admin.ConfigAwareFrame.SetConfigChangeListener(this);
            }
            catch (java.lang.Exception) {
            }
            // Fills the list last, after the model, the list and the listener registration are all
            // in place.
            this.LoadServerList();
        }
        
        /// <summary>
        /// Builds the window layout. Close operation 2 is `DISPOSE_ON_CLOSE`, so closing this frame
        /// disposes only this window. The form panels use a null layout, so every control needs
        /// explicit bounds or it will not appear. Delete, Add, Start/Stop and View Monitor each get
        /// their own listener class holding this frame.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitComponents() {
            this.autoRunGroup = new javax.swing.ButtonGroup();
            this.titleLabel = new javax.swing.JLabel();
            this.mainPanel = new javax.swing.JPanel();
            this.serverListScroll = new javax.swing.JScrollPane();
            this.serverList = new javax.swing.JList();
            this.centerPanel = new javax.swing.JPanel();
            this.formPanel = new javax.swing.JPanel();
            this.urlNameLabel = new javax.swing.JLabel();
            this.urlNameField = new javax.swing.JTextField();
            this.urlInfoLabel = new javax.swing.JLabel();
            this.urlInfoField = new javax.swing.JTextField();
            this.autoStartLabel = new javax.swing.JLabel();
            this.logInfoLabel = new javax.swing.JLabel();
            this.deleteConfigButton = new javax.swing.JButton();
            this.addConfigButton = new javax.swing.JButton();
            this.fillerTextArea = new javax.swing.JTextArea();
            this.autoRunRadio = new javax.swing.JRadioButton();
            this.notAutoRunRadio = new javax.swing.JRadioButton();
            this.logMessageCheckBox = new javax.swing.JCheckBox();
            this.logFileField = new javax.swing.JTextField();
            this.logToLabel = new javax.swing.JLabel();
            this.startStopButton = new javax.swing.JButton();
            this.viewMonitorButton = new javax.swing.JButton();
            this.spacerPanel = new javax.swing.JPanel();
            ((javax.swing.JFrame)this).setDefaultCloseOperation(2);
            ((java.awt.Frame)this).setTitle("Config the url setting");
            ((java.awt.Frame)this).setResizable(false);
            this.titleLabel.setText("Config Server ");
            this.getContentPane().@add(this.titleLabel, "North");
            this.mainPanel.setLayout(new java.awt.BorderLayout());
            ((javax.swing.JComponent)this.serverListScroll).setPreferredSize(new java.awt.Dimension(120, 3));
            this.serverList.addListSelectionListener(new com.telsavan.sql.admin.AdminSelectionListener(this));
            this.serverListScroll.setViewportView(this.serverList);
            this.mainPanel.@add(this.serverListScroll, "West");
            // A null layout means `formPanel` needs its own `setBounds` call, made further down.
            this.centerPanel.setLayout(null);
            this.formPanel.setLayout(null);
            this.urlNameLabel.setText("URL Name");
            this.formPanel.@add(this.urlNameLabel);
            this.urlNameLabel.setBounds(0, 0, 80, 20);
            this.formPanel.@add(this.urlNameField);
            this.urlNameField.setBounds(80, 0, 200, 20);
            this.urlInfoLabel.setText("URL Info");
            this.formPanel.@add(this.urlInfoLabel);
            this.urlInfoLabel.setBounds(0, 32, 80, 20);
            this.formPanel.@add(this.urlInfoField);
            this.urlInfoField.setBounds(80, 32, 200, 20);
            this.autoStartLabel.setText("Auto Start ");
            this.formPanel.@add(this.autoStartLabel);
            this.autoStartLabel.setBounds(0, 64, 80, 20);
            this.logInfoLabel.setText("Log Info");
            this.formPanel.@add(this.logInfoLabel);
            this.logInfoLabel.setBounds(0, 96, 80, 20);
            this.deleteConfigButton.setText("Delete Config");
            ((javax.swing.AbstractButton)this.deleteConfigButton).setMargin(new java.awt.Insets(2, 5, 2, 5));
            ((javax.swing.AbstractButton)this.deleteConfigButton).addActionListener(new com.telsavan.sql.admin.AdminPrimaryActionListener(this));
            this.formPanel.@add(this.deleteConfigButton);
            this.deleteConfigButton.setBounds(172, 164, 120, 22);
            this.addConfigButton.setText("Add Config");
            ((javax.swing.AbstractButton)this.addConfigButton).setMargin(new java.awt.Insets(2, 5, 2, 5));
            ((javax.swing.AbstractButton)this.addConfigButton).addActionListener(new com.telsavan.sql.admin.AdminSecondaryActionListener(this));
            this.formPanel.@add(this.addConfigButton);
            this.addConfigButton.setBounds(16, 162, 120, 22);
            this.formPanel.@add(this.fillerTextArea);
            this.fillerTextArea.setBounds(0, 0, 0, 19);
            ((javax.swing.ButtonGroup)this.autoRunGroup).@add(this.autoRunRadio);
            this.autoRunRadio.setText("Auto Run");
            this.formPanel.@add(this.autoRunRadio);
            this.autoRunRadio.setBounds(74, 60, 88, 23);
            ((javax.swing.ButtonGroup)this.autoRunGroup).@add(this.notAutoRunRadio);
            ((javax.swing.AbstractButton)this.notAutoRunRadio).setSelected(true);
            // "Not Auto Run" was made the selected button of the group just above. A new form
            // therefore starts with the auto-run flag off, and the group keeps the two radios
            // exclusive.
            this.notAutoRunRadio.setText("Not Auto Run");
            this.formPanel.@add(this.notAutoRunRadio);
            this.notAutoRunRadio.setBounds(164, 60, 124, 23);
            this.logMessageCheckBox.setText("Log Server Message");
            this.formPanel.@add(this.logMessageCheckBox);
            this.logMessageCheckBox.setBounds(74, 94, 158, 23);
            this.formPanel.@add(this.logFileField);
            this.logFileField.setBounds(78, 128, 198, 20);
            this.logToLabel.setText("Log To");
            this.formPanel.@add(this.logToLabel);
            this.logToLabel.setBounds(0, 128, 80, 20);
            this.startStopButton.setText("Start Server");
            ((javax.swing.AbstractButton)this.startStopButton).setMargin(new java.awt.Insets(2, 5, 2, 5));
            ((javax.swing.AbstractButton)this.startStopButton).addActionListener(new com.telsavan.sql.admin.AdminTertiaryActionListener(this));
            this.formPanel.@add(this.startStopButton);
            this.startStopButton.setBounds(16, 206, 120, 22);
            this.viewMonitorButton.setText("View Monitor");
            ((javax.swing.AbstractButton)this.viewMonitorButton).setMargin(new java.awt.Insets(2, 5, 2, 5));
            ((javax.swing.AbstractButton)this.viewMonitorButton).addActionListener(new com.telsavan.sql.admin.AdminQuaternaryActionListener(this));
            this.formPanel.@add(this.viewMonitorButton);
            this.viewMonitorButton.setBounds(172, 206, 120, 22);
            this.centerPanel.@add(this.formPanel);
            // Sets the form panel to 320x264 at (10,2) inside the center panel. All control bounds
            // above are measured from this panel's top-left corner.
            this.formPanel.setBounds(10, 2, 320, 264);
            this.centerPanel.@add(this.spacerPanel);
            this.spacerPanel.setBounds(0, 0, 10, 10);
            this.mainPanel.@add(this.centerPanel, "Center");
            this.getContentPane().@add(this.mainPanel, "Center");
            ((java.awt.Window)this).pack();
        }
        
        /// <summary>
        /// Rebuilds the model from scratch, so calling it again does not duplicate entries. The
        /// renderer is given an icon provider bound to this frame, and `InitializeStatics` runs
        /// before the renderer is constructed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void LoadServerList() {
            this.serverListModel.removeAllElements();
            object[] ah = this.GetServer().ToArray();
            for (int ai = 0; ai < ah.Length; ai++) {
                this.serverListModel.addElement(((com.telsavan.sql.common.ConnectionPool)ah[ai]).GetPassword());
            }
            this.serverList.setModel(this.serverListModel);
            javax.swing.JList aj = this.serverList;
            com.telsavan.sql.admin.AdminListRendererBase.InitializeStatics();
            ((javax.swing.JList)aj).setCellRenderer(new com.telsavan.sql.admin.AdminListRendererBase(this, new com.telsavan.sql.admin.AdminListIconProvider(this)));
        }
        
        /// <summary>
        /// `getSelectedIndex()` returns -1 when nothing is selected, which maps to null. Any
        /// exception from `Step` also maps to null, so callers only need a null check.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private com.Indexing.sql.common.ConnectionPool GetSelectedServer() {
            try {
                int ah = this.serverList.getSelectedIndex();
                if (ah < 0) {
                    return null;
                }
                return (com.telsavan.sql.common.ConnectionPool)((com.telsavan.sql.server.ConnectionCollection)this.GetServer()).Step(ah);
            }
            catch (java.lang.Exception) {
                return null;
            }
        }
        
        /// <summary>
        /// Returns null on success or a message to show the user. The checks run in a fixed order:
        /// both names present; name free of '_' and '='; log file name given when logging is on;
        /// log file writable; name unused; url unused. For example, "a_b" fails the second check
        /// before any file is touched.
        /// </summary>
        [ThrowsAttribute(new string[] { "java.lang.Exception" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string createServer(string str1, string str2, bool b1, bool b2, string str3) {
            int ah = (b2) ? 1 : 0;
            int ai = (b1) ? 1 : 0;
            if (str1 == null || str2 == null || ((string)str1).Length == 0 || ((string)str2).Length == 0) {
                return " Please input a server name and url info";
            }
            if (((string)str1).IndexOf((string)"_") >= 0 || ((string)str1).IndexOf((string)"=") >= 0) {
                return "Please input a server name which do not contain \'_\' or \'=\' chacractor";
            }
            if (ah != 0) {
                if (str3 == null || ((string)str3).Length == 0) {
                    return "Please input the log file name if you select to log Message !";
                }
            }
            if (ah != 0) {
                // Creates a missing log file on disk as a side effect. The file stays there even
                // if a later name or url check rejects the request.
                java.io.File aj = new java.io.File(str3);
                try {
                    if (!aj.exists()) {
                        aj.createNewFile();
                    }
                    if (!aj.canWrite()) {
                        return " Cannot write this file,please check this filename you input ";
                    }
                }
                catch (java.lang.Exception) {
                    return new java.lang.StringBuffer().append(" Cannot create file ").append(str3).toString();
                }
            }
            // `GetByName` rejects a duplicate name, and a non-null `Connect(str2)` rejects an
            // entry whose url info is already configured.
            if (((com.telsavan.sql.server.ConnectionCollection)this.GetServer()).GetByName(str1) != null) {
                return new java.lang.StringBuffer().append(str1).append(" exists. Please input a new name or delete it first !").toString();
            }
            if (this.GetServer().Connect(str2) != null) {
                return new java.lang.StringBuffer().append(str2).append(" exists in this server configs!").toString();
            }
            // Remote mode sends command 102 with three zero ints, both names, the two flags and
            // the log file. Local mode passes the same values to `OpenConnection`. In both cases
            // the list is updated later, in `doTransaction` case 102.
            if (com.telsavan.sql.admin.ConfigAwareFrame.IsRemoteConnected()) {
                com.telsavan.sql.admin.ConfigAwareFrame.SendRemoteCommand(102, (int[])null, new object[] { new int[] { 0, 0, 0 }, str1, str2, new bool[] { ai != 0, ah != 0 }, str3 });
            }
            else {
                this.GetServer().OpenConnection(0, 0, 0, str1, str2, ai != 0, ah != 0, str3);
            }
            return null;
        }
        
        /// <summary>
        /// `main` prints this text on every start, whatever arguments were given.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void PrintUsage() {
            global::java.lang.System.@out.println("Usage1: java com.telsavan.sql.admin.Admin [configFile]");
            global::java.lang.System.@out.println("Usage2(Only for TCPSERVER to receive remote control): java com.telsavan.sql.admin.Admin TCPSERVER [host:]port [remoteControlPassword [configFile] ]");
            global::java.lang.System.@out.println("Usage3(Only for TCPCLIENT on remote control mode): java com.telsavan.sql.admin.Admin TCPCLIENT [host:]port [remoteControlPassword]");
            global::java.lang.System.@out.println("Usage4(Only for RMISERVER on fixedPort mode): java com.telsavan.sql.admin.Admin RMISERVER fixedPort4RMISocket");
        }
        
        /// <summary>
        /// Used by `main` to pass the parsed command-line values through to `Initialize`. A
        /// `SQLException` from `Initialize` propagates to the caller.
        /// </summary>
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private Admin(int ah, string ai, string aj, int ak, string al, string am) {
            this.serverListModel = new javax.swing.DefaultListModel();
            this.windowOffsetX = 10;
            this.windowOffsetY = 10;
            this.configChangeHandlers = new java.util.Vector();
            this.Initialize(ah, ai, aj, ak, al, am);
        }
        
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void doTransaction(int i, com.telsavan.sql.common.IStateProvider ah) {
            com.telsavan.sql.common.ConnectionPool ai;
            switch (i) {
                case -103:
                    this.GetServer().FindSameConnection((com.telsavan.sql.common.ConnectionPool)ah);
                    break;
                case -101:
                    ((com.telsavan.sql.common.ConnectionPool)ah).Close();
                    break;
                case -100:
                    ((com.telsavan.sql.common.ConnectionPool)ah).Resume();
                    break;
                case 100:
                    ((java.awt.Component)this.serverList).repaint();
                    this.OnServerSelected(null);
                    break;
                case 101:
                    ((java.awt.Component)this.serverList).repaint();
                    this.OnServerSelected(null);
                    break;
                case 102:
                    ai = (com.telsavan.sql.common.ConnectionPool)ah;
                    // Skips an add whose display string is already in the model, so an entry is
                    // not added twice and handlers are not notified twice.
                    if (this.serverListModel.indexOf(ai.GetPassword()) >= 0) {
                        break;
                    }
                    this.serverListModel.addElement(ai.GetPassword());
                    this.NotifyConfigChange(1, (com.telsavan.sql.common.IConnectionInfo)ai);
                    break;
                case 103:
                    ai = (com.telsavan.sql.common.ConnectionPool)ah;
                    this.serverListModel.removeElement(ai.GetPassword());
                    // Disposes only the first `MainWindow` whose connection is this exact pool
                    // object (reference comparison), then notifies handlers with code 2.
                    for (int aj = 0; aj < this.GetFrameList().size(); aj++) {
                        if (this.GetFrameList().elementAt(aj) is com.telsavan.sql.admin.MainWindow && (object)((com.telsavan.sql.admin.MainWindow)this.GetFrameList().elementAt(aj)).GetConnection() == (object)ai) {
                            ((com.telsavan.sql.admin.MainWindow)this.GetFrameList().elementAt(aj)).DisposeFrame();
                            break;
                        }
                    }
                    this.NotifyConfigChange(2, (com.telsavan.sql.common.IConnectionInfo)ai);
                    break;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Admin() {
            this.serverListModel = new javax.swing.DefaultListModel();
            this.windowOffsetX = 10;
            this.windowOffsetY = 10;
            this.configChangeHandlers = new java.util.Vector();
            try {
                this.Initialize(0, null, null, 0, null, null);
            }
            catch (java.sql.SQLException aj) {
                global::java.lang.System.err.println((object)aj);
            }
        }
        
        /// <summary>
        /// Looks the entry up by name, then finds the live pool through the dispatcher using the
        /// entry's `GetUser()` value. It throws when the name is unknown, no dispatcher exists, or
        /// no pool matches. An already active pool is left alone. The button text changes only if
        /// that pool is the one selected.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void startServer(string str) {
            com.telsavan.sql.common.IConnectionInfo ah = ((com.telsavan.sql.server.ConnectionCollection)this.GetServer()).GetByName(str);
            if (ah == null || this.GetDispatcher() == null) {
                throw new java.sql.SQLException(new java.lang.StringBuffer().append("Failed to find server ").append(str).toString());
            }
            com.telsavan.sql.common.ConnectionPool ai = this.GetDispatcher().FindServerByUrl(ah.GetUser());
            if (ai == null) {
                throw new java.sql.SQLException(new java.lang.StringBuffer().append("Failed to find a server with url ").append(ah.GetUser()).toString());
            }
            if (ai.IsActive()) {
                return ;
            }
            ai.Resume();
            if (this.GetSelectedServer() == ai) {
                ((javax.swing.AbstractButton)this.startStopButton).setText("Stop Server");
            }
        }
        
        /// <summary>
        /// Mirrors `startServer`, except that an inactive pool is a silent no-op rather than an
        /// error.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void stopServer(string str) {
            com.telsavan.sql.common.IConnectionInfo ah = ((com.telsavan.sql.server.ConnectionCollection)this.GetServer()).GetByName(str);
            if (ah == null || this.GetDispatcher() == null) {
                throw new java.sql.SQLException(new java.lang.StringBuffer().append("Failed to find server ").append(str).toString());
            }
            com.telsavan.sql.common.ConnectionPool ai = this.GetDispatcher().FindServerByUrl(ah.GetUser());
            if (ai == null) {
                throw new java.sql.SQLException(new java.lang.StringBuffer().append("Failed to find a server with url ").append(ah.GetUser()).toString());
            }
            if (ai.IsActive()) {
                ai.Close();
                if (this.GetSelectedServer() == ai) {
                    ((javax.swing.AbstractButton)this.startStopButton).setText("Start Server");
                }
            }
        }
        
        /// <summary>
        /// Removes this frame as the config listener when the window closes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override void OnClosed(java.awt.@event.WindowEvent we) {
            com.telsavan.sql.admin.ConfigAwareFrame.ClearServerConfigChangeListener();
        }
        
        /// <summary>
        /// Ignores an unknown name. Unlike `RemoveSelectedServer`, it swallows a `SQLException`
        /// without showing anything.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeServer(string str) {
            com.telsavan.sql.common.ConnectionPool ah = (com.telsavan.sql.common.ConnectionPool)((com.telsavan.sql.server.ConnectionCollection)this.GetServer()).GetByName(str);
            if (ah == null) {
                return ;
            }
            try {
                if (com.telsavan.sql.admin.ConfigAwareFrame.IsRemoteConnected()) {
                    com.telsavan.sql.admin.ConfigAwareFrame.SendRemoteCommand(103, new int[] { ah.GetStateCode() });
                }
                else {
                    this.GetServer().FindSameConnection(ah);
                }
            }
            catch (java.sql.SQLException) {
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void main(string[] strarr) {
            com.telsavan.sql.admin.Admin.PrintUsage();
            int ah = 0;
            string ai = null;
            string aj = null;
            int ak = 0;
            string al = null;
            if (strarr.Length == 0) {
            }
            else if (strarr.Length == 1) {
                ai = strarr[0];
            }
            else {
                ah = com.telsavan.@global.SQLState.getServerType(strarr[0]);
                // Type 3 is the branch that installs an RMI socket factory on the port given in
                // the second argument. Host, port and password stay unset in this branch.
                if (ah == 3) {
                    try {
                        global::java.rmi.server.RMISocketFactory.setSocketFactory(new com.telsavan.sql.server.PortSocketFactory(global::java.lang.Integer.parseInt(strarr[1])));
                    }
                    catch (java.lang.NumberFormatException am) {
                        global::java.lang.System.err.println((object)am);
                    }
                    catch (java.io.IOException an) {
                        global::java.lang.System.err.println((object)an);
                    }
                }
                else {
                    // Splits "[host:]port" at the last colon. "myhost:9001" gives host "myhost"
                    // and port 9001, while "9001" or ":9001" (index -1 or 0) give "localhost". A
                    // bad port prints the error and leaves the port at 0.
                    int bf = ((string)strarr[1]).LastIndexOf(':');
                    if (bf <= 0) {
                        aj = "localhost";
                    }
                    else {
                        aj = ((string)strarr[1]).Substring((int)0, (int)bf);
                    }
                    try {
                        ak = global::java.lang.Integer.parseInt(((string)strarr[1]).Substring((int)bf + 1));
                    }
                    catch (java.lang.NumberFormatException bk) {
                        global::java.lang.System.err.println((object)bk);
                    }
                    // The third argument becomes the password value and the fourth the config
                    // file, matching the Usage2 line.
                    if (strarr.Length > 2) {
                        al = strarr[2];
                        if (strarr.Length > 3) {
                            ai = strarr[3];
                        }
                    }
                }
            }
            string bn = null;
            // The telsavan.socketclass system property is passed on as the last constructor
            // argument when it is set.
            if (global::java.lang.System.getProperty("telsavan.socketclass") != null) {
                bn = global::java.lang.System.getProperty("telsavan.socketclass");
            }
            // Shows the window only if construction succeeds; a `SQLException` is printed and no
            // window opens.
            try {
                ((java.awt.Window)new com.telsavan.sql.admin.Admin(ah, ai, aj, ak, al, bn)).show();
            }
            catch (java.sql.SQLException bs) {
                global::java.lang.System.err.println((object)bs);
            }
        }
        
        /// <summary>
        /// Removes one matching occurrence; the call does nothing if the handler is not registered.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeServerConfigChangeHandle(com.telsavan.sql.admin.IConfigChangeHandler ah) {
            this.configChangeHandlers.removeElement(ah);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addServerConfigChangeHandle(com.telsavan.sql.admin.IConfigChangeHandler ah) {
            this.configChangeHandlers.addElement(ah);
        }
    }
}
