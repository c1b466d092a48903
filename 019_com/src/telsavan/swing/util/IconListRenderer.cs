/*
 * Draws each entry of a Swing JList as a label carrying the entry's text and an icon chosen by an
 * IIconProvider. The convenience constructors wrap icons or strings in a SingleIconRenderer or
 * ListIconRenderer and pass it to the main constructor, which stores it as the provider. The same
 * label instance is returned for every cell, so each call resets text, font, colours and enabled
 * state from the list before it is painted.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.awt;
using javax.swing;

namespace com.telsavan.swing.util
{
	[Serializable]
	[Implements(new string[]
	{
		"javax.swing.ListCellRenderer"
	})]
	public class IconListRenderer : JLabel, ListCellRenderer
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void Initialize()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public IconListRenderer(IIconProvider k)
		{
			this.iconProvider = null;
			this.SetIconProvider(k);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public IconListRenderer(ImageIcon ii1, ImageIcon ii2) : this(new SingleIconRenderer(ii1, ii2))
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public IconListRenderer(ImageIcon[] iiarr1, ImageIcon[] iiarr2) : this(new ListIconRenderer(iiarr1, iiarr2))
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public IconListRenderer(string[] strarr1, string[] strarr2) : this(new ListIconRenderer(strarr1, strarr2))
		{
		}

		protected internal virtual void SetIconProvider(IIconProvider k)
		{
			this.iconProvider = k;
		}

		// A single icon is paired with null as its second icon.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IconListRenderer(ImageIcon ii) : this(ii, null)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public IconListRenderer(ImageIcon[] iiarr) : this(iiarr, iiarr)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public IconListRenderer(string[] strarr) : this(strarr, strarr)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Component getListCellRendererComponent(JList jl, object obj, int i, bool b1, bool b2)
		{
			string text = obj.ToString();
			base.setText(text);
			((JComponent)this).setFont(jl.getFont());
			// The icon is only replaced when a provider is set and the index is not negative;
			// otherwise the label keeps whatever icon it showed for the previous cell.
			if (this.iconProvider != null && i >= 0)
			{
				base.setIcon((Icon)this.iconProvider.GetIcon(jl, obj, i, b1, b2));
			}
			// b1 is the list's isSelected flag, so selected rows take the list's selection colours
			// and the rest take its normal colours.
			if (b1)
			{
				((JComponent)this).setBackground(jl.getSelectionBackground());
				((JComponent)this).setForeground(jl.getSelectionForeground());
			}
			else
			{
				((JComponent)this).setBackground(jl.getBackground());
				((JComponent)this).setForeground(jl.getForeground());
			}
			((JComponent)this).setEnabled(jl.isEnabled());
			((JComponent)this).setOpaque(true);
			// Opaque is set just above so the background colour is painted; the returned component
			// is this shared label.
			return this;
		}

		internal IIconProvider iconProvider;
	}
}
