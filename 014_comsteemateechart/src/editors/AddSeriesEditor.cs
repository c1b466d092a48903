/*
 * Swing pieces for chart editors: three radio-button adapters that forward to a
 * PreviewPanelEditor, a list cell renderer for chart tools, and SelectList, a two-list picker that
 * moves items between an available list (fromList) and a selected list (toList). Each listener on
 * a SelectList control forwards to one of its handler methods. Those handlers move elements with
 * MoveList or MoveListAll and then call Changed, which re-runs EnableButtons and enables
 * controlToEnable if one is set. The constructor creates every component before jbInit places them
 * and installs the list models, and Load runs last so EnableButtons reads those installed models.
 */
#pragma warning disable 1591

using System;
using ikvm.extensions;
using j = global::java;

namespace com.steema.teechart.editors
{
	/// <summary>
	/// Forwards action events from the first radio button to
	/// PreviewPanelEditor.jRadioButton1_actionPerformed, keeping the editor itself from
	/// implementing ActionListener.
	/// </summary>
	internal class PreviewPanelEditor_jRadioButton1_actionAdapter : j.lang.Object, j.awt.@event.ActionListener
	{
		internal PreviewPanelEditor_jRadioButton1_actionAdapter(PreviewPanelEditor adaptee)
		{
			this.adaptee = adaptee;
		}

		public virtual void actionPerformed(j.awt.@event.ActionEvent ae)
		{
			adaptee.jRadioButton1_actionPerformed(ae);
		}

		/// <summary>
		/// The editor receiving the forwarded events, fixed at construction.
		/// </summary>
		private PreviewPanelEditor adaptee;
	}

	/// <summary>
	/// Same forwarding as the first adapter, but to jRadioButton2_actionPerformed.
	/// </summary>
	internal class PreviewPanelEditor_jRadioButton2_actionAdapter : j.lang.Object, j.awt.@event.ActionListener
	{
		internal PreviewPanelEditor_jRadioButton2_actionAdapter(PreviewPanelEditor adaptee)
		{
			this.adaptee = adaptee;
		}

		public virtual void actionPerformed(j.awt.@event.ActionEvent ae)
		{
			adaptee.jRadioButton2_actionPerformed(ae);
		}

		private PreviewPanelEditor adaptee;
	}

	/// <summary>
	/// Same forwarding as the first adapter, but to jRadioButton3_actionPerformed.
	/// </summary>
	internal class PreviewPanelEditor_jRadioButton3_actionAdapter : j.lang.Object, j.awt.@event.ActionListener
	{
		internal PreviewPanelEditor_jRadioButton3_actionAdapter(PreviewPanelEditor adaptee)
		{
			this.adaptee = adaptee;
		}

		public virtual void actionPerformed(j.awt.@event.ActionEvent ae)
		{
			adaptee.jRadioButton3_actionPerformed(ae);
		}

		private PreviewPanelEditor adaptee;
	}

	[Serializable]
	internal sealed class Renderer : javax.swing.DefaultListCellRenderer
	{
		internal Renderer()
		{
		}

		/// <summary>
		/// Every list value is cast to a Tool, so this renderer only suits lists holding Tool
		/// objects; any other value makes the cast throw. The base renderer's label keeps its
		/// selection colours, while its text is replaced by the tool's description and its icon is
		/// built from the tool's editor bitmap.
		/// </summary>
		public override j.awt.Component getListCellRendererComponent(javax.swing.JList list, object value, int index, bool isSelected, bool cellHasFocus)
		{
			javax.swing.JLabel jLabel = (javax.swing.JLabel)base.getListCellRendererComponent(list, value, index, isSelected, cellHasFocus);
			jLabel.setText(((com.steema.teechart.tools.Tool)value).getDescription());
			javax.swing.ImageIcon imageIcon = new javax.swing.ImageIcon(((com.steema.teechart.tools.Tool)value).getBitmapEditor());
			if (imageIcon != null)
			{
				jLabel.setIcon(imageIcon);
			}
			return jLabel;
		}
	}

	[Serializable]
	public class SelectList : javax.swing.JPanel
	{
		public SelectList()
		{
			this.border1 = javax.swing.BorderFactory.createEtchedBorder(j.awt.Color.white, new j.awt.Color(148, 145, 140));
			this.border2 = new javax.swing.border.TitledBorder(this.border1, global::com.steema.teechart.languages.Language.getString("Size"));
			this.bMoveUp = new javax.swing.JButton();
			this.bMoveDown = new javax.swing.JButton();
			this.border3 = javax.swing.BorderFactory.createEtchedBorder(j.awt.Color.white, new j.awt.Color(148, 145, 140));
			this.border4 = new javax.swing.border.TitledBorder(this.border3, global::com.steema.teechart.languages.Language.getString("Shadow"));
			this.border5 = javax.swing.BorderFactory.createBevelBorder(0, j.awt.Color.white, j.awt.Color.white, new j.awt.Color(115, 114, 105), new j.awt.Color(165, 163, 151));
			this.border6 = javax.swing.BorderFactory.createBevelBorder(1, j.awt.Color.white, j.awt.Color.white, new j.awt.Color(115, 114, 105), new j.awt.Color(165, 163, 151));
			this.jLabel1 = new javax.swing.JLabel();
			this.jLabel2 = new javax.swing.JLabel();
			this.fromList = new javax.swing.JList();
			this.border7 = javax.swing.BorderFactory.createEtchedBorder(0, j.awt.Color.white, new j.awt.Color(178, 178, 178));
			this.toList = new javax.swing.JList();
			this.border8 = javax.swing.BorderFactory.createEtchedBorder(0, j.awt.Color.white, new j.awt.Color(178, 178, 178));
			this.bRightAll = new javax.swing.JButton();
			this.bLeftOne = new javax.swing.JButton();
			this.bLeftAll = new javax.swing.JButton();
			this.bRightOne = new javax.swing.JButton();
			// Null by default, so Changed enables nothing until a caller assigns a component.
			this.controlToEnable = null;
			// jbInit must come before Load, because Load reads the list models that jbInit
			// installs. An exception that maps to a Java exception is printed and swallowed,
			// leaving a partly built panel. Any other exception is rethrown.
			try
			{
				this.jbInit();
				this.Load();
			}
			catch (System.Exception ex)
			{
				j.lang.Exception exception = global::IKVM.Runtime.ByteCodeHelper.MapException<j.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (exception == null)
				{
					throw;
				}
				exception.printStackTrace();
			}
		}

		/// <summary>
		/// Recomputes every button from the current selections and sizes. Move up and move down
		/// also require bLeftOne to be enabled, which means toList has a selection. Example: toList
		/// holds 3 items with index 2 selected, so move up is on (2 &gt; 0) and move down is off (2
		/// &lt; 2 fails).
		/// </summary>
		public virtual void EnableButtons()
		{
			this.bRightOne.setEnabled(this.fromList.getSelectedIndex() != -1);
			this.bRightAll.setEnabled(this.fromList.getModel().getSize() > 0);
			this.bLeftOne.setEnabled(this.toList.getSelectedIndex() != -1);
			this.bLeftAll.setEnabled(this.toList.getModel().getSize() > 0);
			this.bMoveUp.setEnabled(this.bLeftOne.isEnabled() && this.toList.getSelectedIndex() > 0);
			this.bMoveDown.setEnabled(this.bLeftOne.isEnabled() && this.toList.getSelectedIndex() < this.toList.getModel().getSize() - 1);
		}

		/// <summary>
		/// With a null layout, every control is placed by absolute pixel bounds: the lists sit at
		/// x=3 and x=174, the transfer buttons between them at x=129, and the reorder buttons at
		/// x=300.
		/// </summary>
		private void jbInit()
		{
			this.setLayout(null);
			this.bMoveUp.setBounds(new j.awt.Rectangle(300, 22, 29, 23));
			this.bMoveUp.setActionCommand(".");
			this.bMoveUp.setMnemonic(global::com.steema.teechart.languages.Language.getString("O").charAt(0));
			this.bMoveUp.addActionListener(new SelectList_bMoveUP_actionAdapter(this));
			this.bMoveDown.setBounds(new j.awt.Rectangle(300, 46, 29, 23));
			this.bMoveDown.setMnemonic(global::com.steema.teechart.languages.Language.getString("F").charAt(0));
			this.bMoveDown.addActionListener(new SelectList_bMoveDown_actionAdapter(this));
			this.jLabel1.setDisplayedMnemonic(global::com.steema.teechart.languages.Language.getString("V").charAt(0));
			this.jLabel1.setText(global::com.steema.teechart.languages.Language.getString("Available"));
			this.jLabel1.setBounds(new j.awt.Rectangle(9, 6, 69, 15));
			this.jLabel2.setDisplayedMnemonic(global::com.steema.teechart.languages.Language.getString("S").charAt(0));
			this.jLabel2.setText(global::com.steema.teechart.languages.Language.getString("Selected"));
			this.jLabel2.setBounds(new j.awt.Rectangle(180, 6, 60, 15));
			this.fromList.setBorder(this.border7);
			this.fromList.setBounds(new j.awt.Rectangle(3, 23, 125, 124));
			this.fromList.addInputMethodListener(new SelectList_fromList_inputMethodAdapter(this));
			this.fromList.addMouseListener(new SelectList_fromList_mouseAdapter(this));
			this.toList.setBorder(this.border8);
			this.toList.setBounds(new j.awt.Rectangle(174, 23, 125, 124));
			this.toList.addInputMethodListener(new SelectList_toList_inputMethodAdapter(this));
			this.toList.addMouseListener(new SelectList_toList_mouseAdapter(this));
			this.bRightAll.setBounds(new j.awt.Rectangle(129, 48, 44, 23));
			this.bRightAll.setFont(new j.awt.Font(global::com.steema.teechart.languages.Language.getString("Dialog"), 0, 8));
			this.bRightAll.setActionCommand(".");
			this.bRightAll.setDisabledIcon(null);
			this.bRightAll.setMnemonic(global::com.steema.teechart.languages.Language.getString("O").charAt(0));
			this.bRightAll.setText(">>");
			this.bRightAll.addActionListener(new SelectList_bRightAll_actionAdapter(this));
			this.bLeftOne.setBounds(new j.awt.Rectangle(129, 72, 44, 23));
			this.bLeftOne.setFont(new j.awt.Font(global::com.steema.teechart.languages.Language.getString("Dialog"), 0, 11));
			this.bLeftOne.setActionCommand(".");
			this.bLeftOne.setMnemonic(global::com.steema.teechart.languages.Language.getString("O").charAt(0));
			this.bLeftOne.setText("<");
			this.bLeftOne.addActionListener(new SelectList_bLeftOne_actionAdapter(this));
			this.bLeftAll.setBounds(new j.awt.Rectangle(129, 96, 44, 23));
			this.bLeftAll.setFont(new j.awt.Font(global::com.steema.teechart.languages.Language.getString("Dialog"), 0, 8));
			this.bLeftAll.setActionCommand(".");
			this.bLeftAll.setMnemonic(global::com.steema.teechart.languages.Language.getString("O").charAt(0));
			this.bLeftAll.setText("<<");
			this.bLeftAll.addActionListener(new SelectList_bLeftAll_actionAdapter(this));
			this.bRightOne.setBounds(new j.awt.Rectangle(129, 24, 44, 23));
			this.bRightOne.setFont(new j.awt.Font(global::com.steema.teechart.languages.Language.getString("Dialog"), 0, 11));
			this.bRightOne.setActionCommand(".");
			this.bRightOne.setMnemonic(global::com.steema.teechart.languages.Language.getString("O").charAt(0));
			this.bRightOne.setText(">");
			this.bRightOne.addActionListener(new SelectList_bRightOne_actionAdapter(this));
			this.add(this.jLabel1);
			this.add(this.fromList);
			this.add(this.jLabel2);
			this.add(this.bLeftAll);
			this.add(this.bRightOne);
			this.add(this.bRightAll);
			this.add(this.bLeftOne);
			this.add(this.bMoveUp);
			this.add(this.bMoveDown);
			this.add(this.toList);
			// These DefaultListModel instances matter, because MoveList, MoveListAll and the
			// reorder handler cast list models to DefaultListModel.
			this.toList.setModel(new javax.swing.DefaultListModel());
			this.fromList.setModel(new javax.swing.DefaultListModel());
		}

		/// <summary>
		/// Loads the arrow icons as class resources, using names from Language. It is called only
		/// from the constructor, when both new models are still empty, so it leaves the buttons
		/// disabled and focus requested on toList.
		/// </summary>
		private void Load()
		{
			global::com.steema.teechart.languages.Language.getString("com_steema_teechart");
			this.bMoveUp.setIcon(new javax.swing.ImageIcon(ikvm.@internal.ClassLiteral<com.steema.teechart.editors.SelectList>.Value.getResource(global::com.steema.teechart.languages.Language.getString("images_Up_gif"))));
			this.bMoveDown.setIcon(new javax.swing.ImageIcon(ikvm.@internal.ClassLiteral<com.steema.teechart.editors.SelectList>.Value.getResource(global::com.steema.teechart.languages.Language.getString("images_Down_gif"))));
			this.EnableButtons();
			if (this.fromList.getModel().getSize() > 0)
			{
				this.fromList.requestFocus();
				return;
			}
			this.toList.requestFocus();
		}

		/// <summary>
		/// Appends the source's selected elements to the end of the target in ascending index
		/// order, then removes them from the source from the highest index down so earlier removals
		/// don't shift indices still to be removed. Example: source [A,B,C,D] with 1 and 3 selected
		/// gives target ...,B,D and source [A,C]. An empty target gets a fresh model in place of
		/// its old one; a non-empty target's model is reused.
		/// </summary>
		private void MoveList(javax.swing.JList jlist, javax.swing.JList jlist2)
		{
			javax.swing.DefaultListModel jsmodel = new javax.swing.DefaultListModel();
			javax.swing.DefaultListModel defaultListModel = (javax.swing.DefaultListModel)jlist.getModel();
			if (jlist2.getModel().getSize() > 0)
			{
				jsmodel = (javax.swing.DefaultListModel)jlist2.getModel();
			}
			int[] selectedIndices = jlist.getSelectedIndices();
			for (int num = 0; num < selectedIndices.Length; num++)
			{
				jsmodel.addElement(defaultListModel.getElementAt(selectedIndices[num]));
			}
			for (int num = selectedIndices.Length - 1; num >= 0; num--)
			{
				defaultListModel.removeElementAt(selectedIndices[num]);
			}
			jlist2.setModel(jsmodel);
		}

		/// <summary>
		/// Runs after every move or reorder. It only ever enables controlToEnable and never
		/// disables it.
		/// </summary>
		private void Changed()
		{
			this.EnableButtons();
			j.awt.Component javaComponent = this.controlToEnable;
			if (javaComponent != null)
			{
				javaComponent.setEnabled(true);
			}
		}

		/// <summary>
		/// Appends every source element to the target in order, then gives the source a new empty
		/// model rather than clearing the old one. Example: source [A,B] and target [C] give target
		/// [C,A,B] and an empty source.
		/// </summary>
		private void MoveListAll(javax.swing.JList jlist, javax.swing.JList jlist2)
		{
			javax.swing.DefaultListModel defaultListModel = new javax.swing.DefaultListModel();
			if (jlist2.getModel().getSize() > 0)
			{
				defaultListModel = (javax.swing.DefaultListModel)jlist2.getModel();
			}
			for (int i = 0; i < jlist.getModel().getSize(); i++)
			{
				defaultListModel.addElement(jlist.getModel().getElementAt(i));
			}
			jlist2.setModel(defaultListModel);
			javax.swing.DefaultListModel defaultListModel2 = new javax.swing.DefaultListModel();
			defaultListModel2.clear();
			jlist.setModel(defaultListModel2);
		}

		/// <summary>
		/// Once the available list is emptied, focus moves to the selected list, where the
		/// remaining actions apply.
		/// </summary>
		public virtual void bRightOne_actionPerformed(j.awt.@event.ActionEvent ae)
		{
			this.MoveList(this.fromList, this.toList);
			this.Changed();
			if (this.fromList.getModel().getSize() == 0)
			{
				this.toList.requestFocus();
			}
		}

		public virtual void bLeftOne_actionPerformed(j.awt.@event.ActionEvent ae)
		{
			this.MoveList(this.toList, this.fromList);
			this.Changed();
		}

		/// <summary>
		/// Shared by both reorder buttons: the step is -1 when the event comes from bMoveUp and +1
		/// otherwise. The selected element is swapped with its neighbour and the selection follows
		/// it. Example: index 2 moving down swaps items 2 and 3 and selects 3. The method expects a
		/// selection with a neighbour in that direction, which EnableButtons guarantees by
		/// disabling the buttons at the ends.
		/// </summary>
		public virtual void bMoveDown_actionPerformed(j.awt.@event.ActionEvent ae)
		{
			int num = (ae.getSource() != (object)this.bMoveUp) ? 1 : -1;
			int selectedIndex = this.toList.getSelectedIndex();
			object elementAt = this.toList.getModel().getElementAt(selectedIndex);
			object elementAt2 = this.toList.getModel().getElementAt(selectedIndex + num);
			((javax.swing.DefaultListModel)this.toList.getModel()).setElementAt(elementAt2, selectedIndex);
			((javax.swing.DefaultListModel)this.toList.getModel()).setElementAt(elementAt, selectedIndex + num);
			this.toList.setSelectedIndex(selectedIndex + num);
			this.toList.requestFocus();
			this.Changed();
		}

		public virtual void bRightAll_actionPerformed(j.awt.@event.ActionEvent ae)
		{
			this.MoveListAll(this.fromList, this.toList);
			this.Changed();
		}

		public virtual void bLeftAll_actionPerformed(j.awt.@event.ActionEvent ae)
		{
			this.MoveListAll(this.toList, this.fromList);
			this.Changed();
		}

		/// <summary>
		/// A single click refreshes the buttons. A double click moves the selection across and then
		/// selects the last item of toList, which is the last element just moved. Click counts
		/// above 2 do nothing.
		/// </summary>
		public virtual void fromList_mouseClicked(j.awt.@event.MouseEvent me)
		{
			if (me.getClickCount() == 1)
			{
				this.EnableButtons();
				return;
			}
			if (me.getClickCount() == 2)
			{
				this.bRightOne_actionPerformed(null);
				this.toList.setSelectedIndex(this.toList.getModel().getSize() - 1);
				this.EnableButtons();
			}
		}

		/// <summary>
		/// A double click moves the selection back to the available list. No item is reselected
		/// afterwards, so the list then has no selection and the buttons update to match.
		/// </summary>
		public virtual void toList_mouseClicked(j.awt.@event.MouseEvent me)
		{
			if (me.getClickCount() == 1)
			{
				this.EnableButtons();
				return;
			}
			if (me.getClickCount() == 2)
			{
				this.bLeftOne_actionPerformed(null);
			}
		}

		/// <summary>
		/// Delegates to the shared reorder handler, which reads the direction from the event
		/// source, so ae must be the real event and not null.
		/// </summary>
		public virtual void bMoveUP_actionPerformed(j.awt.@event.ActionEvent ae)
		{
			this.bMoveDown_actionPerformed(ae);
		}

		/// <summary>
		/// Caret changes from an input method only refresh button states; no items move.
		/// </summary>
		public virtual void fromList_caretPositionChanged(j.awt.@event.InputMethodEvent ime)
		{
			this.EnableButtons();
		}

		public virtual void toList_caretPositionChanged(j.awt.@event.InputMethodEvent ime)
		{
			this.EnableButtons();
		}

		/// <summary>
		/// Optional component, such as an apply button, that is switched on after the first change.
		/// </summary>
		internal j.awt.Component controlToEnable;

		internal javax.swing.border.Border border1;

		internal javax.swing.border.Border border2;

		internal javax.swing.JButton bMoveUp;

		internal javax.swing.JButton bMoveDown;

		internal javax.swing.border.Border border3;

		internal javax.swing.border.Border border4;

		internal javax.swing.border.Border border5;

		internal javax.swing.border.Border border6;

		internal javax.swing.JLabel jLabel1;

		internal javax.swing.JLabel jLabel2;

		/// <summary>
		/// Items still available to pick; double-clicking or using the right arrows moves them to
		/// toList.
		/// </summary>
		internal javax.swing.JList fromList;

		internal javax.swing.border.Border border7;

		/// <summary>
		/// Picked items; their order can be changed with the move up and move down buttons.
		/// </summary>
		internal javax.swing.JList toList;

		internal javax.swing.border.Border border8;

		internal javax.swing.JButton bRightAll;

		internal javax.swing.JButton bLeftOne;

		internal javax.swing.JButton bLeftAll;

		internal javax.swing.JButton bRightOne;
	}

	/// <summary>
	/// Forwards the left-all button's action to SelectList.bLeftAll_actionPerformed.
	/// </summary>
	internal class SelectList_bLeftAll_actionAdapter : j.lang.Object, j.awt.@event.ActionListener
	{
		internal SelectList_bLeftAll_actionAdapter(com.steema.teechart.editors.SelectList adaptee)
		{
			this.adaptee = adaptee;
		}

		public virtual void actionPerformed(j.awt.@event.ActionEvent ae)
		{
			this.adaptee.bLeftAll_actionPerformed(ae);
		}

		private com.steema.teechart.editors.SelectList adaptee;
	}

	/// <summary>
	/// Forwards the left-one button's action to SelectList.bLeftOne_actionPerformed.
	/// </summary>
	internal class SelectList_bLeftOne_actionAdapter : j.lang.Object, j.awt.@event.ActionListener
	{
		internal SelectList_bLeftOne_actionAdapter(com.steema.teechart.editors.SelectList adaptee)
		{
			this.adaptee = adaptee;
		}

		public virtual void actionPerformed(j.awt.@event.ActionEvent ae)
		{
			this.adaptee.bLeftOne_actionPerformed(ae);
		}

		private com.steema.teechart.editors.SelectList adaptee;
	}
}
