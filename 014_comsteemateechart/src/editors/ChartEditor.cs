/*
 * Wraps a ChartEditorPanel in a modal Swing dialog with a Close button, and offers static entry
 * points that open it on a whole chart, its axes, one axis, the legend, a series or a tool. Each
 * static helper builds a dialog through createChartEditor, asks the panel to select the matching
 * page, then calls setVisible(true), which for a modal dialog blocks the caller until the dialog
 * closes. Every constructor funnels into the three-argument one: it creates the child components,
 * lays them out in jbInit, binds Escape and the Close button to disposing the window, then sets
 * the title and hands the chart to the panel. The one-argument axis, legend, series and tool
 * helpers pass the chart's ToString() as the title argument, while editChart(c) and the shorter
 * constructors pass an empty string.
 */
using com.steema.teechart.axis;
using com.steema.teechart.languages;
using com.steema.teechart.misc;
using com.steema.teechart.styles;
using com.steema.teechart.tools;
using java.awt;
using java.awt.@event;
using java.lang;
using javax.swing;
using javax.swing.border;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.steema.teechart.editors
{
    [System.Serializable]
    public sealed class ChartEditor : JDialog
    {
        /// <summary>
        /// The editing panel that fills the dialog's centre; static helpers reach it through
        /// getEditor() to pick a page before showing the dialog.
        /// </summary>
        private ChartEditorPanel editor;

        internal BorderLayout borderLayout1;

        /// <summary>
        /// South strip of the dialog, 40 pixels tall, holding jPanel2 on its east side.
        /// </summary>
        internal JPanel jPanel1;

        internal JButton closeButton;

        internal BorderLayout borderLayout2;

        internal Border border1;

        /// <summary>
        /// Holds the Close button with no layout manager, so the button's position comes only from
        /// its setBounds call in jbInit.
        /// </summary>
        internal JPanel jPanel2;

        internal BorderLayout borderLayout3;

        internal JPanel contentPane;

        [LineNumberTable(new byte[] { 52, 109 })]
        public static void editChart(Chart c)
        {
            // An empty title argument is formatted into the localized "Editing" text.
            editChart(c, "");
        }

        [LineNumberTable(new byte[] { 160, 113, 104 })]
        public void closeButton_actionPerformed(ActionEvent ae)
        {
            // Disposing releases the dialog's native resources and ends a blocking
            // setVisible(true) call made by the static helpers.
            dispose();
        }

        [LineNumberTable(new byte[] { 159, 191, 111 })]
        public ChartEditor(JFrame jf)
            : this(jf, null)
        {
        }

        [LineNumberTable(new byte[] { 7, 111 })]
        public ChartEditor(JFrame jf, Chart c)
            : this(jf, c, "")
        {
        }

        /// <summary>
        /// The true passed to the base constructor makes the dialog modal.
        /// </summary>
        [LineNumberTable(new byte[] { 15, 234, 33, 107, 107, 107, 107, 107, 107, 107, 235, 91, 189, 2, 97, 166, 141, 120, 255, 1, 70, 241, 70, 150, 172 })]
        public ChartEditor(JFrame jf, Chart c, string str)
            : base((Frame)jf, true)
        {
            // All components must be created before jbInit runs, because jbInit adds them to
            // containers and would hit null fields otherwise.
            editor = new ChartEditorPanel();
            borderLayout1 = new BorderLayout();
            jPanel1 = new JPanel();
            closeButton = new JButton();
            borderLayout2 = new BorderLayout();
            border1 = BorderFactory.createEmptyBorder();
            jPanel2 = new JPanel();
            borderLayout3 = new BorderLayout();
            try
            {
                jbInit();
            }
            catch (System.Exception ex)
            {
                // Only Java-side exceptions from layout setup are caught and printed, leaving a
                // partly built but still usable dialog; anything that does not map to
                // java.lang.Exception is rethrown.
                global::java.lang.Exception ex2 = ByteCodeHelper.MapException<global::java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
                if (ex2 == null)
                {
                    throw;
                }
                Throwable.instancehelper_printStackTrace(ex2);
            }
            // Condition 1 is JComponent.WHEN_ANCESTOR_OF_FOCUSED_COMPONENT, so Escape works while
            // focus is on any control inside the dialog.
            object obj = ((JComponent)getRootPane()).getInputMap(1);
            // The same localized "escape" key links the InputMap entry to the ActionMap entry
            // below; both lookups must return the same string for the binding to fire.
            string @string = Language.getString("escape");
            int keyCode = KeyEvent.VK_ESCAPE;
            ((InputMap)obj).put(KeyStroke.getKeyStroke(keyCode, 0), @string);
            ((JComponent)getRootPane()).getActionMap().put(Language.getString("escape"), new EscapeAction(this));
            ((AbstractButton)closeButton).addActionListener(new CloseListener(this));
            // The caller's string is substituted into the localized "Editing" pattern, e.g. a
            // chart's ToString() becomes part of the window title.
            setTitle(StringFormat.format(Language.getString("Editing"), str));
            // The chart is handed over only after the UI is built, so the panel can fill its pages
            // into existing components.
            editor.setChart(c);
        }

        [LineNumberTable(new byte[] { 160, 93, 113, 113, 118, 119, 113, 120, 108, 117, 113, 108, 116, 118, 118, 114, 112, 102, 110 })]
        [Throws(new string[] { "java.lang.Exception" })]
        private void jbInit()
        {
            // Layout: editor in the centre, jPanel1 in the south, jPanel2 at jPanel1's east with
            // the Close button placed at (11, 9) sized 84x23 inside the 110x41 panel.
            contentPane = (JPanel)((JDialog)this).getContentPane();
            ((Container)contentPane).setLayout((LayoutManager)(object)borderLayout1);
            ((Container)contentPane).add((Component)(object)editor, (object)"Center");
            ((JComponent)jPanel1).setPreferredSize(new Dimension(620, 40));
            ((Container)jPanel1).setLayout((LayoutManager)(object)borderLayout3);
            ((Component)closeButton).setBounds(new Rectangle(11, 9, 84, 23));
            ((AbstractButton)closeButton).setSelected(true);
            ((AbstractButton)closeButton).setText(Language.getString("Close"));
            ((AbstractButton)closeButton).addActionListener((ActionListener)(object)new ChartEditor_closeButton_actionAdapter(this));
            ((Container)jPanel2).setLayout((LayoutManager)null);
            ((JComponent)jPanel2).setPreferredSize(new Dimension(110, 41));
            ((Container)contentPane).add((Component)(object)jPanel1, (object)"South");
            ((Container)jPanel1).add((Component)(object)jPanel2, (object)"East");
            ((Container)jPanel2).add((Component)(object)closeButton);
            ((Window)this).setSize(500, 350);
            ((Window)this).pack();
            ((Dialog)this).setLocationRelativeTo(((Component)this).getParent());
        }

        [LineNumberTable(new byte[] { 11, 112 })]
        public ChartEditor(Chart c, string str)
            : this((JFrame)null, c, str)
        {
        }

        [LineNumberTable(new byte[] { 56, 104, 105 })]
        public static void editChart(Chart c, string str)
        {
            ChartEditor chartEditor = createChartEditor(c, str);
            chartEditor.setVisible(true);
        }

        [LineNumberTable(new byte[] { 46, 136 })]
        protected internal static ChartEditor createChartEditor(Chart c, string str)
        {
            // All static helpers build dialogs here, so it is the single place that decides which
            // editor class is created.
            ChartEditor chartEditor = new ChartEditor(c, str);
            return chartEditor;
        }

        [LineNumberTable(new byte[] { 65, 114, 107, 105 })]
        public static void editAxes(Axes a, string str)
        {
            ChartEditor chartEditor = createChartEditor((Chart)(object)a.getChart(), str);
            // The panel page is selected before the modal dialog is shown, because
            // setVisible(true) blocks until the dialog closes.
            chartEditor.getEditor().selectAxes();
            ((Dialog)chartEditor).setVisible(true);
        }

        public ChartEditorPanel getEditor()
        {
            return editor;
        }

        [LineNumberTable(new byte[] { 75, 114, 108, 105 })]
        public static void editAxis(Axis a, string str)
        {
            ChartEditor chartEditor = createChartEditor((Chart)(object)a.getChart(), str);
            chartEditor.getEditor().selectAxis(a);
            ((Dialog)chartEditor).setVisible(true);
        }

        [LineNumberTable(new byte[] { 85, 104, 107, 105 })]
        public static void editLegend(Chart c, string str)
        {
            ChartEditor chartEditor = createChartEditor(c, str);
            chartEditor.getEditor().selectLegend();
            chartEditor.setVisible(true);
        }

        [LineNumberTable(new byte[] { 113, 110 })]
        public static void editSeries(Series s, string str)
        {
            editSeries(s, str, "");
        }

        /// <summary>
        /// str1 becomes the window title and str2 names the tab to open within the series page.
        /// </summary>
        [LineNumberTable(new byte[] { 117, 114, 108, 108, 115, 140, 105 })]
        public static void editSeries(Series s, string str1, string str2)
        {
            ChartEditor chartEditor = createChartEditor((Chart)(object)s.getChart(), str1);
            chartEditor.getEditor().selectSeries(s);
            Component component = chartEditor.getEditor().getActiveComponent();
            // An exact type check, so a subclass of SeriesGeneral as active component does not get
            // its tab switched.
            if (component.GetType() == typeof(SeriesGeneral))
            {
                ((SeriesGeneral)(object)component).setActiveTab(str2);
            }
            ((Dialog)chartEditor).setVisible(true);
        }

        [LineNumberTable(new byte[] { 160, 67, 115 })]
        public static void editSeriesDatasource(Series s, string str)
        {
            // Opens the series page on the tab whose localized name is "Data_Source".
            editSeries(s, str, Language.getString("Data_Source"));
        }

        [LineNumberTable(new byte[] { 160, 75, 115 })]
        public static void editSeriesMarks(Series s, string str)
        {
            editSeries(s, str, Language.getString("Marks"));
        }

        [LineNumberTable(new byte[] { 160, 83, 114, 108, 105 })]
        public static void editTool(Tool t, string str)
        {
            ChartEditor chartEditor = createChartEditor((Chart)(object)t.getChart(), str);
            chartEditor.getEditor().selectTool(t);
            ((Dialog)chartEditor).setVisible(true);
        }

        [LineNumberTable(new byte[] { 159, 187, 110 })]
        public ChartEditor()
            : this((JFrame)null)
        {
        }

        [LineNumberTable(new byte[] { 3, 111 })]
        public ChartEditor(Chart c)
            : this((JFrame)null, c)
        {
        }

        [LineNumberTable(new byte[] { 61, 120 })]
        public static void editAxes(Axes a)
        {
            // The title argument is taken from the chart that owns the axes.
            editAxes(a, ((Chart)(object)a.getChart()).ToString());
        }

        [LineNumberTable(new byte[] { 71, 120 })]
        public static void editAxis(Axis a)
        {
            editAxis(a, ((Chart)(object)a.getChart()).ToString());
        }

        [LineNumberTable(new byte[] { 81, 110 })]
        public static void editLegend(Chart c)
        {
            editLegend(c, c.ToString());
        }

        [LineNumberTable(new byte[] { 109, 120 })]
        public static void editSeries(Series s)
        {
            editSeries(s, ((Chart)(object)s.getChart()).ToString());
        }

        [LineNumberTable(new byte[] { 127, 120 })]
        public static void editSeriesDatasource(Series s)
        {
            editSeriesDatasource(s, ((Chart)(object)s.getChart()).ToString());
        }

        [LineNumberTable(new byte[] { 160, 71, 120 })]
        public static void editSeriesMarks(Series s)
        {
            editSeriesMarks(s, ((Chart)(object)s.getChart()).ToString());
        }

        [LineNumberTable(new byte[] { 160, 79, 120 })]
        public static void editTool(Tool t)
        {
            editTool(t, ((Chart)(object)t.getChart()).ToString());
        }

        /// <summary>
        /// Escape-key action bound in the constructor; it routes to closeButton_actionPerformed so
        /// Escape and the button close the dialog the same way.
        /// </summary>
        [System.Serializable]
        internal class EscapeAction : AbstractAction
        {
            internal ChartEditor owner;

            internal EscapeAction(ChartEditor owner)
            {
                this.owner = owner;
            }

            public override void actionPerformed(ActionEvent e)
            {
                owner.closeButton_actionPerformed(null);
            }
        }

        /// <summary>
        /// Second listener on the Close button, added in the constructor after jbInit has already
        /// registered an adapter.
        /// </summary>
        internal class CloseListener : java.lang.Object, ActionListener
        {
            internal ChartEditor owner;

            internal CloseListener(ChartEditor owner)
            {
                this.owner = owner;
            }

            public virtual void actionPerformed(ActionEvent e)
            {
                ((Window)owner).dispose();
            }
        }
    }
}
