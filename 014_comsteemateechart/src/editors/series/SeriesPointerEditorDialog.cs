/*
 * Wraps a SeriesPointerEditor in a modal dialog with an OK button and reports whether OK was
 * pressed. The constructor adds four extra styles to the editor's style list and swaps the
 * editor's style listener for its own. The static edit method shows the dialog, blocks until it
 * closes and then returns the result flag.
 */
using System;
using java.lang;
using java.awt;
using javax.swing;
using java.awt.@event;
using com.steema.teechart.languages;
using com.steema.teechart.styles;

namespace com.steema.teechart.editors.series
{
	[global::System.Serializable]
	public class SeriesPointerEditorDialog : JDialog
	{
		private SeriesPointer pointer;
		private SeriesPointerEditor pointEditor;
		internal JButton cbOK;
		
		internal JPanel jPanel1;
		
		/// <summary>
		/// Set only by OK; closing the window any other way leaves it false, although edits have
		/// already been written to the pointer.
		/// </summary>
		private bool result;

		public static bool edit(SeriesPointer sp)
		{
			// A null container makes setLocationRelativeTo centre the dialog on the screen.
			return SeriesPointerEditorDialog.edit((Container)null, sp);
		}
		
		public static bool edit(Container c, SeriesPointer sp)
		{
			SeriesPointerEditorDialog dialog = new SeriesPointerEditorDialog(sp);
			((Window)dialog).setSize(430, 355);
			dialog.setModal(true);
			dialog.setLocationRelativeTo((Component)c);
			((Dialog)dialog).setVisible(true);
			return dialog.result;
		}
		
		public SeriesPointerEditorDialog(SeriesPointer sp)
		{
			this.cbOK = new JButton();
			this.jPanel1 = new JPanel();
			this.pointer = sp;
			pointEditor = new SeriesPointerEditor(sp);
			this.add((Component)pointEditor);
			// The four extra styles take indices 15 to 18, after the editor's fifteen, and are
			// mapped through PointerStyle.fromInt like the rest.
			pointEditor.cbStyle.addItem((object)Language.getString("Hand"));
			pointEditor.cbStyle.addItem((object)Language.getString("Center"));
			pointEditor.cbStyle.addItem((object)Language.getString("MinorTick"));
			pointEditor.cbStyle.addItem((object)Language.getString("ColorLine"));
			// Removes the first action listener, the editor's own adapter, and installs one that
			// writes the same combo index into this dialog's pointer.
			pointEditor.cbStyle.removeActionListener(pointEditor.cbStyle.getActionListeners()[0]);
			pointEditor.cbStyle.addActionListener((ActionListener)new SeriesPointerEditorDialog_cbStyle_actionAdapter(this));
			((JComponent)this.jPanel1).setMinimumSize(new Dimension(10, 30));
			((JComponent)this.jPanel1).setPreferredSize(new Dimension(10, 30));
			((Container)this.jPanel1).setLayout((LayoutManager)null);
			this.add((Component)this.jPanel1, (object)"South");
			((Component)this.cbOK).setBounds(new Rectangle(320, 2, 75, 23));
			((AbstractButton)this.cbOK).setText(Language.getString("OK"));
			((AbstractButton)this.cbOK).addActionListener((ActionListener)new SeriesPointerEditorDialog_cbOK_actionAdapter(this));
			((Container)this.jPanel1).add((Component)this.cbOK);
		}
		
		/// <summary>
		/// Creates no editor and no pointer, so cbStyle_actionPerformed must check pointer for
		/// null.
		/// </summary>
		public SeriesPointerEditorDialog()
		{
			cbOK = new JButton();
			jPanel1 = new JPanel();
		}
		
		public virtual void cbStyle_actionPerformed(ActionEvent ae)
		{
			if (pointer != null)
			{
				pointer.setStyle(PointerStyle.fromInt(this.pointEditor.cbStyle.getSelectedIndex()));
			}
		}
		
		public virtual void cbOK_actionPerformed(ActionEvent ae)
		{
			result = true;
			dispose();
		}
	}
}
