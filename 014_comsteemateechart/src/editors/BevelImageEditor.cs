/*
 * Builds a Swing panel that edits an ImageBevel through a visibility checkbox, a width spinner,
 * and Pen and Brush buttons that open separate editors. Four small adapter classes each hold the
 * panel and forward one Swing event to the matching handler method on it. The one-argument
 * constructor creates the controls, wires them in jbInit, then loads width and visibility from the
 * bevel. From then on each handler writes the control's value straight into the shared ibevel
 * field, which only that constructor sets.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.swing;
using com.steema.teechart.languages;

namespace com.steema.teechart.editors
{
	
	
	[Implements(new string[]{"java.awt.event.ActionListener"})]
	[SourceFile("BevelImageEditor.java")]
	internal class BevelImageEditor_bBrush_actionAdapter : java.lang.Object, java.awt.@event.ActionListener, java.util.EventListener
	{
		// Panel that receives the forwarded Brush button clicks.
		private BevelImageEditor adaptee;
		
		[LineNumberTable(new byte[]{76, 104, 103})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal BevelImageEditor_bBrush_actionAdapter(BevelImageEditor editor)
		{
			adaptee = editor;
		}
		
		[LineNumberTable(new byte[]{81, 110})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void actionPerformed(java.awt.@event.ActionEvent actionEvent)
		{
			// Forwards the click unchanged, so all the editing logic stays in the panel.
			adaptee.bBrush_actionPerformed(actionEvent);
		}
	}
	[Implements(new string[]{"java.awt.event.ActionListener"})]
	[SourceFile("BevelImageEditor.java")]
	internal class BevelImageEditor_bPen_actionAdapter : java.lang.Object, java.awt.@event.ActionListener, java.util.EventListener
	{
		private BevelImageEditor adaptee;
		
		[LineNumberTable(new byte[]{88, 104, 103})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal BevelImageEditor_bPen_actionAdapter(BevelImageEditor editor)
		{
			adaptee = editor;
		}
		
		[LineNumberTable(new byte[]{93, 110})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void actionPerformed(java.awt.@event.ActionEvent actionEvent)
		{
			adaptee.bPen_actionPerformed(actionEvent);
		}
	}
	[Implements(new string[]{"java.awt.event.ActionListener"})]
	[SourceFile("BevelImageEditor.java")]
	internal class BevelImageEditor_cbVisible_actionAdapter : java.lang.Object, java.awt.@event.ActionListener, java.util.EventListener
	{
		private BevelImageEditor adaptee;
		
		[LineNumberTable(new byte[]{64, 104, 103})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal BevelImageEditor_cbVisible_actionAdapter(BevelImageEditor editor)
		{
			adaptee = editor;
		}
		
		[LineNumberTable(new byte[]{69, 110})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void actionPerformed(java.awt.@event.ActionEvent actionEvent)
		{
			adaptee.cbVisible_actionPerformed(actionEvent);
		}
	}
	[Implements(new string[]{"javax.swing.event.ChangeListener"})]
	[SourceFile("BevelImageEditor.java")]
	internal class BevelImageEditor_spWidth_changeAdapter : java.lang.Object, javax.swing.@event.ChangeListener, java.util.EventListener
	{
		private BevelImageEditor adaptee;
		
		[LineNumberTable(new byte[]{100, 104, 103})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal BevelImageEditor_spWidth_changeAdapter(BevelImageEditor editor)
		{
			adaptee = editor;
		}
		
		[LineNumberTable(new byte[]{105, 110})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void stateChanged(javax.swing.@event.ChangeEvent changeEvent)
		{
			// Forwards every spinner value change, including ones made in code with setValue.
			adaptee.spWidth_stateChanged(changeEvent);
		}
	}
    [Serializable]
	public class BevelImageEditor : JPanel
	{
		/// <summary>
		/// The bevel being edited; every handler reads or writes it directly.
		/// </summary>
		private ImageBevel ibevel;
		
		internal JLabel jLabel3;
		
		internal JSpinner spWidth;
		
		internal JCheckBox cbVisible;
		
		internal JButton bPen;
		
		internal JButton bBrush;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void vs()
		{
		}
		
		[LineNumberTable(new byte[]{11, 103, 123, 109, 113, 117, 119, 120, 113, 123, 117, 118, 145, 119, 123, 117, 113, 120, 123, 117, 113, 109, 109, 109, 109, 109, 115})]
		[ThrowsAttribute(new string[]{"java.lang.Exception"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void jbInit()
		{
			// A null layout means the setBounds calls below fix each control's position and size
			// in pixels.
			setLayout((java.awt.LayoutManager)null);
			// The first character of the localized string becomes the keyboard mnemonic.
			jLabel3.setDisplayedMnemonic(Language.getString("W")[0]);
			// 11 is SwingConstants.TRAILING, which right-aligns the label text against the
			// spinner.
			jLabel3.setHorizontalAlignment(11);
			// Links the label to the spinner, so pressing the mnemonic moves focus to the spinner.
			jLabel3.setLabelFor((java.awt.Component)spWidth);
			jLabel3.setText(Language.getString("Width"));
			jLabel3.setBounds(new java.awt.Rectangle(8, 72, 43, 14));
			spWidth.setBounds(new java.awt.Rectangle(57, 68, 45, 22));
			// The listener is added before the setValue at the end of this method, so that later
			// setValue reaches spWidth_stateChanged.
			spWidth.addChangeListener((javax.swing.@event.ChangeListener)new BevelImageEditor_spWidth_changeAdapter(this));
			cbVisible.setMnemonic(Language.getString("V")[0]);
			cbVisible.setText(Language.getString("Visible"));
			cbVisible.setBounds(new java.awt.Rectangle(1, 6, 95, 21));
			cbVisible.addActionListener((java.awt.@event.ActionListener)new BevelImageEditor_cbVisible_actionAdapter(this));
			bPen.setBounds(new java.awt.Rectangle(4, 35, 70, 23));
			bPen.setMnemonic(Language.getString("P")[0]);
			bPen.setText(Language.getString("Pen"));
			bPen.addActionListener((java.awt.@event.ActionListener)new BevelImageEditor_bPen_actionAdapter(this));
			bBrush.setBounds(new java.awt.Rectangle(76, 35, 70, 23));
			bBrush.setMnemonic(Language.getString("B")[0]);
			bBrush.setText(Language.getString("Brush"));
			bBrush.addActionListener((java.awt.@event.ActionListener)new BevelImageEditor_bBrush_actionAdapter(this));
			add((java.awt.Component)cbVisible);
			add((java.awt.Component)spWidth);
			add((java.awt.Component)bPen);
			add((java.awt.Component)jLabel3);
			add((java.awt.Component)bBrush);
			// Runs last, after every control is wired.
			spWidth.setValue(new java.lang.Integer(1));
		}
		
		[LineNumberTable(new byte[]{3, 104})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void ShowModal(ImageBevel ib)
		{
			ShowModal(ib);
		}
		
		[LineNumberTable(new byte[]{159, 174, 232, 58, 107, 107, 107, 107, 203, 189, 2, 97, 134})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public BevelImageEditor()
		{
			this.jLabel3 = new JLabel();
			this.spWidth = new JSpinner();
			this.cbVisible = new JCheckBox();
			this.bPen = new JButton();
			this.bBrush = new JButton();
			try
			{
				// Builds and wires the controls; ibevel has no value in this constructor.
				jbInit();
			}
			catch (Exception exception)
			{
				// Converts the caught .NET exception into a java.lang.Exception where possible; if
				// it cannot, the original exception is rethrown unchanged.
				java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(exception, ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				// A handled failure is only printed, and construction carries on with a panel that
				// may be partly built.
				mapped.printStackTrace();
			}
		}
		
		[LineNumberTable(new byte[]{159, 182, 232, 50, 107, 107, 107, 107, 235, 75, 135, 189, 2, 97, 134, 127, 1, 118})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public BevelImageEditor(ImageBevel ib)
		{
			this.jLabel3 = new JLabel();
			this.spWidth = new JSpinner();
			this.cbVisible = new JCheckBox();
			this.bPen = new JButton();
			this.bBrush = new JButton();
			// Stored before jbInit, because listeners registered there write to ibevel.
			ibevel = ib;
			try
			{
				jbInit();
			}
			catch (Exception exception)
			{
				java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(exception, ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				mapped.printStackTrace();
			}
			// Shows the bevel's current width; the change event this fires writes the same value
			// back through spWidth_stateChanged.
			spWidth.setValue(new java.lang.Integer(ibevel.getWidth()));
			// setSelected does not fire action listeners, so this only updates the checkbox and
			// does not call cbVisible_actionPerformed.
			cbVisible.setSelected(ibevel.getVisible());
		}
		
		[LineNumberTable(new byte[]{7, 127, 3})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void spWidth_stateChanged(javax.swing.@event.ChangeEvent ce)
		{
			// The cast assumes the spinner's number model returns Integer values; the width is
			// applied at once, with no separate confirm step.
			ibevel.setWidth(((java.lang.Integer)spWidth.getValue()).intValue());
		}
		
		[LineNumberTable(new byte[]{41, 114})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void bPen_actionPerformed(java.awt.@event.ActionEvent ae)
		{
			// Opens the pen dialog with no parent component, and it edits the bevel's pen
			// directly.
			ChartPenEditor.showDialog(null, ibevel.getPen());
		}
		
		[LineNumberTable(new byte[]{45, 113})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void bBrush_actionPerformed(java.awt.@event.ActionEvent ae)
		{
			// The brush editor works on the bevel's brush directly, so changes need no copy-back
			// here.
			BrushEditor.edit(ibevel.getBrush());
		}
		
		[LineNumberTable(new byte[]{49, 120})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void cbVisible_actionPerformed(java.awt.@event.ActionEvent ae)
		{
			// Copies the checkbox state into the bevel on each click.
			ibevel.setVisible(cbVisible.isSelected());
		}
		
		[LineNumberTable(new byte[]{159, 117, 162, 108, 108, 108, 108, 110})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void doEnableControls(bool b)
		{
			// Turns the bool into 0 or 1 and back, so each control receives the same b.
			int flag = (b ? 1 : 0);
			cbVisible.setEnabled(flag != 0);
			bPen.setEnabled(flag != 0);
			bBrush.setEnabled(flag != 0);
			spWidth.setEnabled(flag != 0);
			// The label is disabled along with the spinner so both look inactive together.
			jLabel3.setEnabled(flag != 0);
		}
		
		/// <summary>
		/// Serialization constructor; it restores nothing beyond what the JPanel base reads from
		/// info.
		/// </summary>
		[HideFromJava]
		protected BevelImageEditor(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
