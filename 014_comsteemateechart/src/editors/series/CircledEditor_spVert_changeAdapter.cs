/*
 * Relays change events to a CircledEditor in the same way as the rotation adapter. Each
 * stateChanged call from the registered component passes its event straight to the editor's
 * spVert_stateChanged method.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.steema.teechart.editors.series
{
    using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;
    using SourceFileAttribute = IKVM.Attributes.SourceFileAttribute;

    [SourceFile("CircledEditor.java")]
    internal sealed class CircledEditor_spVert_changeAdapter : global::java.lang.Object, javax.swing.@event.ChangeListener
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
          {
              160, 126, 104, 103
          })]
        internal CircledEditor_spVert_changeAdapter(CircledEditor editor)
        {
            adaptee = editor;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
          {
             160, 131, 110
          })]
        public void stateChanged(javax.swing.@event.ChangeEvent e)
        {
            // Passes the same event object it received, so the handler can ask it for the source
            // component whose state changed.
            adaptee.spVert_stateChanged(e);
        }
        
        private CircledEditor adaptee;
    }
}
