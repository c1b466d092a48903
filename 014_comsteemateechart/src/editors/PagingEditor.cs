/*
 * Builds a Swing panel that edits a chart's paging settings: points per page through a spinner,
 * legend current-page and scale-last-page check boxes, an auto-scale check box, and a slider that
 * selects the shown page. The no-argument constructor creates the components, and jbInit lays them
 * out at fixed bounds and attaches the adapter listeners. The chart constructor then copies the
 * chart's current values into the controls. Each user change is written straight back to the
 * chart's Legend or Page through the handler methods, and setLabelPages rebuilds the "page X of Y"
 * text whenever the current page or page count can change.
 */
using com.steema.teechart.languages;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using java.awt;
using java.awt.@event;
using java.lang;
using java.util;
using javax.swing;
using javax.swing.@event;
using Exception=java.lang.Exception;

namespace com.steema.teechart.editors
{

	[Serializable]
  [SourceFile("PagingEditor.java")]
	public class PagingEditor : JPanel
  {

    /// <summary>
    /// Listener attached to the points-per-page spinner once the chart constructor has seeded it.
    /// </summary>
    [Implements(new string[] {"javax.swing.event.ChangeListener"})]
    [SourceFile("PagingEditor.java")]
    internal class MaxPointsListener : object, global::javax.swing.@event.ChangeListener
    {

      // Panel whose page, spinner, label and slider this listener updates.
      [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
      internal PagingEditor owner;

      [LineNumberTable(55)]
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal MaxPointsListener(PagingEditor a) => owner = a;

      // Applies a new points-per-page value and then refreshes everything that depends on the page
      // count.
      [LineNumberTable(new byte[] {6, 159, 16, 107, 127, 3})]
      [MethodImpl(MethodImplOptions.NoInlining)]
      public virtual void stateChanged(ChangeEvent a)
      {
        // The spinner value is cast to Integer, so this relies on the spinner holding Integer
        // values.
        PagingEditor.accessPage(owner)
        .setMaxPointsPerPage(((Integer) owner.jSpinner1.getModel().getValue())
          .intValue());
        // The label is rebuilt only after the new points-per-page value is stored, so the page
        // count it shows is the updated one.
        PagingEditor.accessSetLabelPages(owner);
        // The slider maximum follows the new page count, so pages that no longer exist cannot be
        // selected.
        owner.sPages.setMaximum(PagingEditor.accessPage(owner).getCount());
      }
    }

    [HideFromJava]
    protected PagingEditor(SerializationInfo a,
        StreamingContext b) : base(a, b)
    {
    }

    /// <summary>
    /// Chart being edited; the action handlers reach its Legend and Page through it.
    /// </summary>
    private Chart chart;

    /// <summary>
    /// Page object taken from the chart at construction; the spinner listener and setLabelPages
    /// read and write this cached instance.
    /// </summary>
    private Page page;

    internal JLabel jLabel1;

    internal JSpinner jSpinner1;

    internal JCheckBox jCheckBox1;

    internal JCheckBox jCheckBox2;

    internal JCheckBox cbScaleLast;

    internal JCheckBox cbAutoScale;

    internal JLabel labelPages;

    /// <summary>
    /// Created in the no-argument constructor but registered on the spinner only by the chart
    /// constructor.
    /// </summary>
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private ChangeListener sMaxPoints;

    /// <summary>
    /// Page selector whose range runs from 1 to the page count; moving it changes the chart's
    /// current page.
    /// </summary>
    internal JSlider sPages;

    [MethodImpl(MethodImplOptions.NoInlining)]
    [SpecialName]
    public static void zp ()
    {
    }

    /// <summary>
    /// Calls the no-argument constructor first, so every component already exists and its listeners
    /// from jbInit are attached before the chart's values are copied in.
    /// </summary>
    [LineNumberTable(new byte[] {15, 104, 103, 140, 159, 1, 145, 118, 150, 108, 
        118, 140, 104})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public PagingEditor(global::com.steema.teechart.Chart c) : this()
    {

    // The chart must be assigned before the slider setters below, because the slider listener
    // attached in jbInit calls chart.getPage() whenever the slider model changes.
    this.chart = c;
			this.page = c.getPage();
			// The spinner is seeded before its listener is added, so this initial value is not
			// written back into the page.
			this.jSpinner1.setValue((object) Integer.valueOf(this.page.getMaxPointsPerPage()));
			this.jSpinner1.addChangeListener(this.sMaxPoints);
			this.jCheckBox1.setSelected(c.getLegend().getCurrentPage());
			this.cbScaleLast.setSelected(c.getPage().getScaleLastPage());
			// The setters here can fire sPages_stateChanged, which makes the chart's page follow
			// the slider; the final setValue(1) leaves the chart on page 1.
			this.sPages.setMinimum(1);
			this.sPages.setMaximum(this.page.getCount());
			this.sPages.setValue(1);
			this.setLabelPages();
    }

    /// <summary>
    /// Static accessor that lets the nested MaxPointsListener reach the private page field.
    /// </summary>
    [Modifiers(Modifiers.Static | Modifiers.Synthetic)]
    [LineNumberTable(33)]
    internal static Page accessPage(PagingEditor a) => a.page;

    /// <summary>
    /// Static entry point that lets MaxPointsListener refresh the private page label.
    /// </summary>
    [Modifiers(Modifiers.Static | Modifiers.Synthetic)]
    [LineNumberTable(33)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void accessSetLabelPages(PagingEditor a) => a.setLabelPages();

    /// <summary>
    /// Joins the localized "Page" text, the current page, the localized "of" text and the page
    /// count with no separators added; for current 2 of 5 pages the numbers appear as "2" and "5",
    /// and any spaces must come from the localized strings.
    /// </summary>
    [LineNumberTable(new byte[] {34, 159, 64})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    private void setLabelPages() => this.labelPages.setText(new StringBuilder().append(
            Language.getString("Page")).append(Integer.toString(this.page.getCurrent())).append(
            Language.getString("of")).append(Integer.toString(this.page.getCount()))
        .toString());

    /// <summary>
    /// Lays out and wires the components created in the no-argument constructor; it must run after
    /// they exist, or every call here would hit null.
    /// </summary>
    [Throws(new string[] {"java.lang.Exception"})]
    [LineNumberTable(new byte[] {39, 103, 123, 108, 113, 117, 123, 123, 123, 
        117, 123, 113, 123, 117, 123, 145, 123, 117, 123, 145, 126, 108, 126, 
        113, 109, 109, 109, 109, 109, 109, 109})]
    [MethodImpl(MethodImplOptions.NoInlining)]
				private void jbInit()
		{
			// A null layout means each component shows only where its setBounds rectangle places
			// it.
			this.setLayout((LayoutManager) null);
			// Each mnemonic is the first character of a localized string, so an empty translation
			// would throw here.
			this.jLabel1.setDisplayedMnemonic(
          Language.getString("P")[0]);
			this.jLabel1.setHorizontalAlignment(4);
			this.jLabel1.setLabelFor((Component) this.jSpinner1);
			this.jLabel1.setText(Language.getString("Points_per_page"));
			this.jLabel1.setBounds(new Rectangle(20, 11, 148, 29));
			
			
			this.jSpinner1.setBounds(new Rectangle(177, 15, 74, 25));
			this.jCheckBox1.setMnemonic(Language.getString("C")[0]);
			this.jCheckBox1.setText(Language.getString("Current_page_Legend"));
			this.jCheckBox1.setBounds(new Rectangle(94, 67, 186, 22));
			// The check boxes report changes through small adapter classes that call the matching
			// handler methods on this panel.
			this.jCheckBox1.addActionListener(
          (ActionListener) new PagingEditor_jCheckBox1_actionAdapter(this));
			this.cbScaleLast.setMnemonic(Language.getString("S")[0]);
			this.cbScaleLast.setText(Language.getString("Scale_Last_page"));
			this.cbScaleLast.setBounds(new Rectangle(94, 92, 175, 23));
			this.cbScaleLast.addActionListener((ActionListener)
          new PagingEditor_cbScaleLast_actionAdapter(this));
			this.cbAutoScale.setMnemonic(Language.getString("A")[0]);
			this.cbAutoScale.setText(Language.getString("AutoScale"));
			this.cbAutoScale.setBounds(new Rectangle(94, 117, 175, 23));
			this.cbAutoScale.addActionListener((ActionListener)
          new PagingEditor_cbAutoScale_actionAdapter(this));
			this.labelPages.setBounds(new Rectangle(121, 142, 176, 14));
			this.sPages.setPaintTicks(true);
			this.sPages.setBounds(new Rectangle(96, 165, 234, 40));
			
			// The slider listener is attached here, before any chart is known; this is why the
			// chart constructor assigns chart before touching the slider.
			this.sPages.addChangeListener(
          (ChangeListener) new PagingEditor_sPages_changeAdapter(this));
			// Components only become visible once added; the unused jCheckBox2 is never added.
			this.add((Component) this.jSpinner1);
			this.add((Component) this.jCheckBox1);
			this.add((Component) this.cbAutoScale);
			this.add((Component) this.jLabel1);
			this.add((Component) this.cbScaleLast);
			this.add((Component) this.labelPages);
			this.add((Component) this.sPages);
		}

    /// <summary>
    /// Creates every component before jbInit configures them; used on its own, it gives a panel
    /// with no chart, whose handlers would fail on the null chart.
    /// </summary>
    [LineNumberTable(new byte[] {159, 188, 232, 56, 107, 107, 107, 107, 107, 
        107, 235, 74, 236, 72, 235, 50, 189, 2, 97, 134})]
    [MethodImpl(MethodImplOptions.NoInlining)]
				public PagingEditor()
		{
			this.jLabel1 = new JLabel();
			this.jSpinner1 = new JSpinner();
			this.jCheckBox1 = new JCheckBox();
			this.jCheckBox2 = new JCheckBox();
			this.cbScaleLast = new JCheckBox();
			this.cbAutoScale = new JCheckBox();
			this.labelPages = new JLabel();
			this.sMaxPoints = new MaxPointsListener(this);
			this.sPages = new JSlider();
			
			
			// A failure in jbInit that maps to a Java Exception is printed and swallowed, leaving
			// a partly built panel; any other failure is rethrown.
			try
			{
				this.jbInit();
				return;
			}
      catch (System.Exception ex)
			{
        Exception ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (ex2 == null)
				{
					throw;
				}
				Exception ex3 = ex2;
				ex3.printStackTrace();
			}
		}

		// Actionslisteners methods

    [LineNumberTable(new byte[] {74, 125})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void jCheckBox1_actionPerformed(ActionEvent ae)
    {
    // Copies the check box state into the legend's current-page setting.
    this.chart.getLegend().setCurrentPage(this.jCheckBox1.isSelected());
    }

    [LineNumberTable(new byte[] {78, 125})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void jCheckBox2_actionPerformed(ActionEvent ae)
    {
    this.chart.getLegend().setCurrentPage(this.jCheckBox1.isSelected());
    }

    [LineNumberTable(new byte[] {81, 125})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void cbScaleLast_actionPerformed(ActionEvent ae)
    {
    // Stores whether the last page is scaled, exactly as the check box shows.
    this.chart.getPage().setScaleLastPage(this.cbScaleLast.isSelected());
    }

    [LineNumberTable(new byte[] {85, 125})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void cbAutoScale_actionPerformed(ActionEvent ae)
    {
    // Passes the auto-scale choice to the page; this box is not seeded from the chart when the
    // panel is built.
    this.chart.getPage().setAutoScale(this.cbAutoScale.isSelected());
    }

    /// <summary>
    /// Makes the slider value the chart's current page, then refreshes the label so its page number
    /// matches.
    /// </summary>
    [LineNumberTable(new byte[] {89, 123, 104})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void sPages_stateChanged(ChangeEvent ce)
    {
    this.chart.getPage().setCurrent(this.sPages.getValue());
			this.setLabelPages();
    }

  }
}
