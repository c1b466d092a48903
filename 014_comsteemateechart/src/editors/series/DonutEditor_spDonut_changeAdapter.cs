/*
 * Forwards spinner change notifications to DonutEditor.spDonut_stateChanged, which copies the
 * spinner value into the donut series. jbInit creates and registers one instance, so each change
 * reaches the editor once.
 */
#pragma warning disable 109
namespace com.steema.teechart.editors.series
{
  [global::IKVM.Attributes.SourceFile("DonutEditor.java")]
  [global::IKVM.Attributes.Implements(new string[] { "javax.swing.event.ChangeListener" })]
  internal class DonutEditor_spDonut_changeAdapter : global::java.lang.Object, global::javax.swing.@event.ChangeListener
  {
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(new byte[]
    {
        58, 104, 103
    })]
    internal DonutEditor_spDonut_changeAdapter(DonutEditor a)
    {
      DonutEditor_spDonut_changeAdapter _ = this;
      // Keeps the owning editor; jbInit passes this, so the reference is never null there.
      adaptee = a;
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(new byte[]
    {
        63, 110
    })]
    public virtual void stateChanged(global::javax.swing.@event.ChangeEvent a)
    {
      // Delegates the unchanged event; the handler reads the spinner directly rather than the
      // event.
      adaptee.spDonut_stateChanged(a);
    }
    
    private DonutEditor adaptee;
  }
}
