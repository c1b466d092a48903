/*
 * Routes action events to CustomEditor.cbInvStairs_actionPerformed, letting the editor keep its
 * handler as an ordinary method. The single adaptee field is the only state.
 */
#pragma warning disable 109
namespace com.steema.teechart.editors.series
{
  [global::IKVM.Attributes.SourceFile("CustomEditor.java")]
  [global::IKVM.Attributes.Implements(new string[] { "java.awt.event.ActionListener" })]
  internal class CustomEditor_cbInvStairs_actionAdapter : global::java.lang.Object, global::java.awt.@event.ActionListener
  {
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(new byte[]
    {
        160, 198, 104, 103
    })]
    internal CustomEditor_cbInvStairs_actionAdapter(CustomEditor a)
    {
      CustomEditor_cbInvStairs_actionAdapter _ = this;
      // Binds this adapter to one editor for its whole life, since the field is never reassigned.
      adaptee = a;
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(new byte[]
    {
        160, 203, 110
    })]
    public virtual void actionPerformed(global::java.awt.@event.ActionEvent a)
    {
      // Delegates with the unmodified event, so any checks on the event source happen inside the
      // editor's handler.
      adaptee.cbInvStairs_actionPerformed(a);
    }
    
    private CustomEditor adaptee;
  }
}
