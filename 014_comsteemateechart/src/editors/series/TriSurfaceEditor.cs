/*
 * Builds a fixed-layout Swing panel for editing a TriSurface series. The constructor creates the
 * child controls and calls jbInit to position, label and wire them. setSeries then binds the
 * editor to a series, and the first time it sees one it adds a Grid 3D tab to the caller's tabbed
 * pane. Clicks on the Brush button reach bBrush_actionPerformed through a separate adapter object,
 * which opens a brush editor on the bound series' brush. For that reason setSeries must run before
 * the button is used.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.steema.teechart.languages;
using com.steema.teechart.styles;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.swing;
using javax.swing.border;

namespace com.steema.teechart.editors.series
{
	[Serializable]
	public class TriSurfaceEditor : BaseSeriesEditor
	{
		[LineNumberTable(new byte[]
		{
			7,
			103,
			120,
			123,
			117,
			120,
			112,
			123,
			117,
			123,
			109,
			117,
			123,
			120,
			123,
			117,
			113,
			109,
			109,
			109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		private void jbInit()
		{
			// With no layout manager, each child appears only at the bounds set here. A new
			// component that was added without setBounds would have zero size.
			base.setLayout(null);
			this.bPen.setBounds(new global::java.awt.Rectangle(18, 11, 72, 23));
			// The mnemonic is the first character of a localized string. If the lookup returned an
			// empty string, charAt would throw, and the constructor's catch would print it,
			// leaving the rest of this method undone.
			this.bPen.setMnemonic(global::java.lang.String.instancehelper_charAt(Language.getString("P"), 0));
			this.bPen.setText(Language.getString("Pen"));
			this.bOutLine.setBounds(new global::java.awt.Rectangle(110, 37, 73, 23));
			this.bOutLine.setToolTipText("");
			this.bOutLine.setMnemonic(global::java.lang.String.instancehelper_charAt(Language.getString("O"), 0));
			this.bOutLine.setText(Language.getString("Outline"));
			this.jLabel3.setDisplayedMnemonic(global::java.lang.String.instancehelper_charAt(Language.getString("O"), 0));
			this.jLabel3.setHorizontalAlignment(11);
			this.jLabel3.setText(Language.getString("Transparency"));
			this.jLabel3.setBounds(new global::java.awt.Rectangle(-9, 154, 93, 14));
			this.bBrush.setBounds(new global::java.awt.Rectangle(19, 37, 72, 23));
			this.bBrush.setMnemonic(global::java.lang.String.instancehelper_charAt(Language.getString("B"), 0));
			this.bBrush.setText(Language.getString("Brush"));
			// The adapter routes this button's clicks to bBrush_actionPerformed on this editor.
			this.bBrush.addActionListener(new TriSurfaceEditor_bBrush_actionAdapter(this));
			// The panel receives these three buttons, in this order.
			base.add(this.bPen);
			base.add(this.bBrush);
			base.add(this.bOutLine);
		}

		[LineNumberTable(new byte[]
		{
			159,
			176,
			232,
			108,
			159,
			5,
			187,
			159,
			6,
			123,
			159,
			5,
			123,
			159,
			6,
			159,
			5,
			123,
			159,
			5,
			123,
			107,
			107,
			107,
			235,
			0,
			189,
			2,
			97,
			134
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TriSurfaceEditor()
		{
			TriSurfaceEditor @this = this;
			this.border1 = BorderFactory.createEtchedBorder(global::java.awt.Color.white, new global::java.awt.Color(148, 145, 140));
			this.border2 = new TitledBorder(this.border1, Language.getString("custom"));
			this.border3 = BorderFactory.createEtchedBorder(0, global::java.awt.Color.white, new global::java.awt.Color(148, 145, 140));
			this.border4 = new TitledBorder(this.border3, Language.getString("Multiple_customs"));
			this.border5 = BorderFactory.createEtchedBorder(global::java.awt.Color.white, new global::java.awt.Color(148, 145, 140));
			this.border6 = new TitledBorder(this.border5, Language.getString("Color"));
			this.border7 = BorderFactory.createEtchedBorder(0, global::java.awt.Color.white, new global::java.awt.Color(148, 145, 140));
			this.border8 = BorderFactory.createEtchedBorder(global::java.awt.Color.white, new global::java.awt.Color(148, 145, 140));
			this.border9 = new TitledBorder(this.border8, Language.getString("Levels"));
			this.border10 = BorderFactory.createEtchedBorder(global::java.awt.Color.white, new global::java.awt.Color(148, 145, 140));
			this.border11 = new TitledBorder(this.border10, Language.getString("Line_mode"));
			// The controls must exist before jbInit runs, because jbInit configures each one
			// directly and would hit null references otherwise.
			this.jLabel3 = new JLabel();
			this.bPen = new ButtonPen();
			this.bOutLine = new ButtonPen();
			this.bBrush = new JButton();
			try
			{
				this.jbInit();
			}
			catch (global::System.Exception x)
			{
				// MapException turns the caught .NET exception into a java.lang.Exception. A null
				// result means it is not one, so it is rethrown unchanged.
				global::java.lang.Exception ex = ByteCodeHelper.MapException<global::java.lang.Exception>(x, ByteCodeHelper.MapFlags.None);
				if (ex == null)
				{
					throw;
				}
				// Otherwise the trace is printed and construction finishes, leaving the panel with
				// whatever jbInit completed before the failure.
				global::java.lang.Throwable.instancehelper_printStackTrace(ex);
			}
		}

		[LineNumberTable(new byte[]
		{
			159,
			185,
			140,
			136,
			104,
			107,
			109,
			215
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setSeries(styles.Series s, JTabbedPane jtp)
		{
			// The cast throws for any series that is not a TriSurface. A null series passes the
			// cast and leaves the field null, so no grid tab is added.
			this.triSurface = (TriSurface)s;
			// grid3DEditor acts as a once-only flag. The first non-null series creates the
			// GridEditor, binds it and adds its tab. Later calls keep that editor and tab and do
			// not pass the new series to it.
			if (this.triSurface != null && this.grid3DEditor == null)
			{
				this.grid3DEditor = new GridEditor();
				this.grid3DEditor.setSeries(s, jtp);
				jtp.add(Language.getString("Grid_3D"), this.grid3DEditor);
			}
		}

		[LineNumberTable(new byte[]
		{
			53,
			114
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void bBrush_actionPerformed(global::java.awt.@event.ActionEvent ae)
		{
			// Depends on setSeries having stored a non-null series; otherwise getBrush is called
			// on null and throws.
			BrushEditor.edit(this, this.triSurface.getBrush());
		}

		[HideFromJava]
		[LineNumberTable(new byte[]
		{
			162,
			83,
			104,
			111,
			109,
			109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected TriSurfaceEditor(SerializationInfo _param1, StreamingContext _param2) : base(_param1, _param2)
		{
			// Re-creates the same borders and controls as the public constructor but does not call
			// jbInit. As a result, no bounds, texts, listeners or child components are set up by
			// this constructor.
			this.border1 = BorderFactory.createEtchedBorder(global::java.awt.Color.white, new global::java.awt.Color(148, 145, 140));
			this.border2 = new TitledBorder(this.border1, Language.getString("custom"));
			this.border3 = BorderFactory.createEtchedBorder(0, global::java.awt.Color.white, new global::java.awt.Color(148, 145, 140));
			this.border4 = new TitledBorder(this.border3, Language.getString("Multiple_customs"));
			this.border5 = BorderFactory.createEtchedBorder(global::java.awt.Color.white, new global::java.awt.Color(148, 145, 140));
			this.border6 = new TitledBorder(this.border5, Language.getString("Color"));
			this.border7 = BorderFactory.createEtchedBorder(0, global::java.awt.Color.white, new global::java.awt.Color(148, 145, 140));
			this.border8 = BorderFactory.createEtchedBorder(global::java.awt.Color.white, new global::java.awt.Color(148, 145, 140));
			this.border9 = new TitledBorder(this.border8, Language.getString("Levels"));
			this.border10 = BorderFactory.createEtchedBorder(global::java.awt.Color.white, new global::java.awt.Color(148, 145, 140));
			this.border11 = new TitledBorder(this.border10, Language.getString("Line_mode"));
			this.jLabel3 = new JLabel();
			this.bPen = new ButtonPen();
			this.bOutLine = new ButtonPen();
			this.bBrush = new JButton();
		}

		internal javax.swing.border.Border border1;

		internal javax.swing.border.Border border2;

		/// <summary>
		/// The series being edited. It is assigned in setSeries and read by the Brush handler.
		/// </summary>
		private TriSurface triSurface;

		/// <summary>
		/// Stays null until setSeries first receives a non-null series.
		/// </summary>
		private GridEditor grid3DEditor;

		internal javax.swing.border.Border border3;

		internal javax.swing.border.Border border4;

		internal javax.swing.border.Border border5;

		internal javax.swing.border.Border border6;

		internal javax.swing.border.Border border7;

		internal javax.swing.border.Border border8;

		internal javax.swing.border.Border border9;

		internal javax.swing.border.Border border10;

		internal javax.swing.border.Border border11;

		internal JLabel jLabel3;

		internal ButtonPen bPen;

		internal ButtonPen bOutLine;

		internal JButton bBrush;
	}
}
