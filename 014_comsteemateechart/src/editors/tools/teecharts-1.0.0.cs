/*
 * Two Swing editor panels let a user change chart tools: one edits a NearestPoint tool, the other
 * a PieTool. Each panel builds its controls in its constructor through jbInit and places them at
 * fixed coordinates. setTool then copies the tool's current settings into those controls. User
 * actions reach the panel through small listener classes, each of which forwards one event to a
 * handler method on the panel. Each handler writes the change straight back to the tool. Every
 * handler reads the tool field, so setTool has to run before any control is used.
 */
namespace com.steema.teechart.editors.tools
{
	/// <summary>
	/// Edits a NearestPoint tool's fill brush, border pen, draw-line flag, marker style and marker
	/// size. The controls are built once in the constructor and refilled by each setTool call.
	/// </summary>
	[global::System.Serializable]
	public class NearestPointEditor : global::com.steema.teechart.editors.tools.ToolSeriesEditor
	{
		/// <summary>
		/// The tool being edited. Only setTool assigns it, and every handler dereferences it, so
		/// none of them can run usefully before setTool.
		/// </summary>
		internal global::com.steema.teechart.tools.NearestPoint nearestPoint;
		
		/// <summary>
		/// True only while setTool pushes tool values into the controls. The checkbox, combo and
		/// spinner handlers test it so that these programmatic updates, such as the action event
		/// from setSelectedIndex, are not written back to the tool as if the user made them.
		/// </summary>
		internal bool setting;
		
		/// <summary>
		/// Opens the brush editor on the tool's brush when clicked.
		/// </summary>
		internal global::javax.swing.JButton bFill;
		
		/// <summary>
		/// Pen button for the tool's border. No listener is attached here; it receives the tool's
		/// pen in setTool.
		/// </summary>
		internal global::com.steema.teechart.editors.ButtonPen bBorder;
		
		internal global::javax.swing.JCheckBox cbDrawLine;
		
		internal global::javax.swing.JLabel jLabel1;
		
		/// <summary>
		/// The position of each style item is the mapping used in both directions: setTool selects
		/// the index getStyle().getValue(), and cbStyle_actionPerformed turns indexes 0 to 3 back
		/// into NONE, CIRCLE, RECTANGLE and DIAMOND.
		/// </summary>
		internal global::javax.swing.JComboBox cbStyle;
		
		internal global::javax.swing.JLabel jLabel2;
		
		/// <summary>
		/// Holds the marker size as an Integer. spSize_stateChanged casts its value to Integer, and
		/// setTool stores an Integer into it.
		/// </summary>
		internal global::javax.swing.JSpinner spSize;
		
		/// <summary>
		/// Configures the controls the constructor already created. It fills the style list, sets
		/// texts and mnemonics from Language lookups, places each control by absolute bounds, and
		/// attaches the adapters that route events to the handlers below. It is declared to throw,
		/// and the constructor catches whatever it throws.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.lang.Exception" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			1, 103, 117, 117, 117, 117, 120, 123, 117, 113, 
			120, 123, 117, 123, 117, 120, 145, 123, 108, 113, 
			117, 123, 120, 113, 123, 108, 113, 117, 120, 126, 
			113, 109, 109, 109, 109, 109, 109, 109
		})]
		private void jbInit()
		{
			// With a null layout nothing is positioned automatically, so every control needs the
			// setBounds call below. Moving or resizing one means editing its rectangle by hand.
			this.setLayout(null);
			// Keep these four additions in this order; the index-to-style switch in
			// cbStyle_actionPerformed and the index chosen in setTool both rely on it.
			cbStyle.addItem(global::com.steema.teechart.languages.Language.getString("None"));
			cbStyle.addItem(global::com.steema.teechart.languages.Language.getString("Circle"));
			cbStyle.addItem(global::com.steema.teechart.languages.Language.getString("Rectangle"));
			cbStyle.addItem(global::com.steema.teechart.languages.Language.getString("Diamond"));
			bFill.setBounds(new global::java.awt.Rectangle(33, 48, 78, 23));
			// The mnemonic is the first character of the looked-up string, so the shortcut key
			// follows the active language rather than being fixed.
			bFill.setMnemonic(global::com.steema.teechart.languages.Language.getString("F")[0]);
			bFill.setText(global::com.steema.teechart.languages.Language.getString("Fill"));
			bFill.addActionListener(new global::com.steema.teechart.editors.tools.NearestPointEditor_bFill_actionAdapter(this));
			bBorder.setBounds(new global::java.awt.Rectangle(116, 48, 78, 23));
			bBorder.setMnemonic(global::com.steema.teechart.languages.Language.getString("B")[0]);
			bBorder.setText(global::com.steema.teechart.languages.Language.getString("Border"));
			cbDrawLine.setMnemonic(global::com.steema.teechart.languages.Language.getString("D")[0]);
			cbDrawLine.setText(global::com.steema.teechart.languages.Language.getString("Draw_Line"));
			cbDrawLine.setBounds(new global::java.awt.Rectangle(33, 79, 83, 23));
			cbDrawLine.addActionListener(new global::com.steema.teechart.editors.tools.NearestPointEditor_cbDrawLine_actionAdapter(this));
			jLabel1.setDisplayedMnemonic(global::com.steema.teechart.languages.Language.getString("Z")[0]);
			jLabel1.setHorizontalAlignment(global::javax.swing.SwingConstants.__Fields.RIGHT);
			// Pressing this label's mnemonic moves focus to the size spinner; jLabel2 does the
			// same for the style combo further down.
			jLabel1.setLabelFor(spSize);
			jLabel1.setText(global::com.steema.teechart.languages.Language.getString("Size"));
			jLabel1.setBounds(new global::java.awt.Rectangle(91, 148, 34, 15));
			cbStyle.setBounds(new global::java.awt.Rectangle(74, 111, 120, 23));
			// The listener is attached only after the four items are added, so filling the list
			// cannot reach cbStyle_actionPerformed while nearestPoint is still null.
			cbStyle.addActionListener(new global::com.steema.teechart.editors.tools.NearestPointEditor_cbStyle_actionAdapter(this));
			jLabel2.setDisplayedMnemonic(global::com.steema.teechart.languages.Language.getString("S")[0]);
			jLabel2.setHorizontalAlignment(global::javax.swing.SwingConstants.__Fields.RIGHT);
			jLabel2.setLabelFor(cbStyle);
			jLabel2.setText(global::com.steema.teechart.languages.Language.getString("Style"));
			jLabel2.setBounds(new global::java.awt.Rectangle(33, 114, 34, 15));
			spSize.setBounds(new global::java.awt.Rectangle(134, 144, 60, 23));
			spSize.addChangeListener(new global::com.steema.teechart.editors.tools.NearestPointEditor_spSize_changeAdapter(this));
			this.add(bFill);
			this.add(bBorder);
			this.add(cbDrawLine);
			this.add(cbStyle);
			this.add(spSize);
			this.add(jLabel2);
			this.add(jLabel1);
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 172, 232, 127, 107, 107, 107, 107, 107, 107, 
			235, 159, 189, 189, 2, 97, 134
		})]
		public NearestPointEditor()
		{
			bFill = new global::javax.swing.JButton();
			bBorder = new global::com.steema.teechart.editors.ButtonPen();
			cbDrawLine = new global::javax.swing.JCheckBox();
			jLabel1 = new global::javax.swing.JLabel();
			cbStyle = new global::javax.swing.JComboBox();
			jLabel2 = new global::javax.swing.JLabel();
			spSize = new global::javax.swing.JSpinner();
			// Any exception from jbInit is printed and swallowed, so the panel is still
			// constructed, possibly with only some controls configured.
			try
			{
				jbInit();
			}
			catch (global::java.lang.Exception ex)
			{
				ex.printStackTrace();
			}
		}
		
		/// <summary>
		/// Raises setting, casts the tool (the cast fails for any tool that is not a NearestPoint),
		/// lets the base class take it, copies the tool's values into the controls, then lowers
		/// setting. If one of those calls throws, setting stays true and the guarded handlers keep
		/// ignoring user edits.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 181, 103, 108, 140, 118, 123, 127, 1, 118, 
			103
		})]
		public override void setTool(global::com.steema.teechart.tools.Tool t)
		{
			setting = true;
			nearestPoint = (global::com.steema.teechart.tools.NearestPoint)t;
			base.setTool(nearestPoint);
			cbDrawLine.setSelected(nearestPoint.getDrawLine());
			// Example: if getStyle().getValue() returns 2, the third item, "Rectangle", is
			// selected; selecting it also fires an action event, which the setting flag makes the
			// handler skip.
			cbStyle.setSelectedIndex(nearestPoint.getStyle().getValue());
			// The size is boxed as an Integer to match the cast in spSize_stateChanged.
			spSize.setValue(new global::java.lang.Integer(nearestPoint.getSize()));
			bBorder.setPen(nearestPoint.getPen());
			setting = false;
		}
		
		/// <summary>
		/// Hands the brush returned by getBrush to BrushEditor.edit. There is no setting check
		/// because a button fires only when it is clicked.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			52, 113
		})]
		public virtual void bFill_actionPerformed(global::java.awt.@event.ActionEvent ae)
		{
			BrushEditor.edit(nearestPoint.getBrush());
		}
		
		/// <summary>
		/// Copies the checkbox state into the tool's draw-line flag unless setTool is filling the
		/// controls.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			56, 104, 120
		})]
		public virtual void cbDrawLine_actionPerformed(global::java.awt.@event.ActionEvent ae)
		{
			if (!setting)
			{
				nearestPoint.setDrawLine(cbDrawLine.isSelected());
			}
		}
		
		/// <summary>
		/// Reads the spinner value as an Integer and stores it as the tool's size. It is skipped
		/// while setTool is writing the spinner.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			61, 104, 127, 3
		})]
		public virtual void spSize_stateChanged(global::javax.swing.@event.ChangeEvent ce)
		{
			if (!setting)
			{
				nearestPoint.setSize(((global::java.lang.Integer)spSize.getValue()).intValue());
			}
		}
		
		/// <summary>
		/// Maps the selected index to a style. Example: choosing "Diamond", the fourth item, gives
		/// index 3 and sets DIAMOND. An index outside 0 to 3, such as -1 when nothing is selected,
		/// matches no case and leaves the style unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			66, 136, 159, 3, 114, 114, 114, 178
		})]
		public virtual void cbStyle_actionPerformed(global::java.awt.@event.ActionEvent ae)
		{
			if (!setting)
			{
				switch (cbStyle.getSelectedIndex())
				{
					case 0:
						nearestPoint.setStyle(global::com.steema.teechart.tools.NearestPointStyle.NONE);
						break;
					case 1:
						nearestPoint.setStyle(global::com.steema.teechart.tools.NearestPointStyle.CIRCLE);
						break;
					case 2:
						nearestPoint.setStyle(global::com.steema.teechart.tools.NearestPointStyle.RECTANGLE);
						break;
					case 3:
						nearestPoint.setStyle(global::com.steema.teechart.tools.NearestPointStyle.DIAMOND);
						break;
				}
			}
		}
		
		/// <summary>
		/// Serialization constructor; it passes the data to the base class and creates none of the
		/// controls, so the control fields stay null on this path.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute, global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected NearestPointEditor(global::System.Runtime.Serialization.SerializationInfo arg_0, global::System.Runtime.Serialization.StreamingContext arg_1) : base(arg_0, arg_1)
		{
		}
	}
}

namespace com.steema.teechart.editors.tools
{
	/// <summary>
	/// Forwards Fill button clicks to the editor's bFill_actionPerformed, keeping the listener
	/// separate from the panel class.
	/// </summary>
	[global::IKVM.Attributes.SourceFileAttribute("NearestPointEditor.java"), global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.awt.event.ActionListener" })]
	internal class NearestPointEditor_bFill_actionAdapter : global::java.lang.Object, global::java.awt.@event.ActionListener, global::java.util.EventListener
	{
		// The editor that receives the forwarded events, fixed at construction.
		private global::com.steema.teechart.editors.tools.NearestPointEditor adaptee;
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			118, 104, 103
		})]
		internal NearestPointEditor_bFill_actionAdapter(global::com.steema.teechart.editors.tools.NearestPointEditor adaptee)
		{
			this.adaptee = adaptee;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			123, 110
		})]
		public virtual void actionPerformed(global::java.awt.@event.ActionEvent a)
		{
			adaptee.bFill_actionPerformed(a);
		}
	}
}

namespace com.steema.teechart.editors.tools
{
	/// <summary>
	/// Forwards Draw Line checkbox actions to cbDrawLine_actionPerformed, where the setting flag
	/// decides whether the tool is changed.
	/// </summary>
	[global::IKVM.Attributes.SourceFileAttribute("NearestPointEditor.java"), global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.awt.event.ActionListener" })]
	internal class NearestPointEditor_cbDrawLine_actionAdapter : global::java.lang.Object, global::java.awt.@event.ActionListener, global::java.util.EventListener
	{
		private global::com.steema.teechart.editors.tools.NearestPointEditor adaptee;
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			106, 104, 103
		})]
		internal NearestPointEditor_cbDrawLine_actionAdapter(global::com.steema.teechart.editors.tools.NearestPointEditor adaptee)
		{
			this.adaptee = adaptee;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			111, 110
		})]
		public virtual void actionPerformed(global::java.awt.@event.ActionEvent a)
		{
			adaptee.cbDrawLine_actionPerformed(a);
		}
	}
}

namespace com.steema.teechart.editors.tools
{
	/// <summary>
	/// Forwards style combo actions to cbStyle_actionPerformed, including the one setSelectedIndex
	/// raises during setTool.
	/// </summary>
	[global::IKVM.Attributes.SourceFileAttribute("NearestPointEditor.java"), global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.awt.event.ActionListener" })]
	internal class NearestPointEditor_cbStyle_actionAdapter : global::java.lang.Object, global::java.awt.@event.ActionListener, global::java.util.EventListener
	{
		private global::com.steema.teechart.editors.tools.NearestPointEditor adaptee;
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			82, 104, 103
		})]
		internal NearestPointEditor_cbStyle_actionAdapter(global::com.steema.teechart.editors.tools.NearestPointEditor adaptee)
		{
			this.adaptee = adaptee;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			87, 110
		})]
		public virtual void actionPerformed(global::java.awt.@event.ActionEvent a)
		{
			adaptee.cbStyle_actionPerformed(a);
		}
	}
}

namespace com.steema.teechart.editors.tools
{
	/// <summary>
	/// Forwards spinner value changes to spSize_stateChanged. It is a ChangeListener because
	/// JSpinner reports changes that way rather than through action events.
	/// </summary>
	[global::IKVM.Attributes.SourceFileAttribute("NearestPointEditor.java"), global::IKVM.Attributes.ImplementsAttribute(new string[] { "javax.swing.event.ChangeListener" })]
	internal class NearestPointEditor_spSize_changeAdapter : global::java.lang.Object, global::javax.swing.@event.ChangeListener, global::java.util.EventListener
	{
		private global::com.steema.teechart.editors.tools.NearestPointEditor adaptee;
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			94, 104, 103
		})]
		internal NearestPointEditor_spSize_changeAdapter(global::com.steema.teechart.editors.tools.NearestPointEditor adaptee)
		{
			this.adaptee = adaptee;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			99, 110
		})]
		public virtual void stateChanged(global::javax.swing.@event.ChangeEvent a)
		{
			adaptee.spSize_stateChanged(a);
		}
	}
}

namespace com.steema.teechart.editors.tools
{
	/// <summary>
	/// Edits a PieTool: which pie series it acts on, whether its style is Focus or Explode (two
	/// grouped radio buttons), and its border pen. Each handler writes the chosen value directly
	/// into pieTool.
	/// </summary>
	[global::System.Serializable]
	public class PieToolEditor : global::com.steema.teechart.editors.BaseToolsEditor
	{
		/// <summary>
		/// The tool being edited, set by setTool and read by every handler.
		/// </summary>
		internal global::com.steema.teechart.tools.PieTool pieTool;
		
		internal global::javax.swing.JLabel jLabel1;
		
		internal global::javax.swing.JComboBox cbSeries;
		
		internal global::javax.swing.JPanel jPanel1;
		
		internal global::javax.swing.border.Border border1;
		
		internal global::javax.swing.border.Border border2;
		
		/// <summary>
		/// Focus choice, grouped with radioButton2 by Load so that only one can be selected.
		/// </summary>
		internal global::javax.swing.JRadioButton radioButton1;
		
		/// <summary>
		/// Explode choice; setTool selects it for any style other than FOCUS.
		/// </summary>
		internal global::javax.swing.JRadioButton radioButton2;
		
		internal global::javax.swing.border.Border border3;
		
		internal global::javax.swing.border.Border border4;
		
		internal global::javax.swing.border.Border border5;
		
		internal global::javax.swing.border.Border border6;
		
		internal global::com.steema.teechart.editors.ButtonPen bBorder;
		
		internal global::javax.swing.border.Border border7;
		
		internal global::javax.swing.border.Border border8;
		
		internal global::javax.swing.border.Border border9;
		
		internal global::javax.swing.border.Border border10;
		
		internal global::javax.swing.border.Border border11;
		
		internal global::javax.swing.border.Border border12;
		
		internal global::javax.swing.border.Border border13;
		
		internal global::javax.swing.border.Border border14;
		
		internal global::javax.swing.border.Border border15;
		
		internal global::javax.swing.border.Border border16;
		
		internal global::javax.swing.border.Border border17;
		
		/// <summary>
		/// The only border put on the panel, around the radio buttons: an etched border whose title
		/// is the literal "Style" rather than a Language lookup.
		/// </summary>
		internal global::javax.swing.border.Border border18;
		
		/// <summary>
		/// Sets texts, mnemonics and bounds, and attaches the adapters. The radio buttons sit
		/// inside jPanel1, which has its own null layout, so their bounds are relative to that
		/// panel. Example: radioButton1 at (13, 21) inside jPanel1 at (20, 38) appears at about
		/// (33, 59) in the editor.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.lang.Exception" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			23, 103, 123, 108, 117, 120, 120, 113, 113, 123, 
			108, 123, 117, 120, 145, 123, 117, 120, 145, 120, 
			123, 117, 109, 114, 114, 109, 109, 109
		})]
		private void jbInit()
		{
			this.setLayout(null);
			jLabel1.setDisplayedMnemonic(global::com.steema.teechart.languages.Language.getString("P")[0]);
			jLabel1.setHorizontalAlignment(global::javax.swing.SwingConstants.__Fields.RIGHT);
			jLabel1.setText(global::com.steema.teechart.languages.Language.getString("Pie_Series"));
			jLabel1.setBounds(new global::java.awt.Rectangle(19, 15, 61, 15));
			cbSeries.setBounds(new global::java.awt.Rectangle(93, 11, 124, 22));
			// The series listener is attached here, before setTool adds any items to the list.
			cbSeries.addActionListener(new global::com.steema.teechart.editors.tools.PieToolEditor_cbSeries_actionAdapter(this));
			// border18 must already exist, which is why the constructor builds the borders before
			// calling jbInit.
			jPanel1.setBorder(border18);
			jPanel1.setBounds(new global::java.awt.Rectangle(20, 38, 197, 57));
			jPanel1.setLayout(null);
			radioButton1.setMnemonic(global::com.steema.teechart.languages.Language.getString("F")[0]);
			radioButton1.setText(global::com.steema.teechart.languages.Language.getString("Focus"));
			radioButton1.setBounds(new global::java.awt.Rectangle(13, 21, 81, 23));
			radioButton1.addActionListener(new global::com.steema.teechart.editors.tools.PieToolEditor_radioButton1_actionAdapter(this));
			radioButton2.setMnemonic(global::com.steema.teechart.languages.Language.getString("E")[0]);
			radioButton2.setText(global::com.steema.teechart.languages.Language.getString("Explode"));
			radioButton2.setBounds(new global::java.awt.Rectangle(94, 21, 91, 23));
			radioButton2.addActionListener(new global::com.steema.teechart.editors.tools.PieToolEditor_radioButton2_actionAdapter(this));
			bBorder.setBounds(new global::java.awt.Rectangle(20, 100, 78, 23));
			bBorder.setMnemonic(global::com.steema.teechart.languages.Language.getString("B")[0]);
			bBorder.setText(global::com.steema.teechart.languages.Language.getString("Border"));
			this.add(cbSeries);
			jPanel1.add(radioButton2);
			jPanel1.add(radioButton1);
			this.add(jLabel1);
			this.add(bBorder);
			this.add(jPanel1);
		}
		
		/// <summary>
		/// Puts both radio buttons into one ButtonGroup so that selecting one clears the other. It
		/// needs the buttons to exist, so the constructor calls it after jbInit.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			17, 102, 108, 110
		})]
		private void Load()
		{
			global::javax.swing.ButtonGroup group = new global::javax.swing.ButtonGroup();
			group.add(radioButton1);
			group.add(radioButton2);
		}
		
		/// <summary>
		/// Creates the controls and borders, then runs jbInit and Load. An exception is printed and
		/// swallowed; if jbInit throws, Load is skipped and the radio buttons are left ungrouped.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 175, 232, 160, 72, 107, 107, 107, 191, 22, 
			123, 107, 107, 191, 22, 123, 191, 22, 123, 107, 
			191, 22, 123, 191, 22, 123, 191, 22, 123, 113, 
			118, 159, 6, 118, 159, 5, 246, 159, 149, 102, 
			189, 2, 97, 134
		})]
		public PieToolEditor()
		{
			jLabel1 = new global::javax.swing.JLabel();
			cbSeries = new global::javax.swing.JComboBox();
			jPanel1 = new global::javax.swing.JPanel();
			border1 = global::javax.swing.BorderFactory.createBevelBorder(1, global::java.awt.Color.white, global::java.awt.Color.white, new global::java.awt.Color(115, 114, 105), new global::java.awt.Color(165, 163, 151));
			border2 = new global::javax.swing.border.TitledBorder(border1, global::com.steema.teechart.languages.Language.getString("Style"));
			radioButton1 = new global::javax.swing.JRadioButton();
			radioButton2 = new global::javax.swing.JRadioButton();
			border3 = global::javax.swing.BorderFactory.createBevelBorder(0, global::java.awt.Color.white, global::java.awt.Color.white, new global::java.awt.Color(115, 114, 105), new global::java.awt.Color(165, 163, 151));
			border4 = new global::javax.swing.border.TitledBorder(border3, global::com.steema.teechart.languages.Language.getString("Style"));
			border5 = global::javax.swing.BorderFactory.createBevelBorder(1, global::java.awt.Color.white, global::java.awt.Color.white, new global::java.awt.Color(115, 114, 105), new global::java.awt.Color(165, 163, 151));
			border6 = new global::javax.swing.border.TitledBorder(border5, global::com.steema.teechart.languages.Language.getString("Style"));
			bBorder = new global::com.steema.teechart.editors.ButtonPen();
			border7 = global::javax.swing.BorderFactory.createBevelBorder(1, global::java.awt.Color.white, global::java.awt.Color.white, new global::java.awt.Color(115, 114, 105), new global::java.awt.Color(165, 163, 151));
			border8 = new global::javax.swing.border.TitledBorder(border7, global::com.steema.teechart.languages.Language.getString("Style"));
			border9 = global::javax.swing.BorderFactory.createBevelBorder(0, global::java.awt.Color.white, global::java.awt.Color.white, new global::java.awt.Color(115, 114, 105), new global::java.awt.Color(165, 163, 151));
			border10 = new global::javax.swing.border.TitledBorder(border9, global::com.steema.teechart.languages.Language.getString("Style"));
			border11 = global::javax.swing.BorderFactory.createBevelBorder(0, global::java.awt.Color.white, global::java.awt.Color.white, new global::java.awt.Color(115, 114, 105), new global::java.awt.Color(165, 163, 151));
			border12 = new global::javax.swing.border.TitledBorder(border11, global::com.steema.teechart.languages.Language.getString("Style"));
			border13 = global::javax.swing.BorderFactory.createLineBorder(global::java.awt.Color.white, 2);
			border14 = new global::javax.swing.border.TitledBorder(border13, "Style");
			border15 = global::javax.swing.BorderFactory.createEtchedBorder(0, global::java.awt.Color.white, new global::java.awt.Color(165, 163, 151));
			border16 = new global::javax.swing.border.TitledBorder(border15, "Style");
			border17 = global::javax.swing.BorderFactory.createEtchedBorder(global::java.awt.Color.white, new global::java.awt.Color(165, 163, 151));
			border18 = new global::javax.swing.border.TitledBorder(border17, "Style");
			try
			{
				jbInit();
				Load();
			}
			catch (global::java.lang.Exception ex)
			{
				ex.printStackTrace();
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 185, 108, 139, 117, 159, 4, 252, 61, 230, 
			70, 126, 118, 150, 114, 174, 174
		})]
		public override void setTool(global::com.steema.teechart.tools.Tool t)
		{
			// The cast fails for a non-PieTool. A null tool passes the cast and skips all the
			// filling below, leaving the controls as they were.
			pieTool = (global::com.steema.teechart.tools.PieTool)t;
			if (pieTool != null)
			{
				for (int i = 0; i < pieTool.getChart().getSeriesCount(); i++)
				{
					// Compares exact runtime types, so a series whose class merely derives from
					// Pie is not listed.
					if (pieTool.getChart().getSeries(i).GetType() == typeof(global::com.steema.teechart.styles.Pie))
					{
						cbSeries.addItem(pieTool.getChart().getSeries(i));
					}
				}
				// Enables the list whenever the chart holds at least one series of any kind. With
				// zero series the loop adds nothing and the list is disabled.
				cbSeries.setEnabled(pieTool.getChart().getSeriesCount() > 0);
				cbSeries.setSelectedItem(pieTool.getSeries());
				bBorder.setPen(pieTool.getPen());
				// Any style other than FOCUS shows Explode. Because the buttons are grouped,
				// selecting one clears the other.
				if (pieTool.getStyle() == global::com.steema.teechart.tools.PieToolStyle.FOCUS)
				{
					radioButton1.setSelected(true);
				}
				else
				{
					radioButton2.setSelected(true);
				}
			}
		}
		
		/// <summary>
		/// Casts the selected item to Series. The items are only the Pie series added in setTool,
		/// and a null selection is passed on as null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			95, 125
		})]
		public virtual void cbSeries_actionPerformed(global::java.awt.@event.ActionEvent ae)
		{
			pieTool.setSeries((global::com.steema.teechart.styles.Series)cbSeries.getSelectedItem());
		}
		
		/// <summary>
		/// Sets FOCUS when the Focus button is clicked.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			99, 114
		})]
		public virtual void radioButton1_actionPerformed(global::java.awt.@event.ActionEvent ae)
		{
			pieTool.setStyle(global::com.steema.teechart.tools.PieToolStyle.FOCUS);
		}
		
		/// <summary>
		/// Sets EXPLODE when the Explode button is clicked.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			103, 114
		})]
		public virtual void radioButton2_actionPerformed(global::java.awt.@event.ActionEvent ae)
		{
			pieTool.setStyle(global::com.steema.teechart.tools.PieToolStyle.EXPLODE);
		}
		
		/// <summary>
		/// Serialization constructor; it creates no controls or borders, so those fields stay null
		/// on this path.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute, global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected PieToolEditor(global::System.Runtime.Serialization.SerializationInfo arg_0, global::System.Runtime.Serialization.StreamingContext arg_1) : base(arg_0, arg_1)
		{
		}
	}
}

namespace com.steema.teechart.editors.tools
{
	/// <summary>
	/// Forwards series combo actions to cbSeries_actionPerformed, which applies the selected series
	/// to the tool.
	/// </summary>
	[global::IKVM.Attributes.SourceFileAttribute("PieToolEditor.java"), global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.awt.event.ActionListener" })]
	internal class PieToolEditor_cbSeries_actionAdapter : global::java.lang.Object, global::java.awt.@event.ActionListener, global::java.util.EventListener
	{
		private global::com.steema.teechart.editors.tools.PieToolEditor adaptee;
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 71, 104, 103
		})]
		internal PieToolEditor_cbSeries_actionAdapter(global::com.steema.teechart.editors.tools.PieToolEditor adaptee)
		{
			this.adaptee = adaptee;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 76, 110
		})]
		public virtual void actionPerformed(global::java.awt.@event.ActionEvent a)
		{
			adaptee.cbSeries_actionPerformed(a);
		}
	}
}

namespace com.steema.teechart.editors.tools
{
	/// <summary>
	/// Forwards Focus radio button actions to radioButton1_actionPerformed.
	/// </summary>
	[global::IKVM.Attributes.SourceFileAttribute("PieToolEditor.java"), global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.awt.event.ActionListener" })]
	internal class PieToolEditor_radioButton1_actionAdapter : global::java.lang.Object, global::java.awt.@event.ActionListener, global::java.util.EventListener
	{
		private global::com.steema.teechart.editors.tools.PieToolEditor adaptee;
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			123, 104, 103
		})]
		internal PieToolEditor_radioButton1_actionAdapter(global::com.steema.teechart.editors.tools.PieToolEditor adaptee)
		{
			this.adaptee = adaptee;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 64, 110
		})]
		public virtual void actionPerformed(global::java.awt.@event.ActionEvent a)
		{
			adaptee.radioButton1_actionPerformed(a);
		}
	}
}

namespace com.steema.teechart.editors.tools
{
	/// <summary>
	/// Forwards Explode radio button actions to radioButton2_actionPerformed.
	/// </summary>
	[global::IKVM.Attributes.SourceFileAttribute("PieToolEditor.java"), global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.awt.event.ActionListener" })]
	internal class PieToolEditor_radioButton2_actionAdapter : global::java.lang.Object, global::java.awt.@event.ActionListener, global::java.util.EventListener
	{
		private global::com.steema.teechart.editors.tools.PieToolEditor adaptee;
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			111, 104, 103
		})]
		internal PieToolEditor_radioButton2_actionAdapter(global::com.steema.teechart.editors.tools.PieToolEditor adaptee)
		{
			this.adaptee = adaptee;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			116, 110
		})]
		public virtual void actionPerformed(global::java.awt.@event.ActionEvent a)
		{
			adaptee.radioButton2_actionPerformed(a);
		}
	}
}
