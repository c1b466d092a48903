/*
 * Builds a settings panel for a Donut series in which a spinner labelled with the localized "Hole"
 * text edits the donut's hole percentage. The constructor creates the controls, then jbInit lays
 * them out with absolute bounds and registers DonutEditor_spDonut_changeAdapter, which routes
 * spinner changes to spDonut_stateChanged. setSeries binds the series and, on its first call, also
 * adds Pie and Circled editor tabs for the same series. setSeries must run before the user changes
 * the spinner, because spDonut_stateChanged writes through the donut field that setSeries assigns.
 */
#pragma warning disable 109
namespace com.steema.teechart.editors.series
{
  [global::System.Serializable]
  public class DonutEditor : global::com.steema.teechart.editors.BaseSeriesEditor
  {
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] { "java.lang.Exception" })]
    [global::IKVM.Attributes.LineNumberTable(new byte[]
    {
        16, 103, 112, 120, 113, 123, 109, 113, 117, 120, 
        109, 109
    })]
    private void jbInit()
    {
      // A null layout manager means each child is placed only by its setBounds rectangle.
      setLayout((global::java.awt.LayoutManager) null);
      spDonut.setToolTipText("");
      spDonut.setBounds(new global::java.awt.Rectangle(89, 20, 46, 23));
      // Registers the adapter, so every spinner change reaches spDonut_stateChanged.
      spDonut.addChangeListener((global::javax.swing.@event.ChangeListener) new global::com.steema.teechart.editors.series.DonutEditor_spDonut_changeAdapter(this));
      // Uses the first character of the localized "H" string as the mnemonic. If that string were
      // empty, charAt would throw, and the constructor would catch and print the exception.
      jLabel2.setDisplayedMnemonic(global::java.lang.String.instancehelper_charAt(global::com.steema.teechart.languages.Language.getString("H"), 0));
      jLabel2.setHorizontalAlignment(11);
      // Ties the label's mnemonic to the spinner, so pressing the mnemonic key moves focus to the
      // spinner.
      jLabel2.setLabelFor((global::java.awt.Component) spDonut);
      jLabel2.setText(global::com.steema.teechart.languages.Language.getString("Hole"));
      jLabel2.setBounds(new global::java.awt.Rectangle(25, 25, 57, 14));
      add((global::java.awt.Component) jLabel2);
      add((global::java.awt.Component) spDonut);
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(new byte[]
    {
        159, 175, 232, 110, 159, 5, 155, 159, 6, 123, 
        159, 5, 123, 159, 6, 159, 5, 123, 107, 159, 
        5, 123, 107, 235, 0, 189, 2, 97, 134
    })]
    public DonutEditor()
    {
      DonutEditor _ = this;
      border1 = global::javax.swing.BorderFactory.createEtchedBorder(global::java.awt.Color.white, new global::java.awt.Color(148, 145, 140));
      border2 = (global::javax.swing.border.Border) new global::javax.swing.border.TitledBorder(border1, global::com.steema.teechart.languages.Language.getString("custom"));
      border3 = global::javax.swing.BorderFactory.createEtchedBorder(0, global::java.awt.Color.white, new global::java.awt.Color(148, 145, 140));
      border4 = (global::javax.swing.border.Border) new global::javax.swing.border.TitledBorder(border3, global::com.steema.teechart.languages.Language.getString("Multiple_customs"));
      border5 = global::javax.swing.BorderFactory.createEtchedBorder(global::java.awt.Color.white, new global::java.awt.Color(148, 145, 140));
      border6 = (global::javax.swing.border.Border) new global::javax.swing.border.TitledBorder(border5, global::com.steema.teechart.languages.Language.getString("Color"));
      border7 = global::javax.swing.BorderFactory.createEtchedBorder(0, global::java.awt.Color.white, new global::java.awt.Color(148, 145, 140));
      border8 = global::javax.swing.BorderFactory.createEtchedBorder(global::java.awt.Color.white, new global::java.awt.Color(148, 145, 140));
      border9 = (global::javax.swing.border.Border) new global::javax.swing.border.TitledBorder(border8, global::com.steema.teechart.languages.Language.getString("Levels"));
      eValue = new global::javax.swing.JTextField();
      border10 = global::javax.swing.BorderFactory.createEtchedBorder(global::java.awt.Color.white, new global::java.awt.Color(148, 145, 140));
      border11 = (global::javax.swing.border.Border) new global::javax.swing.border.TitledBorder(border10, global::com.steema.teechart.languages.Language.getString("Line_mode"));
      // The label and spinner must exist before jbInit runs, because it dereferences both.
      jLabel2 = new global::javax.swing.JLabel();
      spDonut = new global::javax.swing.JSpinner();
      // If jbInit fails with a Java exception, the stack trace is printed and the panel is still
      // constructed, possibly only partly laid out.
      try
      {
        jbInit();
      }
      catch (global::System.Exception ex_FC)
      {
        global::java.lang.Exception ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex_FC, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
        // MapException returns null for exceptions that do not map to java.lang.Exception. Those
        // are rethrown with their original stack.
        if (ex == null)
        {
          throw;
        }
        global::java.lang.Throwable.instancehelper_printStackTrace(ex);
      }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(new byte[]
    {
        159, 188, 140, 159, 1, 104, 107, 114, 215, 104, 
        107, 114, 190
    })]
    public override void setSeries(global::com.steema.teechart.styles.Series s, global::javax.swing.JTabbedPane jtp)
    {
      // Assigned before the spinner value is set: setValue can fire the change listener, which
      // writes back through donut.
      donut = (global::com.steema.teechart.styles.Donut) s;
      // Boxes the percentage as an Integer, matching the cast that spDonut_stateChanged applies to
      // the spinner value.
      spDonut.setValue((object) new global::java.lang.Integer(donut.getDonutPercent()));
      // Each tab editor is created only once per DonutEditor. Later calls with another series
      // leave these tabs bound to the series from the first call.
      if (pieEditor == null)
      {
        pieEditor = new global::com.steema.teechart.editors.series.PieEditor();
        pieEditor.setSeries((global::com.steema.teechart.styles.Series) donut, jtp);
        // Inserts the Pie tab at index 1, while Circled is appended at the end. For example, with
        // tabs [A, B], Pie gives [A, Pie, B] and Circled then goes at getTabCount() = 3, giving
        // [A, Pie, B, Circled].
        jtp.add((global::java.awt.Component) pieEditor, (object) global::com.steema.teechart.languages.Language.getString("Pie"), 1);
      }
      if (circledEditor == null)
      {
        circledEditor = new global::com.steema.teechart.editors.series.CircledEditor();
        circledEditor.setSeries((global::com.steema.teechart.styles.Series) donut, jtp);
        jtp.add((global::java.awt.Component) circledEditor, (object) global::com.steema.teechart.languages.Language.getString("Circled"), jtp.getTabCount());
      }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(new byte[]
    {
        52, 127, 3
    })]
    public virtual void spDonut_stateChanged(global::javax.swing.@event.ChangeEvent ce)
    {
      // Requires the spinner model to yield Integer values and setSeries to have assigned donut
      // first. Otherwise the cast or the call fails.
      donut.setDonutPercent(((global::java.lang.Integer) spDonut.getValue()).intValue());
    }
    
    /// <summary>
    /// Passes serialization data to the base class. None of this class's fields are restored here.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava]
    protected DonutEditor(global::System.Runtime.Serialization.SerializationInfo @__info, global::System.Runtime.Serialization.StreamingContext @__context) : base(@__info, @__context)
    {
    }
    
    /// <summary>
    /// Tab editors created lazily by the first setSeries call. Null means that tab has not yet been
    /// added.
    /// </summary>
    private global::com.steema.teechart.editors.series.CircledEditor circledEditor;
    private global::com.steema.teechart.editors.series.PieEditor pieEditor;
    internal global::javax.swing.border.Border border1;
    internal global::javax.swing.border.Border border2;
    /// <summary>
    /// The series being edited, assigned by setSeries and read by spDonut_stateChanged.
    /// </summary>
    private global::com.steema.teechart.styles.Donut donut;
    internal global::javax.swing.border.Border border3;
    internal global::javax.swing.border.Border border4;
    internal global::javax.swing.border.Border border5;
    internal global::javax.swing.border.Border border6;
    internal global::javax.swing.border.Border border7;
    internal global::javax.swing.border.Border border8;
    internal global::javax.swing.border.Border border9;
    internal global::javax.swing.JTextField eValue;
    internal global::javax.swing.border.Border border10;
    internal global::javax.swing.border.Border border11;
    internal global::javax.swing.JLabel jLabel2;
    /// <summary>
    /// Spinner whose value mirrors the donut's hole percentage in both directions.
    /// </summary>
    internal global::javax.swing.JSpinner spDonut;
  }
}
