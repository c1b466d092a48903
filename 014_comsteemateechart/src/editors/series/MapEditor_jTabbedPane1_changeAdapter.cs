/*
 * Forwards change events to a MapEditor: stateChanged passes each ChangeEvent unchanged to
 * jTabbedPane1_stateChanged, so the editor decides what a state change means.
 */
namespace com.steema.teechart.editors.series
{
    using System.Runtime.CompilerServices;

    using IKVM.Attributes;

    using ikvm.@internal;

    using global::javax.swing.@event;

    [SourceFile("MapEditor.java")]
    [Implements(new string[] { "javax.swing.event.ChangeListener" })]
    internal sealed class MapEditor_jTabbedPane1_changeAdapter : global::java.lang.Object, global::javax.swing.@event.ChangeListener, global::java.util.EventListener
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 162, 45, 104, 103 })]
        internal MapEditor_jTabbedPane1_changeAdapter(MapEditor a)
        {
            MapEditor_jTabbedPane1_changeAdapter _ = this;
            this.adaptee = a;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 162, 50, 110 })]
        public void stateChanged(ChangeEvent a)
        {
            this.adaptee.jTabbedPane1_stateChanged(a);
        }
    
        #region Non-public assymbly members for internal use only
    
        private MapEditor adaptee;
    
        #endregion
    }
}
