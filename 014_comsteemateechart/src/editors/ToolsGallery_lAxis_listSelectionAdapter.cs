/*
 * Listens for selection changes on the axis list and passes each event to lAxis_valueChanged on
 * its ToolsGallery, which reruns the tab refresh.
 */
using ikvm.lang;


namespace com.steema.teechart.editors {

[IKVM.Attributes.SourceFileAttribute("ToolsGallery.java")]
[IKVM.Attributes.ImplementsAttribute(new string[] { "javax.swing.event.ListSelectionListener" })]
internal sealed class ToolsGallery_lAxis_listSelectionAdapter:java.lang.Object, javax.swing.@event.ListSelectionListener, java.util.EventListener {
    // The gallery that receives every forwarded event; it is set once in the constructor and never
    // reassigned.
    private ToolsGallery adaptee;
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 186, 104, 103 })]
    internal ToolsGallery_lAxis_listSelectionAdapter(ToolsGallery adaptee) {
        this.adaptee = adaptee;
    }
    // The event goes straight through; the gallery's handler ignores it and reads the visible
    // list's selection instead.
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 191, 110 })]
    public void valueChanged(javax.swing.@event.ListSelectionEvent e) {
        adaptee.lAxis_valueChanged(e);
    }
}

}
