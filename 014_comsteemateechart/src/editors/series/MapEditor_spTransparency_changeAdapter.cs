/*
 * Relays change events to a MapEditor: each stateChanged call forwards the ChangeEvent unchanged
 * to spTransparency_stateChanged, and the adapter holds only the editor reference.
 */
namespace com.steema.teechart.editors.series
{
    using System.Runtime.CompilerServices;

    using IKVM.Attributes;

    using ikvm.@internal;

    using global::javax.swing.@event;

    [SourceFile("MapEditor.java")]
    [Implements(new string[] { "javax.swing.event.ChangeListener" })]
    internal sealed class MapEditor_spTransparency_changeAdapter : global::java.lang.Object, global::javax.swing.@event.ChangeListener, global::java.util.EventListener
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 161, 157, 104, 103 })]
        internal MapEditor_spTransparency_changeAdapter(MapEditor a)
        {
            MapEditor_spTransparency_changeAdapter _ = this;
            this.adaptee = a;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 161, 162, 110 })]
        public void stateChanged(ChangeEvent a)
        {
            this.adaptee.spTransparency_stateChanged(a);
        }
    
        #region Non-public assymbly members for internal use only
    
        private MapEditor adaptee;
    
        #endregion
    }
}
