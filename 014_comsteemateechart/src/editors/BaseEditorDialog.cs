/*
 * Builds a modal Swing dialog with an editor panel in the center and a button bar holding a close
 * button at the bottom. init lays these parts out, then the constructor binds a key stroke and the
 * close button to close actions. setEditorPane and setButtonPane swap those parts and repack; a
 * CloseButtonPane editor receives the close button and the bar is hidden.
 */
using System.Runtime.Serialization;
using com.steema.teechart.languages;
using IKVM.Runtime;
using java.awt;
using java.awt.@event;
using javax.swing;

namespace com.steema.teechart.editors
{
	[System.Serializable]
	public class BaseEditorDialog : JDialog
	{
		protected internal Container buttonPane;

		protected internal Container editorPane;

		protected internal Container contentPane;

		internal JButton closeButton;

		/// <summary>
		/// EscapeAction calls this with a null event; the base version only disposes, so overrides
		/// can run extra work before closing.
		/// </summary>
		public virtual void closeDialog(ActionEvent ae)
		{
			dispose();
		}

		public BaseEditorDialog(JFrame jf)
			: base((Frame)jf, true)
		{
			closeButton = new JButton();
			// Exceptions that map to java.lang.Exception are printed and construction continues;
			// any other exception is rethrown.
			try
			{
				init();
			}
			catch (System.Exception ex)
			{
				java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				mapped.printStackTrace();
			}
			// The input map and the action map share the localized "escape" string as their key,
			// so both lookups must use the same string for the key stroke to reach EscapeAction.
			InputMap inputMap = getRootPane().getInputMap(JComponent.WHEN_ANCESTOR_OF_FOCUSED_COMPONENT);
			inputMap.put(KeyStroke.getKeyStroke(27, 0), Language.getString("escape"));
			getRootPane().getActionMap().put(Language.getString("escape"), new EscapeAction(this));
			closeButton.addActionListener(new CloseAction(this));
		}

		public BaseEditorDialog(JFrame jf, JPanel jp)
			: this(jf)
		{
			setEditorPane(jp);
		}

		public virtual void setEditorPane(Container c)
		{
			if (editorPane != null)
			{
				contentPane.remove(editorPane);
			}
			// A null editor becomes an empty panel, so the center slot is never left empty.
			if (c == null)
			{
				c = new JPanel();
			}
			editorPane = c;
			contentPane.add(c, "Center");
			// A CloseButtonPane receives the close button to show itself and the bottom bar is
			// hidden; any other editor gets the bar back.
			if (c is CloseButtonPane)
			{
				((CloseButtonPane)c).addCloseButton(closeButton);
				buttonPane.setVisible(false);
			}
			else
			{
				buttonPane.setVisible(true);
			}
			pack();
		}

		private void init()
		{
			contentPane = (JPanel)getContentPane();
			contentPane.setLayout(new BorderLayout());
			createCloseButton();
			// The button pane must exist before setEditorPane runs, since setEditorPane toggles
			// buttonPane's visibility.
			setButtonPane(createButtonPane());
			setEditorPane(new JPanel());
			setLocationRelativeTo(getParent());
		}

		public static void showModal(JFrame jf, Container c)
		{
			BaseEditorDialog baseEditorDialog = new BaseEditorDialog(jf);
			baseEditorDialog.setEditorPane(c);
			baseEditorDialog.setModal(true);
			baseEditorDialog.setVisible(true);
		}

		protected internal virtual void createCloseButton()
		{
			closeButton.setDefaultCapable(true);
			closeButton.setText(Language.getString("Close"));
			closeButton.addActionListener(new CloseAction(this));
		}

		protected internal virtual Container createButtonPane()
		{
			JPanel jPanel = new JPanel();
			jPanel.setLayout(new BoxLayout(jPanel, 0));
			jPanel.setBorder(BorderFactory.createEmptyBorder(5, 5, 5, 5));
			jPanel.add(Box.createHorizontalGlue());
			jPanel.add(closeButton);
			return jPanel;
		}

		protected internal virtual void setButtonPane(Container c)
		{
			if (buttonPane != null)
			{
				contentPane.remove(buttonPane);
			}
			buttonPane = c;
			contentPane.add(c, "South");
			pack();
		}

		public BaseEditorDialog()
			: this((JFrame)null)
		{
		}

		public BaseEditorDialog(JPanel jp)
			: this((JFrame)null, jp)
		{
		}

		public static void showModal(Container c)
		{
			showModal((JFrame)null, c);
		}

		public virtual Container getEditorPane()
		{
			return editorPane;
		}

		protected BaseEditorDialog(SerializationInfo A_0, StreamingContext A_1)
			: base(A_0, A_1)
		{
		}

		[System.Serializable]
		internal class EscapeAction : AbstractAction
		{
			internal BaseEditorDialog dialog;

			internal EscapeAction(BaseEditorDialog dialog)
			{
				this.dialog = dialog;
			}

			public override void actionPerformed(ActionEvent actionevent)
			{
				dialog.closeDialog(null);
			}

			protected EscapeAction(SerializationInfo A_0, StreamingContext A_1)
				: base(A_0, A_1)
			{
			}
		}
	}
}
