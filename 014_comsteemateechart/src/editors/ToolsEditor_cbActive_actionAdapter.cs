/*
 * Listens for action events and passes each one, unchanged, to cbActive_actionPerformed on the
 * ToolsEditor given at construction.
 */
using ikvm.lang;


namespace com.steema.teechart.editors {

[IKVM.Attributes.SourceFileAttribute("ToolsEditor.java")]
[IKVM.Attributes.ImplementsAttribute(new string[] { "java.awt.event.ActionListener" })]
internal sealed class ToolsEditor_cbActive_actionAdapter:java.lang.Object, java.awt.@event.ActionListener, java.util.EventListener {
    // The editor that receives every forwarded event; it is set once in the constructor and never
    // reassigned.
    private ToolsEditor adaptee;
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 151, 104, 103 })]
    internal ToolsEditor_cbActive_actionAdapter(ToolsEditor adaptee) {
        this.adaptee = adaptee;
    }
    // The adapter has no logic of its own. The event goes straight through, and any exception from
    // the handler reaches the caller.
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 156, 110 })]
    public void actionPerformed(java.awt.@event.ActionEvent e) {
        adaptee.cbActive_actionPerformed(e);
    }
}

}
