/*
 * Swing panel that edits a GanttTool: whether dragging and resizing are allowed, the minimum pixel
 * count for resizing, and the cursors used for dragging and resizing. The constructor creates the
 * controls, and jbInit places them and attaches one adapter per control. setTool loads the tool's
 * two flags and its pixel count, then fills both cursor combos. Each handler writes one control's
 * value straight to the tool with no guard flag, so any event the controls raise while setTool
 * loads them is also written to the tool. setTool must therefore run before any control is used.
 */
namespace com.steema.teechart.editors.tools
{
	[global::System.Serializable]
	public class GanttToolEditor : ToolSeriesEditor
	{
		/// <summary>
		/// Tool being edited. It is unset until setTool runs, and every handler dereferences it.
		/// </summary>
		internal com.steema.teechart.tools.GanttTool ganttTool;
		
		internal global::javax.swing.JCheckBox cbAllowDrag;
		
		internal global::javax.swing.JCheckBox cbAllowResize;
		
		internal global::javax.swing.JLabel jLabel1;
		
		internal global::javax.swing.JSpinner spMinPixels;
		
		internal global::javax.swing.JLabel jLabel2;
		
		internal global::javax.swing.JLabel jLabel3;
		
		internal global::javax.swing.JComboBox cbCursorDrag;
		
		internal global::javax.swing.JComboBox cbCursorResize;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.lang.Exception" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 1, 103, 123, 117, 120, 145, 123, 117, 123, 145, 112, 123, 108, 113, 117, 120, 123, 145, 123, 108, 113, 117, 120, 123, 108, 113, 117, 123, 120, 145, 123, 145, 109, 109, 109, 109, 109, 109, 109, 109 })]
		private void jbInit()
		{
			// With a null layout, positions come only from the setBounds calls. Top to bottom: the
			// pixel spinner at y 55, the drag check box at 86 with its cursor combo at 112, and
			// the resize check box at 139 with its cursor combo at 165.
			this.setLayout((global::java.awt.LayoutManager)null);
			((global::javax.swing.AbstractButton)this.cbAllowDrag).setMnemonic(global::java.lang.String.instancehelper_charAt(com.steema.teechart.languages.Language.getString("D"), 0));
			((global::javax.swing.AbstractButton)this.cbAllowDrag).setText(com.steema.teechart.languages.Language.getString("Allow_Drag"));
			((global::java.awt.Component)this.cbAllowDrag).setBounds(new global::java.awt.Rectangle(14, 86, 97, 23));
			((global::javax.swing.AbstractButton)this.cbAllowDrag).addActionListener((global::java.awt.@event.ActionListener)new global::com.steema.teechart.editors.tools.GanttToolEditor_cbAllowDrag_actionAdapter(this));
			((global::javax.swing.AbstractButton)this.cbAllowResize).setMnemonic(global::java.lang.String.instancehelper_charAt(com.steema.teechart.languages.Language.getString("R"), 0));
			((global::javax.swing.AbstractButton)this.cbAllowResize).setText(com.steema.teechart.languages.Language.getString("Allow_Resize"));
			((global::java.awt.Component)this.cbAllowResize).setBounds(new global::java.awt.Rectangle(14, 139, 106, 23));
			((global::javax.swing.AbstractButton)this.cbAllowResize).addActionListener((global::java.awt.@event.ActionListener)new global::com.steema.teechart.editors.tools.GanttToolEditor_cbAllowResize_actionAdapter(this));
			((global::javax.swing.JComponent)this.jLabel1).setToolTipText("");
			this.jLabel1.setDisplayedMnemonic(global::java.lang.String.instancehelper_charAt(com.steema.teechart.languages.Language.getString("T"), 0));
			// 4 is SwingConstants.RIGHT. The label ends at x 133 (10 + 123) and the spinner starts
			// at 142, so the text sits just left of the spinner.
			this.jLabel1.setHorizontalAlignment(4);
			// Linking the label to the spinner lets the label's mnemonic move focus to the
			// spinner.
			this.jLabel1.setLabelFor((global::java.awt.Component)this.spMinPixels);
			this.jLabel1.setText(com.steema.teechart.languages.Language.getString("Resize_pixels"));
			((global::java.awt.Component)this.jLabel1).setBounds(new global::java.awt.Rectangle(10, 60, 123, 15));
			((global::java.awt.Component)this.spMinPixels).setBounds(new global::java.awt.Rectangle(142, 55, 51, 22));
			// The spinner reports through a change listener, which runs on every value change,
			// whether typed, stepped or set from code.
			this.spMinPixels.addChangeListener((global::javax.swing.@event.ChangeListener)new global::com.steema.teechart.editors.tools.GanttToolEditor_spMinPixels_changeAdapter(this));
			// Both cursor labels show the same localized text. They differ in mnemonic and in
			// which combo they focus: the drag combo here and the resize combo below.
			this.jLabel2.setDisplayedMnemonic(global::java.lang.String.instancehelper_charAt(com.steema.teechart.languages.Language.getString("C"), 0));
			this.jLabel2.setHorizontalAlignment(4);
			this.jLabel2.setLabelFor((global::java.awt.Component)this.cbCursorDrag);
			this.jLabel2.setText(com.steema.teechart.languages.Language.getString("Cursor"));
			((global::java.awt.Component)this.jLabel2).setBounds(new global::java.awt.Rectangle(42, 116, 49, 15));
			this.jLabel3.setDisplayedMnemonic(global::java.lang.String.instancehelper_charAt(com.steema.teechart.languages.Language.getString("U"), 0));
			this.jLabel3.setHorizontalAlignment(4);
			this.jLabel3.setLabelFor((global::java.awt.Component)this.cbCursorResize);
			this.jLabel3.setText(com.steema.teechart.languages.Language.getString("Cursor"));
			((global::java.awt.Component)this.jLabel3).setBounds(new global::java.awt.Rectangle(42, 172, 49, 15));
			((global::java.awt.Component)this.cbCursorDrag).setBounds(new global::java.awt.Rectangle(98, 112, 95, 23));
			// The cursor combos are still empty at this point; setTool fills them through
			// Utils.addCursorsToCombo.
			this.cbCursorDrag.addActionListener((global::java.awt.@event.ActionListener)new global::com.steema.teechart.editors.tools.GanttToolEditor_cbCursorDrag_actionAdapter(this));
			((global::java.awt.Component)this.cbCursorResize).setBounds(new global::java.awt.Rectangle(98, 165, 95, 23));
			this.cbCursorResize.addActionListener((global::java.awt.@event.ActionListener)new global::com.steema.teechart.editors.tools.GanttToolEditor_cbCursorResize_actionAdapter(this));
			this.@add((global::java.awt.Component)this.cbCursorResize);
			this.@add((global::java.awt.Component)this.cbAllowDrag);
			this.@add((global::java.awt.Component)this.cbCursorDrag);
			this.@add((global::java.awt.Component)this.cbAllowResize);
			this.@add((global::java.awt.Component)this.jLabel1);
			this.@add((global::java.awt.Component)this.spMinPixels);
			this.@add((global::java.awt.Component)this.jLabel3);
			this.@add((global::java.awt.Component)this.jLabel2);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 172, 232, 160, 68, 107, 107, 107, 107, 107, 107, 107, 235, 159, 183, 189, 2, 97, 134 })]
		public GanttToolEditor()
		{
			// Controls are created before jbInit because jbInit configures and adds each of them.
			this.cbAllowDrag = new global::javax.swing.JCheckBox();
			this.cbAllowResize = new global::javax.swing.JCheckBox();
			this.jLabel1 = new global::javax.swing.JLabel();
			this.spMinPixels = new global::javax.swing.JSpinner();
			this.jLabel2 = new global::javax.swing.JLabel();
			this.jLabel3 = new global::javax.swing.JLabel();
			this.cbCursorDrag = new global::javax.swing.JComboBox();
			this.cbCursorResize = new global::javax.swing.JComboBox();
			try
			{
				this.jbInit();
			}
			catch (global::System.Exception e)
			{
				// A failure in jbInit is printed and the panel is still returned. Only failures
				// that map to java.lang.Exception are handled this way; others are rethrown.
				global::java.lang.Exception ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (ex == null)
				{
					throw;
				}
				global::java.lang.Throwable.instancehelper_printStackTrace((global::System.Exception)ex);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 181, 108, 140, 118, 118, 159, 1, 107, 109 })]
		public override void setTool(com.steema.teechart.tools.Tool t)
		{
			// The cast throws InvalidCastException if the tool is not a GanttTool, before anything
			// in the panel has changed.
			this.ganttTool = (com.steema.teechart.tools.GanttTool)t;
			base.setTool((com.steema.teechart.tools.Tool)this.ganttTool);
			((global::javax.swing.AbstractButton)this.cbAllowDrag).setSelected(this.ganttTool.getAllowDrag());
			((global::javax.swing.AbstractButton)this.cbAllowResize).setSelected(this.ganttTool.getAllowResize());
			global::javax.swing.JSpinner jSpinner = this.spMinPixels;
			// The value is boxed as java.lang.Integer because spMinPixels_stateChanged casts it
			// back to Integer. If it differs from the spinner's current value, the spinner fires a
			// change and the same number is written back to the tool.
			jSpinner.setValue(new global::java.lang.Integer(this.ganttTool.getMinPixels()));
			// Both combos are filled on each setTool call. The handlers pass the selected position
			// as the Cursor argument, so the item order from Utils.addCursorsToCombo decides which
			// cursor each entry stands for.
			Utils.addCursorsToCombo(this.cbCursorDrag);
			Utils.addCursorsToCombo(this.cbCursorResize);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 58, 127, 3 })]
		public virtual void spMinPixels_stateChanged(global::javax.swing.@event.ChangeEvent ce)
		{
			// The default JSpinner model holds Integer values with no minimum or maximum, so the
			// cast holds and any integer, negative ones included, reaches setMinPixels. For
			// example, stepping up from 5 stores 6.
			this.ganttTool.setMinPixels(((global::java.lang.Integer)this.spMinPixels.getValue()).intValue());
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 62, 120 })]
		public virtual void cbAllowDrag_actionPerformed(global::java.awt.@event.ActionEvent ae)
		{
			// Written to the tool on each click, with no guard flag.
			this.ganttTool.setAllowDrag(((global::javax.swing.AbstractButton)this.cbAllowDrag).isSelected());
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 66, 120 })]
		public virtual void cbAllowResize_actionPerformed(global::java.awt.@event.ActionEvent ae)
		{
			this.ganttTool.setAllowResize(((global::javax.swing.AbstractButton)this.cbAllowResize).isSelected());
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 70, 127, 3 })]
		public virtual void cbCursorDrag_actionPerformed(global::java.awt.@event.ActionEvent ae)
		{
			com.steema.teechart.tools.GanttTool tool = this.ganttTool;
			// The selected position becomes the Cursor argument: choosing the third entry passes
			// 2. With nothing selected, getSelectedIndex returns -1 and that value is passed on
			// unchanged.
			tool.setCursorDrag(new Cursor(this.cbCursorDrag.getSelectedIndex()));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 74, 127, 3 })]
		public virtual void cbCursorResize_actionPerformed(global::java.awt.@event.ActionEvent ae)
		{
			com.steema.teechart.tools.GanttTool tool = this.ganttTool;
			// Same mapping as the drag combo, applied to the resize cursor.
			tool.setCursorResize(new Cursor(this.cbCursorResize.getSelectedIndex()));
		}
		
		/// <summary>
		/// Deserialization constructor: it only passes the data to the base. It creates no controls
		/// and calls no jbInit.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected GanttToolEditor(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
