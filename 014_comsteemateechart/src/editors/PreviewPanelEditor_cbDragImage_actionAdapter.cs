/*
 * Links the Drag Image checkbox to the editor. An instance is registered as that checkbox's
 * ActionListener and holds the PreviewPanelEditor that created it. It forwards every action event
 * unchanged to the editor's cbDragImage_actionPerformed, which copies the checkbox state into the
 * preview panel's drag setting.
 */
using System;
using IKVM.Attributes;
using java.awt;
using java.util;
using java.io;
using java.lang;
using javax.swing;
using com.steema.teechart;
using com.steema.teechart.printer;
using com.steema.teechart.languages;
using java.awt.@event;
using com.steema.teechart.editors;
using javax.swing.border;
using System.Runtime.CompilerServices;
using com.steema.teechart.printer;
using com.steema.teechart.editors;

namespace com.steema.teechart.editors
{
    [Implements(new string[]{ "java.awt.event.ActionListener" })]
    [SourceFile("PreviewPanelEditor.java")]
    internal class PreviewPanelEditor_cbDragImage_actionAdapter : java.lang.Object, ActionListener, EventListener
    {
        // Editor that owns the checkbox; set once in the constructor.
        private PreviewPanelEditor adaptee;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            160, 229, 104, 103
        })]
        internal PreviewPanelEditor_cbDragImage_actionAdapter(PreviewPanelEditor editor)
          : base()
        {
          this.adaptee = editor;
        }
        
        // Passes the event straight through, so all logic stays in the editor.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 234, 110 })]
        public virtual void actionPerformed(ActionEvent e)
        {
          this.adaptee.cbDragImage_actionPerformed(e);
        }
    }
}
