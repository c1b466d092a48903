/*
 * Listens for list selection changes and passes each event, unchanged, to tools_valueChanged on
 * the ToolsEditor given at construction.
 */
using ikvm.lang;


namespace com.steema.teechart.editors {

[IKVM.Attributes.SourceFileAttribute("ToolsEditor.java")]
[IKVM.Attributes.ImplementsAttribute(new string[] { "javax.swing.event.ListSelectionListener" })]
internal sealed class ToolsEditor_tools_listSelectionAdapter:java.lang.Object, javax.swing.@event.ListSelectionListener, java.util.EventListener {
    // The editor that receives every forwarded selection event; it is set once in the constructor
    // and never reassigned.
    private ToolsEditor adaptee;
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 188, 104, 103 })]
    internal ToolsEditor_tools_listSelectionAdapter(ToolsEditor adaptee) {
        this.adaptee = adaptee;
    }
    // The adapter has no logic of its own. The event goes straight through, and any exception from
    // the handler reaches the caller.
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 193, 110 })]
    public void valueChanged(javax.swing.@event.ListSelectionEvent e) {
        adaptee.tools_valueChanged(e);
    }
}

}
