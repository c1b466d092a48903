/*
 * Adapts ChangeListener callbacks into calls to CustomEditor.spTransparency_stateChanged, so the
 * editor's handler stays a plain method. The editor reference is the only state.
 */
#pragma warning disable 109
namespace com.steema.teechart.editors.series
{
  [global::IKVM.Attributes.SourceFile("CustomEditor.java")]
  [global::IKVM.Attributes.Implements(new string[] { "javax.swing.event.ChangeListener" })]
  internal class CustomEditor_spTransparency_changeAdapter : global::java.lang.Object, global::javax.swing.@event.ChangeListener
  {
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(new byte[]
    {
        160, 209, 104, 103
    })]
    internal CustomEditor_spTransparency_changeAdapter(CustomEditor a)
    {
      CustomEditor_spTransparency_changeAdapter _ = this;
      // Fixes the receiving editor at construction; the field is never reassigned afterwards.
      adaptee = a;
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(new byte[]
    {
        160, 214, 110
    })]
    public virtual void stateChanged(global::javax.swing.@event.ChangeEvent a)
    {
      // Passes the ChangeEvent unchanged, so the handler can read the new value from the event's
      // source.
      adaptee.spTransparency_stateChanged(a);
    }
    
    private CustomEditor adaptee;
  }
}
