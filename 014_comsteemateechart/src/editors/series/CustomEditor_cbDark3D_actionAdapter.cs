/*
 * Forwards each action event it receives to CustomEditor.cbDark3D_actionPerformed, so the editor
 * does not have to implement ActionListener itself. The adapter holds only the editor reference
 * and adds no logic of its own.
 */
#pragma warning disable 109
namespace com.steema.teechart.editors.series
{
  [global::IKVM.Attributes.SourceFile("CustomEditor.java")]
  [global::IKVM.Attributes.Implements(new string[] { "java.awt.event.ActionListener" })]
  internal class CustomEditor_cbDark3D_actionAdapter : global::java.lang.Object, global::java.awt.@event.ActionListener
  {
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(new byte[]
    {
        160, 143, 104, 103
    })]
    internal CustomEditor_cbDark3D_actionAdapter(CustomEditor a)
    {
      CustomEditor_cbDark3D_actionAdapter _ = this;
      // Keeps the target editor for later dispatch. A null argument is not checked here and would
      // only fail when the first event arrives.
      adaptee = a;
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(new byte[]
    {
        160, 148, 110
    })]
    public virtual void actionPerformed(global::java.awt.@event.ActionEvent a)
    {
      // Passes the event object through unchanged, so the editor sees the same source the listener
      // received.
      adaptee.cbDark3D_actionPerformed(a);
    }
    
    private CustomEditor adaptee;
  }
}
