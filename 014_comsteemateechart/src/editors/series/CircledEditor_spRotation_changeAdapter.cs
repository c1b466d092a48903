/*
 * Relays change events to a CircledEditor. Once registered as a ChangeListener, each stateChanged
 * call hands its event unchanged to the editor's spRotation_stateChanged method, so the editor
 * needs no listener interface of its own.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.steema.teechart.editors.series
{
    using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;
    using SourceFileAttribute = IKVM.Attributes.SourceFileAttribute;

    [SourceFile("CircledEditor.java")]
    internal sealed class CircledEditor_spRotation_changeAdapter : global::java.lang.Object, javax.swing.@event.ChangeListener
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
          {
              160, 174, 104, 103
          })]
        internal CircledEditor_spRotation_changeAdapter(CircledEditor editor)
        {
            // Not checked for null, so a null editor only fails when the first event arrives.
            adaptee = editor;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
          {
             160, 179, 110
          })]
        public void stateChanged(javax.swing.@event.ChangeEvent e)
        {
            adaptee.spRotation_stateChanged(e);
        }
        
        private CircledEditor adaptee;
    }
}
