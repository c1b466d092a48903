/*
 * Offers a list of language names for picking, with an OK button that records an OK result. The
 * constructor creates the list and button and lets jbInit place them by absolute bounds. It then
 * fills a DefaultListModel and selects the index in language. The int constructor chains to it and
 * selects the given index instead. showModal shows the dialog and returns result, which stays
 * CANCEL unless the button fired.
 */
using System;
using javax.swing;
using java.awt;
using java.awt.@event;
using com.steema.teechart.languages;

namespace com.steema.teechart.editors
{
	[Serializable]
	public class AskLanguage : JDialog
	{
		private DefaultListModel listModel;

		public const int OK = 0;

		public const int CANCEL = 1;

		/// <summary>
		/// Starts at CANCEL (1); only jButton1_actionPerformed changes it, and only to OK (0).
		/// </summary>
		private int result = 1;

		/// <summary>
		/// Index into the list model, where 0 is the first name added in the constructor.
		/// </summary>
		public int language = 0;

		public JLabel lbLangs;

		internal JList jList1;

		internal JButton jButton1;

		private void jbInit()
		{
			// With a null layout, the list and button appear only at the bounds given here.
			getContentPane().setLayout(null);
			// Mode 0 is Swing's single-selection mode, so at most one language is selected.
			this.jList1.setSelectionMode(0);
			this.jList1.setBounds(new Rectangle(14, 12, 194, 254));
			getContentPane().add(this.jList1);
			this.jButton1.setBounds(new Rectangle(120, 284, 88, 30));
			this.jButton1.setActionCommand(Language.getString("OK"));
			this.jButton1.setText(Language.getString("OK"));
			this.jButton1.addActionListener(new AskLanguage_jButton1_actionAdapter(this));
			getContentPane().add(this.jButton1);
		}

		public AskLanguage()
		{
			this.result = 1;
			this.language = 0;
			this.jList1 = new JList();
			this.jButton1 = new JButton();
			// If jbInit throws a Java exception it is printed and the list is still filled below;
			// other exceptions are rethrown.
			try
			{
				this.jbInit();
			}
			catch (System.Exception ex2)
			{
				java.lang.Exception ex = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex2, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (ex == null)
				{
					throw;
				}
				global::java.lang.Throwable.instancehelper_printStackTrace(ex);
			}
			// The order of these entries fixes what an index means: index i, in language and in
			// setSelectedIndex, is the i-th name added here.
			this.listModel = new DefaultListModel();
			this.listModel.addElement(Language.getString("English"));
			this.listModel.addElement(Language.getString("Arabic"));
			this.listModel.addElement(Language.getString("Brazilian"));
			this.listModel.addElement(Language.getString("Catalan"));
			this.listModel.addElement(Language.getString("Chinese_Simp"));
			this.listModel.addElement(Language.getString("Chinese_Trad"));
			this.listModel.addElement(Language.getString("Danish"));
			this.listModel.addElement(Language.getString("Dutch"));
			this.listModel.addElement(Language.getString("Finnish"));
			this.listModel.addElement(Language.getString("French"));
			this.listModel.addElement(Language.getString("Galician"));
			this.listModel.addElement(Language.getString("German"));
			this.listModel.addElement(Language.getString("Hebrew"));
			this.listModel.addElement(Language.getString("Hellenic"));
			this.listModel.addElement(Language.getString("Hungarian"));
			this.listModel.addElement(Language.getString("Indonesian"));
			this.listModel.addElement(Language.getString("Italian"));
			this.listModel.addElement(Language.getString("Japanese"));
			this.listModel.addElement(Language.getString("Korean"));
			this.listModel.addElement(Language.getString("Norwegian"));
			this.listModel.addElement(Language.getString("Polish"));
			this.listModel.addElement(Language.getString("Portuguese"));
			this.listModel.addElement(Language.getString("Russian"));
			this.listModel.addElement(Language.getString("Slovak"));
			this.listModel.addElement(Language.getString("Slovene"));
			this.listModel.addElement(Language.getString("Spanish"));
			this.listModel.addElement(Language.getString("Swedish"));
			this.listModel.addElement(Language.getString("Turkish"));
			this.listModel.addElement(Language.getString("Ukrainian"));
			this.jList1.setModel(this.listModel);
			this.jList1.setSelectedIndex(this.language);
		}

		public AskLanguage(int i)
			: this()
		{
			this.language = i;
			// Selects again because the chained constructor already selected the default index 0.
			this.jList1.setSelectedIndex(this.language);
		}

		public virtual int showModal()
		{
			base.setVisible(true);
			// Returns whatever result holds at the moment setVisible returns.
			return this.result;
		}

		public static void changeLanguage(int i)
		{
			AskLanguage askLanguage = new AskLanguage(i);
			askLanguage.showModal();
		}

		public virtual DefaultListModel getLanguages()
		{
			// Returns the live model, so changes made through it show up in the list.
			return this.listModel;
		}

		public virtual void jButton1_actionPerformed(ActionEvent ae)
		{
			this.result = 0;
		}

		protected AskLanguage(System.Runtime.Serialization.SerializationInfo a, System.Runtime.Serialization.StreamingContext b)
			: base(a, b)
		{
		}
	}
}
