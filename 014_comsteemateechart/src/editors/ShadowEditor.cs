/*
 * Swing panel that edits a Shadow in place. refreshControls stores the shadow and copies its
 * color, visibility, width and height into a color button, a checkbox and two spinners. Each
 * control's listener adapter then calls a handler here, which writes the new value straight back
 * to that stored shadow. The Fill button opens BrushEditor on the shadow's brush. The controls are
 * absolutely positioned once by jbInit, which the constructor calls.
 */
using Shadow = com.steema.teechart.drawing.Shadow;
using System;
using System.Runtime.Serialization;

namespace com.steema.teechart.editors
{
	using com.steema.teechart.languages;
	using Console = System.Console;
	
	using Color = java.awt.Color;
	using GridLayout = java.awt.GridLayout;
	using Border = javax.swing.border.Border;
	using BorderFactory = javax.swing.BorderFactory;
	using TitledBorder = javax.swing.border.TitledBorder;
	using IKVM.Attributes;
	
	[Serializable]
	public class ShadowEditor:javax.swing.JPanel
	{
		/// <summary>
		/// Every control is created before jbInit runs, because jbInit sets their bounds and
		/// listeners. A jbInit failure that maps to java.lang.Exception is only printed, which
		/// leaves a partly built panel. Any other failure is rethrown.
		/// </summary>
		[LineNumberTable(new byte[]{159, 182, 232, 52, 107, 107, 159, 5, 123, 107, 107, 107, 107, 107, 203, 189, 2, 97, 134})]
		public ShadowEditor():base()
		{
			this.buttonColor1 = new ButtonColor();
			this.jPanel1 = new javax.swing.JPanel();
			// border1 is the etched outline; the titled border2 wraps it and labels jPanel1 as
			// Size.
			this.border1 = BorderFactory.createEtchedBorder(Color.white, new Color(148, 145, 140));
			this.border2 = new TitledBorder(border1, Language.getString("Size"));
			this.jLabel1 = new javax.swing.JLabel();
			this.jLabel2 = new javax.swing.JLabel();
			this.spHoriz = new javax.swing.JSpinner();
			this.spVert = new javax.swing.JSpinner();
			this.cbVisible = new javax.swing.JCheckBox();
			this.jButton1 = new javax.swing.JButton();
			try
			{
				jbInit();
			}
			catch (System.Exception ex)
			{
				java.lang.Exception ex2 = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (ex2 == null)
				{
					throw;
				}
				ex2.printStackTrace();
			}
		}
		/// <summary>
		/// Must run before any handler fires, because every handler writes to the shadow field that
		/// this method sets.
		/// </summary>
		[LineNumberTable(new byte[]{69, 103, 113, 113, 123, 125})]
		internal virtual void  refreshControls(Shadow aShadow)
		{
			// Assigned first because the setValue calls below can fire the spinners' change
			// listeners. Their handlers write the value back to this shadow: a width of 5 is read,
			// shown, and set again as 5.
			this.shadow = aShadow;
			buttonColor1.setColor(aShadow.getColor());
			cbVisible.setSelected(aShadow.getVisible());
			spHoriz.setValue(new java.lang.Integer(aShadow.getWidth()));
			spVert.setValue(new java.lang.Integer(aShadow.getHeight()));
		}
		[LineNumberTable(new byte[]{159, 191, 104, 105})]
		public ShadowEditor(Shadow s):this()
		{
			refreshControls(s);
		}
		[Throws(new string[] {
            "java.lang.Exception"
        })]
		[LineNumberTable(new byte[]{10, 103, 120, 123, 117, 145, 113, 122, 108, 123, 109, 113, 117, 120, 123, 109, 113, 117, 120, 120, 113, 120, 113, 123, 117, 119, 113, 120, 123, 117, 113, 114, 114, 114, 114, 109, 109, 109, 109, 119})]
		private void  jbInit()
		{
			// With no layout manager, each child is placed only by its setBounds rectangle, so any
			// added control needs explicit bounds.
			this.setLayout(null);
			this.buttonColor1.setBounds(new java.awt.Rectangle(10, 33, 75, 23));
			// Uses the first character of the localized string as the mnemonic; an empty
			// translation would throw here.
			this.buttonColor1.setMnemonic(Language.getString("C")[0]);
			this.buttonColor1.setText(Language.getString("Color"));
			buttonColor1.addActionListener(new ShadowEditor_buttonColor1_actionAdapter(this));
			this.jPanel1.setBorder(border2);
			this.jPanel1.setBounds(new java.awt.Rectangle(8, 59, 146, 73));
			this.jPanel1.setLayout(null);
			jLabel1.setDisplayedMnemonic(Language.getString("H")[0]);
			// 11 is SwingConstants.TRAILING, which right-aligns the label text next to its
			// spinner.
			jLabel1.setHorizontalAlignment(11);
			jLabel1.setLabelFor(spHoriz);
			jLabel1.setText(Language.getString("Horizontal"));
			jLabel1.setBounds(new java.awt.Rectangle(9, 20, 62, 14));
			jLabel2.setDisplayedMnemonic(Language.getString("V")[0]);
			jLabel2.setHorizontalAlignment(11);
			jLabel2.setLabelFor(spVert);
			jLabel2.setText(Language.getString("Vertical"));
			jLabel2.setBounds(new java.awt.Rectangle(9, 46, 62, 14));
			spHoriz.setBounds(new java.awt.Rectangle(82, 15, 51, 22));
			spHoriz.addChangeListener(new ShadowEditor_spHoriz_changeAdapter(this));
			spVert.setBounds(new java.awt.Rectangle(82, 43, 50, 22));
			spVert.addChangeListener(new ShadowEditor_spVert_changeAdapter(this));
			cbVisible.setMnemonic(Language.getString("V")[0]);
			cbVisible.setText(Language.getString("Visible"));
			cbVisible.setBounds(new java.awt.Rectangle(9, 5, 99, 23));
			cbVisible.addActionListener(new ShadowEditor_cbVisible_actionAdapter(this));
			jButton1.setBounds(new java.awt.Rectangle(99, 33, 68, 22));
			jButton1.setMnemonic(Language.getString("F")[0]);
			jButton1.setText(Language.getString("Fill"));
			jButton1.addActionListener(new ShadowEditor_jButton1_actionAdapter(this));
			jPanel1.add(jLabel1);
			jPanel1.add(spHoriz);
			jPanel1.add(jLabel2);
			jPanel1.add(spVert);
			this.add(cbVisible);
			this.add(buttonColor1);
			this.add(jPanel1);
			this.add(jButton1);
			// A null layout computes no size of its own, so this fixed 180 by 140 is the size
			// containers see.
			this.setPreferredSize(new java.awt.Dimension(180, 140));
		}
		/// <summary>
		/// Changes reach s as each control changes, not when the dialog closes, because the
		/// handlers write to the shadow directly.
		/// </summary>
		[LineNumberTable(new byte[]{4, 135, 104})]
		public static void  showModal(Shadow s)
		{
			ShadowEditor p = new ShadowEditor(s);
			BaseEditorDialog.showModal(p);
		}
		[LineNumberTable(new byte[]{53, 120})]
		public virtual void  cbVisible_actionPerformed(java.awt.@event.ActionEvent ae)
		{
			shadow.setVisible(cbVisible.isSelected());
		}
		[LineNumberTable(new byte[]{57, 127, 3})]
		public virtual void  spHoriz_stateChanged(javax.swing.@event.ChangeEvent ce)
		{
			// The cast requires the spinner to hold Integer values, as refreshControls stores
			// them; any other value type throws here.
			shadow.setWidth(((java.lang.Integer) spHoriz.getValue()).intValue());
		}
		[LineNumberTable(new byte[]{61, 127, 3})]
		public virtual void  spVert_stateChanged(javax.swing.@event.ChangeEvent ce)
		{
			shadow.setHeight(((java.lang.Integer) spVert.getValue()).intValue());
		}
		[LineNumberTable(new byte[]{65, 120})]
		public virtual void  buttonColor1_actionPerformed(java.awt.@event.ActionEvent ae)
		{
			shadow.setColor(buttonColor1.getColor());
		}
		[LineNumberTable(new byte[]{77, 113})]
		internal virtual void  jButton1_actionPerformed(java.awt.@event.ActionEvent a)
		{
			BrushEditor.edit(shadow.getBrush());
		}
		
		protected ShadowEditor(SerializationInfo info, StreamingContext context):base(info, context)
		{
		}
		
		/// <summary>
		/// The Shadow being edited; it stays null until refreshControls runs.
		/// </summary>
		private Shadow shadow;
		internal ButtonColor buttonColor1;
		internal javax.swing.JPanel jPanel1;
		internal Border border1;
		internal Border border2;
		internal javax.swing.JLabel jLabel1;
		internal javax.swing.JLabel jLabel2;
		internal javax.swing.JSpinner spHoriz;
		internal javax.swing.JSpinner spVert;
		internal javax.swing.JCheckBox cbVisible;
		internal javax.swing.JButton jButton1;
	}
}
