/*
 * Shows a modal dialog asking for a user name and password and records whether it was closed with
 * OK. The constructor creates all components, then BuildLayout places them. It also wires this
 * object as key listener on the user name field and as action listener on the password field and
 * both buttons. Enter in the user name field moves focus on. Enter in the password field presses
 * OK when a user name has been typed, and either button sets okPressed and disposes the dialog.
 * Callers read okPressed, userNameField and passwordField once the dialog has closed.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using java.awt;
using java.awt.@event;
using javax.swing;

namespace com.elrevia.dx.swing
{
	[Implements(new string[]
	{
		"java.awt.event.KeyListener",
		"java.awt.event.ActionListener"
	})]
	[Serializable]
	public class PasswordDialog : JDialog, KeyListener, java.util.EventListener, ActionListener
	{
		// True only when OK closed the dialog; Cancel sets it false, and closing the window leaves
		// it unchanged.
		public bool okPressed;

		internal GridLayout ButtonGridLayout;

		internal JPanel OuterButtonPanel;

		internal JPanel ButtonPanel;

		internal GridBagLayout FormLayout;

		internal JButton CancelButton;

		internal JButton OkButton;

		public JPasswordField passwordField;

		internal JLabel PasswordLabel;

		internal JLabel UserNameLabel;

		public JTextField userNameField;

		internal JPanel FieldPanel;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitializeClass()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void showExDialog(string str)
		{
			// Message type 0 is JOptionPane.ERROR_MESSAGE; the dialog's title is reused for the
			// message box.
			JOptionPane.showMessageDialog(null, str, base.getTitle(), 0);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public PasswordDialog(string title) : base((Frame)null, title, true)
		{
			this.FieldPanel = new JPanel();
			this.userNameField = new JTextField();
			this.UserNameLabel = new JLabel();
			this.PasswordLabel = new JLabel();
			this.passwordField = new JPasswordField();
			this.OkButton = new JButton();
			this.CancelButton = new JButton();
			this.FormLayout = new GridBagLayout();
			this.ButtonPanel = new JPanel();
			this.OuterButtonPanel = new JPanel();
			this.ButtonGridLayout = new GridLayout();
			// Must come after the fields above are created, since BuildLayout uses every one of
			// them.
			this.InitializeDialog();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void InitializeDialog()
		{
			try
			{
				// Any java.lang.Exception from building the layout is swallowed, which may leave
				// the dialog unpacked.
				this.BuildLayout();
				this.pack();
				// 2 is WindowConstants.DISPOSE_ON_CLOSE.
				this.setDefaultCloseOperation(2);
			}
			catch (java.lang.Exception)
			{
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void BuildLayout()
		{
			this.FieldPanel.setLayout(this.FormLayout);
			// Keys index ResTable's string array: 3 is the user name label, 0 the password label,
			// 1 is OK and 2 is Cancel.
			this.UserNameLabel.setText(Res.Bundle.getString(3));
			this.UserNameLabel.setLabelFor(this.userNameField);
			this.userNameField.setColumns(30);
			this.userNameField.addKeyListener(this);
			// The explicit next-focus links form a cycle: user name, password, OK, Cancel, then
			// back to user name.
			this.userNameField.setNextFocusableComponent(this.passwordField);
			this.PasswordLabel.setText(Res.Bundle.getString(0));
			this.PasswordLabel.setLabelFor(this.passwordField);
			this.passwordField.setColumns(30);
			this.passwordField.addActionListener(this);
			this.passwordField.setNextFocusableComponent(this.OkButton);
			this.OkButton.setText(Res.Bundle.getString(1));
			this.OkButton.requestDefaultFocus();
			this.OkButton.addActionListener(this);
			this.OkButton.setNextFocusableComponent(this.CancelButton);
			this.CancelButton.setText(Res.Bundle.getString(2));
			this.CancelButton.addActionListener(this);
			this.CancelButton.setNextFocusableComponent(this.userNameField);
			this.ButtonPanel.setLayout(this.ButtonGridLayout);
			this.ButtonGridLayout.setColumns(2);
			this.ButtonGridLayout.setHgap(20);
			this.ButtonGridLayout.setVgap(10);
			this.getContentPane().add(this.FieldPanel);
			// Anchor 13 is EAST and 10 is CENTER; fill 2 is HORIZONTAL and 1 is BOTH. Labels sit
			// right-aligned in column 0, and the fields span three columns with weightx 1 so they
			// take extra width. The button panel spans all four columns in row 2.
			this.FieldPanel.add(this.UserNameLabel, new GridBagConstraints(0, 0, 1, 1, 0.0, 0.0, 13, 0, new Insets(10, 10, 5, 5), 0, 0));
			this.FieldPanel.add(this.userNameField, new GridBagConstraints(1, 0, 3, 1, 1.0, 0.0, 10, 2, new Insets(10, 5, 5, 10), 0, 0));
			this.FieldPanel.add(this.PasswordLabel, new GridBagConstraints(0, 1, 1, 1, 0.0, 0.0, 13, 0, new Insets(5, 10, 5, 5), 0, 0));
			this.FieldPanel.add(this.passwordField, new GridBagConstraints(1, 1, 3, 1, 1.0, 0.0, 10, 2, new Insets(5, 5, 5, 10), 0, 0));
			this.FieldPanel.add(this.OuterButtonPanel, new GridBagConstraints(0, 2, 4, 1, 0.0, 0.0, 10, 1, new Insets(5, 0, 10, 0), 0, 0));
			this.OuterButtonPanel.add(this.ButtonPanel, null);
			this.ButtonPanel.add(this.OkButton, null);
			this.ButtonPanel.add(this.CancelButton, null);
		}

		public virtual void keyReleased(KeyEvent ke)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void keyPressed(KeyEvent ke)
		{
			// Key code 10 is VK_ENTER; the event is consumed so Enter is not processed further
			// after the focus move.
			if (ke.getKeyCode() == 10)
			{
				javax.swing.FocusManager.getCurrentManager().focusNextComponent(this.userNameField);
				ke.consume();
			}
		}

		public virtual void keyTyped(KeyEvent ke)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void actionPerformed(ActionEvent ae)
		{
			if (ae.getSource() == (object)this.userNameField)
			{
				javax.swing.FocusManager.getCurrentManager().focusNextComponent(this.userNameField);
				return;
			}
			if (ae.getSource() == (object)this.passwordField)
			{
				// With a user name typed, Enter in the password field acts as OK; otherwise focus
				// moves on along the chain set in BuildLayout.
				if (java.lang.String.instancehelper_length(this.userNameField.getText()) > 0)
				{
					this.OkButton.doClick();
					return;
				}
				javax.swing.FocusManager.getCurrentManager().focusNextComponent(this.passwordField);
				return;
			}
			else
			{
				if (ae.getSource() == (object)this.OkButton || ae.getSource() == (object)this.CancelButton)
				{
					// Set before dispose so the caller sees the result when the modal call
					// returns.
					this.okPressed = (ae.getSource() == (object)this.OkButton);
					this.dispose();
				}
				return;
			}
		}

		[HideFromJava]
		protected PasswordDialog(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
