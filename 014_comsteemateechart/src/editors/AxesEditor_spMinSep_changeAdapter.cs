/*
 * Lets spMinSep report value changes to the AxesEditor given to the constructor, through
 * spMinSep_stateChanged.
 */
namespace com.steema.teechart.editors {
    [global::IKVM.Attributes.SourceFile("AxesEditor.java")]
    [global::IKVM.Attributes.Implements(new string[] {
        "javax.swing.event.ChangeListener"
    })]
    internal class AxesEditor_spMinSep_changeAdapter : global::java.lang.Object, global::javax.swing.@event.ChangeListener, global::java.util.EventListener {
        // Editor reference, kept private, so subclasses of this unsealed class see only the
        // virtual stateChanged.
        private AxesEditor adaptee;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            164, 145, 104, 103})]
        internal AxesEditor_spMinSep_changeAdapter(AxesEditor a) {
            AxesEditor_spMinSep_changeAdapter b = this;
            adaptee = a;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            164, 150, 110})]
        public virtual void stateChanged(global::javax.swing.@event.ChangeEvent a) {
            // One editor call per notification, made on the same thread that raised the change.
            adaptee.spMinSep_stateChanged(a);
        }
    }
}
