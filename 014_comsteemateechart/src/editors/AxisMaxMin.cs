/*
 * A small dialog edits one double, maxMin, shown either as a number or, when isDateTime is set,
 * through date and time fields. The constructor creates the controls, lays them out in jbInit and
 * fills them in Load. The two buttons reach bOK_actionPerformed and bCancel_actionPerformed
 * through the adapter classes. OK parses the first field back into maxMin in number mode, then
 * sets dialogResult to OK and disposes the dialog. Cancel sets CANCEL and disposes it, and
 * showModal hands dialogResult back to the caller.
 */
namespace com.steema.teechart.editors
{
	using global::System.Collections;
	using global::System.Diagnostics;
	using global::System.Reflection;
	using global::System.Runtime.CompilerServices;
	using global::System.Runtime.Serialization;
	using global::IKVM.Attributes;
	using global::IKVM.Runtime;
	using global::javax.swing;
	using global::javax.swing.border;
	using global::javax.swing.colorchooser;
	using global::javax.swing.plaf;
	using global::javax.swing.plaf.basic;
	using global::javax.swing.table;
	using global::javax.swing.text;
	using global::javax.swing.tree;
	using global::java.awt;
	using global::java.awt.@event;
	using global::java.lang;
	using global::java.security;
	using global::java.util;
	using global::com.steema.teechart.languages;
	using global::com.steema.teechart.misc;
	
	[global::System.Serializable]
	public class AxisMaxMin : global::javax.swing.JDialog
	{
		
		public const int OK = 0;
		
		public const int CANCEL = 1;
		
		/// <summary>
		/// Starts at CANCEL (1), so if neither button handler has run, showModal reports CANCEL.
		/// </summary>
		private int dialogResult = 1;
		
		/// <summary>
		/// Picks Load's branch and whether bOK_actionPerformed parses a field; it is still false
		/// when the constructor runs Load.
		/// </summary>
		protected internal bool isDateTime;

		internal JButton bOK;
		
		internal JButton bCancel;
		
		internal JLabel jLabel1;
		
		internal JLabel jLabel2;
		
		internal JTextField eMaximum;
		
		internal JTextField eMinimum;
		
		/// <summary>
		/// The edited value; in number mode Load shows it, and bOK_actionPerformed writes the
		/// parsed text back into it.
		/// </summary>
		protected internal double maxMin;

		/// <summary>
		/// The components are created before jbInit because jbInit configures them and adds them to
		/// the content pane.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 184, 232, 53, 199, 107, 107, 107, 107, 107,
			203, 102, 189, 2, 97, 134
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AxisMaxMin()
		{
			this.bOK = new JButton();
			this.bCancel = new JButton();
			this.jLabel1 = new JLabel();
			this.jLabel2 = new JLabel();
			this.eMaximum = new JTextField();
			this.eMinimum = new JTextField();
			try
			{
				this.jbInit();
				this.Load();
			}
			catch (global::System.Exception ex)
			{
				// Throwables that do not map to java.lang.Exception are rethrown; mapped
				// exceptions are printed and swallowed, so construction still finishes with
				// whatever setup completed.
				java.lang.Exception e = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (e == null)
				{
					throw;
				}
				java.lang.Exception exception = e;
				exception.printStackTrace();
			}
		}
		
		/// <summary>
		/// Returns dialogResult as it stands when setVisible(true) returns: 0 after OK, and 1 after
		/// Cancel or when neither button has run.
		/// </summary>
		[LineNumberTable(new byte[]{24, 103})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int showModal()
		{
			this.setVisible(true);
			return this.dialogResult;
		}

		[LineNumberTable(new byte[]
		{
			29, 108, 123, 117, 113, 123, 117, 113, 109, 113,
			117, 120, 109, 113, 117, 120, 120, 120, 114, 107,
			114, 114, 114, 114, 114
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		private void jbInit()
		{
			// With no layout manager, each component appears only at the bounds set explicitly
			// below.
			this.getContentPane().setLayout(null);
			this.bOK.setBounds(new Rectangle(192, 13, 77, 25));
			this.bOK.setText(Language.getString("OK"));
			this.bOK.addActionListener(new AxisMaxMin_bOK_actionAdapter(this));
			this.bCancel.setBounds(new Rectangle(192, 40, 77, 25));
			this.bCancel.setText(Language.getString("Cancel"));
			this.bCancel.addActionListener(new AxisMaxMin_bCancel_actionAdapter(this));
			// setLabelFor ties each label's mnemonic to a field, so the D mnemonic moves focus to
			// eMaximum and the T mnemonic to eMinimum.
			this.jLabel1.setDisplayedMnemonic('D');
			this.jLabel1.setLabelFor(this.eMaximum);
			this.jLabel1.setText(Language.getString("Date"));
			this.jLabel1.setBounds(new Rectangle(23, 18, 34, 15));
			this.jLabel2.setDisplayedMnemonic('T');
			this.jLabel2.setLabelFor(this.eMinimum);
			this.jLabel2.setText(Language.getString("Time"));
			this.jLabel2.setBounds(new Rectangle(23, 45, 34, 15));
			this.eMaximum.setBounds(new Rectangle(63, 15, 115, 20));
			this.eMinimum.setBounds(new Rectangle(63, 42, 115, 20));
			this.getContentPane().add(this.jLabel1);
			base.setTitle("");
			this.getContentPane().add(this.eMaximum);
			this.getContentPane().add(this.bOK);
			this.getContentPane().add(this.bCancel);
			this.getContentPane().add(this.eMinimum);
			this.getContentPane().add(this.jLabel2);
		}
		
		[LineNumberTable(new byte[]
		{
			5, 104, 113, 109, 147, 108, 172, 156, 117, 118,
			108, 142
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void Load()
		{
			// When called from the constructor, Load sees isDateTime false and maxMin 0, so it
			// takes the number branch and eMaximum shows 0.0.
			if (this.isDateTime)
			{
				DateTime dateTime = new DateTime(this.maxMin);
				// Below 1 the whole first row, label and field, is hidden instead of showing a
				// date.
				if (this.maxMin >= 1f)
				{
					this.eMaximum.setText(dateTime.toShortDateString());
				}
				else
				{
					this.jLabel1.setVisible(false);
					this.eMaximum.setVisible(false);
				}
				this.eMinimum.setText(DateTime.getToday().getTime().toString());
				return;
			}
			// Number mode reuses the first row for the value and hides the second; for a maxMin of
			// 12.5, eMaximum reads 12.5.
			this.jLabel1.setText(Language.getString("AxisDlgValue"));
			this.eMaximum.setText(java.lang.String.valueOf(this.maxMin));
			this.jLabel2.setVisible(false);
			this.eMinimum.setVisible(false);
		}
		
		[LineNumberTable(new byte[]
		{
			57, 234, 73, 255, 21, 69, 226, 60, 97, 223,
			21, 103, 102
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void bOK_actionPerformed(ActionEvent ae)
		{
			try
			{
				// Only number mode reads a field back; in date mode maxMin keeps the value it had.
				if (!this.isDateTime)
				{
					this.maxMin = Utils.stringToDouble(this.eMaximum.getText(), this.maxMin);
				}
			}
			catch (global::System.Exception ex)
			{
				// If parsing fails, the assignment never happens, so maxMin is unchanged; the
				// message joins the localized title, a colon, a line break and the exception text.
				java.lang.Exception e = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (e == null)
				{
					throw;
				}
				java.lang.Exception exception = e;
				string title = Language.getString("IncorrectMaxMinValue");
				string message = new StringBuilder().append(title).append(":\n").append(exception.getLocalizedMessage()).toString();
				JOptionPane.showMessageDialog(null, message);
			}
			// This is reached after a failed parse as well, so the caller still gets OK.
			this.dialogResult = 0;
			this.dispose();
		}
		
		[LineNumberTable(new byte[]{77, 103, 104})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void bCancel_actionPerformed(ActionEvent ae)
		{
			this.dialogResult = 1;
			this.dispose();
		}
		
		/// <summary>
		/// Serialization constructor: it creates no controls and runs neither jbInit nor Load, so
		/// the component fields stay null.
		/// </summary>
		[HideFromJava]
		protected AxisMaxMin(SerializationInfo A_1, StreamingContext A_2) : base(A_1, A_2)
		{
		}
	}
}
