/*
 * Turns action events into calls to CustomEditor.cbStack_actionPerformed.
 */
#pragma warning disable 109
namespace com.steema.teechart.editors.series
{
  [global::IKVM.Attributes.SourceFile("CustomEditor.java")]
  [global::IKVM.Attributes.Implements(new string[] { "java.awt.event.ActionListener" })]
  internal sealed class CustomEditor_cbStack_actionAdapter : global::java.lang.Object, global::java.awt.@event.ActionListener
  {
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(new byte[]
    {
        160, 253, 104, 103
    })]
    internal CustomEditor_cbStack_actionAdapter(CustomEditor a)
    {
      CustomEditor_cbStack_actionAdapter _ = this;
      // The editor must be non-null before any event is delivered, because actionPerformed calls
      // through this reference without a check.
      adaptee = a;
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(new byte[]
    {
        161, 2, 110
    })]
    public void actionPerformed(global::java.awt.@event.ActionEvent a)
    {
      // Forwards the event as received.
      adaptee.cbStack_actionPerformed(a);
    }
    
    private CustomEditor adaptee;
  }
}
