/*
 * Listens for key releases on the eTitle control and hands each one to the AxesEditor given at
 * construction.
 */
namespace com.steema.teechart.editors {
    [global::IKVM.Attributes.SourceFile("AxesEditor.java")]
    internal class AxesEditor_eTitle_keyAdapter : global::java.awt.@event.KeyAdapter {
        /// <summary>
        /// Target editor, kept from the constructor; events reach nothing else.
        /// </summary>
        private AxesEditor adaptee;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            165, 227, 104, 103})]
        internal AxesEditor_eTitle_keyAdapter(AxesEditor a) {
            AxesEditor_eTitle_keyAdapter b = this;
            adaptee = a;
        }
        
        /// <summary>
        /// keyReleased is the only KeyAdapter method overridden, so key presses and typed keys fall
        /// through to the base class's empty bodies and are ignored.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            165, 232, 110})]
        public override void keyReleased(global::java.awt.@event.KeyEvent a) {
            adaptee.eTitle_keyReleased(a);
        }
    }
}
