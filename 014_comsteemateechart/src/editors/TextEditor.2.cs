/*
 * A Swing editor layer for charts, made of a modal text-prompt dialog, a theme and palette picker
 * panel, and small listener adapters that forward Swing events to handler methods on their owning
 * editor. TextInput.query builds a TextInput dialog, shows it modally, and copies the typed text
 * back into a TextInputString only when OK was pressed. ThemesEditor holds the Chart it was built
 * with, lists the available themes and colour palettes, and applies the chosen one to that chart.
 * After each change it repaints an embedded PreviewPanel, which paints the same chart at the
 * panel's size. Each adapter keeps its target editor and passes each event straight to one named
 * handler.
 */
using com.steema.teechart.languages;
using com.steema.teechart.themes;
using java.awt;
using java.awt.@event;
using java.lang;
using java.util;
using javax.swing;
using javax.swing.@event;

namespace com.steema.teechart.editors
{
	/// <summary>
	/// Forwards each action event to TextEditor.bFill_actionPerformed. The next two adapters follow
	/// the same pattern for the font button and the colour label.
	/// </summary>
	internal class TextEditor_bFill_actionAdapter : java.lang.Object, ActionListener, EventListener
	{
		internal TextEditor_bFill_actionAdapter(TextEditor adaptee)
		{
			this.adaptee = adaptee;
		}

		public virtual void actionPerformed(ActionEvent e)
		{
			this.adaptee.bFill_actionPerformed(e);
		}

		private TextEditor adaptee;
	}

	internal class TextEditor_bFont_actionAdapter : java.lang.Object, ActionListener, EventListener
	{
		internal TextEditor_bFont_actionAdapter(TextEditor adaptee)
		{
			this.adaptee = adaptee;
		}

		public virtual void actionPerformed(ActionEvent e)
		{
			this.adaptee.bFont_actionPerformed(e);
		}

		private TextEditor adaptee;
	}

	/// <summary>
	/// Extends MouseAdapter, so only mouseClicked is overridden and every other mouse event is
	/// ignored.
	/// </summary>
	internal class TextEditor_labelColor_mouseAdapter : MouseAdapter
	{
		internal TextEditor_labelColor_mouseAdapter(TextEditor adaptee)
		{
			this.adaptee = adaptee;
		}

		public override void mouseClicked(MouseEvent e)
		{
			this.adaptee.labelColor_mouseClicked(e);
		}

		private TextEditor adaptee;
	}

	[System.Serializable]
	public sealed class TextInput : JDialog
	{
		/// <summary>
		/// Shows a prompt titled str1 with label text str2, pre-filled from tis.text. It returns
		/// true and overwrites tis.text only when the dialog closes with RET_OK.
		/// </summary>
		public static bool query(string str1, string str2, TextInputString tis)
		{
			TextInput textInput = new TextInput();
			textInput.jLabel1.setText(str2);
			textInput.setTitle(str1);
			textInput.jTextField1.setText(tis.text);
			// jbInit already made the dialog modal, so this call blocks until the dialog is
			// hidden, by doClose or by the window being closed. The returnStatus check below
			// therefore runs after the user has chosen.
			textInput.setVisible(true);
			textInput.setModal(true);
			bool result;
			if (textInput.returnStatus == 1)
			{
				// On Cancel, or when the window is closed without either button, returnStatus
				// keeps its initial RET_CANCEL and tis is left as it was.
				tis.text = textInput.jTextField1.getText();
				result = true;
				return result;
			}
			result = false;
			return result;
		}

		/// <summary>
		/// Builds the fixed 327x124 layout: the label across the top, the text field below it, and
		/// OK and Cancel side by side at the bottom right.
		/// </summary>
		private void jbInit()
		{
			this.jLabel1.setText(Language.getString("jLabel1"));
			this.jLabel1.setBounds(new Rectangle(0, 0, 327, 20));
			this.jTextField1.setPreferredSize(new Dimension(57, 11));
			this.jTextField1.setText(Language.getString("jTextField1"));
			this.jTextField1.setBounds(new Rectangle(-1, 20, 327, 38));
			this.setModal(true);
			this.setTitle("");
			// With a null layout, each component is placed only by the setBounds rectangles given
			// here.
			this.getContentPane().setLayout(null);
			this.jButton1.addActionListener(new TextInput_jButton1_actionAdapter(this));
			this.getContentPane().add(this.jLabel1, null);
			this.jButton2.setBounds(new Rectangle(239, 61, 74, 25));
			this.jButton2.setText(Language.getString("Cancel"));
			this.jButton2.addActionListener(new TextInput_jButton2_actionAdapter(this));
			this.jButton1.setBounds(new Rectangle(153, 61, 74, 25));
			this.jButton1.setText(Language.getString("OK"));
			this.getContentPane().add(this.jTextField1, null);
			this.getContentPane().add(this.jButton1);
			this.getContentPane().add(this.jButton2);
			this.setSize(new Dimension(327, 124));
			this.setLocationRelativeTo(base.getParent());
		}

		public TextInput()
		{
			this.returnStatus = 0;
			this.jLabel1 = new JLabel();
			this.jTextField1 = new JTextField();
			this.jButton1 = new JButton();
			this.jButton2 = new JButton();
			// Any exception from jbInit is printed and swallowed, so the dialog is still created,
			// possibly only partly laid out.
			try
			{
				this.jbInit();
			}
			catch (System.Exception throwable)
			{
				Throwable.instancehelper_printStackTrace(throwable);
			}
		}

		/// <summary>
		/// Records the result before hiding the dialog, because hiding it is what releases the
		/// blocked setVisible call in query. Dispose then frees the dialog's native resources.
		/// </summary>
		private void doClose(int status)
		{
			this.returnStatus = status;
			this.setVisible(false);
			this.dispose();
		}

		public void jButton2_actionPerformed(ActionEvent ae)
		{
			this.doClose(0);
		}

		public void jButton1_actionPerformed(ActionEvent ae)
		{
			this.doClose(1);
		}

		public const int RET_CANCEL = 0;

		public const int RET_OK = 1;

		/// <summary>
		/// Holds RET_OK or RET_CANCEL. It starts as RET_CANCEL, so any close other than OK counts
		/// as cancelled.
		/// </summary>
		private int returnStatus;

		internal JLabel jLabel1;

		internal JTextField jTextField1;

		internal JButton jButton1;

		internal JButton jButton2;
	}

	/// <summary>
	/// A mutable text holder, so query can hand the edited text back to its caller through the
	/// argument.
	/// </summary>
	public class TextInputString : java.lang.Object
	{
		public TextInputString(string str)
		{
			this.text = "";
			this.text = str;
		}

		public virtual string getText()
		{
			return this.text;
		}

		internal string text;
	}

	internal class TextInput_jButton1_actionAdapter : java.lang.Object, ActionListener, EventListener
	{
		internal TextInput_jButton1_actionAdapter(TextInput adaptee)
		{
			this.adaptee = adaptee;
		}

		public virtual void actionPerformed(ActionEvent e)
		{
			this.adaptee.jButton1_actionPerformed(e);
		}

		private TextInput adaptee;
	}

	internal class TextInput_jButton2_actionAdapter : java.lang.Object, ActionListener, EventListener
	{
		internal TextInput_jButton2_actionAdapter(TextInput adaptee)
		{
			this.adaptee = adaptee;
		}

		public virtual void actionPerformed(ActionEvent e)
		{
			this.adaptee.jButton2_actionPerformed(e);
		}

		private TextInput adaptee;
	}

	[System.Serializable]
	public class ThemesEditor : JPanel
	{

		/// <summary>
		/// Fills the theme list and palette combo, then selects the first entry of each. The theme
		/// list listener is already attached by jbInit, so selecting row 0 fires
		/// themes_valueChanged, which leaves row 0 as a no-op.
		/// </summary>
		public ThemesEditor(Chart c) : this()
		{
			this.editorChart = c;
			DefaultListModel defaultListModel = new DefaultListModel();
			this.themes.setModel(defaultListModel);
			// Row 0 is the "Current" entry, so list rows are offset by one from ThemesList
			// indices: row 3 maps to theme 2.
			defaultListModel.addElement(Language.getString("Current"));
			for (int i = 0; i < ThemesList.size(); i++)
			{
				defaultListModel.addElement(ThemesList.getThemeDescription(i));
			}
			this.themes.setSelectedIndex(0);
			// Adds each entry of ColorPalettes.blo as one combo item, in array order.
			for (int j = 0; j < ColorPalettes.blo.Length; j++)
			{
				this.cbPalettes.addItem(ColorPalettes.blo[j]);
			}
			this.cbPalettes.setSelectedIndex(0);
			this.initPreviewChart();
		}

		/// <summary>
		/// Lays out the controls with absolute bounds on the left pane of a split pane, and puts
		/// the preview inside a tab on the right pane.
		/// </summary>
		private void jbInit()
		{
			this.setLayout(this.borderLayout1);
			this.jPanel1.setPreferredSize(new Dimension(130, 130));
			this.jPanel1.setLayout(null);
			this.jLabel1.setDisplayedMnemonic(Language.getString("T")[0]);
			this.jLabel1.setLabelFor(this.themes);
			this.jLabel1.setText(Language.getString("Themes"));
			this.jLabel1.setBounds(new Rectangle(5, 5, 50, 14));
			this.themes.setPreferredSize(new Dimension(0, 160));
			this.themes.setBounds(new Rectangle(5, 24, 93, 160));
			this.themes.addListSelectionListener(new ThemesEditor_themes_listSelectionAdapter(this));
			this.jLabel2.setDisplayedMnemonic(Language.getString("C")[0]);
			this.jLabel2.setLabelFor(this.cbPalettes);
			this.jLabel2.setText(Language.getString("Color_Palette"));
			this.jLabel2.setBounds(new Rectangle(5, 189, 92, 14));
			this.cbPalettes.setBounds(new Rectangle(5, 207, 93, 22));
			this.cbPalettes.addActionListener(new ThemesEditor_cbPalettes_actionAdapter(this));
			this.jSplitPane1.setOpaque(false);
			this.jSplitPane1.setPreferredSize(new Dimension(112, 132));
			this.jButtonApply.setBounds(new Rectangle(5, 242, 92, 23));
			this.jButtonApply.setToolTipText("");
			this.jButtonApply.setAction(null);
			this.jButtonApply.setText(Language.getString("OK"));
			this.jButtonApply.addActionListener(new ThemesEditor_jButtonApply_actionAdapter(this));
			// The OK button is laid out and wired to jButtonApply_actionPerformed but starts
			// hidden.
			this.jButtonApply.setVisible(false);
			this.jPanel1.add(this.jLabel1);
			this.jPanel1.add(this.themes);
			this.jPanel1.add(this.jLabel2);
			this.jPanel1.add(this.cbPalettes);
			this.jPanel1.add(this.jButtonApply);
			this.jSplitPane1.add(this.jTabbedPane1, "right");
			this.jSplitPane1.add(this.jPanel1, "left");
			this.add(this.jSplitPane1, "Center");
			this.jTabbedPane1.add(this.preview, Language.getString("Preview"));
			this.jSplitPane1.setDividerLocation(121);
			this.setPreferredSize(new Dimension(400, 300));
		}

		public ThemesEditor()
		{
			this.sourceChart = new Chart();
			this.jSplitPane1 = new JSplitPane();
			this.borderLayout1 = new BorderLayout();
			this.jPanel1 = new JPanel();
			this.jLabel1 = new JLabel();
			this.themes = new JList();
			this.jLabel2 = new JLabel();
			this.jTabbedPane1 = new JTabbedPane();
			this.cbPalettes = new JComboBox();
			this.preview = new ThemesEditor.PreviewPanel(this);
			this.jButtonApply = new JButton();
			try
			{
				this.jbInit();
			}
			catch (System.Exception throwable)
			{
				Throwable.instancehelper_printStackTrace(throwable);
			}
		}

		private void initPreviewChart()
		{
		}

		/// <summary>
		/// Wraps a new ThemesEditor for c in a modal 400x300 dialog owned by f. Because the dialog
		/// is modal, setVisible blocks until the user closes it.
		/// </summary>
		public static void showModal(Frame f, Chart c)
		{
			JDialog jdialog = new JDialog(f);
			jdialog.setTitle(Language.getString("Chart_Theme_Selector"));
			jdialog.setModal(true);
			jdialog.setSize(new Dimension(400, 300));
			ThemesEditor component = new ThemesEditor(c);
			jdialog.getContentPane().add(component);
			jdialog.setLocationRelativeTo(f);
			jdialog.setVisible(true);
		}

		/// <summary>
		/// Applies the theme for the selected row minus one to editorChart and repaints the
		/// preview. Row 0 ("Current") or no selection (-1) changes nothing. lse is not read, so
		/// callers may pass null.
		/// </summary>
		public virtual void themes_valueChanged(ListSelectionEvent lse)
		{
			if (this.themes.getSelectedIndex() > 0)
			{
				ThemesList.applyTheme(this.editorChart, this.themes.getSelectedIndex() - 1);
				this.preview.repaint();
			}
		}

		public static void showModal(Chart c)
		{
			ThemesEditor.showModal(null, c);
		}

		/// <summary>
		/// Palette entry 0 does not apply a palette; instead it re-runs the theme handler, which
		/// reapplies the selected theme, or does nothing when "Current" is selected.
		/// </summary>
		public virtual void cbPalettes_actionPerformed(ActionEvent ae)
		{
			if (this.cbPalettes.getSelectedIndex() == 0)
			{
				this.themes_valueChanged(null);
				return;
			}
			// Unlike theme rows, the combo index is passed unshifted, so combo item 2 is applied
			// as palette 2.
			ColorPalettes.applyPalette(this.editorChart, this.cbPalettes.getSelectedIndex());
			this.preview.invalidate();
			this.preview.repaint();
		}

		/// <summary>
		/// Replaces sourceChart with a clone of the edited chart and invalidates the clone.
		/// </summary>
		public virtual void jButtonApply_actionPerformed(ActionEvent ae)
		{
			this.sourceChart = (Chart)this.editorChart.clone();
			this.sourceChart.invalidate();
		}

		/// <summary>
		/// Static accessor that lets the nested PreviewPanel read the private editorChart.
		/// </summary>
		internal static Chart getEditorChart(ThemesEditor editor)
		{
			return editor.editorChart;
		}

		/// <summary>
		/// Starts as a fresh Chart and is changed only by jButtonApply_actionPerformed.
		/// </summary>
		private Chart sourceChart;

		/// <summary>
		/// The chart given to the constructor. Themes and palettes are applied to it, and the
		/// preview paints it. It stays null when the parameterless constructor is used on its own.
		/// </summary>
		private Chart editorChart;

		internal JSplitPane jSplitPane1;

		internal BorderLayout borderLayout1;

		internal JPanel jPanel1;

		internal JLabel jLabel1;

		internal JList themes;

		internal JLabel jLabel2;

		internal JTabbedPane jTabbedPane1;

		internal JComboBox cbPalettes;

		internal ThemesEditor.PreviewPanel preview;

		internal JButton jButtonApply;

		/// <summary>
		/// Paints the editor's chart directly, instead of child components, so repaint() on this
		/// panel redraws the chart with its latest theme or palette.
		/// </summary>
		[System.Serializable]
		internal class PreviewPanel : JPanel
		{
			internal PreviewPanel(ThemesEditor editor)
			{
				this.editor = editor;
			}

			public override void paint(Graphics g)
			{
				if (g != null)
				{
					// The chart's 3D graphics wrapper is pointed at this panel's Graphics first,
					// so the paint call that follows draws into the panel at the panel's current
					// width and height.
					ThemesEditor.getEditorChart(this.editor).getGraphics3D().setGraphics(g);
					ThemesEditor.getEditorChart(this.editor).paint(ThemesEditor.getEditorChart(this.editor).getGraphics3D(), this.editor.preview.getWidth(), this.editor.preview.getHeight());
				}
			}

			internal ThemesEditor editor;
		}

	}

	/// <summary>
	/// Forwards combo action events to cbPalettes_actionPerformed. The two adapters below do the
	/// same for the OK button and for theme list selection changes.
	/// </summary>
	internal sealed class ThemesEditor_cbPalettes_actionAdapter : java.lang.Object, ActionListener, EventListener
	{
		internal ThemesEditor_cbPalettes_actionAdapter(ThemesEditor adaptee)
		{
			this.adaptee = adaptee;
		}

		public void actionPerformed(ActionEvent e)
		{
			this.adaptee.cbPalettes_actionPerformed(e);
		}

		private ThemesEditor adaptee;
	}

	internal sealed class ThemesEditor_jButtonApply_actionAdapter : java.lang.Object, ActionListener, EventListener
	{
		internal ThemesEditor_jButtonApply_actionAdapter(ThemesEditor adaptee)
		{
			this.adaptee = adaptee;
		}

		public void actionPerformed(ActionEvent e)
		{
			this.adaptee.jButtonApply_actionPerformed(e);
		}

		private ThemesEditor adaptee;
	}

	internal sealed class ThemesEditor_themes_listSelectionAdapter : java.lang.Object, ListSelectionListener, EventListener
	{
		internal ThemesEditor_themes_listSelectionAdapter(ThemesEditor adaptee)
		{
			this.adaptee = adaptee;
		}

		public void valueChanged(ListSelectionEvent e)
		{
			this.adaptee.themes_valueChanged(e);
		}

		private ThemesEditor adaptee;
	}

}
