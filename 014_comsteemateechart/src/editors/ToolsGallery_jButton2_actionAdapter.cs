/*
 * Listens for action events and passes each one to jButton2_actionPerformed on its ToolsGallery,
 * which disposes the dialog and leaves its result false.
 */
using ikvm.lang;


namespace com.steema.teechart.editors {

[IKVM.Attributes.SourceFileAttribute("ToolsGallery.java")]
[IKVM.Attributes.ImplementsAttribute(new string[] { "java.awt.event.ActionListener" })]
internal sealed class ToolsGallery_jButton2_actionAdapter:java.lang.Object, java.awt.@event.ActionListener, java.util.EventListener {
    // The gallery that receives every forwarded event; it is set once in the constructor and never
    // reassigned.
    private ToolsGallery adaptee;
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 161, 104, 103 })]
    internal ToolsGallery_jButton2_actionAdapter(ToolsGallery adaptee) {
        this.adaptee = adaptee;
    }
    // The event goes straight through to the gallery's handler, which does not read it.
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 166, 110 })]
    public void actionPerformed(java.awt.@event.ActionEvent e) {
        adaptee.jButton2_actionPerformed(e);
    }
}

}
