/*
 * Shows a modal picker of chart tools and returns a new tool of the chosen kind, attached to a
 * chart. The constructor fills three lists (series, axis and other tools) with one sample instance
 * per class it can create. Every tab switch and every list selection runs through one handler,
 * which enables Add and shows the selected tool's summary. Add or a double-click sets the private
 * result flag and disposes the dialog; Cancel and the escape binding dispose it with the flag
 * still false. showGallery reads the flag only after the modal dialog returns, then creates a
 * fresh instance of the selected tool's class.
 */
using java.awt;

using java.awt.@event;

using java.lang;

using javax.swing;

using javax.swing.border;

using javax.swing.@event;

using javax.swing.text;

using System.Runtime.Serialization;

using System.Runtime.CompilerServices;

using java.util;

using ikvm.lang;

using com.steema.teechart.languages;

using com.steema.teechart.misc;


namespace com.steema.teechart.editors {

[System.Serializable]
public partial class ToolsGallery:JDialog {
    /// <summary>
    /// Created on first use by getCallerID and shared by every newInstance call in this class.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    private static ikvm.@internal.CallerID callerID;
    internal JPanel panel1;
    internal BorderLayout borderLayout1;
    internal JPanel jPanel1;
    internal JButton bOk;
    internal JButton jButton2;
    internal TitledBorder titledBorder1;
    internal JTabbedPane jTabbedPane1;
    internal JList lSeries;
    internal JList lAxis;
    internal JList lOther;
    internal JScrollPane paneSeries;
    internal JScrollPane paneAxis;
    internal JScrollPane paneOther;
    /// <summary>
    /// Becomes true only after Add or a double-click. False is the starting value, so Cancel and
    /// Escape never need to reset it.
    /// </summary>
    private bool result;
    internal JPanel jPanel2;
    internal BorderLayout borderLayout2;
    internal JScrollPane jScrollPane1;
    internal JTextArea summary;
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [System.Runtime.CompilerServices.SpecialName]
    public static void classInit() {
    }
    /// <summary>
    /// Blocks until the gallery closes. It then returns a new tool of the selected tool's class
    /// with its chart set to ibc, or null when the user did not accept or the class could not be
    /// instantiated. The returned object is never one of the list's sample instances, so those
    /// samples stay unattached to any chart.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 77, 102, 112, 103, 103, 135, 130, 104, 140, 113, 183, 2, 129, 34, 193 })]
    public static com.steema.teechart.tools.Tool showGallery(Container c, IBaseChart ibc) {
        ToolsGallery tg = new ToolsGallery();
        tg.setTitle(Language.getString("Chart_Tools_Gallery"));
        tg.setModal(true);
        tg.setLocationRelativeTo((Component)c);
        ((Dialog)tg).setVisible(true);
        com.steema.teechart.tools.Tool t = null;
        if (tg.result) {
            // dispose releases the window but keeps the list models and selection, so the chosen
            // item can still be read here.
            Class c1 = Object.instancehelper_getClass((object)tg.getCurrentTool());
            try {
                // If creation fails, either exception is swallowed and t stays null, so the caller
                // sees the same result as a cancel.
                t = (com.steema.teechart.tools.Tool)(object)c1.newInstance(getCallerID());
                t.setChart(ibc);
            }
            catch (IllegalAccessException ) {
            }
            catch (InstantiationException ) {
            }
        }
        return t;
    }
    /// <summary>
    /// Static setter that lets DoubleClickHandler set the private flag; it returns the value it
    /// stored.
    /// </summary>
    [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)4104)]
    [IKVM.Attributes.LineNumberTableAttribute((ushort)40)]
    internal static bool setResult(ToolsGallery gallery, bool value) {
        gallery.result = value;
        return value;
    }
    /// <summary>
    /// Builds the component tree and hooks up the listeners. panel1 holds the tabs in the center
    /// and jPanel1 at the bottom; jPanel1 holds the wrapped summary text above the row with Add and
    /// Cancel. Each tab is a scroll pane whose viewport holds exactly one list, which is the shape
    /// getList depends on.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.ThrowsAttribute(new string[] { "java.lang.Exception" })]
    [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 74, 113, 116, 113, 123, 108, 117, 113, 117, 113, 145, 145, 145, 145, 119, 119, 127, 3, 112, 108, 108, 141, 114, 118, 114, 114, 150, 123, 123, 155, 123, 123, 123, 118, 118, 119 })]
    private void jbInit() {
        ((Container)panel1).setLayout((LayoutManager)borderLayout1);
        ((JComponent)jPanel1).setPreferredSize(new Dimension(10, 84));
        ((Container)jPanel1).setLayout((LayoutManager)borderLayout2);
        ((AbstractButton)bOk).setMnemonic(String.instancehelper_charAt(Language.getString("A"), 0));
        ((AbstractButton)bOk).setSelected(true);
        ((AbstractButton)bOk).setText(Language.getString("Add"));
        ((AbstractButton)bOk).addActionListener((ActionListener)new ToolsGallery_bOk_actionAdapter(this));
        ((AbstractButton)jButton2).setText(Language.getString("Cancel"));
        ((AbstractButton)jButton2).addActionListener((ActionListener)new ToolsGallery_jButton2_actionAdapter(this));
        // The tab pane and all three lists report to the same refresh method, so the Add button
        // and the summary follow whichever tab is shown.
        jTabbedPane1.addChangeListener((javax.swing.@event.ChangeListener)new ToolsGallery_jTabbedPane1_changeAdapter(this));
        lSeries.addListSelectionListener((javax.swing.@event.ListSelectionListener)new ToolsGallery_lSeries_listSelectionAdapter(this));
        lAxis.addListSelectionListener((javax.swing.@event.ListSelectionListener)new ToolsGallery_lAxis_listSelectionAdapter(this));
        lOther.addListSelectionListener((javax.swing.@event.ListSelectionListener)new ToolsGallery_lOther_listSelectionAdapter(this));
        ((JComponent)jPanel2).setMinimumSize(new Dimension(135, 38));
        ((JComponent)jPanel2).setPreferredSize(new Dimension(135, 38));
        JTextArea textArea = summary;
        Font.__n3f1040d18b54b1c2cd1e4b5e();
        textArea.setFont(new Font(Language.getString("Tahoma"), 0, 11));
        ((JComponent)summary).setToolTipText("");
        // Summaries wrap at word boundaries so long text fits the narrow dialog.
        summary.setLineWrap(true);
        summary.setWrapStyleWord(true);
        jScrollPane1.setHorizontalScrollBarPolicy(31);
        getContentPane().@add((Component)panel1);
        ((Container)panel1).@add((Component)jPanel1, (object)"South");
        ((Container)jPanel2).@add((Component)bOk);
        ((Container)jPanel2).@add((Component)jButton2);
        ((Container)panel1).@add((Component)jTabbedPane1, (object)"Center");
        ((Container)paneSeries.getViewport()).@add((Component)lSeries, (object)"Center");
        ((Container)paneAxis.getViewport()).@add((Component)lAxis, (object)"Center");
        ((Container)paneOther.getViewport()).@add((Component)lOther, (object)"Center");
        // Tab order is Series, Axis, Other, matching the three lists that fillTools sorts tools
        // into.
        jTabbedPane1.@add((Component)paneSeries, (object)Language.getString("Series"));
        jTabbedPane1.@add((Component)paneAxis, (object)Language.getString("Axis"));
        jTabbedPane1.@add((Component)paneOther, (object)Language.getString("Other"));
        ((Container)jPanel1).@add((Component)jPanel2, (object)"South");
        ((Container)jPanel1).@add((Component)jScrollPane1, (object)"Center");
        ((Container)jScrollPane1.getViewport()).@add((Component)summary);
    }
    /// <summary>
    /// Tries to create one instance of each class at indices 0 to 22 of Utils.ary and appends it to
    /// a list chosen by its type. Classes that throw IllegalAccessException or
    /// InstantiationException are skipped without notice. The lists must already use
    /// DefaultListModel, which the constructor sets before calling this method.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 109, 138, 98, 162, 191, 8, 2, 129, 34, 161, 99, 104, 137, 104, 137, 167, 241, 43, 233, 89, 108 })]
    private void fillTools() {
        int i = 0;
        // The bound is fixed, so Utils.ary must hold at least 23 entries or indexing fails.
        while (i < 23) {
            com.steema.teechart.tools.Tool t = null;
            try {
                t = (com.steema.teechart.tools.Tool)(object)com.steema.teechart.misc.Utils.ary[i].newInstance(getCallerID());
            }
            catch (IllegalAccessException ) {
            }
            catch (InstantiationException ) {
            }
            if ((object)t != null) {
                JList jl;
                // ToolSeries is tested before ToolAxis, so a tool of both types lands in the
                // series list; anything of neither type goes to Other.
                if ((object)t is com.steema.teechart.tools.ToolSeries) {
                    jl = lSeries;
                }
                else if ((object)t is com.steema.teechart.tools.ToolAxis) {
                    jl = lAxis;
                }
                else {
                    jl = lOther;
                }
                ((DefaultListModel)jl.getModel()).addElement((object)t);
            }
            i++;
        }
        ((AbstractButton)bOk).setEnabled(false);
    }
    /// <summary>
    /// The body expects the chained constructor to have created the components already. It installs
    /// empty models before fillTools casts them to DefaultListModel. One DoubleClickHandler serves
    /// all three lists, and a root-pane key binding runs EscapeAction, which behaves like Cancel.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 25, 152, 112, 112, 112, 134, 112, 112, 144, 231, 87, 108, 108, 172, 141, 120, 255, 1, 70, 114 })]
    public ToolsGallery():this(new Frame(), Language.getString("ToolsGallery"), false) {
        lSeries.setModel((javax.swing.ListModel)new DefaultListModel());
        lAxis.setModel((javax.swing.ListModel)new DefaultListModel());
        lOther.setModel((javax.swing.ListModel)new DefaultListModel());
        fillTools();
        lSeries.setCellRenderer((javax.swing.ListCellRenderer)new Renderer());
        lAxis.setCellRenderer((javax.swing.ListCellRenderer)new Renderer());
        lOther.setCellRenderer((javax.swing.ListCellRenderer)new Renderer());
        MouseListener ml = (MouseListener)new ToolsGallery.DoubleClickHandler(this);
        ((Component)lSeries).addMouseListener(ml);
        ((Component)lAxis).addMouseListener(ml);
        ((Component)lOther).addMouseListener(ml);
        InputMap inputMap = ((JComponent)getRootPane()).getInputMap(1);
        // The same localized string is the key in both the input map and the action map, so the
        // two lookups must stay identical or the binding will not fire.
        inputMap.put(KeyStroke.getKeyStroke(27, 0), (object)Language.getString("escape"));
        ((JComponent)getRootPane()).getActionMap().put((object)Language.getString("escape"), new ToolsGallery.EscapeAction(this));
        ((Window)this).setSize(250, 400);
    }
    /// <summary>
    /// Returns null when the list on the visible tab has no selection.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTableAttribute((ushort)149)]
    private com.steema.teechart.tools.Tool getCurrentTool() {
        return (com.steema.teechart.tools.Tool)(object)getList().getSelectedValue();
    }
    /// <summary>
    /// Finds the list for the selected tab by casting the tab component to JScrollPane and taking
    /// the first viewport child; a tab built any other way makes the cast throw.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 103, 113 })]
    private JList getList() {
        JScrollPane jsp = (JScrollPane)(object)jTabbedPane1.getSelectedComponent();
        return (JList)(object)(JList)(object)((Container)jsp.getViewport()).getComponent(0);
    }
    /// <summary>
    /// The argument is ignored, which lets the list handlers pass null. Add is enabled only when
    /// the visible list has a selection. Example: pick a tool on Series, then switch to Axis with
    /// nothing selected there, and Add turns off and the summary clears. Switching back restores
    /// both, because each list keeps its own selection.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 118, 156, 103, 125 })]
    public virtual void jTabbedPane1_stateChanged(javax.swing.@event.ChangeEvent ce) {
        ((AbstractButton)bOk).setEnabled(!(getList().getSelectedIndex() == -1));
        com.steema.teechart.tools.Tool tool = getCurrentTool();
        ((JTextComponent)summary).setText((object)tool != null ? tool.getSummary() : "");
    }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 125, 103, 104 })]
    public virtual void bOk_actionPerformed(ActionEvent ae) {
        // The flag is set before dispose so that showGallery, which resumes once the dialog
        // closes, sees the acceptance.
        result = true;
        this.dispose();
    }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 130, 104 })]
    public virtual void jButton2_actionPerformed(ActionEvent ae) {
        this.dispose();
    }
    /// <summary>
    /// Any selection change simply reruns the tab refresh; the event itself is not needed.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 134, 105 })]
    public virtual void lSeries_valueChanged(javax.swing.@event.ListSelectionEvent lse) {
        jTabbedPane1_stateChanged(null);
    }
    /// <summary>
    /// Same refresh as for the series list.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 138, 105 })]
    public virtual void lAxis_valueChanged(javax.swing.@event.ListSelectionEvent lse) {
        jTabbedPane1_stateChanged(null);
    }
    /// <summary>
    /// Same refresh as for the series list.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 142, 105 })]
    public virtual void lOther_valueChanged(javax.swing.@event.ListSelectionEvent lse) {
        jTabbedPane1_stateChanged(null);
    }
    /// <summary>
    /// Creates the shared GalleryCallerID on the first call and returns that same instance
    /// afterwards.
    /// </summary>
    internal static ikvm.@internal.CallerID getCallerID() {
        if ((object)callerID == null) {
            callerID = new ToolsGallery.GalleryCallerID();
        }
        return callerID;
    }
    [IKVM.Attributes.HideFromJavaAttribute]
    static ToolsGallery() {
        JDialog.__n3f1040d18b54b1c2cd1e4b5e();
    }
    [IKVM.Attributes.HideFromJavaAttribute]
    protected ToolsGallery(SerializationInfo info, StreamingContext context) : base(info, context) {
    }
    /// <summary>
    /// One instance is shared by all three lists; a double-click accepts the selected item the same
    /// way Add does.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [IKVM.Attributes.EnclosingMethodAttribute(null, "<init>", "()V")]
    internal sealed class DoubleClickHandler:java.awt.@event.MouseAdapter {
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)4112)]
        internal ToolsGallery gallery;
        /// <summary>
        /// Walks up the parent chain from the given component and returns the first ToolsGallery
        /// found, or null if the chain ends without one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 40, 104, 135, 136, 131 })]
        private ToolsGallery getGallery(Container container) {
            do {
                if ((object)container is ToolsGallery) {
                    return (ToolsGallery)(object)container;
                }
                container = ((Component)container).getParent();
            }
            while ((object)container != null);
            return null;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)100)]
        internal DoubleClickHandler(ToolsGallery gallery) {
            this.gallery = gallery;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 51, 105, 114, 104, 136 })]
        public override void mouseClicked(MouseEvent e) {
            // Only a click count of exactly 2 accepts; a third rapid click reports 3 and is
            // ignored. The source is cast to JList because the handler is registered only on the
            // lists.
            if (e.getClickCount() == 2) {
                ToolsGallery g = getGallery((JList)(object)((java.util.EventObject)e).getSource());
                ToolsGallery.setResult(g, true);
                ((Window)g).dispose();
            }
        }
    }

    /// <summary>
    /// Run by the root pane's key binding; it calls the Cancel handler, so result stays false.
    /// </summary>
    [System.Serializable]
    [System.Runtime.CompilerServices.SpecialName]
    [IKVM.Attributes.EnclosingMethodAttribute(null, "<init>", "()V")]
    internal sealed class EscapeAction:AbstractAction {
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)4112)]
        internal ToolsGallery gallery;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)118)]
        internal EscapeAction(ToolsGallery gallery) {
            this.gallery = gallery;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 69, 110 })]
        public override void actionPerformed(ActionEvent e) {
            (gallery).jButton2_actionPerformed(null);
        }
        [IKVM.Attributes.HideFromJavaAttribute]
        protected EscapeAction(SerializationInfo info, StreamingContext context) : base(info, context) {
        }
    }

    /// <summary>
    /// Empty subclass whose single shared instance is passed to newInstance as the caller identity.
    /// </summary>
    private sealed class GalleryCallerID:ikvm.@internal.CallerID {
        internal GalleryCallerID() {
        }
    }
}

}
