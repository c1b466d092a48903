/*
 * Supplies the Swing plumbing around the chart editors: listener adapters that forward events to
 * methods on their owning editor, a JavaBeans property editor that builds a ChartEditor, a
 * colour-picking helper, a data grid panel, and a factory that picks the dialog for a given chart
 * object. DialogFactory checks the runtime type of an object and calls a typed overload. Axes,
 * axis, legend, series and tool all open the full ChartEditor and then select the matching page,
 * while brush, gradient, shadow and text shape get a smaller dedicated dialog. The export
 * namespace holds a base class for format option panels, whose setOptions forwards to an
 * overridable updateOptions, plus adapters that route export panel buttons and checkboxes to
 * ExportPanel.
 */
using System;
using java.awt;
using java.awt.@event;
using java.beans;
using javax.imageio;
using javax.swing;
using javax.swing.@event;
using com.steema.teechart.axis;
using com.steema.teechart.drawing;
using com.steema.teechart.styles;
using com.steema.teechart.languages;

namespace com.steema.teechart.editors
{
    /// <summary>
    /// Registered as a ChangeListener, it forwards each change event unchanged to
    /// ChartPenEditor.sWidth_stateChanged on the editor passed to the constructor.
    /// </summary>
    internal sealed class ChartPenEditor_sWidth_changeAdapter : java.lang.Object, javax.swing.@event.ChangeListener
    {   
        private ChartPenEditor adaptee;

        internal ChartPenEditor_sWidth_changeAdapter(ChartPenEditor a)
        {
            this.adaptee = a;
        }

        public void stateChanged(ChangeEvent a)
        {
            this.adaptee.sWidth_stateChanged(a);
        }
    }

    public class ChartPropertyEditor : PropertyEditorSupport
    {
        internal ChartEditor editor;

        public ChartPropertyEditor()
        {
        }

        public override bool supportsCustomEditor()
        {
            return true;
        }

        /// <summary>
        /// The editor is built on the first call only and then reused, so a later setValue does not
        /// rebuild it. The cast requires the current value to be a Chart when this first runs.
        /// </summary>
        public override Component getCustomEditor()
        {
            if (this.editor == null)
            {
                this.editor = new ChartEditor((Chart)this.getValue());
            }
            return this.editor;
        }

        /// <summary>
        /// Returns the localized text for the "Chart" key rather than Java source code.
        /// </summary>
        public override string getJavaInitializationString()
        {
            return Language.getString("Chart");
        }
    }

    [Serializable]
    public class ChartTabsEditor : JFrame
    {
        public ChartTabsEditor()
        {
        }
    }

    /// <summary>
    /// Forwards the action event to BaseEditorDialog.closeDialog on the dialog it was created for.
    /// </summary>
    internal sealed class CloseAction : java.lang.Object, java.awt.@event.ActionListener
    {   
        private BaseEditorDialog adaptee;

        internal CloseAction(BaseEditorDialog a)
        {
            this.adaptee = a;
        }

        public void actionPerformed(java.awt.@event.ActionEvent a)
        {
            this.adaptee.closeDialog(a);
        }
    }

    /// <summary>
    /// An ActionEvent whose source is the colour button, with id 0 and an empty command string. The
    /// same button is also kept in a public field so handlers can read it without casting the
    /// source.
    /// </summary>
    [Serializable]
    internal sealed class ColorChanged : java.awt.@event.ActionEvent
    {
        public ButtonColor button;

        protected internal ColorChanged(ButtonColor a)
            : base(a, 0, "")
        {
            this.button = a;
        }
    }

    [Serializable]
    public class ColorEditor : JColorChooser
    {
        /// <summary>
        /// showDialog returns null when the user cancels. Falling back to c2 means a cancel hands
        /// back the starting colour wrapped as a chart Color, not null.
        /// </summary>
        public static com.steema.teechart.drawing.Color choose(java.awt.Component c1, java.awt.Color c2)
        {
            java.awt.Color color = JColorChooser.showDialog(c1, Language.getString("Choose_a_color"), c2);
            if (color == null)
            {
                color = c2;
            }
            return new com.steema.teechart.drawing.Color(color);
        }

        public ColorEditor()
        {
        }
    }

    [Serializable]
    public class DataEditor : javax.swing.JPanel
    { 
        internal ChartGrid jTable1;
         
        private Chart chart;

        internal BorderLayout borderLayout1;

        /// <summary>
        /// Chains to the parameterless constructor first, so the BorderLayout is in place before
        /// the grid, wrapped in a scroll pane, is added to its "Center" region.
        /// </summary>
        public DataEditor(Chart c): this()
        {
            this.chart = c;
            this.jTable1 = new ChartGrid(c);
            JScrollPane jp=new JScrollPane((Component)this.jTable1);
            this.add(jp, "Center");
        }

        public DataEditor()
        {
            this.borderLayout1 = new BorderLayout();
            // If jbInit throws, the stack trace is printed and construction carries on without the
            // layout being set.
            try
            {
                this.jbInit();
            }
            catch (java.lang.Exception ex)
            {
                ex.printStackTrace();
            }
        }

        private void jbInit()
        {
            this.setLayout(this.borderLayout1);
        }
    }

    public class DialogFactory : java.lang.Object
    {
        public static void showModal(string str, object obj)
        {
            showModal((JFrame)null, str, obj);
        }

        /// <summary>
        /// Nothing is shown when getEditDialog finds no dialog for the object. The title is
        /// replaced only when str is non-null, and the dialog is centred on jf only when a frame is
        /// given. Because the dialog is made modal before setVisible, the call blocks until the
        /// user closes it.
        /// </summary>
        public static void showModal(JFrame jf, string str, object obj)
        {
            JDialog editDialog = getEditDialog(jf, obj);
            if (editDialog != null)
            {
                if (str != null)
                {
                    ((Dialog)editDialog).setTitle(str);
                }
                ((Dialog)editDialog).setModal(true);
                if (jf != null)
                {
                    ((Window)editDialog).setLocationRelativeTo(jf);
                }
                ((Dialog)editDialog).setVisible(true);
            }
        }

        /// <summary>
        /// The first matching test wins, so an object that is an instance of several listed types
        /// goes to the earliest branch. A null or unlisted object falls through and null is
        /// returned.
        /// </summary>
        public static JDialog getEditDialog(JFrame jf, object obj)
        {
            JDialog result = null;
            if (obj is Axes)
            {
                result = getEditDialog(jf, (Axes)obj);
            }
            else if (obj is Axis)
            {
                result = getEditDialog(jf, (Axis)obj);
            }
            else if (obj is Chart)
            {
                result = getEditDialog(jf, (Chart)obj);
            }
            else if (obj is ChartBrush)
            {
                result = getEditDialog(jf, (ChartBrush)obj);
            }
            else if (obj is Series)
            {
                result = getEditDialog(jf, (Series)obj);
            }
            else if (obj is Gradient)
            {
                result = getEditDialog(jf, (Gradient)obj);
            }
            else if (obj is com.steema.teechart.legend.Legend)
            {
                result = getEditDialog(jf, (com.steema.teechart.legend.Legend)obj);
            }
            else if (obj is Shadow)
            {
                result = getEditDialog(jf, (Shadow)obj);
            }
            else if (obj is TextShape)
            {
                result = getEditDialog(jf, (TextShape)obj);
            }
            else if (obj is com.steema.teechart.tools.Tool)
            {
                result = getEditDialog(jf, (com.steema.teechart.tools.Tool)obj);
            }
            return result;
        }

        /// <summary>
        /// For example, passing a chart's Axes opens the full ChartEditor on that axes' chart and
        /// then switches to the axes page.
        /// </summary>
        public static JDialog getEditDialog(JFrame jf, Axes a)
        {
            ChartEditor chartEditor = new ChartEditor(jf, (Chart)a.getChart());
            chartEditor.getEditor().selectAxes();
            return chartEditor;
        }

        public static JDialog getEditDialog(JFrame jf, Axis a)
        {
            ChartEditor chartEditor = new ChartEditor(jf, (Chart)a.getChart());
            chartEditor.getEditor().selectAxis(a);
            return chartEditor;
        }

        public static JDialog getEditDialog(JFrame jf, Chart c)
        {
            return new ChartEditor(jf, c);
        }

        /// <summary>
        /// The owner frame is ignored here; BrushEditor is built from the brush alone.
        /// </summary>
        public static JDialog getEditDialog(JFrame jf, ChartBrush cb)
        {
            return new BrushEditor(cb);
        }

        /// <summary>
        /// Wraps a GradientEditor panel in a generic BaseEditorDialog owned by jf. The shadow and
        /// text shape overloads below follow the same pattern.
        /// </summary>
        public static JDialog getEditDialog(JFrame jf, Gradient g)
        {
            return new BaseEditorDialog(jf, new GradientEditor(g));
        }

        public static JDialog getEditDialog(JFrame jf, com.steema.teechart.legend.Legend l)
        {
            ChartEditor chartEditor = new ChartEditor(jf, (Chart)l.getChart());
            chartEditor.getEditor().selectLegend();
            return chartEditor;
        }

        public static JDialog getEditDialog(JFrame jf, Series s)
        {
            ChartEditor chartEditor = new ChartEditor(jf, (Chart)s.getChart());
            chartEditor.getEditor().selectSeries(s);
            return chartEditor;
        }

        public static JDialog getEditDialog(JFrame jf, Shadow s)
        {
            return new BaseEditorDialog(jf, new ShadowEditor(s));
        }

        public static JDialog getEditDialog(JFrame jf, TextShape ts)
        {
            return new BaseEditorDialog(jf, new ShapeEditor(ts));
        }

        public static JDialog getEditDialog(JFrame jf, com.steema.teechart.tools.Tool t)
        {
            ChartEditor chartEditor = new ChartEditor(jf, (Chart)t.getChart());
            chartEditor.getEditor().selectTool(t);
            return chartEditor;
        }

        public DialogFactory()
        {
        }

        /// <summary>
        /// showModal(obj) goes to showModal(null title, obj), which goes to showModal(null frame,
        /// null title, obj). The result is an uncentred dialog that keeps its default title.
        /// </summary>
        public static void showModal(object obj)
        {
            showModal((string)null, obj);
        }

        public static void showModal(JFrame jf, object obj)
        {
            showModal(jf, null, obj);
        }

        /// <summary>
        /// The typed argument makes the compiler pick the typed two-argument overload directly,
        /// skipping the runtime type checks.
        /// </summary>
        public static JDialog getEditDialog(Axes a)
        {
            return getEditDialog(null, a);
        }

        public static JDialog getEditDialog(Axis a)
        {
            return getEditDialog(null, a);
        }

        public static JDialog getEditDialog(Chart c)
        {
            return getEditDialog(null, c);
        }

        public static JDialog getEditDialog(ChartBrush cb)
        {
            return getEditDialog(null , cb);
        }

        public static JDialog getEditDialog(Gradient g)
        {
            return getEditDialog(null, g);
        }

        public static JDialog getEditDialog(com.steema.teechart.legend.Legend l)
        {
            return getEditDialog(null, l);
        }

        public static JDialog getEditDialog(Series s)
        {            
            return getEditDialog(null, s);
        }

        public static JDialog getEditDialog(Shadow s)
        {
            return getEditDialog(null, s);
        }

        public static JDialog getEditDialog(TextShape ts)
        {
            return getEditDialog(null, ts);
        }

        public static JDialog getEditDialog(com.steema.teechart.tools.Tool t)
        {
            return getEditDialog(null, t);
        }

        /// <summary>
        /// Unlike the typed overloads, this one goes through the runtime type dispatch, so it may
        /// return null.
        /// </summary>
        public static JDialog getEditDialog(object obj)
        {
            return getEditDialog(null, obj);
        }
    }
}

namespace com.steema.teechart.editors.export
{
    [Serializable]
    public class BMPEditor : ExportEditors
    {
        public BMPEditor()
        {
        }

        /// <summary>
        /// The BMPOptions panel is created on first request and stored in the inherited options
        /// field, so later calls return the same panel.
        /// </summary>
        public override JPanel getOptions()
        {
            if (options == null)
            {
                options = new com.steema.teechart.exports.editors.BMPOptions();
            }
            return options;
        }

        /// <summary>
        /// Left empty, so this editor copies no settings into the ImageWriteParam for BMP export.
        /// </summary>
        protected internal override void updateOptions(ImageWriteParam iwp)
        {
        }
    }

    [Serializable]
    public class ExportEditors : JPanel
    {
        /// <summary>
        /// Stays null until a subclass's getOptions fills it. The base getOptions returns null
        /// whatever this holds.
        /// </summary>
        protected internal JPanel options;

        public ExportEditors()
        {
            this.options = null;
        }

        public virtual JPanel getOptions()
        {
            return  null;
        }

        /// <summary>
        /// Public entry point for applying panel settings to a writer; subclasses change behaviour
        /// by overriding updateOptions, not this method.
        /// </summary>
        public virtual void setOptions(ImageWriteParam iwp)
        {
            this.updateOptions(iwp);
        }

        protected internal virtual void updateOptions(ImageWriteParam iwp)
        {
        }
    }

    /// <summary>
    /// Forwards the copy button's action to ExportPanel.bCopy_actionPerformed. The save, data and
    /// XML adapters below do the same for their own handlers.
    /// </summary>
    internal sealed class ExportEditor_bCopy_actionAdapter : java.lang.Object, java.awt.@event.ActionListener
    {
        private ExportPanel adaptee;

        internal ExportEditor_bCopy_actionAdapter(ExportPanel a)
        {
            this.adaptee = a;
        }

        public void actionPerformed(ActionEvent a)
        {
            this.adaptee.bCopy_actionPerformed(a);
        }
    }

    internal sealed class ExportEditor_bSave_actionAdapter : java.lang.Object, java.awt.@event.ActionListener
    {
        private ExportPanel adaptee;

        internal ExportEditor_bSave_actionAdapter(ExportPanel a)
        {
            this.adaptee = a;
        }

        public void actionPerformed(ActionEvent a)
        {
            this.adaptee.bSave_actionPerformed(a);
        }
    }

    internal sealed class ExportEditor_cbData_actionAdapter : java.lang.Object, java.awt.@event.ActionListener
    {
        private ExportPanel adaptee;

        internal ExportEditor_cbData_actionAdapter(ExportPanel a)
        {
            this.adaptee = a;
        }

        public void actionPerformed(ActionEvent a)
        {
            this.adaptee.cbData_actionPerformed(a);
        }
    }

    internal sealed class ExportEditor_cbXML_actionAdapter : java.lang.Object, java.awt.@event.ActionListener
    {
        private ExportPanel adaptee;

        internal ExportEditor_cbXML_actionAdapter(ExportPanel a)
        {
            this.adaptee = a;
        }

        public void actionPerformed(ActionEvent a)
        {
            this.adaptee.cbXML_actionPerformed(a);
        }
    }
}
