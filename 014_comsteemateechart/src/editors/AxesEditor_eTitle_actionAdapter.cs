/*
 * Routes action events from the eTitle control to the AxesEditor it was built with, leaving all
 * handling to that editor.
 */
namespace com.steema.teechart.editors {
    [global::IKVM.Attributes.SourceFile("AxesEditor.java")]
    [global::IKVM.Attributes.Implements(new string[] {
        "java.awt.event.ActionListener"
    })]
    internal sealed class AxesEditor_eTitle_actionAdapter : global::java.lang.Object, global::java.awt.@event.ActionListener, global::java.util.EventListener {
        // Set once by the constructor; a null editor fails only when the first event arrives, not
        // at construction.
        private AxesEditor adaptee;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            165, 215, 104, 103})]
        internal AxesEditor_eTitle_actionAdapter(AxesEditor a) {
            AxesEditor_eTitle_actionAdapter b = this;
            adaptee = a;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            165, 220, 110})]
        public void actionPerformed(global::java.awt.@event.ActionEvent a) {
            // Every action is forwarded unchanged to eTitle_actionPerformed; nothing is filtered
            // here.
            adaptee.eTitle_actionPerformed(a);
        }
    }
}
