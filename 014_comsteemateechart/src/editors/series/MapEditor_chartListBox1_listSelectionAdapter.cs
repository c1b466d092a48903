/*
 * Forwards list selection events to a MapEditor: valueChanged passes each event unchanged to
 * chartListBox1_valueChanged, so any handling of a selection change is done by the editor.
 */
namespace com.steema.teechart.editors.series
{
    using System.Runtime.CompilerServices;

    using IKVM.Attributes;

    using ikvm.@internal;

    using global::javax.swing.@event;

    [SourceFile("MapEditor.java")]
    [Implements(new string[] { "javax.swing.event.ListSelectionListener" })]
    internal sealed class MapEditor_chartListBox1_listSelectionAdapter : global::java.lang.Object, global::javax.swing.@event.ListSelectionListener, global::java.util.EventListener
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 162, 70, 104, 103 })]
        internal MapEditor_chartListBox1_listSelectionAdapter(MapEditor a)
        {
            MapEditor_chartListBox1_listSelectionAdapter _ = this;
            this.adaptee = a;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 162, 75, 110 })]
        public void valueChanged(ListSelectionEvent a)
        {
            this.adaptee.chartListBox1_valueChanged(a);
        }
    
        #region Non-public assymbly members for internal use only
    
        private MapEditor adaptee;
    
        #endregion
    }
}
