/*
 * Builds a fixed-layout Swing panel for a Vector3D series, with two spinners for arrow width and
 * height and two pen buttons for the start and end arrows. The constructor creates the controls
 * and calls jbInit to place, label and wire them. Each spinner's changes reach
 * spWidth_stateChanged or spHeight_stateChanged through a separate adapter. setSeries stores the
 * series and copies its arrow size and pens into the controls. The spinner handlers write the
 * spinner values back as whole numbers, so they need setSeries to have stored a series first.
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
	public class Vector3DEditor : BaseSeriesEditor
	{
		[LineNumberTable(new byte[]
		{
			1,
			103,
			120,
			112,
			123,
			117,
			123,
			109,
			117,
			123,
			120,
			112,
			123,
			117,
			123,
			109,
			117,
			120,
			123,
			109,
			117,
			120,
			119,
			113,
			120,
			113,
			109,
			109,
			109,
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
			// Without a layout manager, each child appears only at the bounds set below. The
			// labels end at x=96 (14+82), just left of the spinners at x=101.
			base.setLayout(null);
			this.bStart.setBounds(new global::java.awt.Rectangle(24, 66, 73, 23));
			this.bStart.setToolTipText("");
			// Each mnemonic is the first character of a localized string. If a lookup returned an
			// empty string, charAt would throw, and the constructor's catch would print it,
			// leaving the later steps of this method undone.
			this.bStart.setMnemonic(global::java.lang.String.instancehelper_charAt(Language.getString("S"), 0));
			this.bStart.setText(Language.getString("Start"));
			this.jLabel3.setDisplayedMnemonic(global::java.lang.String.instancehelper_charAt(Language.getString("O"), 0));
			this.jLabel3.setHorizontalAlignment(11);
			this.jLabel3.setText(Language.getString("Transparency"));
			this.jLabel3.setBounds(new global::java.awt.Rectangle(-9, 154, 93, 14));
			this.bEnd.setBounds(new global::java.awt.Rectangle(113, 66, 73, 23));
			this.bEnd.setToolTipText("");
			this.bEnd.setMnemonic(global::java.lang.String.instancehelper_charAt(Language.getString("E"), 0));
			this.bEnd.setText(Language.getString("End"));
			this.jLabel1.setDisplayedMnemonic(global::java.lang.String.instancehelper_charAt(Language.getString("A"), 0));
			this.jLabel1.setHorizontalAlignment(11);
			this.jLabel1.setText(Language.getString("Arrow_Width"));
			this.jLabel1.setBounds(new global::java.awt.Rectangle(14, 12, 82, 15));
			this.jLabel2.setDisplayedMnemonic(global::java.lang.String.instancehelper_charAt(Language.getString("H"), 0));
			this.jLabel2.setHorizontalAlignment(11);
			this.jLabel2.setText(Language.getString("Arrow_Height"));
			this.jLabel2.setBounds(new global::java.awt.Rectangle(14, 38, 82, 15));
			this.spWidth.setBounds(new global::java.awt.Rectangle(101, 6, 62, 24));
			// Once this listener is registered, any later setValue on spWidth runs
			// spWidth_stateChanged whenever the value actually changes; this includes the setValue
			// in setSeries.
			this.spWidth.addChangeListener(new Vector3DEditor_spWidth_changeAdapter(this));
			this.spHeight.setBounds(new global::java.awt.Rectangle(101, 33, 61, 24));
			this.spHeight.addChangeListener(new Vector3DEditor_spHeight_changeAdapter(this));
			// The panel receives these six controls, in this order.
			base.add(this.jLabel1);
			base.add(this.jLabel2);
			base.add(this.bStart);
			base.add(this.bEnd);
			base.add(this.spWidth);
			base.add(this.spHeight);
		}

		[LineNumberTable(new byte[]
		{
			159,
			175,
			232,
			115,
			159,
			5,
			155,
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
			107,
			159,
			5,
			123,
			107,
			107,
			107,
			107,
			107,
			235,
			159,
			183,
			189,
			2,
			97,
			134
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Vector3DEditor()
		{
			Vector3DEditor @this = this;
			this.border1 = BorderFactory.createEtchedBorder(global::java.awt.Color.white, new global::java.awt.Color(148, 145, 140));
			this.border2 = new TitledBorder(this.border1, Language.getString("custom"));
			this.border3 = BorderFactory.createEtchedBorder(0, global::java.awt.Color.white, new global::java.awt.Color(148, 145, 140));
			this.border4 = new TitledBorder(this.border3, Language.getString("Multiple_customs"));
			this.border5 = BorderFactory.createEtchedBorder(global::java.awt.Color.white, new global::java.awt.Color(148, 145, 140));
			this.border6 = new TitledBorder(this.border5, Language.getString("Color"));
			this.border7 = BorderFactory.createEtchedBorder(0, global::java.awt.Color.white, new global::java.awt.Color(148, 145, 140));
			this.border8 = BorderFactory.createEtchedBorder(global::java.awt.Color.white, new global::java.awt.Color(148, 145, 140));
			this.border9 = new TitledBorder(this.border8, Language.getString("Levels"));
			this.bStart = new ButtonPen();
			this.border10 = BorderFactory.createEtchedBorder(global::java.awt.Color.white, new global::java.awt.Color(148, 145, 140));
			this.border11 = new TitledBorder(this.border10, Language.getString("Line_mode"));
			this.jLabel3 = new JLabel();
			this.bEnd = new ButtonPen();
			this.jLabel1 = new JLabel();
			this.jLabel2 = new JLabel();
			this.spWidth = new JSpinner();
			this.spHeight = new JSpinner();
			// Both spinners and all buttons and labels must exist before jbInit, which sets their
			// bounds and attaches adapters to the spinners.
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
			184,
			140,
			127,
			2,
			127,
			2,
			118,
			120
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setSeries(styles.Series s, JTabbedPane jtp)
		{
			// The series is stored before the spinners are set, because setValue below can fire
			// the change handlers, which call into vector3D. Reversing the order would write into
			// a null or previous series.
			this.vector3D = (Vector3D)s;
			JSpinner spinner = this.spWidth;
			// The width is boxed as java.lang.Float, one of the three types the handler
			// recognises. The handler converts it back with intValue, so a whole-number width
			// round-trips unchanged.
			spinner.setValue(new global::java.lang.Float(this.vector3D.getArrowWidth()));
			JSpinner spinner2 = this.spHeight;
			spinner2.setValue(new global::java.lang.Float(this.vector3D.getArrowHeight()));
			// The start and end buttons are given the pens the series returns for each arrow end.
			this.bStart.setPen(this.vector3D.getStartArrow());
			this.bEnd.setPen(this.vector3D.getEndArrow());
		}

		[LineNumberTable(new byte[]
		{
			61,
			108,
			98,
			104,
			152,
			104,
			150,
			110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void spWidth_stateChanged(global::javax.swing.@event.ChangeEvent ce)
		{
			// The spinner's value type depends on its model and on what setSeries stored, so
			// Double, Integer and Float are all accepted. Each is truncated toward zero by
			// intValue; for example, 12.7 becomes 12 and -3.5 becomes -3.
			object value = this.spWidth.getValue();
			// -1 is the fallback when the value is none of those three types, and it is passed to
			// setArrowWidth unchanged.
			int arrowWidth = -1;
			if (value is global::java.lang.Double)
			{
				arrowWidth = ((global::java.lang.Double)this.spWidth.getValue()).intValue();
			}
			else if (value is global::java.lang.Integer)
			{
				arrowWidth = ((global::java.lang.Integer)this.spWidth.getValue()).intValue();
			}
			else if (value is global::java.lang.Float)
			{
				arrowWidth = ((global::java.lang.Float)this.spWidth.getValue()).intValue();
			}
			// Throws if setSeries has not yet stored a series, since vector3D is still null.
			this.vector3D.setArrowWidth(arrowWidth);
		}

		[LineNumberTable(new byte[]
		{
			73,
			108,
			98,
			104,
			152,
			104,
			150,
			110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void spHeight_stateChanged(global::javax.swing.@event.ChangeEvent ce)
		{
			// Uses the same conversion as spWidth_stateChanged, applied to the height spinner.
			// Double, Integer and Float values are truncated to int, and anything else yields -1.
			object value = this.spHeight.getValue();
			int arrowHeight = -1;
			if (value is global::java.lang.Double)
			{
				arrowHeight = ((global::java.lang.Double)this.spHeight.getValue()).intValue();
			}
			else if (value is global::java.lang.Integer)
			{
				arrowHeight = ((global::java.lang.Integer)this.spHeight.getValue()).intValue();
			}
			else if (value is global::java.lang.Float)
			{
				arrowHeight = ((global::java.lang.Float)this.spHeight.getValue()).intValue();
			}
			// Needs a series from setSeries; while vector3D is null this call throws.
			this.vector3D.setArrowHeight(arrowHeight);
		}

		[HideFromJava]
		[LineNumberTable(new byte[]
		{
			162,
			79,
			104,
			111,
			109,
			109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected Vector3DEditor(SerializationInfo _param1, StreamingContext _param2) : base(_param1, _param2)
		{
			// Re-creates the same borders and controls as the public constructor but does not call
			// jbInit. As a result, this constructor sets no bounds, texts or listeners and adds no
			// child components.
			this.border1 = BorderFactory.createEtchedBorder(global::java.awt.Color.white, new global::java.awt.Color(148, 145, 140));
			this.border2 = new TitledBorder(this.border1, Language.getString("custom"));
			this.border3 = BorderFactory.createEtchedBorder(0, global::java.awt.Color.white, new global::java.awt.Color(148, 145, 140));
			this.border4 = new TitledBorder(this.border3, Language.getString("Multiple_customs"));
			this.border5 = BorderFactory.createEtchedBorder(global::java.awt.Color.white, new global::java.awt.Color(148, 145, 140));
			this.border6 = new TitledBorder(this.border5, Language.getString("Color"));
			this.border7 = BorderFactory.createEtchedBorder(0, global::java.awt.Color.white, new global::java.awt.Color(148, 145, 140));
			this.border8 = BorderFactory.createEtchedBorder(global::java.awt.Color.white, new global::java.awt.Color(148, 145, 140));
			this.border9 = new TitledBorder(this.border8, Language.getString("Levels"));
			this.bStart = new ButtonPen();
			this.border10 = BorderFactory.createEtchedBorder(global::java.awt.Color.white, new global::java.awt.Color(148, 145, 140));
			this.border11 = new TitledBorder(this.border10, Language.getString("Line_mode"));
			this.jLabel3 = new JLabel();
			this.bEnd = new ButtonPen();
			this.jLabel1 = new JLabel();
			this.jLabel2 = new JLabel();
			this.spWidth = new JSpinner();
			this.spHeight = new JSpinner();
		}

		internal javax.swing.border.Border border1;

		internal javax.swing.border.Border border2;

		/// <summary>
		/// The series under edit. Both spinner handlers read it, so it must be set before any
		/// spinner change is delivered.
		/// </summary>
		private Vector3D vector3D;

		internal javax.swing.border.Border border3;

		internal javax.swing.border.Border border4;

		internal javax.swing.border.Border border5;

		internal javax.swing.border.Border border6;

		internal javax.swing.border.Border border7;

		internal javax.swing.border.Border border8;

		internal javax.swing.border.Border border9;

		internal ButtonPen bStart;

		internal javax.swing.border.Border border10;

		internal javax.swing.border.Border border11;

		internal JLabel jLabel3;

		internal ButtonPen bEnd;

		internal JLabel jLabel1;

		internal JLabel jLabel2;

		/// <summary>
		/// Its value is written to the series' arrow width on every change event, through the
		/// adapter registered in jbInit.
		/// </summary>
		internal JSpinner spWidth;

		internal JSpinner spHeight;
	}
}
