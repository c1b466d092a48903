/*
 * Implements the AWT ActionListener interface by passing each action event on to an AxisIncrement
 * editor. The editor is fixed when the adapter is constructed, and every event is handed to that
 * editor's radioButton2_actionPerformed method.
 */
namespace com.steema.teechart.editors
{
    //------------------------------------------------------------------------------
    // SourceFile: AxisIncrement.java
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "java.awt.event.ActionListener"})]
    internal class AxisIncrement_radioButton2_actionAdapter : global::java.lang.Object
    , global::java.awt.@event.ActionListener
    , global::java.util.EventListener
    {
        // The editor that receives every event; it is set only in the constructor.
        private com.steema.teechart.editors.AxisIncrement adaptee;

        [global::System.Runtime.CompilerServices.MethodImpl(
            global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            161, 4, 104, 103})]
        internal AxisIncrement_radioButton2_actionAdapter(com.steema.teechart.editors.AxisIncrement 
            a)
        {
            {
                // A null argument is stored as given and fails only when actionPerformed
                // dereferences it.
                adaptee = a;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(
            global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            161, 9, 110})]
        public virtual void actionPerformed(global::java.awt.@event.ActionEvent
            a)
        {
            // The event object is passed through unchanged.
            this.adaptee.radioButton2_actionPerformed(a);
        }
    }
}
