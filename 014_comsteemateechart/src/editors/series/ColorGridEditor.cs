/*
 * Builds the property panel for a ColorGrid series on top of the grid series editor. Besides the
 * same localized borders as the clock editor, it adds a Centered check box and a Grid pen button,
 * which jbInit places at fixed pixel positions under a null layout. setSeries binds the panel to a
 * ColorGrid and copies its centered-points flag and pen into those controls. A click on the check
 * box later writes the flag back through an adapter listener that calls
 * cbCentered_actionPerformed.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

using IKVM.Runtime;

using java.awt;
using java.awt.@event;
using javax.swing;
using javax.swing.border;
using com.steema.teechart.languages;
using com.steema.teechart.styles;

namespace com.steema.teechart.editors.series
{
	[Serializable]
	public class ColorGridEditor : GridEditor
	{
		internal Border border1;

		internal Border border2;

		private ColorGrid colorGrid;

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

		internal JCheckBox cbCentered;

		internal ButtonPen bGrid;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ColorGridEditor()
		{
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
			// The two controls must exist before jbInit runs, because jbInit configures them and
			// adds them to the panel.
			this.cbCentered = new JCheckBox();
			this.bGrid = new ButtonPen();
			try
			{
				this.jbInit();
			}
			catch (System.Exception ex)
			{
				// A failure in jbInit that maps to java.lang.Exception is printed and leaves the
				// panel partly set up; any other exception is rethrown.
				java.lang.Exception ex2 = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (ex2 == null)
				{
					throw;
				}
				java.lang.Exception e = ex2;
				java.lang.Throwable.instancehelper_printStackTrace(e);
			}
		}

		protected ColorGridEditor(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void jbInit()
		{
			this.border12 = BorderFactory.createEtchedBorder(Color.white, new Color(148, 145, 140));
			this.setLayout(null);
			// The mnemonic is the first character of the localized string; an empty string makes
			// charAt throw, and the constructor's handler catches and prints that.
			this.cbCentered.setMnemonic(java.lang.String.instancehelper_charAt(Language.getString("C"), 0));
			this.cbCentered.setText(Language.getString("Centered"));
			// Bounds are absolute pixels (x, y, width, height) because the layout is null: the
			// check box sits at x 269, y 130 and measures 81 by 21.
			this.cbCentered.setBounds(new Rectangle(269, 130, 81, 21));
			this.cbCentered.addActionListener(new ColorGridEditor_cbCentered_actionAdapter(this));
			this.bGrid.setBounds(new Rectangle(8, 135, 73, 23));
			this.bGrid.setMnemonic(java.lang.String.instancehelper_charAt(Language.getString("G"), 0));
			this.bGrid.setText(Language.getString("Grid"));
			this.add(this.cbCentered);
			this.add(this.bGrid);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setSeries(Series s, JTabbedPane jtp)
		{
			this.colorGrid = (ColorGrid)s;
			// A null series still clears colorGrid but skips the base setup, so the controls keep
			// their previous values.
			if (this.colorGrid != null)
			{
				base.setSeries(s, jtp);
				this.cbCentered.setSelected(this.colorGrid.getCenteredPoints());
				this.bGrid.setPen(this.colorGrid.getPen());
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void cbCentered_actionPerformed(ActionEvent ae)
		{
			this.colorGrid.setCenteredPoints(this.cbCentered.isSelected());
		}
	}
}
