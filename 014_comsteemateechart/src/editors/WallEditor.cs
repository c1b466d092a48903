/*
 * Provides a Swing panel for editing a chart wall's color, border pen, visibility, transparency,
 * apply-dark flag and gradient. The constructor that takes a Wall first builds and lays out the
 * controls through the no-argument constructor, then copies the wall's current settings into them.
 * Each control's action goes through a small adapter object to a handler here, and the handler
 * writes the control's new state straight back to the wall.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Runtime;

using System.Runtime.CompilerServices;
using System.Dynamic;
using System.Linq.Expressions;

namespace com.steema.teechart.editors {
    [Serializable]
    public class WallEditor : javax.swing.JPanel {

        internal ButtonColor bColor;
        internal javax.swing.JCheckBox cbVisible;
        internal ButtonPen bBorder;
        /// <summary>
        /// Set only by the Wall constructor; every handler below dereferences it.
        /// </summary>
        private Wall wall;
        internal javax.swing.JButton jButton1;
        internal javax.swing.JCheckBox cbTransp;
        internal javax.swing.JCheckBox cbDark;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName()]
        public static void classInit() {
        }

        /// <summary>
        /// Removing the layout manager means every control needs the explicit pixel bounds given
        /// below. This method relies on the constructor having already created every field. Each
        /// mnemonic is the first character of a localized string.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void jbInit() {
            this.setLayout(null);
            bColor.setBounds(new java.awt.Rectangle(9, 14, 91, 23));
            bColor.setMnemonic(com.steema.teechart.languages.Language.getString("C")[0]);
            bColor.setText(com.steema.teechart.languages.Language.getString("Color"));
            bColor.addActionListener(new WallEditor_bColor_actionAdapter(this));
            cbVisible.setMnemonic(com.steema.teechart.languages.Language.getString("V")[0]);
            cbVisible.setText(com.steema.teechart.languages.Language.getString("Visible"));
            cbVisible.setBounds(new java.awt.Rectangle(126, 13, 81, 23));
            cbVisible.addActionListener(new WallEditor_cbVisible_actionAdapter(this));
            // bBorder gets no action listener here, and this panel has no handler that writes the
            // pen back.
            bBorder.setBounds(new java.awt.Rectangle(9, 46, 91, 23));
            bBorder.setMnemonic(com.steema.teechart.languages.Language.getString("B")[0]);
            bBorder.setText(com.steema.teechart.languages.Language.getString("Border"));
            jButton1.setBounds(new java.awt.Rectangle(9, 115, 91, 23));
            jButton1.setMnemonic(com.steema.teechart.languages.Language.getString("G")[0]);
            jButton1.setText(com.steema.teechart.languages.Language.getString("Gradient"));
            jButton1.addActionListener(new WallEditor_jButton1_actionAdapter(this));
            cbTransp.setMnemonic(com.steema.teechart.languages.Language.getString("T")[0]);
            cbTransp.setText(com.steema.teechart.languages.Language.getString("Transparent"));
            cbTransp.setBounds(new java.awt.Rectangle(126, 113, 100, 23));
            cbTransp.addActionListener(new WallEditor_cbTransp_actionAdapter(this));
            cbDark.setMnemonic(com.steema.teechart.languages.Language.getString("D")[0]);
            cbDark.setText(com.steema.teechart.languages.Language.getString("Dark_3D"));
            cbDark.setBounds(new java.awt.Rectangle(126, 44, 81, 23));
            cbDark.addActionListener(new WallEditor_cbDark_actionAdapter(this));
            this.add(bColor);
            this.add(cbVisible);
            this.add(bBorder);
            this.add(jButton1);
            this.add(cbTransp);
            this.add(cbDark);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public WallEditor() {
            bColor = new ButtonColor();
            cbVisible = new javax.swing.JCheckBox();
            bBorder = new ButtonPen();
            jButton1 = new javax.swing.JButton();
            cbTransp = new javax.swing.JCheckBox();
            cbDark = new javax.swing.JCheckBox();
            // If layout throws, the exception is mapped to a Java exception and its stack trace is
            // printed, leaving a partly built panel instead of failing construction; an exception
            // that cannot be mapped is rethrown.
            try {
                this.jbInit();
            }
            catch (Exception ex) {
                java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
                if (mapped == null) {
                    throw;
                }
                java.lang.Throwable.instancehelper_printStackTrace(mapped);
            }
        }

        /// <summary>
        /// Chains to the no-argument constructor so the controls exist before they are filled.
        /// setSelected on a check box fires no action event, so loading these values neither calls
        /// the handlers nor writes back to the wall.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public WallEditor(Wall w) : this() {
            wall = w;
            bColor.setColor(w.getColor());
            bBorder.setPen(w.getPen());
            cbVisible.setSelected(w.getVisible());
            cbTransp.setSelected(w.getTransparent());
            cbDark.setSelected(w.getApplyDark());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void cbVisible_actionPerformed(java.awt.@event.ActionEvent ae) {
            wall.setVisible(cbVisible.isSelected());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void bColor_actionPerformed(java.awt.@event.ActionEvent ae) {
            // Copies whatever color the button holds when its action fires.
            wall.setColor(bColor.getColor());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void jButton1_actionPerformed(java.awt.@event.ActionEvent ae) {
            // getParent() is null until the panel has been added to a container, so in that case
            // the gradient dialog gets no owner component.
            GradientEditor.edit(this.getParent(), wall.getGradient());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void cbTransp_actionPerformed(java.awt.@event.ActionEvent ae) {
            wall.setTransparent(cbTransp.isSelected());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void cbDark_actionPerformed(java.awt.@event.ActionEvent ae) {
            wall.setApplyDark(cbDark.isSelected());
        }
    }
}
