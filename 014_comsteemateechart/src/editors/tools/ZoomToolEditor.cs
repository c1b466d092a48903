/*
 * Lays out a small Swing editor panel for a zoom tool: a Color button, a Z-index spinner and its
 * label, placed at fixed bounds. Events from these controls reach the editor through three adapter
 * classes, each forwarding to the matching handler method. setTool is the BaseToolsEditor entry
 * point that ToolsEditor calls after it creates an editor panel by reflection and adds it to the
 * layout.
 */
namespace com.steema.teechart.editors.tools
{
    using System;
    using com.steema.teechart;
    using com.steema.teechart.languages;
    using com.steema.teechart.tools;
    using java.awt;
    using java.awt.@event;
    using java.util;
    using javax.swing;
    using javax.swing.@event;

    [Serializable]
    public class ZoomToolEditor : BaseToolsEditor
    {
        internal JLabel jLabel1;
        internal ButtonColor buttonColor1;
        internal JSpinner numUDZIndex;

        /// <summary>
        /// The public no-argument constructor is required because ToolsEditor creates editor panels
        /// by reflection.
        /// </summary>
        public ZoomToolEditor()
        {
            this.jLabel1 = new JLabel();
            this.buttonColor1 = new ButtonColor();
            this.numUDZIndex = new JSpinner();
            try
            {
                this.jbInit();
            }
            catch (Exception exception)
            {
                // A layout failure is printed rather than thrown, so the panel is still created.
                java.lang.Throwable.instancehelper_printStackTrace(exception);
            }
        }

        private void jbInit()
        {
            // A null layout means each control is placed by its own setBounds call.
            this.setLayout(null);
            this.jLabel1.setHorizontalAlignment(4);
            this.jLabel1.setText(Language.getString("ZIndex_"));
            this.jLabel1.setBounds(new Rectangle(0x44, 0x4d, 0x2e, 15));
            this.buttonColor1.setBounds(new Rectangle(0x70, 0x23, 0x4a, 0x17));
            // The mnemonic is the first character of the localized string.
            this.buttonColor1.setMnemonic(java.lang.String.instancehelper_charAt(Language.getString("C"), 0));
            this.buttonColor1.setText(Language.getString("Color"));
            this.buttonColor1.addActionListener(new ZoomToolEditor_buttonColor1_actionAdapter(this));
            this.numUDZIndex.setBounds(new Rectangle(0x7a, 0x49, 0x3f, 0x16));
            // The spinner reports both focus loss and value changes, each through its own adapter.
            this.numUDZIndex.addFocusListener(new ZoomToolEditor_numUDZIndex_focusAdapter(this));
            this.numUDZIndex.addChangeListener(new ZoomToolEditor_numUDZIndex_changeAdapter(this));
            this.add(this.buttonColor1);
            this.add(this.numUDZIndex);
            this.add(this.jLabel1);
        }

        public virtual void buttonColor1_actionPerformed(ActionEvent ae)
        {
        }

        public virtual void numUDZIndex_focusLost(FocusEvent fe)
        {
        }

        public virtual void numUDZIndex_stateChanged(ChangeEvent ce)
        {
        }

        public override void setTool(com.steema.teechart.tools.Tool t)
        {
        }
    }

    /// <summary>
    /// Forwards Color button presses to buttonColor1_actionPerformed.
    /// </summary>
    internal class ZoomToolEditor_buttonColor1_actionAdapter : Object, ActionListener, EventListener
    {
        private ZoomToolEditor adaptee;

        internal ZoomToolEditor_buttonColor1_actionAdapter(ZoomToolEditor a)
        {
            this.adaptee = a;
        }

        public virtual void actionPerformed(ActionEvent a)
        {
            this.adaptee.buttonColor1_actionPerformed(a);
        }
    }

    /// <summary>
    /// Forwards each spinner value change to numUDZIndex_stateChanged.
    /// </summary>
    internal class ZoomToolEditor_numUDZIndex_changeAdapter : Object, ChangeListener, EventListener
    {
        private ZoomToolEditor adaptee;

        internal ZoomToolEditor_numUDZIndex_changeAdapter(ZoomToolEditor a)
        {
            this.adaptee = a;
        }

        public virtual void stateChanged(ChangeEvent a)
        {
            this.adaptee.numUDZIndex_stateChanged(a);
        }
    }

    /// <summary>
    /// Extends FocusAdapter so only focusLost needs overriding; focus-gained events are ignored.
    /// </summary>
    internal class ZoomToolEditor_numUDZIndex_focusAdapter : FocusAdapter
    {
        private ZoomToolEditor adaptee;

        internal ZoomToolEditor_numUDZIndex_focusAdapter(ZoomToolEditor a)
        {
            this.adaptee = a;
        }

        public override void focusLost(FocusEvent a)
        {
            this.adaptee.numUDZIndex_focusLost(a);
        }
    }
}
