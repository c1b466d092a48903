/*
 * Relays action events to CustomEditor.cbStairs_actionPerformed, so one editor method handles the
 * event wherever the adapter is registered. The adapter keeps only the editor reference between
 * events.
 */
#pragma warning disable 109
namespace com.steema.teechart.editors.series
{
  [global::IKVM.Attributes.SourceFile("CustomEditor.java")]
  [global::IKVM.Attributes.Implements(new string[] { "java.awt.event.ActionListener" })]
  internal class CustomEditor_cbStairs_actionAdapter : global::java.lang.Object, global::java.awt.@event.ActionListener
  {
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(new byte[]
    {
        160, 187, 104, 103
    })]
    internal CustomEditor_cbStairs_actionAdapter(CustomEditor a)
    {
      CustomEditor_cbStairs_actionAdapter _ = this;
      // Stores the editor that will receive every event passed to this adapter.
      adaptee = a;
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(new byte[]
    {
        160, 192, 110
    })]
    public virtual void actionPerformed(global::java.awt.@event.ActionEvent a)
    {
      // Hands over the original event object, so the handler can inspect its source or command.
      adaptee.cbStairs_actionPerformed(a);
    }
    
    private CustomEditor adaptee;
  }
}
