/*
 * Listens for tab changes and passes each event to jTabbedPane1_stateChanged on its ToolsGallery,
 * which refreshes the Add button and the summary text.
 */
using ikvm.lang;


namespace com.steema.teechart.editors {

[IKVM.Attributes.SourceFileAttribute("ToolsGallery.java")]
[IKVM.Attributes.ImplementsAttribute(new string[] { "javax.swing.event.ChangeListener" })]
internal sealed class ToolsGallery_jTabbedPane1_changeAdapter:java.lang.Object, javax.swing.@event.ChangeListener, java.util.EventListener {
    // The gallery that receives every forwarded event; it is set once in the constructor and never
    // reassigned.
    private ToolsGallery adaptee;
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 210, 104, 103 })]
    internal ToolsGallery_jTabbedPane1_changeAdapter(ToolsGallery adaptee) {
        this.adaptee = adaptee;
    }
    // The event goes straight through; the gallery's handler ignores it and reads the current tab
    // instead.
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 215, 110 })]
    public void stateChanged(javax.swing.@event.ChangeEvent e) {
        adaptee.jTabbedPane1_stateChanged(e);
    }
}

}
