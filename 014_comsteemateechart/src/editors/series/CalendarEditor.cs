/*
 * Builds the Swing editor panel for a TeeChart Calendar series, made of a tabbed pane. The first
 * tab holds check boxes and a pen button; each of the other six tabs gets a ShapeEditor for one of
 * the calendar's text shapes when that tab is selected. The constructor creates every component,
 * lays them out in jbInit and then calls Load to copy the calendar's settings into the controls.
 * setSeries stores the Calendar that every handler reads and writes, so it must run before a check
 * box is clicked or a shape tab is opened. Small adapter classes forward Swing action events to
 * the editor's handler methods.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Runtime;
using java.awt;
using java.awt.@event;
using java.lang;
using javax.swing;
using javax.swing.border;
using javax.swing.@event;

namespace com.steema.teechart.editors.series
{
	/// <summary>
	/// Series editor for Calendar. Check box handlers write straight into the calendar, and tab
	/// changes build shape editors for it.
	/// </summary>
	[Serializable]
	public class CalendarEditor : BaseSeriesEditor
	{
		/// <summary>
		/// Series being edited. It stays null until setSeries assigns it, and the handlers and
		/// stateChanged dereference it without a null check.
		/// </summary>
		private com.steema.teechart.styles.Calendar calendar;
		internal JCheckBox cbWeekDays;
		internal JCheckBox cbWeekUpper;
		internal JCheckBox cbToday;
		internal JCheckBox cbTrailing;
		/// <summary>
		/// Tab indices 0 to 6 come from the order of the add calls in jbInit, and
		/// jTabbedPane1_stateChanged relies on that order.
		/// </summary>
		internal JTabbedPane jTabbedPane1;
		/// <summary>
		/// Options tab. Its layout is set to null in jbInit, so the pen button and check boxes are
		/// placed only by their setBounds rectangles, in a left column at x=15 and a right column
		/// at x=163 or 164.
		/// </summary>
		internal JPanel jPanel1;
		internal BorderLayout borderLayout1;
		internal JPanel jPanel2;
		internal com.steema.teechart.editors.ButtonPen bPen;
		internal Border border1;
		internal JCheckBox cbMonths;
		internal JCheckBox cbMonthUpper;
		internal JCheckBox cbPrevious;
		internal JCheckBox cbNext;
		internal JPanel jPanel3;
		internal BorderLayout borderLayout2;
		internal BorderLayout borderLayout3;
		internal JPanel jPanel4;
		internal JPanel jPanel5;
		internal JPanel jPanel6;
		internal JPanel jPanel7;
		internal BorderLayout borderLayout4;
		internal BorderLayout borderLayout5;
		internal BorderLayout borderLayout6;
		internal BorderLayout borderLayout7;

		/// <summary>
		/// Sets texts, mnemonics, bounds and listeners, then builds the tabs. Mnemonics take the
		/// first character of a localized string, and check boxes start selected except Previous
		/// and Next. A Java exception thrown here is caught by the constructor, so the steps after
		/// it are skipped.
		/// </summary>
		private void jbInit()
		{
			((AbstractButton) this.cbWeekDays).setActionCommand(com.steema.teechart.languages.Language.getString("Show_Weekdays"));
			((AbstractButton)this.cbWeekDays).setMnemonic(java.lang.String.instancehelper_charAt(com.steema.teechart.languages.Language.getString("W"), 0));
			((AbstractButton)this.cbWeekDays).setSelected(true);
			((AbstractButton)this.cbWeekDays).setText(com.steema.teechart.languages.Language.getString("Show_Weekdays"));
			((Component)this.cbWeekDays).setBounds(new java.awt.Rectangle(15, 43, 125, 23));
			((AbstractButton) this.cbWeekDays).addActionListener((java.awt.@event.ActionListener) new CalendarEditor_cbWeekDays_actionAdapter(this));
			// With BorderLayout on the editor, the tabbed pane added under "Center" further down
			// fills the whole panel.
			this.setLayout((LayoutManager) this.borderLayout1);
			((AbstractButton) this.cbWeekUpper).setActionCommand(com.steema.teechart.languages.Language.getString("Uppercase"));
			((AbstractButton)this.cbWeekUpper).setMnemonic(java.lang.String.instancehelper_charAt(com.steema.teechart.languages.Language.getString("U"), 0));
			((AbstractButton)this.cbWeekUpper).setSelected(true);
			((AbstractButton)this.cbWeekUpper).setText(com.steema.teechart.languages.Language.getString("Uppercase"));
			((Component)this.cbWeekUpper).setBounds(new java.awt.Rectangle(15, 69, 115, 23));
			((AbstractButton) this.cbWeekUpper).addActionListener((java.awt.@event.ActionListener) new CalendarEditor_cbWeekUpper_actionAdapter(this));
			((AbstractButton)this.cbToday).setActionCommand(com.steema.teechart.languages.Language.getString("Show_Today"));
			((AbstractButton)this.cbToday).setSelected(true);
			((AbstractButton)this.cbToday).setText(com.steema.teechart.languages.Language.getString("Show_Today"));
			((Component)this.cbToday).setBounds(new java.awt.Rectangle(15, 120, 124, 23));
			((AbstractButton) this.cbToday).addActionListener((java.awt.@event.ActionListener) new CalendarEditor_cbToday_actionAdapter(this));
			((AbstractButton)this.cbTrailing).setMnemonic(java.lang.String.instancehelper_charAt(com.steema.teechart.languages.Language.getString("T"), 0));
			((AbstractButton)this.cbTrailing).setSelected(true);
			((AbstractButton)this.cbTrailing).setText(com.steema.teechart.languages.Language.getString("Trailing_days"));
			((Component)this.cbTrailing).setBounds(new java.awt.Rectangle(15, 95, 124, 23));
			((AbstractButton) this.cbTrailing).addActionListener((java.awt.@event.ActionListener) new CalendarEditor_cbTrailing_actionAdapter(this));
			((Container)this.jPanel1).setLayout((LayoutManager)null);
			((Container)this.jPanel2).setLayout((LayoutManager)this.borderLayout2);
			((Component)this.bPen).setBounds(new java.awt.Rectangle(15, 11, 80, 23));
			((AbstractButton)this.bPen).setActionCommand(com.steema.teechart.languages.Language.getString("Lines"));
			((AbstractButton)this.bPen).setMnemonic(java.lang.String.instancehelper_charAt(com.steema.teechart.languages.Language.getString("L"), 0));
			((AbstractButton)this.bPen).setText(com.steema.teechart.languages.Language.getString("Lines"));
			((AbstractButton)this.cbMonths).setActionCommand(com.steema.teechart.languages.Language.getString("Show_Months"));
			((AbstractButton)this.cbMonths).setMnemonic(java.lang.String.instancehelper_charAt(com.steema.teechart.languages.Language.getString("M"), 0));
			((AbstractButton)this.cbMonths).setSelected(true);
			((AbstractButton)this.cbMonths).setText(com.steema.teechart.languages.Language.getString("Show_Months"));
			((Component)this.cbMonths).setBounds(new java.awt.Rectangle(164, 44, 119, 23));
			((AbstractButton) this.cbMonths).addActionListener((java.awt.@event.ActionListener) new CalendarEditor_cbMonths_actionAdapter(this));
			((AbstractButton)this.cbMonthUpper).setMnemonic(java.lang.String.instancehelper_charAt(com.steema.teechart.languages.Language.getString("P"), 0));
			((AbstractButton)this.cbMonthUpper).setSelected(true);
			((AbstractButton)this.cbMonthUpper).setText(com.steema.teechart.languages.Language.getString("Uppercase"));
			((Component)this.cbMonthUpper).setBounds(new java.awt.Rectangle(164, 69, 109, 23));
			((AbstractButton) this.cbMonthUpper).addActionListener((java.awt.@event.ActionListener) new CalendarEditor_cbMonthUpper_actionAdapter(this));
			((AbstractButton)this.cbPrevious).setActionCommand(com.steema.teechart.languages.Language.getString("Show_Previous_Button"));
			((AbstractButton)this.cbPrevious).setMnemonic(java.lang.String.instancehelper_charAt(com.steema.teechart.languages.Language.getString("E"), 0));
			((AbstractButton)this.cbPrevious).setText(com.steema.teechart.languages.Language.getString("Show_Previous_Button"));
			((Component)this.cbPrevious).setBounds(new java.awt.Rectangle(163, 95, 135, 23));
			((AbstractButton) this.cbPrevious).addActionListener((java.awt.@event.ActionListener) new CalendarEditor_cbPrevious_actionAdapter(this));
			((AbstractButton)this.cbNext).setMnemonic(java.lang.String.instancehelper_charAt(com.steema.teechart.languages.Language.getString("X"), 0));
			((AbstractButton)this.cbNext).setText(com.steema.teechart.languages.Language.getString("Show_Next_Button"));
			((Component)this.cbNext).setBounds(new java.awt.Rectangle(163, 120, 114, 23));
			((AbstractButton) this.cbNext).addActionListener((java.awt.@event.ActionListener) new CalendarEditor_cbNext_actionAdapter(this));
			((Container)this.jPanel3).setLayout((LayoutManager)this.borderLayout3);
			((Container)this.jPanel4).setLayout((LayoutManager)this.borderLayout4);
			((Container)this.jPanel5).setLayout((LayoutManager)this.borderLayout5);
			((Container)this.jPanel6).setLayout((LayoutManager)this.borderLayout6);
			((Container)this.jPanel7).setLayout((LayoutManager)this.borderLayout7);
			// The change listener is registered before any tab is added. Events fired while the
			// tabs are added report index 0 or a shape tab, and index 0 falls through to the
			// default branch.
			jTabbedPane1.addChangeListener((javax.swing.@event.ChangeListener) new CalendarEditor_jTabbedPane1_changeAdapter(this));
			((Container)this.jPanel1).add((Component)this.bPen);
			((Container)this.jPanel1).add((Component)this.cbWeekUpper);
			((Container)this.jPanel1).add((Component)this.cbTrailing);
			((Container)this.jPanel1).add((Component)this.cbToday);
			((Container)this.jPanel1).add((Component)this.cbWeekDays);
			((Container)this.jPanel1).add((Component)this.cbMonths);
			((Container)this.jPanel1).add((Component)this.cbMonthUpper);
			((Container)this.jPanel1).add((Component)this.cbPrevious);
			((Container)this.jPanel1).add((Component)this.cbNext);
			((Container) this).add((Component) this.jTabbedPane1, (object) "Center");
			// Adding order fixes the indices: 0 Options, 1 Days, 2 WeekDays, 3 Today, 4 Sunday, 5
			// Trailing, 6 Months. Inserting or moving a tab shifts the cases in
			// jTabbedPane1_stateChanged.
			jTabbedPane1.add((Component)this.jPanel1, (object) com.steema.teechart.languages.Language.getString("Options"));
			jTabbedPane1.add((Component)this.jPanel2, (object) com.steema.teechart.languages.Language.getString("Days"));
			jTabbedPane1.add((Component)this.jPanel3, (object) com.steema.teechart.languages.Language.getString("WeekDays"));
			jTabbedPane1.add((Component)this.jPanel4, (object) com.steema.teechart.languages.Language.getString("Today"));
			jTabbedPane1.add((Component)this.jPanel5, (object) com.steema.teechart.languages.Language.getString("Sunday"));
			jTabbedPane1.add((Component)this.jPanel6, (object) com.steema.teechart.languages.Language.getString("Trailing"));
			jTabbedPane1.add((Component)this.jPanel7, (object) com.steema.teechart.languages.Language.getString("Months"));
			// Shows the Options tab. Its index is 0, so the change handler does nothing for this
			// selection.
			jTabbedPane1.setSelectedComponent((Component)this.jPanel1);
		}

		/// <summary>
		/// Copies the calendar's pen and its visible and uppercase flags into the controls. This is
		/// the reverse of the individual action handlers below.
		/// </summary>
		private void Load()
		{
			// When Load runs from the constructor, calendar has not been assigned yet, so this
			// check skips the copy and the controls keep the defaults from jbInit.
			if ((object) this.calendar != null)
			{
				// The pen button receives the calendar's Pen object itself, so edits made through
				// it act on that pen.
				this.bPen.setPen(this.calendar.getPen());
				((AbstractButton) this.cbWeekDays).setSelected(this.calendar.getWeekDays().getVisible());
				((AbstractButton) this.cbWeekUpper).setSelected(this.calendar.getWeekDays().getUpperCase());
				((AbstractButton) this.cbTrailing).setSelected(this.calendar.getTrailing().getVisible());
				((AbstractButton) this.cbToday).setSelected(this.calendar.getToday().getVisible());
				((AbstractButton) this.cbMonths).setSelected(this.calendar.getMonths().getVisible());
				((AbstractButton) this.cbMonthUpper).setSelected(this.calendar.getMonths().getUpperCase());
				((AbstractButton) this.cbPrevious).setSelected(((Component) this.calendar.getPreviousMonthButton()).isVisible());
				((AbstractButton) this.cbNext).setSelected(((Component) this.calendar.getNextMonthButton()).isVisible());
			}
		}

		/// <summary>
		/// Wraps one text shape in a ShapeEditor and adds it to the given tab panel. Each tab panel
		/// has a BorderLayout, so add without a constraint places the editor in the center. The
		/// tabs argument is not read.
		/// </summary>
		private void AddShapeEditor(JTabbedPane tabs, JPanel panel, TextShape shape)
		{
			com.steema.teechart.editors.ShapeEditor shapeEditor = new com.steema.teechart.editors.ShapeEditor(shape);
			((Container) panel).add((Component) shapeEditor);
		}

		/// <summary>
		/// Field initialisation has to happen here before jbInit, because jbInit configures and
		/// adds every one of these components.
		/// </summary>
		public CalendarEditor()
		{
			this.cbWeekDays = new JCheckBox();
			this.cbWeekUpper = new JCheckBox();
			this.cbToday = new JCheckBox();
			this.cbTrailing = new JCheckBox();
			this.jTabbedPane1 = new JTabbedPane();
			this.jPanel1 = new JPanel();
			this.borderLayout1 = new BorderLayout();
			this.jPanel2 = new JPanel();
			this.bPen = new com.steema.teechart.editors.ButtonPen();
			// Etched border built from two colors: a predefined drawing color and an RGB grey of
			// 148, 145, 140.
			this.border1 = BorderFactory.createEtchedBorder(0, (java.awt.Color) com.steema.teechart.drawing.Color.ot, (java.awt.Color) new com.steema.teechart.drawing.Color(148, 145, 140));
			this.cbMonths = new JCheckBox();
			this.cbMonthUpper = new JCheckBox();
			this.cbPrevious = new JCheckBox();
			this.cbNext = new JCheckBox();
			this.jPanel3 = new JPanel();
			this.borderLayout2 = new BorderLayout();
			this.borderLayout3 = new BorderLayout();
			this.jPanel4 = new JPanel();
			this.jPanel5 = new JPanel();
			this.jPanel6 = new JPanel();
			this.jPanel7 = new JPanel();
			this.borderLayout4 = new BorderLayout();
			this.borderLayout5 = new BorderLayout();
			this.borderLayout6 = new BorderLayout();
			this.borderLayout7 = new BorderLayout();
			// jbInit runs before Load, so the controls exist and are configured before any values
			// are copied into them.
			try
			{
				this.jbInit();
				this.Load();
			}
			catch (System.Exception ex)
			{
				// Converts the CLR exception into its Java form so that Java exceptions can be
				// told apart from everything else.
				java.lang.Exception exception = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				// If the exception does not map to java.lang.Exception, it is rethrown unchanged
				// and construction fails.
				if ((object) exception == null)
					throw;
				// A mapped Java exception is only printed, so the editor is still created,
				// possibly with some controls left unconfigured.
				exception.printStackTrace();
			}
		}

		/// <summary>
		/// Deserialization constructor. It only forwards to the base; none of the Swing fields are
		/// created here and jbInit is not run.
		/// </summary>
		protected CalendarEditor(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		/// <summary>
		/// Casts the series to Calendar, so any other series type throws InvalidCastException. The
		/// tabbed pane argument is ignored, and the controls are not refreshed here.
		/// </summary>
		public override void setSeries(com.steema.teechart.styles.Series s, JTabbedPane jtp) => this.calendar = (com.steema.teechart.styles.Calendar) s;

		/// <summary>
		/// Each handler writes its check box's current state into the matching calendar property,
		/// so unticking Show Weekdays sets WeekDays visible to false at once.
		/// </summary>
		public virtual void cbWeekDays_actionPerformed(ActionEvent ae) => this.calendar.getWeekDays().setVisible(((AbstractButton) this.cbWeekDays).isSelected());

		public virtual void cbWeekUpper_actionPerformed(ActionEvent ae) => this.calendar.getWeekDays().setUpperCase(((AbstractButton) this.cbWeekUpper).isSelected());

		public virtual void cbTrailing_actionPerformed(ActionEvent ae) => this.calendar.getTrailing().setVisible(((AbstractButton) this.cbTrailing).isSelected());

		public virtual void cbToday_actionPerformed(ActionEvent ae) => this.calendar.getToday().setVisible(((AbstractButton) this.cbToday).isSelected());

		public virtual void cbMonths_actionPerformed(ActionEvent ae) => this.calendar.getMonths().setVisible(((AbstractButton) this.cbMonths).isSelected());

		public virtual void cbMonthUpper_actionPerformed(ActionEvent ae) => this.calendar.getMonths().setUpperCase(((AbstractButton) this.cbMonthUpper).isSelected());

		/// <summary>
		/// Previous and next month buttons are Swing components, so their visibility goes through
		/// JComponent.setVisible, not a shape's visible flag.
		/// </summary>
		public virtual void cbPrevious_actionPerformed(ActionEvent ae) => ((JComponent) this.calendar.getPreviousMonthButton()).setVisible(((AbstractButton) this.cbPrevious).isSelected());

		public virtual void cbNext_actionPerformed(ActionEvent ae) => ((JComponent) this.calendar.getNextMonthButton()).setVisible(((AbstractButton) this.cbNext).isSelected());

		/// <summary>
		/// Fills the selected tab with a ShapeEditor for the matching calendar shape. Options,
		/// index 0, and any unknown index do nothing.
		/// </summary>
		public virtual void jTabbedPane1_stateChanged(ChangeEvent ce)
		{
			// getSelectedIndex returns -1 when no tab is selected, which falls through to the
			// default branch.
			int selectedIndex = this.jTabbedPane1.getSelectedIndex();
			// The split at 2 only divides the cases into two switches; together they map indices 1
			// to 6 one to one onto the tabs added in jbInit.
			if (selectedIndex <= 2)
			{
				switch (selectedIndex)
				{
					// Days tab, jPanel2, edits the Days shape.
					case 1:
						this.AddShapeEditor(this.jTabbedPane1, this.jPanel2, this.calendar.getDays());
						return;
					// WeekDays tab, jPanel3, edits the same WeekDays shape whose visible and
					// uppercase flags are set from the Options tab.
					case 2:
						this.AddShapeEditor(this.jTabbedPane1, this.jPanel3, this.calendar.getWeekDays());
						return;
					default:
						return;
				}
			}
			else
			{
				switch (selectedIndex)
				{
					// Today tab, jPanel4.
					case 3:
						this.AddShapeEditor(this.jTabbedPane1, this.jPanel4, this.calendar.getToday());
						return;
					// Sunday tab, jPanel5. It is the one shape with no check box on the Options
					// tab.
					case 4:
						this.AddShapeEditor(this.jTabbedPane1, this.jPanel5, this.calendar.getSunday());
						return;
					// Trailing tab, jPanel6.
					case 5:
						this.AddShapeEditor(this.jTabbedPane1, this.jPanel6, this.calendar.getTrailing());
						return;
					// Months tab, jPanel7. It edits the same Months shape that cbMonths and
					// cbMonthUpper change.
					case 6:
						this.AddShapeEditor(this.jTabbedPane1, this.jPanel7, this.calendar.getMonths());
						return;
					default:
						return;
				}
			}
		}
	}

	/// <summary>
	/// Implements the Java ActionListener interface for cbMonths. It keeps a reference to the
	/// editor and forwards each action event to the matching public handler.
	/// </summary>
	internal sealed class CalendarEditor_cbMonths_actionAdapter : java.lang.Object, java.awt.@event.ActionListener, java.util.EventListener
	{
		/// <summary>
		/// Editor that receives the forwarded events, set once by the constructor.
		/// </summary>
		private CalendarEditor adaptee;

		internal CalendarEditor_cbMonths_actionAdapter(CalendarEditor a)
			=> this.adaptee = a;

		/// <summary>
		/// Passes the event on unchanged; the handler reads the check box state and ignores the
		/// event itself.
		/// </summary>
		public void actionPerformed(ActionEvent a) => this.adaptee.cbMonths_actionPerformed(a);
	}

	/// <summary>
	/// Same forwarding pattern for cbMonthUpper, calling cbMonthUpper_actionPerformed.
	/// </summary>
	internal sealed class CalendarEditor_cbMonthUpper_actionAdapter : java.lang.Object, java.awt.@event.ActionListener, java.util.EventListener
	{
		private CalendarEditor adaptee;

		internal CalendarEditor_cbMonthUpper_actionAdapter(CalendarEditor a)
			=> this.adaptee = a;

		public void actionPerformed(ActionEvent a) => this.adaptee.cbMonthUpper_actionPerformed(a);
	}

	/// <summary>
	/// Same forwarding pattern for cbNext. The handler toggles the calendar's next-month button.
	/// </summary>
	internal sealed class CalendarEditor_cbNext_actionAdapter : java.lang.Object, java.awt.@event.ActionListener, java.util.EventListener
	{
		private CalendarEditor adaptee;

		internal CalendarEditor_cbNext_actionAdapter(CalendarEditor a)
			=> this.adaptee = a;

		public void actionPerformed(ActionEvent a) => this.adaptee.cbNext_actionPerformed(a);
	}

	/// <summary>
	/// Same forwarding pattern for cbPrevious. The handler toggles the calendar's previous-month
	/// button.
	/// </summary>
	internal sealed class CalendarEditor_cbPrevious_actionAdapter : java.lang.Object, java.awt.@event.ActionListener, java.util.EventListener
	{
		private CalendarEditor adaptee;

		internal CalendarEditor_cbPrevious_actionAdapter(CalendarEditor a)
			=> this.adaptee = a;

		public void actionPerformed(ActionEvent a) => this.adaptee.cbPrevious_actionPerformed(a);
	}

	/// <summary>
	/// Same forwarding pattern for cbToday, which drives the Today shape's visibility.
	/// </summary>
	internal sealed class CalendarEditor_cbToday_actionAdapter : java.lang.Object, java.awt.@event.ActionListener, java.util.EventListener
	{
		private CalendarEditor adaptee;

		internal CalendarEditor_cbToday_actionAdapter(CalendarEditor a)
			=> this.adaptee = a;

		public void actionPerformed(ActionEvent a) => this.adaptee.cbToday_actionPerformed(a);
	}

	/// <summary>
	/// Same forwarding pattern for cbTrailing, which drives the Trailing shape's visibility.
	/// </summary>
	internal sealed class CalendarEditor_cbTrailing_actionAdapter : java.lang.Object, java.awt.@event.ActionListener, java.util.EventListener
	{
		private CalendarEditor adaptee;

		internal CalendarEditor_cbTrailing_actionAdapter(CalendarEditor a)
			=> this.adaptee = a;

		public void actionPerformed(ActionEvent a) => this.adaptee.cbTrailing_actionPerformed(a);
	}

	/// <summary>
	/// Same forwarding pattern for cbWeekDays, which drives the WeekDays shape's visibility.
	/// </summary>
	internal sealed class CalendarEditor_cbWeekDays_actionAdapter : java.lang.Object, java.awt.@event.ActionListener, java.util.EventListener
	{
		private CalendarEditor adaptee;

		internal CalendarEditor_cbWeekDays_actionAdapter(CalendarEditor a)
			=> this.adaptee = a;

		public void actionPerformed(ActionEvent a) => this.adaptee.cbWeekDays_actionPerformed(a);
	}
}
