/*
 * Builds a Swing panel that edits how a CustomBar series lays out its bars next to other series.
 * Six radio buttons choose a MultiBars value, a check box and a text field set the origin, and a
 * spinner sets the stack group. The no-argument constructor creates the widgets, jbInit places
 * them by absolute bounds and attaches one small adapter object per control, and the radio buttons
 * are then joined in a ButtonGroup. The CustomBar constructor runs that setup first, stores the
 * series in bar, and copies the series' current settings into the widgets. After that, each user
 * action goes from a widget to its adapter to a handler here that writes straight back to bar,
 * with no apply or cancel step.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.steema.teechart;
using com.steema.teechart.editors;
using com.steema.teechart.languages;
using com.steema.teechart.styles;
using IKVM.Attributes;
using IKVM.Runtime;
using java.awt;
using java.awt.@event;
using java.lang;
using java.util;
using javax.swing;
using javax.swing.@event;
using javax.swing.border;
using javax.swing.text;

namespace com.steema.teechart.editors.series
{
	/// <summary>
	/// Editor panel for one bar series; every handler below writes to the series at once, so the
	/// controls and the series stay in step only through those handlers.
	/// </summary>
	[Serializable]
	public class StackBarEditor : JPanel
	{
		/// <summary>
		/// Series that every handler writes to; only the CustomBar constructor assigns it, so a
		/// panel made with the no-argument constructor has no series to update.
		/// </summary>
		private CustomBar bar;

		/// <summary>
		/// Titled box that holds the six radio buttons; the check box, text field, label and
		/// spinner sit directly on this panel.
		/// </summary>
		internal JPanel jPanel1;

		/// <summary>
		/// Etched border that border2 wraps with the localized title.
		/// </summary>
		internal Border border1;

		internal Border border2;

		/// <summary>
		/// One radio button per MultiBars value: the constructor and the handlers pair rbNone with
		/// bda, rbSide with bdb, rbStacked with bdc, rbStacked100 with bdd, rbSideAll with bde and
		/// rbSelfStack with bdf.
		/// </summary>
		internal JRadioButton rbNone;

		internal JRadioButton rbSide;

		internal JRadioButton rbStacked;

		internal JRadioButton rbStacked100;

		internal JRadioButton rbSideAll;

		internal JRadioButton rbSelfStack;

		/// <summary>
		/// Mirrors the series' getUseOrigin on load and sets it through setUseOrigin on each click.
		/// </summary>
		internal JCheckBox cbUseOrigin;

		/// <summary>
		/// Shows the origin as text from Double.toString; a new value reaches the series only when
		/// Enter is pressed.
		/// </summary>
		internal JTextField eOrigin;

		internal JLabel jLabel1;

		/// <summary>
		/// Stack group number; enabled only while bdc or bdd is the selected layout.
		/// </summary>
		internal JSpinner spStackGroup;

		[System.Runtime.CompilerServices.SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void aja()
		{
		}

		/// <summary>
		/// this() runs first, so every widget exists and all listeners are attached before any
		/// value from the series is copied in.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			14, 104, 135, 135, 115, 115, 115, 115, 115, 147,
			113, 150, 155, 127, 2
		})]
		public StackBarEditor(CustomBar cb)
			: this()
		{
			// Must be assigned before the spinner's setValue below: that call fires the change
			// listener, which calls spStackGroup_stateChanged and writes to bar.
			bar = cb;
			// Each radio test is an equality check, so at most one button is selected; setSelected
			// fires no action events, so these lines do not call the handlers or rewrite the
			// layout.
			global::com.steema.teechart.styles.MultiBars multiBar = cb.getMultiBar();
			((AbstractButton)rbNone).setSelected(multiBar == global::com.steema.teechart.styles.MultiBars.bda);
			((AbstractButton)rbSide).setSelected(multiBar == global::com.steema.teechart.styles.MultiBars.bdb);
			((AbstractButton)rbStacked).setSelected(multiBar == global::com.steema.teechart.styles.MultiBars.bdc);
			((AbstractButton)rbStacked100).setSelected(multiBar == global::com.steema.teechart.styles.MultiBars.bdd);
			((AbstractButton)rbSideAll).setSelected(multiBar == global::com.steema.teechart.styles.MultiBars.bde);
			((AbstractButton)rbSelfStack).setSelected(multiBar == global::com.steema.teechart.styles.MultiBars.bdf);
			((AbstractButton)cbUseOrigin).setSelected(cb.getUseOrigin());
			((JTextComponent)eOrigin).setText(java.lang.Double.toString(cb.getOrigin()));
			// The value is boxed as an Integer because spStackGroup_stateChanged casts the spinner
			// value back to Integer; setting it writes the same stack group back to the series
			// through the listener.
			JSpinner obj = spStackGroup;
			Integer.__n3f1040d18b54b1c2cd1e4b5e();
			((JSpinner)obj).setValue((object)new Integer(cb.getStackGroup()));
			((Component)spStackGroup).setEnabled(multiBar == global::com.steema.teechart.styles.MultiBars.bdc || multiBar == global::com.steema.teechart.styles.MultiBars.bdd);
		}

		/// <summary>
		/// Uses a null layout, so each control is placed by its Rectangle (x, y, width, height) in
		/// pixels; for example rbStacked100 sits at x 7, y 77 and is 122 wide where the other radio
		/// buttons are 93. The order of the add calls changes no position. The spinner starts
		/// disabled; the CustomBar constructor and the radio handlers decide later when it is
		/// enabled.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			35, 103, 113, 125, 108, 117, 119, 113, 117, 119,
			113, 117, 119, 113, 117, 119, 145, 117, 119, 113,
			117, 119, 145, 123, 108, 117, 123, 145, 112, 123, 113, 123,
			113, 117, 123, 123, 108, 145, 109, 114, 114, 114,
			114, 114, 114, 109, 109, 109, 109
		})]
		[Throws(new string[] { "java.lang.Exception" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void jbInit()
		{
			((Container)this).setLayout((LayoutManager)null);
			((JComponent)jPanel1).setBorder(border2);
			((Component)jPanel1).setBounds(new Rectangle(8, 10, 140, 151));
			((Container)jPanel1).setLayout((LayoutManager)null);
			((AbstractButton)rbNone).setText(Language.getString("None"));
			((Component)rbNone).setBounds(new Rectangle(7, 17, 93, 23));
			((AbstractButton)rbNone).addActionListener((ActionListener)(object)new StackBarEditor_rbNone_actionAdapter(this));
			((AbstractButton)rbSide).setText(Language.getString("Side"));
			((Component)rbSide).setBounds(new Rectangle(7, 36, 93, 23));
			((AbstractButton)rbSide).addActionListener((ActionListener)(object)new StackBarEditor_rbSide_actionAdapter(this));
			((AbstractButton)rbStacked).setText(Language.getString("Stacked"));
			((Component)rbStacked).setBounds(new Rectangle(7, 56, 93, 23));
			((AbstractButton)rbStacked).addActionListener((ActionListener)(object)new StackBarEditor_rbStacked_actionAdapter(this));
			((AbstractButton)rbStacked100).setText(Language.getString("Stacked"));
			((Component)rbStacked100).setBounds(new Rectangle(7, 77, 122, 23));
			((AbstractButton)rbStacked100).addActionListener((ActionListener)(object)new StackBarEditor_rbStacked100_actionAdapter(this));
			((AbstractButton)rbSideAll).setText(Language.getString("Side_All"));
			((Component)rbSideAll).setBounds(new Rectangle(7, 98, 93, 23));
			((AbstractButton)rbSideAll).addActionListener((ActionListener)(object)new StackBarEditor_rbSideAll_actionAdapter(this));
			((AbstractButton)rbSelfStack).setText(Language.getString("Self_Stack"));
			((Component)rbSelfStack).setBounds(new Rectangle(7, 119, 93, 23));
			((AbstractButton)rbSelfStack).addActionListener((ActionListener)(object)new StackBarEditor_rbSelfStack_actionAdapter(this));
			((AbstractButton)cbUseOrigin).setMnemonic(Language.getString("O")[0]);
			((AbstractButton)cbUseOrigin).setSelected(true);
			((AbstractButton)cbUseOrigin).setText(Language.getString("Use_Origin"));
			((Component)cbUseOrigin).setBounds(new Rectangle(159, 17, 101, 23));
			((AbstractButton)cbUseOrigin).addActionListener((ActionListener)(object)new StackBarEditor_cbUseOrigin_actionAdapter(this));
			((JTextComponent)eOrigin).setText("0");
			((Component)eOrigin).setBounds(new Rectangle(163, 43, 104, 20));
			// A JTextField fires its action event when Enter is pressed, so typed text is not
			// applied on each keystroke or when focus leaves the field.
			eOrigin.addActionListener((ActionListener)(object)new StackBarEditor_eOrigin_actionAdapter(this));
			((JLabel)jLabel1).setDisplayedMnemonic(Language.getString("S")[0]);
			((JLabel)jLabel1).setLabelFor((Component)spStackGroup);
			((JLabel)jLabel1).setText(Language.getString("Stack_group"));
			((Component)jLabel1).setBounds(new Rectangle(163, 88, 84, 14));
			((Component)spStackGroup).setBounds(new Rectangle(163, 105, 67, 20));
			((JComponent)spStackGroup).setEnabled(false);
			((JSpinner)spStackGroup).addChangeListener((ChangeListener)(object)new StackBarEditor_spStackGroup_changeAdapter(this));
			((Container)this).add((Component)jPanel1);
			((Container)jPanel1).add((Component)rbStacked);
			((Container)jPanel1).add((Component)rbStacked100);
			((Container)jPanel1).add((Component)rbSideAll);
			((Container)jPanel1).add((Component)rbSelfStack);
			((Container)jPanel1).add((Component)rbNone);
			((Container)jPanel1).add((Component)rbSide);
			((Container)this).add((Component)cbUseOrigin);
			((Container)this).add((Component)eOrigin);
			((Container)this).add((Component)jLabel1);
			((Container)this).add((Component)spStackGroup);
		}

		/// <summary>
		/// Creates every widget before calling jbInit, since jbInit configures those fields and
		/// would fail on any that were still null.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 189, 232, 49, 107, 159, 6, 123, 107, 107,
			107, 107, 107, 107, 107, 107, 107, 203, 189, 2,
			97, 166, 102, 108, 108, 108, 108, 108, 108
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public StackBarEditor()
		{
			jPanel1 = new JPanel();
			// White highlight with a grey shadow of RGB 148, 145, 140.
			border1 = BorderFactory.createEtchedBorder(0, Color.white, new Color(148, 145, 140));
			border2 = (Border)new TitledBorder(border1, Language.getString("Multiple_Bar"));
			rbNone = new JRadioButton();
			rbSide = new JRadioButton();
			rbStacked = new JRadioButton();
			rbStacked100 = new JRadioButton();
			rbSideAll = new JRadioButton();
			rbSelfStack = new JRadioButton();
			cbUseOrigin = new JCheckBox();
			eOrigin = new JTextField();
			jLabel1 = new JLabel();
			spStackGroup = new JSpinner();
			try
			{
				jbInit();
			}
			catch (global::System.Exception ex)
			{
				// Converts the caught exception to its java.lang.Exception form; a null result
				// means it is not one, so it is rethrown unchanged, otherwise the trace is printed
				// and construction goes on with whatever jbInit finished.
				java.lang.Exception ex2 = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (ex2 == null)
				{
					throw;
				}
				Throwable.instancehelper_printStackTrace(ex2);
			}
			// Built after the try, so the buttons are grouped even when jbInit stopped early; the
			// group makes a click on one radio button clear the others.
			ButtonGroup obj2 = new ButtonGroup();
			((ButtonGroup)obj2).add((AbstractButton)rbNone);
			((ButtonGroup)obj2).add((AbstractButton)rbSide);
			((ButtonGroup)obj2).add((AbstractButton)rbStacked);
			((ButtonGroup)obj2).add((AbstractButton)rbStacked100);
			((ButtonGroup)obj2).add((AbstractButton)rbSideAll);
			((ButtonGroup)obj2).add((AbstractButton)rbSelfStack);
		}

		/// <summary>
		/// Radio handlers set the layout and then the spinner state: bda, bdb, bde and bdf disable
		/// it, bdc and bdd enable it, the same rule the CustomBar constructor applies on load.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			90, 112, 110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void rbNone_actionPerformed(ActionEvent ae)
		{
			((CustomBar)bar).setMultiBar(global::com.steema.teechart.styles.MultiBars.bda);
			((JComponent)spStackGroup).setEnabled(false);
		}

		/// <summary>
		/// Same pattern as rbNone_actionPerformed, with bdb and the spinner disabled.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			95, 112, 110
		})]
		public virtual void rbSide_actionPerformed(ActionEvent ae)
		{
			((CustomBar)bar).setMultiBar(global::com.steema.teechart.styles.MultiBars.bdb);
			((JComponent)spStackGroup).setEnabled(false);
		}

		/// <summary>
		/// One of the two layouts that enables the stack group spinner.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			100, 112, 110
		})]
		public virtual void rbStacked_actionPerformed(ActionEvent ae)
		{
			((CustomBar)bar).setMultiBar(global::com.steema.teechart.styles.MultiBars.bdc);
			((JComponent)spStackGroup).setEnabled(true);
		}

		/// <summary>
		/// Also enables the spinner, like rbStacked_actionPerformed, but sets bdd.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			105, 112, 110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void rbStacked100_actionPerformed(ActionEvent ae)
		{
			((CustomBar)bar).setMultiBar(global::com.steema.teechart.styles.MultiBars.bdd);
			((JComponent)spStackGroup).setEnabled(true);
		}

		/// <summary>
		/// Sets bde and disables the spinner.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			110, 112, 110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void rbSideAll_actionPerformed(ActionEvent ae)
		{
			((CustomBar)bar).setMultiBar(global::com.steema.teechart.styles.MultiBars.bde);
			((JComponent)spStackGroup).setEnabled(false);
		}

		/// <summary>
		/// Sets bdf and disables the spinner.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			115, 112, 110
		})]
		public virtual void rbSelfStack_actionPerformed(ActionEvent ae)
		{
			((CustomBar)bar).setMultiBar(global::com.steema.teechart.styles.MultiBars.bdf);
			((JComponent)spStackGroup).setEnabled(false);
		}

		/// <summary>
		/// Reads the check box after the click has toggled it, so the series gets the new state,
		/// not the old one.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			120, 120
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void cbUseOrigin_actionPerformed(ActionEvent ae)
		{
			((CustomBar)bar).setUseOrigin(((AbstractButton)cbUseOrigin).isSelected());
		}

		/// <summary>
		/// Text that parseDouble cannot read raises NumberFormatException before setOrigin runs, so
		/// the series keeps its previous origin.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			124, 125
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void eOrigin_actionPerformed(ActionEvent ae)
		{
			((CustomBar)bar).setOrigin(java.lang.Double.parseDouble(((JTextComponent)eOrigin).getText()));
		}

		/// <summary>
		/// Runs for user changes and also for setValue in the CustomBar constructor; the cast
		/// relies on the spinner holding Integer values.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 64, 127, 3
		})]
		public virtual void spStackGroup_stateChanged(ChangeEvent ce)
		{
			((CustomBar)bar).setStackGroup(((Integer)((JSpinner)spStackGroup).getValue()).intValue());
		}

		[HideFromJava]
		static StackBarEditor()
		{
			JPanel.__n3f1040d18b54b1c2cd1e4b5e();
		}

		/// <summary>
		/// Serialization constructor that passes the stored data to the JPanel base; it assigns
		/// none of the fields declared in this class.
		/// </summary>
		[HideFromJava]
		protected StackBarEditor(SerializationInfo A_1, StreamingContext A_2)
			: base(A_1, A_2)
		{
		}
	}
}
namespace com.steema.teechart.editors.series
{
	/// <summary>
	/// Forwards the check box's action events to its editor; each control has its own adapter class
	/// like this one.
	/// </summary>
	[Implements(new string[] { "java.awt.event.ActionListener" })]
	[SourceFile("StackBarEditor.java")]
	internal class StackBarEditor_cbUseOrigin_actionAdapter : java.lang.Object, ActionListener, EventListener
	{
		// Editor that receives the forwarded events; set once by the constructor.
		private StackBarEditor adaptee;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 95, 104, 103
		})]
		internal StackBarEditor_cbUseOrigin_actionAdapter(StackBarEditor adaptee)
		{
			this.adaptee = adaptee;
		}

		// Passes the event on unchanged; the handler ignores it and reads the check box state
		// itself.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 100, 110
		})]
		public virtual void actionPerformed(ActionEvent e)
		{
			adaptee.cbUseOrigin_actionPerformed(e);
		}
	}
}
namespace com.steema.teechart.editors.series
{
	/// <summary>
	/// Forwards the origin field's Enter events to the editor.
	/// </summary>
	[Implements(new string[] { "java.awt.event.ActionListener" })]
	[SourceFile("StackBarEditor.java")]
	internal class StackBarEditor_eOrigin_actionAdapter : java.lang.Object, ActionListener, EventListener
	{
		private StackBarEditor adaptee;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 83, 104, 103
		})]
		internal StackBarEditor_eOrigin_actionAdapter(StackBarEditor adaptee)
		{
			// Keeps the editor that jbInit passed in as this.
			this.adaptee = adaptee;
		}

		[LineNumberTable(new byte[]
		{
			160, 88, 110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void actionPerformed(ActionEvent e)
		{
			// The handler parses the field text itself, so the event carries nothing it uses.
			adaptee.eOrigin_actionPerformed(e);
		}
	}
}
namespace com.steema.teechart.editors.series
{
	/// <summary>
	/// Forwards rbNone's action events to the editor.
	/// </summary>
	[SourceFile("StackBarEditor.java")]
	[Implements(new string[] { "java.awt.event.ActionListener" })]
	internal class StackBarEditor_rbNone_actionAdapter : java.lang.Object, ActionListener, EventListener
	{
		private StackBarEditor adaptee;

		[LineNumberTable(new byte[]
		{
			160, 167, 104, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal StackBarEditor_rbNone_actionAdapter(StackBarEditor adaptee)
		{
			this.adaptee = adaptee;
		}

		[LineNumberTable(new byte[]
		{
			160, 172, 110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void actionPerformed(ActionEvent e)
		{
			// Leads to setting bda and disabling the spinner.
			adaptee.rbNone_actionPerformed(e);
		}
	}
}
namespace com.steema.teechart.editors.series
{
	/// <summary>
	/// Forwards rbSelfStack's action events to the editor.
	/// </summary>
	[Implements(new string[] { "java.awt.event.ActionListener" })]
	[SourceFile("StackBarEditor.java")]
	internal class StackBarEditor_rbSelfStack_actionAdapter : java.lang.Object, ActionListener, EventListener
	{
		private StackBarEditor adaptee;

		[LineNumberTable(new byte[]
		{
			160, 107, 104, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal StackBarEditor_rbSelfStack_actionAdapter(StackBarEditor adaptee)
		{
			this.adaptee = adaptee;
		}

		[LineNumberTable(new byte[]
		{
			160, 112, 110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void actionPerformed(ActionEvent e)
		{
			// Leads to setting bdf and disabling the spinner.
			adaptee.rbSelfStack_actionPerformed(e);
		}
	}
}
namespace com.steema.teechart.editors.series
{
	/// <summary>
	/// Forwards rbSideAll's action events to the editor.
	/// </summary>
	[Implements(new string[] { "java.awt.event.ActionListener" })]
	[SourceFile("StackBarEditor.java")]
	internal class StackBarEditor_rbSideAll_actionAdapter : java.lang.Object, ActionListener, EventListener
	{
		private StackBarEditor adaptee;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 119, 104, 103
		})]
		internal StackBarEditor_rbSideAll_actionAdapter(StackBarEditor adaptee)
		{
			this.adaptee = adaptee;
		}

		[LineNumberTable(new byte[]
		{
			160, 124, 110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void actionPerformed(ActionEvent e)
		{
			// Leads to setting bde and disabling the spinner.
			adaptee.rbSideAll_actionPerformed(e);
		}
	}
}
namespace com.steema.teechart.editors.series
{
	/// <summary>
	/// Forwards rbSide's action events to the editor.
	/// </summary>
	[SourceFile("StackBarEditor.java")]
	[Implements(new string[] { "java.awt.event.ActionListener" })]
	internal class StackBarEditor_rbSide_actionAdapter : java.lang.Object, ActionListener, EventListener
	{
		private StackBarEditor adaptee;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 155, 104, 103
		})]
		internal StackBarEditor_rbSide_actionAdapter(StackBarEditor adaptee)
		{
			this.adaptee = adaptee;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 160, 110
		})]
		public virtual void actionPerformed(ActionEvent e)
		{
			// Leads to setting bdb and disabling the spinner.
			adaptee.rbSide_actionPerformed(e);
		}
	}
}
namespace com.steema.teechart.editors.series
{
	/// <summary>
	/// Forwards rbStacked100's action events to the editor.
	/// </summary>
	[Implements(new string[] { "java.awt.event.ActionListener" })]
	[SourceFile("StackBarEditor.java")]
	internal class StackBarEditor_rbStacked100_actionAdapter : java.lang.Object, ActionListener, EventListener
	{
		private StackBarEditor adaptee;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 131, 104, 103
		})]
		internal StackBarEditor_rbStacked100_actionAdapter(StackBarEditor adaptee)
		{
			this.adaptee = adaptee;
		}

		[LineNumberTable(new byte[]
		{
			160, 136, 110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void actionPerformed(ActionEvent e)
		{
			// Leads to setting bdd and enabling the spinner.
			adaptee.rbStacked100_actionPerformed(e);
		}
	}
}
namespace com.steema.teechart.editors.series
{
	/// <summary>
	/// Forwards rbStacked's action events to the editor.
	/// </summary>
	[Implements(new string[] { "java.awt.event.ActionListener" })]
	[SourceFile("StackBarEditor.java")]
	internal class StackBarEditor_rbStacked_actionAdapter : java.lang.Object, ActionListener, EventListener
	{
		private StackBarEditor adaptee;

		[LineNumberTable(new byte[]
		{
			160, 143, 104, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal StackBarEditor_rbStacked_actionAdapter(StackBarEditor adaptee)
		{
			this.adaptee = adaptee;
		}

		[LineNumberTable(new byte[]
		{
			160, 148, 110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void actionPerformed(ActionEvent e)
		{
			// Leads to setting bdc and enabling the spinner.
			adaptee.rbStacked_actionPerformed(e);
		}
	}
}
namespace com.steema.teechart.editors.series
{
	/// <summary>
	/// A ChangeListener rather than an ActionListener, because JSpinner reports value changes as
	/// change events, including values set from code.
	/// </summary>
	[Implements(new string[] { "javax.swing.event.ChangeListener" })]
	[SourceFile("StackBarEditor.java")]
	internal class StackBarEditor_spStackGroup_changeAdapter : java.lang.Object, ChangeListener, EventListener
	{
		private StackBarEditor adaptee;

		[LineNumberTable(new byte[]
		{
			160, 71, 104, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal StackBarEditor_spStackGroup_changeAdapter(StackBarEditor adaptee)
		{
			// Keeps the editor whose spinner this adapter watches.
			this.adaptee = adaptee;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 76, 110
		})]
		public virtual void stateChanged(ChangeEvent e)
		{
			// Every value change, from the user or from setValue, ends up writing the stack group
			// to the series.
			adaptee.spStackGroup_stateChanged(e);
		}
	}
}
