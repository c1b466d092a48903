/*
 * Edits the list of sub-charts held by a SubChartTool. A list box mirrors the tool's chart
 * collection entry by entry, and buttons add, delete, rename and reorder those entries. Spinners
 * and a nested chart editor change whichever sub-chart is selected. setTool fills the list model
 * from the tool and then calls lbChartsValueChanged, which rebuilds the per-chart controls; each
 * handler that changes the list calls it again afterwards. The collection and the list model must
 * stay in the same order, because currentChart finds a chart by the list's selected index. Small
 * nested listener classes forward each Swing event through a static helper to the matching private
 * handler.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.steema.teechart;
using com.steema.teechart.drawing;
using com.steema.teechart.languages;
using com.steema.teechart.tools;
using com.steema.teechartapp;
using IKVM.Attributes;
using IKVM.Runtime;
using java.awt;
using java.awt.@event;
using java.lang;
using javax.swing;
using javax.swing.@event;

namespace com.steema.teechart.editors.tools
{
	/// <summary>
	/// Swing panel laid out with absolute bounds. Its state is the edited tool, the list mirroring
	/// the tool's charts, and a nested editor for the selected chart.
	/// </summary>
	[Serializable]
	public class SubChartToolEditor : BaseToolsEditor
	{
		private JButton bAdd;
		private JButton bDelete;
		private JButton bDown;
		private JButton bRename;
		private JButton bUp;
		private JCheckBox cbTransparent;
		private JPanel jPanel1;
		private JPanel jPanel2;
		private JScrollPane jScrollPane1;
		private JLabel lHeight;
		private JLabel lLeft;
		private JLabel lTop;
		private JLabel lWidth;
		/// <summary>
		/// Entry i is the display name of tool.getCharts() item i. It holds names only, so charts
		/// are found by position rather than by name.
		/// </summary>
		private JList lbCharts;
		private JPanel tabChart;
		private JTabbedPane tabControl;
		private JSpinner udHeight;
		private JSpinner udLeft;
		private JSpinner udTop;
		private JSpinner udWidth;

		/// <summary>
		/// Set by setTool. Every handler reads or changes the chart collection of this tool.
		/// </summary>
		private SubChartTool tool;

		/// <summary>
		/// Editor for the selected sub-chart. It is rebuilt on each refresh and left null when
		/// nothing is selected.
		/// </summary>
		private ChartEditor chartEditor;

		[LineNumberTable(new byte[]
		{
			159,
			177,
			104,
			136
		})]
		public SubChartToolEditor()
			: base()
		{
			// Builds all controls, so they exist before setTool fills them.
			initComponents();
		}

		[LineNumberTable(new byte[]
		{
			160,
			216,
			108,
			112,
			108,
			113,
			134,
			107,
			120,
			159,
			47,
			191,
			10,
			byte.MaxValue,
			7,
			58,
			233,
			74,
			115,
			172,
			169
		})]
		public override void setTool(Tool value)
		{
			// The cast passes null through but throws for a Tool that is not a SubChartTool.
			tool = (SubChartTool)(object)value;
			// A fresh model on every call, so names from a previously edited tool do not remain.
			// Mode 0 is single selection, matching the one-chart-at-a-time handlers.
			lbCharts.setModel((ListModel)(new DefaultListModel()));
			lbCharts.setSelectionMode(0);
			DefaultListModel defaultListModel = (DefaultListModel)(object)lbCharts.getModel();
			defaultListModel.clear();
			if ((object)tool != null)
			{
				for (int i = 0; i < tool.getCharts().size(); i++)
				{
					// A chart with a null or empty component name is shown by its 1-based
					// position. For example, an unnamed third chart (i = 2) appears as "Chart3",
					// the same rule currentChartName uses.
					if (((Component)((SubChart)(object)tool.getCharts().get(i)).getChart()).getName() == null || java.lang.String.instancehelper_equals(((Component)((SubChart)(object)tool.getCharts().get(i)).getChart()).getName(), ""))
					{
						defaultListModel.addElement((object)("Chart" + java.lang.String.valueOf(i + 1)));
					}
					else
					{
						defaultListModel.addElement((object)((Component)((SubChart)(object)tool.getCharts().get(i)).getChart()).getName());
					}
				}
				// Selects the first entry so the handlers have a current chart. With an empty
				// collection the selection stays at -1.
				if (lbCharts.getModel().getSize() > 0)
				{
					lbCharts.setSelectedIndex(0);
				}
				// Refreshes the buttons, spinners and Chart tab for the selection just set.
				// Handlers in this class call it directly after each list change.
				lbChartsValueChanged(null);
			}
		}

		/// <summary>
		/// Static entry point used by AddActionListener to reach the private add handler.
		/// </summary>
		[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
		[LineNumberTable(32)]
		internal static void addAction(SubChartToolEditor subChartToolEditor, ActionEvent actionEvent)
		{
			subChartToolEditor.bAddActionPerformed(actionEvent);
		}

		[LineNumberTable(new byte[]
		{
			160,
			184,
			123,
			127,
			17
		})]
		private void cbTransparentActionPerformed(ActionEvent actionEvent)
		{
			// Hides the gradient first so the flat panel color set next is what shows.
			currentChart().getChart().getPanel().getGradient().setVisible(false);
			// A checked box gives the panel the TRANSPARENT color; an unchecked box gives it the
			// other constant shown.
			currentChart().getChart().getPanel().setColor((!((AbstractButton)cbTransparent).isSelected()) ? com.steema.teechart.drawing.Color.oq : com.steema.teechart.drawing.Color.TRANSPARENT);
		}

		[LineNumberTable(new byte[]
		{
			160,
			178,
			104,
			159,
			3
		})]
		private void udHeightStateChanged(ChangeEvent changeEvent)
		{
			// Skips the write while the editor is hidden. The spinner's value is turned into text
			// and parsed back to int, so 120 becomes "120" and then 120.
			if (isVisible())
			{
				currentChart().setHeight(Integer.parseInt(java.lang.Object.instancehelper_toString(udHeight.getValue())));
			}
		}

		[LineNumberTable(new byte[]
		{
			160,
			172,
			104,
			159,
			3
		})]
		private void udWidthStateChanged(ChangeEvent changeEvent)
		{
			// Same visibility guard and text-to-int step as the height handler, applied to the
			// width.
			if (isVisible())
			{
				currentChart().setWidth(Integer.parseInt(java.lang.Object.instancehelper_toString(udWidth.getValue())));
			}
		}

		[LineNumberTable(new byte[]
		{
			160,
			166,
			104,
			159,
			3
		})]
		private void udTopStateChanged(ChangeEvent changeEvent)
		{
			// Pushes the spinner value to the selected chart's top position when the editor is
			// visible.
			if (isVisible())
			{
				currentChart().setTop(Integer.parseInt(java.lang.Object.instancehelper_toString(udTop.getValue())));
			}
		}

		[LineNumberTable(new byte[]
		{
			160,
			160,
			104,
			159,
			3
		})]
		private void udLeftStateChanged(ChangeEvent changeEvent)
		{
			// Pushes the spinner value to the selected chart's left position when the editor is
			// visible.
			if (isVisible())
			{
				currentChart().setLeft(Integer.parseInt(java.lang.Object.instancehelper_toString(udLeft.getValue())));
			}
		}

		[LineNumberTable(new byte[]
		{
			160,
			154,
			127,
			12,
			159,
			1
		})]
		private void bDownActionPerformed(ActionEvent actionEvent)
		{
			// Acts only when a row is selected and it is not the last one. With 3 charts, index 2
			// is last and nothing moves. The list selection index itself is not changed by the
			// swap.
			if (lbCharts.getSelectedIndex() > -1 && lbCharts.getSelectedIndex() < lbCharts.getModel().getSize() - 1)
			{
				swapChart(lbCharts.getSelectedIndex(), lbCharts.getSelectedIndex() + 1);
			}
		}

		[LineNumberTable(new byte[]
		{
			160,
			148,
			110,
			159,
			1
		})]
		private void bUpActionPerformed(ActionEvent actionEvent)
		{
			// Index 0 has nothing above it, and -1 means no selection; both are skipped.
			if (lbCharts.getSelectedIndex() > 0)
			{
				swapChart(lbCharts.getSelectedIndex(), lbCharts.getSelectedIndex() - 1);
			}
		}

		[LineNumberTable(new byte[]
		{
			160,
			135,
			103,
			103,
			159,
			22,
			118,
			155,
			113,
			159,
			4
		})]
		private void bRenameActionPerformed(ActionEvent actionEvent)
		{
			// The prompt starts with the name currently displayed, including the positional
			// fallback.
			string text = currentChartName();
			TextInputString textInputString = new TextInputString(text);
			// query returns true only when the user confirms; the entered text is then read from
			// textInputString.
			if (TextInput.query(Language.getString("SubChartRenameChart"), new StringBuilder().append(Language.getString("SubChartNewName")).append(":").toString(), textInputString))
			{
				((Component)currentChart().getChart()).setName(textInputString.getText());
				// The header text is set to the same string, so the sub-chart's title matches its
				// new name.
				currentChart().getChart().getHeader().setText(textInputString.getText());
				DefaultListModel defaultListModel = (DefaultListModel)(object)lbCharts.getModel();
				// Updates the list entry at the same index so the display and the collection stay
				// aligned.
				defaultListModel.setElementAt((object)((Component)currentChart().getChart()).getName(), lbCharts.getSelectedIndex());
			}
		}

		[LineNumberTable(new byte[]
		{
			160,
			124,
			109,
			156,
			113,
			146,
			137
		})]
		private void bDeleteActionPerformed(ActionEvent actionEvent)
		{
			// Asks for confirmation, showing the chart's display name.
			if (Utils.yesNoDelete(currentChartName()))
			{
				// Removes from the collection first and then from the list model at the same
				// index, which keeps both in the same order.
				tool.getCharts().remove(lbCharts.getSelectedIndex());
				DefaultListModel defaultListModel = (DefaultListModel)(object)lbCharts.getModel();
				defaultListModel.remove(lbCharts.getSelectedIndex());
				// Rebuilds the controls for whatever is selected after the removal, disabling them
				// if the list is now empty.
				lbChartsValueChanged(null);
			}
		}

		[LineNumberTable(new byte[]
		{
			160,
			88,
			127,
			11,
			103,
			159,
			22,
			151,
			113,
			140,
			115,
			137
		})]
		private void bAddActionPerformed(ActionEvent actionEvent)
		{
			// The suggested name uses the current count, not count + 1. With 2 charts it proposes
			// "Chart2", even though the positional fallback would label the new third entry
			// "Chart3".
			string text = new StringBuilder().append("Chart").append(tool.getCharts().size()).toString();
			TextInputString textInputString = new TextInputString(text);
			if (TextInput.query(Language.getString("SubChartNewChart"), new StringBuilder().append(Language.getString("SubChartChartName")).append(":").toString(), textInputString))
			{
				// The new chart is created with the confirmed name. The list entry is appended and
				// selected so it can be edited at once.
				tool.getCharts().addChart(textInputString.getText());
				DefaultListModel defaultListModel = (DefaultListModel)(object)lbCharts.getModel();
				defaultListModel.addElement((object)textInputString.getText());
				lbCharts.setSelectedIndex(defaultListModel.size() - 1);
				lbChartsValueChanged(null);
			}
		}

		[LineNumberTable(new byte[]
		{
			0,
			135,
			107,
			107,
			107,
			107,
			107,
			107,
			107,
			107,
			107,
			107,
			107,
			107,
			107,
			107,
			107,
			107,
			107,
			107,
			107,
			139,
			112,
			120,
			152,
			241,
			70,
			112,
			120,
			120,
			241,
			70,
			112,
			120,
			120,
			241,
			70,
			109,
			109,
			141,
			120,
			109,
			118,
			242,
			78,
			112,
			120,
			241,
			70,
			112,
			120,
			241,
			70,
			241,
			70,
			241,
			70,
			241,
			70,
			241,
			70,
			112,
			241,
			70,
			118,
			118,
			127,
			2,
			141,
			112,
			118,
			112,
			119,
			112,
			119,
			112,
			151,
			119,
			120,
			120,
			152,
			108,
			114,
			114,
			114,
			114,
			114,
			114,
			114,
			178
		})]
		private void initComponents()
		{
			// A null layout means every component is placed by the explicit rectangles below.
			setLayout(null);
			jPanel1 = new JPanel();
			bAdd = new JButton();
			bDelete = new JButton();
			bRename = new JButton();
			jScrollPane1 = new JScrollPane();
			lbCharts = new JList();
			bUp = new JButton();
			bDown = new JButton();
			tabControl = new JTabbedPane();
			jPanel2 = new JPanel();
			lLeft = new JLabel();
			lTop = new JLabel();
			lWidth = new JLabel();
			lHeight = new JLabel();
			udLeft = new JSpinner();
			udTop = new JSpinner();
			udWidth = new JSpinner();
			udHeight = new JSpinner();
			cbTransparent = new JCheckBox();
			tabChart = new JPanel();
			((AbstractButton)bAdd).setText("Add...");
			((Component)bAdd).setBounds(new Rectangle(20, 10, 78, 23));
			((JComponent)bAdd).setBorder(BorderFactory.createLineBorder(new java.awt.Color(0, 0, 0)));
			((AbstractButton)bAdd).addActionListener(new AddActionListener(this));
			((AbstractButton)bDelete).setText("Delete...");
			((Component)bDelete).setBounds(new Rectangle(20, 35, 78, 23));
			((JComponent)bDelete).setBorder(BorderFactory.createLineBorder(new java.awt.Color(0, 0, 0)));
			((AbstractButton)bDelete).addActionListener(new DeleteActionListener(this));
			((AbstractButton)bRename).setText("Rename...");
			((Component)bRename).setBounds(new Rectangle(20, 60, 78, 23));
			((JComponent)bRename).setBorder(BorderFactory.createLineBorder(new java.awt.Color(0, 0, 0)));
			((AbstractButton)bRename).addActionListener(new RenameActionListener(this));
			// The three action buttons are stacked at 25-pixel intervals on the editor panel
			// itself.
			add((Component)bAdd);
			add((Component)bDelete);
			add((Component)bRename);
			((Component)jScrollPane1).setBounds(new Rectangle(20, 90, 120, 120));
			add((Component)jScrollPane1);
			((Component)lbCharts).setBounds(new Rectangle(0, 0, 120, 120));
			((Container)jScrollPane1).add((Component)lbCharts);
			((AbstractButton)bUp).setText("Up");
			((JComponent)bUp).setBorder(BorderFactory.createLineBorder(new java.awt.Color(0, 0, 0)));
			((AbstractButton)bUp).addActionListener(new UpActionListener(this));
			((AbstractButton)bDown).setText("Down");
			((JComponent)bDown).setBorder(BorderFactory.createLineBorder(new java.awt.Color(0, 0, 0)));
			((AbstractButton)bDown).addActionListener(new DownActionListener(this));
			// Each spinner change calls its handler. This includes the programmatic setValue calls
			// in lbChartsValueChanged.
			udLeft.addChangeListener(new LeftChangeListener(this));
			udTop.addChangeListener(new TopChangeListener(this));
			udWidth.addChangeListener(new WidthChangeListener(this));
			udHeight.addChangeListener(new HeightChangeListener(this));
			((AbstractButton)cbTransparent).setText("Transparent");
			((AbstractButton)cbTransparent).addActionListener(new TransparentActionListener(this));
			// The Position tab holds the spinners. The Chart tab receives the nested chart editor,
			// which is rebuilt on each selection.
			tabControl.addTab("Position", (Component)jPanel2);
			tabControl.addTab("Chart", (Component)tabChart);
			((Component)tabControl).setBounds(new Rectangle(160, 10, 200, 250));
			add((Component)tabControl);
			lLeft.setText("Left:");
			((Component)lLeft).setBounds(new Rectangle(5, 5, 60, 23));
			lTop.setText("Top:");
			((Component)lTop).setBounds(new Rectangle(5, 30, 60, 23));
			lWidth.setText("Width:");
			((Component)lWidth).setBounds(new Rectangle(5, 55, 60, 23));
			lHeight.setText("Height:");
			((Component)lHeight).setBounds(new Rectangle(5, 80, 60, 23));
			((Component)udLeft).setBounds(new Rectangle(65, 5, 60, 23));
			((Component)udTop).setBounds(new Rectangle(65, 30, 60, 23));
			((Component)udWidth).setBounds(new Rectangle(65, 55, 60, 23));
			((Component)udHeight).setBounds(new Rectangle(65, 80, 60, 23));
			((Container)jPanel2).setLayout(null);
			((Container)jPanel2).add((Component)lLeft);
			((Container)jPanel2).add((Component)lTop);
			((Container)jPanel2).add((Component)lWidth);
			((Container)jPanel2).add((Component)lHeight);
			((Container)jPanel2).add((Component)udLeft);
			((Container)jPanel2).add((Component)udTop);
			((Container)jPanel2).add((Component)udWidth);
			((Container)jPanel2).add((Component)udHeight);
		}

		[LineNumberTable(new byte[]
		{
			160,
			103,
			134,
			107,
			135,
			113,
			127,
			1,
			119,
			156,
			123,
			123,
			123,
			123,
			223,
			42
		})]
		private void lbChartsValueChanged(ListSelectionEvent listSelectionEvent)
		{
			// Runs before the selection check, so the controls are disabled correctly even when
			// the list is empty.
			enableButtons();
			((Container)tabChart).removeAll();
			// Drops the previous nested editor; its component was removed from tabChart on the
			// line above.
			chartEditor = null;
			if (lbCharts.getSelectedIndex() > -1)
			{
				SubChartToolEditor subChartToolEditor = this;
				ChartEditor.wb();
				// The nested editor works on the inner chart of the selected sub-chart, so edits
				// made in it apply directly to that chart.
				subChartToolEditor.chartEditor = new ChartEditor(currentChart().getChart().getChart());
				((Container)tabChart).add((Component)chartEditor.getEditor());
				((Window)chartEditor).setBounds(new Rectangle(5, 5, 190, 240));
				// These setValue calls fire the spinner handlers. When the editor is visible, they
				// write the same values straight back to the chart.
				udLeft.setValue((object)Integer.valueOf(currentChart().getLeft()));
				udTop.setValue((object)Integer.valueOf(currentChart().getTop()));
				udHeight.setValue((object)Integer.valueOf(currentChart().getHeight()));
				udWidth.setValue((object)Integer.valueOf(currentChart().getWidth()));
				((AbstractButton)cbTransparent).setSelected(((object)currentChart().getChart().getPanel().getColor() == com.steema.teechart.drawing.Color.TRANSPARENT || (object)currentChart().getChart().getPanel().getColor() == com.steema.teechart.drawing.Color.EMPTY) ? true : false);
			}
		}

		/// <summary>
		/// Every control's enabled state follows a single test, whether the list has entries, which
		/// is stored on tabControl and copied to the rest. Up and Down are enabled regardless of
		/// the selected position; their handlers do the bounds checks.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160,
			243,
			126,
			118,
			118,
			118,
			150,
			118,
			118,
			118,
			150,
			118,
			118,
			118,
			120
		})]
		private void enableButtons()
		{
			((JComponent)tabControl).setEnabled(lbCharts.getModel().getSize() > 0);
			((JComponent)udLeft).setEnabled(((Component)tabControl).isEnabled());
			((JComponent)udTop).setEnabled(((Component)tabControl).isEnabled());
			((JComponent)udHeight).setEnabled(((Component)tabControl).isEnabled());
			((JComponent)udWidth).setEnabled(((Component)tabControl).isEnabled());
			((JComponent)lWidth).setEnabled(((Component)tabControl).isEnabled());
			((JComponent)lTop).setEnabled(((Component)tabControl).isEnabled());
			((JComponent)lLeft).setEnabled(((Component)tabControl).isEnabled());
			((JComponent)lHeight).setEnabled(((Component)tabControl).isEnabled());
			((AbstractButton)bUp).setEnabled(((Component)tabControl).isEnabled());
			((AbstractButton)bDown).setEnabled(((Component)tabControl).isEnabled());
			((AbstractButton)bDelete).setEnabled(((Component)tabControl).isEnabled());
			((AbstractButton)bRename).setEnabled(((Component)tabControl).isEnabled());
		}

		[LineNumberTable(383)]
		private SubChart currentChart()
		{
			// Looks up the chart by the selected list index, so it is only correct while the list
			// and the collection have the same order.
			return (SubChart)(object)tool.getCharts().get(lbCharts.getSelectedIndex());
		}

		[LineNumberTable(new byte[]
		{
			161,
			5,
			113,
			112,
			159,
			8
		})]
		private string currentChartName()
		{
			// A null or empty name falls back to the 1-based position. For example, the first
			// unnamed chart gives "Chart1".
			string text = ((Component)currentChart().getChart()).getName();
			if (text == null || java.lang.String.instancehelper_equals(text, ""))
			{
				text = new StringBuilder().append("Chart").append(lbCharts.getSelectedIndex() + 1).toString();
			}
			return text;
		}

		[LineNumberTable(new byte[]
		{
			161,
			17,
			119,
			151,
			115,
			147,
			113,
			104,
			106
		})]
		private void swapChart(int first, int second)
		{
			// Swaps the two entries in the collection and then in the list model, keeping their
			// order identical.
			SubChart subChart = (SubChart)(object)tool.getCharts().get(first);
			SubChart subChart2 = (SubChart)(object)tool.getCharts().get(second);
			tool.getCharts().set(first, (object)subChart2);
			tool.getCharts().set(second, (object)subChart);
			DefaultListModel defaultListModel = (DefaultListModel)(object)lbCharts.getModel();
			// Keeps the first name before it is overwritten, so it can be placed at the second
			// index.
			object firstName = defaultListModel.getElementAt(first);
			defaultListModel.setElementAt(defaultListModel.getElementAt(second), first);
			defaultListModel.setElementAt(firstName, second);
		}

		/// <summary>
		/// Static entry point used by DeleteActionListener.
		/// </summary>
		[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
		[LineNumberTable(32)]
		internal static void deleteAction(SubChartToolEditor subChartToolEditor, ActionEvent actionEvent)
		{
			subChartToolEditor.bDeleteActionPerformed(actionEvent);
		}

		/// <summary>
		/// Static entry point used by RenameActionListener.
		/// </summary>
		[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
		[LineNumberTable(32)]
		internal static void renameAction(SubChartToolEditor subChartToolEditor, ActionEvent actionEvent)
		{
			subChartToolEditor.bRenameActionPerformed(actionEvent);
		}

		/// <summary>
		/// Static entry point used by UpActionListener.
		/// </summary>
		[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
		[LineNumberTable(32)]
		internal static void upAction(SubChartToolEditor subChartToolEditor, ActionEvent actionEvent)
		{
			subChartToolEditor.bUpActionPerformed(actionEvent);
		}

		/// <summary>
		/// Static entry point used by DownActionListener.
		/// </summary>
		[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
		[LineNumberTable(32)]
		internal static void downAction(SubChartToolEditor subChartToolEditor, ActionEvent actionEvent)
		{
			subChartToolEditor.bDownActionPerformed(actionEvent);
		}

		/// <summary>
		/// Static entry point used by LeftChangeListener.
		/// </summary>
		[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
		[LineNumberTable(32)]
		internal static void leftChanged(SubChartToolEditor subChartToolEditor, ChangeEvent changeEvent)
		{
			subChartToolEditor.udLeftStateChanged(changeEvent);
		}

		/// <summary>
		/// Static entry point used by TopChangeListener.
		/// </summary>
		[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
		[LineNumberTable(32)]
		internal static void topChanged(SubChartToolEditor subChartToolEditor, ChangeEvent changeEvent)
		{
			subChartToolEditor.udTopStateChanged(changeEvent);
		}

		/// <summary>
		/// Static entry point used by WidthChangeListener.
		/// </summary>
		[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
		[LineNumberTable(32)]
		internal static void widthChanged(SubChartToolEditor subChartToolEditor, ChangeEvent changeEvent)
		{
			subChartToolEditor.udWidthStateChanged(changeEvent);
		}

		/// <summary>
		/// Static entry point used by HeightChangeListener.
		/// </summary>
		[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
		[LineNumberTable(32)]
		internal static void heightChanged(SubChartToolEditor subChartToolEditor, ChangeEvent changeEvent)
		{
			subChartToolEditor.udHeightStateChanged(changeEvent);
		}

		/// <summary>
		/// Static entry point used by TransparentActionListener.
		/// </summary>
		[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
		[LineNumberTable(32)]
		internal static void transparentAction(SubChartToolEditor subChartToolEditor, ActionEvent actionEvent)
		{
			subChartToolEditor.cbTransparentActionPerformed(actionEvent);
		}

		[HideFromJava]
		static SubChartToolEditor()
		{
			BaseToolsEditor.vq();
		}

		/// <summary>
		/// Constructor used by .NET serialization. It passes the data to the base class and does
		/// not call initComponents.
		/// </summary>
		[HideFromJava]
		protected SubChartToolEditor(SerializationInfo serializationInfo, StreamingContext streamingContext)
			: base(serializationInfo, streamingContext)
		{
		}

		/// <summary>
		/// Registered on bAdd. It keeps the owning editor and forwards each click to the add
		/// handler.
		/// </summary>
		[Implements(new string[] { "java.awt.event.ActionListener" })]
		[EnclosingMethod(null, "initComponents", "()V")]
		[SpecialName]
		internal class AddActionListener : java.lang.Object, ActionListener, java.util.EventListener
		{
			// Owning editor, fixed at construction.
			[Modifiers(Modifiers.Synthetic | Modifiers.Final)]
			internal SubChartToolEditor editor;

			[LineNumberTable(78)]
			internal AddActionListener(SubChartToolEditor editor)
			{
				this.editor = editor;
			}

			[LineNumberTable(new byte[] { 29, 110 })]
			public virtual void actionPerformed(ActionEvent actionEvent)
			{
				SubChartToolEditor.addAction(editor, actionEvent);
			}
		}

		/// <summary>
		/// Registered on cbTransparent. It forwards each toggle to the transparency handler.
		/// </summary>
		[Implements(new string[] { "java.awt.event.ActionListener" })]
		[EnclosingMethod(null, "initComponents", "()V")]
		[SpecialName]
		internal class TransparentActionListener : java.lang.Object, ActionListener, java.util.EventListener
		{
			[Modifiers(Modifiers.Synthetic | Modifiers.Final)]
			internal SubChartToolEditor editor;

			[LineNumberTable(164)]
			internal TransparentActionListener(SubChartToolEditor editor)
			{
				this.editor = editor;
			}

			[LineNumberTable(new byte[] { 115, 110 })]
			public virtual void actionPerformed(ActionEvent actionEvent)
			{
				SubChartToolEditor.transparentAction(editor, actionEvent);
			}
		}

		/// <summary>
		/// Registered on bDelete. It forwards each click to the delete handler.
		/// </summary>
		[Implements(new string[] { "java.awt.event.ActionListener" })]
		[EnclosingMethod(null, "initComponents", "()V")]
		[SpecialName]
		internal class DeleteActionListener : java.lang.Object, ActionListener, java.util.EventListener
		{
			[Modifiers(Modifiers.Synthetic | Modifiers.Final)]
			internal SubChartToolEditor editor;

			[LineNumberTable(87)]
			internal DeleteActionListener(SubChartToolEditor editor)
			{
				this.editor = editor;
			}

			[LineNumberTable(new byte[] { 38, 110 })]
			public virtual void actionPerformed(ActionEvent actionEvent)
			{
				SubChartToolEditor.deleteAction(editor, actionEvent);
			}
		}

		/// <summary>
		/// Registered on bRename. It forwards each click to the rename handler.
		/// </summary>
		[Implements(new string[] { "java.awt.event.ActionListener" })]
		[EnclosingMethod(null, "initComponents", "()V")]
		[SpecialName]
		internal class RenameActionListener : java.lang.Object, ActionListener, java.util.EventListener
		{
			[Modifiers(Modifiers.Synthetic | Modifiers.Final)]
			internal SubChartToolEditor editor;

			[LineNumberTable(96)]
			internal RenameActionListener(SubChartToolEditor editor)
			{
				this.editor = editor;
			}

			[LineNumberTable(new byte[] { 47, 110 })]
			public virtual void actionPerformed(ActionEvent actionEvent)
			{
				SubChartToolEditor.renameAction(editor, actionEvent);
			}
		}

		/// <summary>
		/// Registered on bUp. It forwards each click to the move-up handler.
		/// </summary>
		[Implements(new string[] { "java.awt.event.ActionListener" })]
		[EnclosingMethod(null, "initComponents", "()V")]
		[SpecialName]
		internal class UpActionListener : java.lang.Object, ActionListener, java.util.EventListener
		{
			[Modifiers(Modifiers.Synthetic | Modifiers.Final)]
			internal SubChartToolEditor editor;

			[LineNumberTable(125)]
			internal UpActionListener(SubChartToolEditor editor)
			{
				this.editor = editor;
			}

			[LineNumberTable(new byte[] { 76, 110 })]
			public virtual void actionPerformed(ActionEvent actionEvent)
			{
				SubChartToolEditor.upAction(editor, actionEvent);
			}
		}

		/// <summary>
		/// Registered on bDown. It forwards each click to the move-down handler.
		/// </summary>
		[Implements(new string[] { "java.awt.event.ActionListener" })]
		[EnclosingMethod(null, "initComponents", "()V")]
		[SpecialName]
		internal class DownActionListener : java.lang.Object, ActionListener, java.util.EventListener
		{
			[Modifiers(Modifiers.Synthetic | Modifiers.Final)]
			internal SubChartToolEditor editor;

			[LineNumberTable(133)]
			internal DownActionListener(SubChartToolEditor editor)
			{
				this.editor = editor;
			}

			[LineNumberTable(new byte[] { 84, 110 })]
			public virtual void actionPerformed(ActionEvent actionEvent)
			{
				SubChartToolEditor.downAction(editor, actionEvent);
			}
		}

		/// <summary>
		/// Registered on udLeft. It forwards each value change to the left handler.
		/// </summary>
		[Implements(new string[] { "javax.swing.event.ChangeListener" })]
		[EnclosingMethod(null, "initComponents", "()V")]
		[SpecialName]
		internal class LeftChangeListener : java.lang.Object, ChangeListener, java.util.EventListener
		{
			[Modifiers(Modifiers.Synthetic | Modifiers.Final)]
			internal SubChartToolEditor editor;

			[LineNumberTable(139)]
			internal LeftChangeListener(SubChartToolEditor editor)
			{
				this.editor = editor;
			}

			[LineNumberTable(new byte[] { 90, 110 })]
			public virtual void stateChanged(ChangeEvent changeEvent)
			{
				SubChartToolEditor.leftChanged(editor, changeEvent);
			}
		}

		/// <summary>
		/// Registered on udTop. It forwards each value change to the top handler.
		/// </summary>
		[Implements(new string[] { "javax.swing.event.ChangeListener" })]
		[EnclosingMethod(null, "initComponents", "()V")]
		[SpecialName]
		internal class TopChangeListener : java.lang.Object, ChangeListener, java.util.EventListener
		{
			[Modifiers(Modifiers.Synthetic | Modifiers.Final)]
			internal SubChartToolEditor editor;

			[LineNumberTable(145)]
			internal TopChangeListener(SubChartToolEditor editor)
			{
				this.editor = editor;
			}

			[LineNumberTable(new byte[] { 96, 110 })]
			public virtual void stateChanged(ChangeEvent changeEvent)
			{
				SubChartToolEditor.topChanged(editor, changeEvent);
			}
		}

		/// <summary>
		/// Registered on udWidth. It forwards each value change to the width handler.
		/// </summary>
		[Implements(new string[] { "javax.swing.event.ChangeListener" })]
		[EnclosingMethod(null, "initComponents", "()V")]
		[SpecialName]
		internal class WidthChangeListener : java.lang.Object, ChangeListener, java.util.EventListener
		{
			[Modifiers(Modifiers.Synthetic | Modifiers.Final)]
			internal SubChartToolEditor editor;

			[LineNumberTable(151)]
			internal WidthChangeListener(SubChartToolEditor editor)
			{
				this.editor = editor;
			}

			[LineNumberTable(new byte[] { 102, 110 })]
			public virtual void stateChanged(ChangeEvent changeEvent)
			{
				SubChartToolEditor.widthChanged(editor, changeEvent);
			}
		}

		/// <summary>
		/// Registered on udHeight. It forwards each value change to the height handler.
		/// </summary>
		[Implements(new string[] { "javax.swing.event.ChangeListener" })]
		[EnclosingMethod(null, "initComponents", "()V")]
		[SpecialName]
		internal class HeightChangeListener : java.lang.Object, ChangeListener, java.util.EventListener
		{
			[Modifiers(Modifiers.Synthetic | Modifiers.Final)]
			internal SubChartToolEditor editor;

			[LineNumberTable(157)]
			internal HeightChangeListener(SubChartToolEditor editor)
			{
				this.editor = editor;
			}

			[LineNumberTable(new byte[] { 108, 110 })]
			public virtual void stateChanged(ChangeEvent changeEvent)
			{
				SubChartToolEditor.heightChanged(editor, changeEvent);
			}
		}
	}
}
