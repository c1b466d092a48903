/*
 * Bridges Swing change notifications to CustomEditor.spHeight_stateChanged. Swing calls
 * stateChanged on each change of whatever source this listener is attached to, and each call is
 * passed straight to the editor.
 */
#pragma warning disable 109
namespace com.steema.teechart.editors.series
{
  [global::IKVM.Attributes.SourceFile("CustomEditor.java")]
  [global::IKVM.Attributes.Implements(new string[] { "javax.swing.event.ChangeListener" })]
  internal class CustomEditor_spHeight_changeAdapter : global::java.lang.Object, global::javax.swing.@event.ChangeListener
  {
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(new byte[]
    {
        160, 220, 104, 103
    })]
    internal CustomEditor_spHeight_changeAdapter(CustomEditor a)
    {
      CustomEditor_spHeight_changeAdapter _ = this;
      // Holds the editor; no null check is made here, so a null editor only fails when a change is
      // delivered.
      adaptee = a;
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(new byte[]
    {
        160, 225, 110
    })]
    public virtual void stateChanged(global::javax.swing.@event.ChangeEvent a)
    {
      // Each change notification results in exactly one call to the editor, with the same
      // ChangeEvent.
      adaptee.spHeight_stateChanged(a);
    }
    
    private CustomEditor adaptee;
  }
}
