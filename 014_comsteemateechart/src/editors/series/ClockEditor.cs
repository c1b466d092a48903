/*
 * Builds the property panel for a Clock series on top of the polar series editor. The constructor
 * creates etched and bevel borders, several wrapped in titled borders with captions from Language,
 * then runs jbInit to switch to absolute positioning. setSeries binds the panel: it keeps the
 * series as a Clock, lets the polar editor fill its controls, then hides one inherited label.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

using IKVM.Runtime;

using java.awt;
using javax.swing;
using javax.swing.border;
using com.steema.teechart.languages;
using com.steema.teechart.styles;

namespace com.steema.teechart.editors.series
{
	[Serializable]
	public class ClockEditor : PolarEditor
	{
		internal Border border1;

		internal Border border2;

		private Clock clock;

		internal Border border3;

		internal Border border4;

		internal Border border5;

		internal Border border6;

		internal Border border7;

		internal Border border8;

		internal Border border9;

		internal Border border10;

		internal Border border11;

		internal Border border12;

		internal Border border13;

		internal Border border14;

		internal Border border15;

		internal Border border16;

		internal Border border17;

		internal Border border18;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ClockEditor()
		{
			// Each TitledBorder wraps the etched or bevel border created just before it, so each
			// pair must be built in this order; captions are looked up through Language once, at
			// construction.
			this.border1 = BorderFactory.createEtchedBorder(Color.white, new Color(148, 145, 140));
			this.border2 = new TitledBorder(this.border1, Language.getString("custom"));
			this.border3 = BorderFactory.createEtchedBorder(0, Color.white, new Color(148, 145, 140));
			this.border4 = new TitledBorder(this.border3, Language.getString("Multiple_customs"));
			this.border5 = BorderFactory.createEtchedBorder(Color.white, new Color(148, 145, 140));
			this.border6 = new TitledBorder(this.border5, Language.getString("Color"));
			this.border7 = BorderFactory.createEtchedBorder(0, Color.white, new Color(148, 145, 140));
			this.border8 = BorderFactory.createEtchedBorder(Color.white, new Color(148, 145, 140));
			this.border9 = new TitledBorder(this.border8, Language.getString("Levels"));
			this.border10 = BorderFactory.createEtchedBorder(Color.white, new Color(148, 145, 140));
			this.border11 = new TitledBorder(this.border10, Language.getString("Line_mode"));
			this.border12 = BorderFactory.createEtchedBorder(0, Color.white, new Color(148, 145, 140));
			this.border13 = BorderFactory.createEtchedBorder(Color.white, new Color(148, 145, 140));
			this.border14 = new TitledBorder(this.border13, Language.getString("Color"));
			this.border15 = BorderFactory.createBevelBorder(1, Color.white, Color.white, new Color(115, 114, 105), new Color(165, 163, 151));
			this.border16 = new TitledBorder(this.border15, Language.getString("Drawing_Mode"));
			this.border17 = BorderFactory.createEtchedBorder(0, Color.white, new Color(165, 163, 151));
			this.border18 = new TitledBorder(this.border17, Language.getString("Drawing_Mode"));
			try
			{
				this.jbInit();
			}
			catch (System.Exception ex)
			{
				// Converts the .NET exception to its Java form; a null result means it is not a
				// java.lang.Exception and it is rethrown, while a Java exception from jbInit is
				// only printed and construction still completes.
				java.lang.Exception ex2 = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (ex2 == null)
				{
					throw;
				}
				java.lang.Exception e = ex2;
				java.lang.Throwable.instancehelper_printStackTrace(e);
			}
		}

		/// <summary>
		/// Deserialization constructor; it restores only what the base class restores, so clock
		/// stays null until setSeries is called.
		/// </summary>
		protected ClockEditor(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void jbInit()
		{
			// Replaces the border12 built in the constructor with an etched border made without
			// the type argument.
			this.border12 = BorderFactory.createEtchedBorder(Color.white, new Color(148, 145, 140));
			// With a null layout manager, child components are placed only by their own bounds.
			this.setLayout(null);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setSeries(Series s, JTabbedPane jtp)
		{
			// The cast throws InvalidCastException for any series that is not a Clock; a null
			// series passes the cast and is passed on to the base call.
			this.clock = (Clock)s;
			base.setSeries(s, jtp);
			((JComponent)this.jLabel5).setVisible(false);
		}
	}
}
