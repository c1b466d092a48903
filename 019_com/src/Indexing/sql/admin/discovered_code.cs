/*
 * Builds two Swing dialogs: one shows an exception message with a detail area that can be
 * enlarged, the other asks for a connection URL. Small listener classes each hold the window they
 * were created for and pass every Swing event to a static forwarding method on that window, which
 * calls a private handler. Each dialog's Main queues a launcher on the AWT event thread, and the
 * launcher calls EnsureInitialized and then constructs and shows the dialog. Panels use a null
 * layout, so every child gets fixed pixel bounds after it is added. The remaining listeners
 * forward to MainWindow in the same way.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.awt;
using java.awt.@event;
using java.lang;
using java.util;
using javax.swing;
using javax.swing.border;
using javax.swing.@event;

namespace com.Indexing.sql.admin
{
    /// <summary>
    /// Listener for the exception dialog's Close button. It keeps the dialog it was built for and
    /// passes each click through ForwardClose, because OnCloseClicked is private to
    /// ExceptionDialog.
    /// </summary>
    [Implements(new string[] { "java.awt.event.ActionListener" })]
    [SourceFile(null)]
    internal class ExceptionCloseListener : Object, ActionListener, EventListener
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal ExceptionCloseListener(ExceptionDialog owner)
        {
            dialog = owner;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void actionPerformed(ActionEvent e)
        {
            ExceptionDialog.ForwardClose(dialog, e);
        }

        // This is set once in the constructor. If it is null, every forwarded click fails when
        // ForwardClose dereferences it.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private ExceptionDialog dialog;
    }

    /// <summary>
    /// Runnable that ExceptionDialog.Main hands to EventQueue.invokeLater, so the dialog is created
    /// and shown on the AWT event dispatch thread, which Swing requires.
    /// </summary>
    [SourceFile(null)]
    internal class ExceptionDialogLauncher : Object, Runnable
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal ExceptionDialogLauncher()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void run()
        {
            ExceptionDialog.EnsureInitialized();
            // The owner is a new JFrame that is never made visible. The third argument is a null
            // ActionForwarder.
            new ExceptionDialog(new JFrame(), true, (ActionForwarder)null).setVisible(true);
        }
    }

    /// <summary>
    /// Listener on the URL text field. A JTextField fires actionPerformed when Enter is pressed in
    /// it, and this listener sends that event to the dialog's private OnUrlAction.
    /// </summary>
    [SourceFile(null)]
    [Implements(new string[] { "java.awt.event.ActionListener" })]
    internal class ConnectUrlListener : Object, ActionListener, EventListener
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal ConnectUrlListener(ConnectDialog owner)
        {
            dialog = owner;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void actionPerformed(ActionEvent e)
        {
            ConnectDialog.ForwardUrlAction(dialog, e);
        }

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private ConnectDialog dialog;
    }

    /// <summary>
    /// Counterpart of ExceptionDialogLauncher for ConnectDialog, queued by ConnectDialog.Main.
    /// </summary>
    [SourceFile(null)]
    internal class ConnectDialogLauncher : Object, Runnable
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal ConnectDialogLauncher()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void run()
        {
            ConnectDialog.EnsureInitialized();
            new ConnectDialog(new JFrame(), true).setVisible(true);
        }
    }

    [SourceFile(null)]
    public partial class ExceptionDialog : JDialog
    {
        /// <summary>
        /// The body is empty. Both launchers call it just before constructing a dialog, so it
        /// changes nothing on that path.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void EnsureInitialized()
        {
        }

        /// <summary>
        /// Sends the event to OnDetailClicked, which enlarges the dialog. The method is static and
        /// internal so that helper classes in this namespace can reach the private handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ForwardResize(ExceptionDialog dialog, ActionEvent e)
        {
            dialog.OnDetailClicked(e);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ForwardClose(ExceptionDialog dialog, ActionEvent e)
        {
            dialog.OnCloseClicked(e);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnCloseClicked(ActionEvent e)
        {
            // Hides the dialog without disposing it, so the dialog and its components remain and
            // setVisible(true) can show them again.
            this.setVisible(false);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnDetailClicked(ActionEvent e)
        {
            // The dialog starts packed and non-resizable. After a click it becomes 500x350 and the
            // user may resize it. The North header keeps its 80 px height, so the Center scroll
            // pane gets the rest, about 270 px less the frame insets.
            this.setResizable(true);
            base.setSize(500, 350);
            // validate runs the layout again so the scroll pane fills the new space at once
            // instead of on the next repaint.
            base.validate();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeComponents()
        {
            this.headerPanel = new JPanel();
            this.captionLabel = new JLabel();
            this.messageLabel = new JLabel();
            this.detailButton = new JButton();
            this.closeButton = new JButton();
            this.detailScrollPane = new JScrollPane();
            this.detailTextArea = new JTextArea();
            // The value 2 is WindowConstants.DISPOSE_ON_CLOSE, so closing from the title bar
            // disposes the dialog, while the Close button only hides it.
            this.setDefaultCloseOperation(2);
            this.setTitle("Exception");
            this.setResizable(false);
            ((Container)this.headerPanel).setLayout(null);
            // The content pane keeps its default BorderLayout, which honours only the height of a
            // North component. The header is therefore 80 px tall and as wide as the dialog. The
            // buttons sit at y=48 with height 20 and end at y=68, inside that band.
            this.headerPanel.setPreferredSize(new Dimension(10, 80));
            // Style 0 is Font.PLAIN.
            this.captionLabel.setFont(new Font("Dialog", 0, 12));
            this.captionLabel.setText("Exception Message:");
            ((Container)this.headerPanel).add(this.captionLabel);
            this.captionLabel.setBounds(8, 6, 118, 16);
            this.messageLabel.setText("abc");
            ((Container)this.headerPanel).add(this.messageLabel);
            this.messageLabel.setBounds(28, 26, 336, 18);
            this.detailButton.setText(" Detail Info");
            this.detailButton.setMargin(new java.awt.Insets(2, 5, 2, 5));
            // The Detail button gets an ActionForwarder built with this dialog, while Close uses
            // ExceptionCloseListener.
            this.detailButton.addActionListener(new ActionForwarder(this));
            ((Container)this.headerPanel).add(this.detailButton);
            this.detailButton.setBounds(30, 48, 80, 20);
            this.closeButton.setText("Close");
            this.closeButton.addActionListener(new ExceptionCloseListener(this));
            ((Container)this.headerPanel).add(this.closeButton);
            this.closeButton.setBounds(238, 48, 80, 20);
            this.getContentPane().add(this.headerPanel, "North");
            this.detailTextArea.setBackground(new Color(238, 238, 238));
            // The text area sits inside the scroll pane that fills the Center slot, so long detail
            // text scrolls instead of making the dialog taller.
            this.detailScrollPane.setViewportView(this.detailTextArea);
            this.getContentPane().add(this.detailScrollPane, "Center");
            // pack sets the first size from the preferred sizes above while the dialog is still
            // non-resizable. That size holds until OnDetailClicked sets 500x350.
            base.pack();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void Main(string[] args)
        {
            // Returns at once. Construction happens later on the event dispatch thread through the
            // launcher.
            EventQueue.invokeLater(new ExceptionDialogLauncher());
        }

        /// <summary>
        /// These fields stay null until InitializeComponents assigns them.
        /// </summary>
        private JLabel messageLabel;

        private JTextArea detailTextArea;

        private JButton detailButton;

        private JButton closeButton;

        private JLabel captionLabel;

        private JPanel headerPanel;

        private JScrollPane detailScrollPane;
    }

    [SourceFile(null)]
    public partial class ConnectDialog : JDialog
    {
        [SpecialName]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void EnsureInitialized()
        {
        }

        /// <summary>
        /// Uses the same static-to-private routing as ExceptionDialog's Forward methods and is
        /// called by ConnectUrlListener.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ForwardUrlAction(ConnectDialog dialog, ActionEvent e)
        {
            dialog.OnUrlAction(e);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnUrlAction(ActionEvent e)
        {
            // Only an empty string counts as missing. Two spaces have length 2 and clear the
            // error. The check runs only when Enter is pressed in the field.
            bool flag = this.urlField.getText().Length == 0;
            if (flag)
            {
                this.errorLabel.setText("not input the url");
            }
            else
            {
                // Setting the text to an empty string removes an earlier error message after a
                // non-empty entry.
                this.errorLabel.setText("");
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeComponents()
        {
            this.connectionPanel = new JPanel();
            this.iconLabel = new JLabel();
            this.urlField = new JTextField();
            this.urlLabel = new JLabel();
            this.extraButton = new JButton();
            this.okButton = new JButton();
            this.cancelButton = new JButton();
            this.alignedLabel = new JLabel();
            this.errorLabel = new JLabel();
            // With a null content-pane layout, connectionPanel is placed by its own setBounds(20,
            // 20, 340, 156) further down, not by BorderLayout.
            base.getContentPane().setLayout(null);
            // The value 2 is DISPOSE_ON_CLOSE, as in ExceptionDialog.
            this.setDefaultCloseOperation(2);
            ((Container)this.connectionPanel).setLayout(null);
            this.connectionPanel.setBackground(new Color(214, 211, 206));
            // The TitledBorder draws its caption in the panel's top edge. Child bounds count from
            // the panel's outer corner, so the top row starts at y=30 to clear the caption.
            this.connectionPanel.setBorder(new TitledBorder("Build a connection"));
            this.connectionPanel.setFont(new Font("宋体", 0, 14));
            this.connectionPanel.setPreferredSize(new Dimension(20, 210));
            // The icon is loaded from a fixed absolute path, so whether it appears depends on that
            // file existing on the machine.
            this.iconLabel.setIcon(new ImageIcon("C:\\Program Files\\EZ Extract Resource\\Stored\\Other\\MySQLAdministrator_exe_14.png"));
            ((Container)this.connectionPanel).add(this.iconLabel);
            this.iconLabel.setBounds(10, 30, 50, 70);
            this.urlField.setFont(new Font("Arial", 0, 12));
            this.urlField.setBorder(new EtchedBorder());
            this.urlField.setMinimumSize(new Dimension(6, 20));
            this.urlField.setPreferredSize(new Dimension(72, 20));
            // Pressing Enter in this field runs OnUrlAction through ConnectUrlListener.
            this.urlField.addActionListener(new ConnectUrlListener(this));
            ((Container)this.connectionPanel).add(this.urlField);
            // The field starts at x=204 with width 104, so it ends at x=308, inside the panel's
            // 340 px width.
            this.urlField.setBounds(204, 52, 104, 20);
            this.urlLabel.setBackground(new Color(214, 211, 206));
            this.urlLabel.setFont(new Font("Arial", 0, 12));
            this.urlLabel.setText("Connect URL:");
            ((Container)this.connectionPanel).add(this.urlLabel);
            this.urlLabel.setBounds(72, 36, 100, 12);
            this.extraButton.setFont(new Font("Arial", 0, 12));
            this.extraButton.setText("jButton1");
            ((Container)this.connectionPanel).add(this.extraButton);
            this.extraButton.setBounds(340, 30, 0, 20);
            this.okButton.setText("Ok");
            ((Container)this.connectionPanel).add(this.okButton);
            this.okButton.setBounds(64, 116, 80, 20);
            this.cancelButton.setText("Cancel");
            this.cancelButton.setName("cancelbutton");
            ((Container)this.connectionPanel).add(this.cancelButton);
            this.cancelButton.setBounds(200, 116, 80, 20);
            // The value 4 is SwingConstants.RIGHT.
            this.alignedLabel.setHorizontalAlignment(4);
            ((Container)this.connectionPanel).add(this.alignedLabel);
            this.alignedLabel.setBounds(68, 52, 136, 0);
            // Red text (255, 0, 51) for the message that OnUrlAction sets.
            this.errorLabel.setForeground(new Color(255, 0, 51));
            ((Container)this.connectionPanel).add(this.errorLabel);
            this.errorLabel.setBounds(96, 88, 196, 0);
            base.getContentPane().add(this.connectionPanel);
            // Inside this 156 px tall panel, the Ok and Cancel buttons sit at y=116 with height 20
            // and end at y=136.
            this.connectionPanel.setBounds(20, 20, 340, 156);
            base.pack();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void Main(string[] args)
        {
            // Queues ConnectDialogLauncher on the event thread and returns, as
            // ExceptionDialog.Main does.
            EventQueue.invokeLater(new ConnectDialogLauncher());
        }

        /// <summary>
        /// OnUrlAction reads urlField and errorLabel, so InitializeComponents must run before the
        /// first Enter event, or those reads fail on null.
        /// </summary>
        private JButton cancelButton;

        private JButton extraButton;

        private JLabel iconLabel;

        private JLabel errorLabel;

        private JLabel urlLabel;

        private JLabel alignedLabel;

        private JPanel connectionPanel;

        private JTextField urlField;

        private JButton okButton;
    }

    /// <summary>
    /// The first of six MainWindow adapters. Each one stores its owner and forwards every event to
    /// one static MainWindow method, and only the target method differs between them.
    /// </summary>
    [SourceFile(null)]
    [Implements(new string[] { "java.awt.event.ActionListener" })]
    internal class FirstOwnerActionListener : Object, ActionListener, EventListener
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal FirstOwnerActionListener(MainWindow owner)
        {
            window = owner;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void actionPerformed(ActionEvent e)
        {
            MainWindow.ForwardOpenConnection(window, e);
        }

        // Set once in the constructor and read on every event.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private MainWindow window;
    }

    /// <summary>
    /// Forwards every ListSelectionEvent to ForwardServerSelected without checking
    /// getValueIsAdjusting, so one mouse selection can lead to several calls.
    /// </summary>
    [SourceFile(null)]
    [Implements(new string[] { "javax.swing.event.ListSelectionListener" })]
    internal class OwnerSelectionListener : Object, ListSelectionListener, EventListener
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal OwnerSelectionListener(MainWindow owner)
        {
            window = owner;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void valueChanged(ListSelectionEvent e)
        {
            MainWindow.ForwardServerSelected(window, e);
        }

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private MainWindow window;
    }

    /// <summary>
    /// Forwards each action event to MainWindow.ForwardReserved.
    /// </summary>
    [Implements(new string[] { "java.awt.event.ActionListener" })]
    [SourceFile(null)]
    internal class SecondOwnerActionListener : Object, ActionListener, EventListener
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal SecondOwnerActionListener(MainWindow owner)
        {
            window = owner;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void actionPerformed(ActionEvent e)
        {
            MainWindow.ForwardReserved(window, e);
        }

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private MainWindow window;
    }

    /// <summary>
    /// Forwards each action event to MainWindow.ForwardShowAdmin.
    /// </summary>
    [SourceFile(null)]
    [Implements(new string[] { "java.awt.event.ActionListener" })]
    internal class ThirdOwnerActionListener : Object, ActionListener, EventListener
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal ThirdOwnerActionListener(MainWindow owner)
        {
            window = owner;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void actionPerformed(ActionEvent e)
        {
            MainWindow.ForwardShowAdmin(window, e);
        }

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private MainWindow window;
    }

    /// <summary>
    /// Forwards each action event to MainWindow.ForwardClose.
    /// </summary>
    [Implements(new string[] { "java.awt.event.ActionListener" })]
    [SourceFile(null)]
    internal class FourthOwnerActionListener : Object, ActionListener, EventListener
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal FourthOwnerActionListener(MainWindow owner)
        {
            window = owner;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void actionPerformed(ActionEvent e)
        {
            MainWindow.ForwardClose(window, e);
        }

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private MainWindow window;
    }

    /// <summary>
    /// Forwards each action event to MainWindow.ForwardPlaceholder.
    /// </summary>
    [SourceFile(null)]
    [Implements(new string[] { "java.awt.event.ActionListener" })]
    internal class FifthOwnerActionListener : Object, ActionListener, EventListener
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal FifthOwnerActionListener(MainWindow owner)
        {
            window = owner;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void actionPerformed(ActionEvent e)
        {
            MainWindow.ForwardPlaceholder(window, e);
        }

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private MainWindow window;
    }

    /// <summary>
    /// Forwards each action event to MainWindow.ForwardWelcome.
    /// </summary>
    [SourceFile(null)]
    [Implements(new string[] { "java.awt.event.ActionListener" })]
    internal class SixthOwnerActionListener : Object, ActionListener, EventListener
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal SixthOwnerActionListener(MainWindow owner)
        {
            window = owner;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void actionPerformed(ActionEvent e)
        {
            MainWindow.ForwardWelcome(window, e);
        }

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private MainWindow window;
    }
}
