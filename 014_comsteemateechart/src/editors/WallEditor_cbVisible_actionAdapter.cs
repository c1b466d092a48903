/*
 * Forwards the wall panel's visibility check box action events to
 * WallEditor.cbVisible_actionPerformed, so that control gets a listener of its own.
 */
using System;

using System.Runtime.CompilerServices;
using com.steema.teechart.editors;
using System.Dynamic;
using System.Linq.Expressions;


namespace com.steema.teechart.editors {
    internal class WallEditor_cbVisible_actionAdapter : java.lang.Object, java.awt.@event.ActionListener, java.util.EventListener {
        /// <summary>
        /// Panel that receives each forwarded event; it is set once, at construction.
        /// </summary>
        private WallEditor adaptee;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal WallEditor_cbVisible_actionAdapter(WallEditor a) {
            adaptee = a;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void actionPerformed(java.awt.@event.ActionEvent a) {
            adaptee.cbVisible_actionPerformed(a);
        }
    }
}
