/*
 * Passes action events on to a MapEditor: each actionPerformed call invokes the editor's
 * cbClosed_actionPerformed with the same event object, so this adapter adds no behaviour of its
 * own.
 */
namespace com.steema.teechart.editors.series
{
    using System.Runtime.CompilerServices;

    using IKVM.Attributes;

    using ikvm.@internal;

    using global::java.awt.@event;

    [SourceFile("MapEditor.java")]
    [Implements(new string[] { "java.awt.event.ActionListener" })]
    internal sealed class MapEditor_cbClosed_actionAdapter : global::java.lang.Object, global::java.awt.@event.ActionListener, global::java.util.EventListener
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 161, 181, 104, 103 })]
        internal MapEditor_cbClosed_actionAdapter(MapEditor a)
        {
            MapEditor_cbClosed_actionAdapter _ = this;
            this.adaptee = a;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 161, 186, 110 })]
        public void actionPerformed(ActionEvent a)
        {
            this.adaptee.cbClosed_actionPerformed(a);
        }
    
        #region Non-public assymbly members for internal use only
    
        private MapEditor adaptee;
    
        #endregion
    }
}
