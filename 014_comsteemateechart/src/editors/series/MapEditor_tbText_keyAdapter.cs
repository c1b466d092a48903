/*
 * Handles only key releases for a MapEditor: keyReleased forwards each KeyEvent to
 * tbText_keyReleased, while key presses and typed keys fall through to KeyAdapter's empty default
 * methods.
 */
namespace com.steema.teechart.editors.series
{
    using System.Runtime.CompilerServices;

    using IKVM.Attributes;

    using ikvm.@internal;

    using global::java.awt.@event;

    [SourceFile("MapEditor.java")]
    internal class MapEditor_tbText_keyAdapter : KeyAdapter
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 162, 9, 104, 103 })]
        internal MapEditor_tbText_keyAdapter(MapEditor a)
        {
            MapEditor_tbText_keyAdapter _ = this;
            this.adaptee = a;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 162, 14, 110 })]
        public override void keyReleased(KeyEvent a)
        {
            this.adaptee.tbText_keyReleased(a);
        }
    
        #region Non-public assymbly members for internal use only

        private MapEditor adaptee;
    
        #endregion
    }
}
