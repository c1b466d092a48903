/*
 * Builds a fixed-position Swing panel for editing a hot-spot tool, with combo boxes for style,
 * action and helper script next to right-aligned localized labels. The constructor creates the
 * controls, lays them out through jbInit and then fills the combo lists. Each combo forwards its
 * action events through its own adapter class to the matching handler method here.
 */
using System;
using System.Runtime.Serialization;
using com.steema.teechart.languages;
using com.steema.teechart.tools;
using java.awt;
using java.awt.@event;
using javax.swing;

namespace com.steema.teechart.editors.tools
{
	[Serializable]
	public class HotSpotEditor : ToolSeriesEditor
	{
		/// <summary>
		/// Uses a null layout, so every control sits at the absolute pixel rectangle given to
		/// setBounds and nothing resizes with the panel. Each mnemonic is the first character of
		/// its localized string. Alignment 4 is the Swing constant for right alignment, so each
		/// label's text ends next to its combo.
		/// </summary>
		private void jbInit()
		{
			this.setLayout((LayoutManager)null);
			jPanel1.setBounds(new Rectangle(0, 0, 400, 49));
			jLabel1.setDisplayedMnemonic(Language.getString("M")[0]);
			jLabel1.setHorizontalAlignment(4);
			jLabel1.setText(Language.getString("Map_Action_"));
			jLabel1.setBounds(new Rectangle(22, 110, 81, 15));
			cbStyle.setBounds(new Rectangle(80, 64, 156, 23));
			cbStyle.addActionListener(new HotSpotEditor_cbStyle_actionAdapter(this));
			cbAction.setBounds(new Rectangle(115, 106, 121, 23));
			cbAction.addActionListener(new HotSpotEditor_cbAction_actionAdapter(this));
			cbHelperScript.setBounds(new Rectangle(115, 145, 121, 23));
			cbHelperScript.addActionListener(new HotSpotEditor_cbHelperScript_actionAdapter(this));
			jLabel2.setDisplayedMnemonic(Language.getString("H")[0]);
			jLabel2.setHorizontalAlignment(4);
			jLabel2.setText(Language.getString("Helper_script_"));
			jLabel2.setBounds(new Rectangle(18, 149, 85, 15));
			jLabel3.setDisplayedMnemonic(Language.getString("T")[0]);
			jLabel3.setHorizontalAlignment(4);
			jLabel3.setText(Language.getString("Style"));
			jLabel3.setBounds(new Rectangle(36, 68, 34, 15));
			this.add(jPanel1);
			this.add(jLabel1);
			this.add(cbAction);
			this.add(cbHelperScript);
			this.add(jLabel2);
			this.add(jLabel3);
			this.add(cbStyle);
		}

		public HotSpotEditor()
		{
			this.jPanel1 = new JPanel();
			this.jLabel1 = new JLabel();
			this.cbStyle = new JComboBox();
			this.cbAction = new JComboBox();
			this.cbHelperScript = new JComboBox();
			this.jLabel2 = new JLabel();
			this.jLabel3 = new JLabel();
			// A failure in jbInit is only printed, and construction continues. The combos are
			// still filled even if the layout is incomplete.
			try
			{
				this.jbInit();
			}
			catch (Exception ex)
			{
				java.lang.Throwable.instancehelper_printStackTrace(ex);
			}
			// The listeners were attached in jbInit before these items are added, so any selection
			// change made while the lists fill goes to the handlers.
			this.cbStyle.addItem(Language.getString("Value"));
			this.cbStyle.addItem(Language.getString("Percent"));
			this.cbStyle.addItem(Language.getString("Label1"));
			this.cbStyle.addItem(Language.getString("Label_and_Percent"));
			this.cbStyle.addItem(Language.getString("Label_and_Value1"));
			this.cbStyle.addItem(Language.getString("Legend"));
			this.cbStyle.addItem(Language.getString("Percent_and_Total1"));
			this.cbStyle.addItem(Language.getString("Label_Percent_and1"));
			this.cbStyle.addItem(Language.getString("XValue1"));
			this.cbStyle.addItem(Language.getString("Xand_Y1"));
			this.cbAction.addItem(Language.getString("Mark"));
			this.cbAction.addItem(Language.getString("URL"));
			this.cbAction.addItem(Language.getString("Script"));
			this.cbHelperScript.addItem(Language.getString("None"));
			this.cbHelperScript.addItem(Language.getString("Annotations"));
		}

		public override void setTool(Tool t)
		{
			this.setting = true;
			this.setting = false;
		}

		public virtual void cbStyle_actionPerformed(ActionEvent ae)
		{
		}

		public virtual void cbAction_actionPerformed(ActionEvent ae)
		{
		}

		public virtual void cbHelperScript_actionPerformed(ActionEvent ae)
		{
		}

		/// <summary>
		/// Deserialization constructor. It passes the data to the base class and creates none of
		/// the controls, so the combo and label fields stay null.
		/// </summary>
		protected HotSpotEditor(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		internal JPanel jPanel1;

		internal JLabel jLabel1;

		internal JComboBox cbStyle;

		internal JComboBox cbAction;

		internal JComboBox cbHelperScript;

		internal JLabel jLabel2;

		internal JLabel jLabel3;
	}
}
