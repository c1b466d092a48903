/*
 * Holds the text style of a chart element: family name, point size, bold, italic, underline and
 * strikeout flags, plus a lazily created brush for colour and gradient, a shadow and an outline
 * pen. Setters route each change through helpers inherited from the base class. assign and
 * invalidate drop the cached drawing font and report the change to the owning chart through
 * changed. getDrawingFont turns the stored style into a java.awt Font scaled by a percentage,
 * caching the non-underlined result in the font field.
 */
using System;
using java.awt;
using java.awt.font;
using java.util;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.steema.teechart.drawing
{
	
	[Serializable]
public sealed class ChartFont:TeeBase
{
	[System.NonSerialized]
	public const int DEFAULTSIZE = 11;
	[System.NonSerialized]
	public const string DEFAULTFAMILY = "Default";
	private bool bold;
	private ChartBrush bBrush;
	[System.NonSerialized]
	private Font font;
	private bool italic;
	private System.String name;
	private Shadow shadow;
	private int size;
	private bool strikeout;
	private bool underline;
	private ChartPen outline;
	
	public int getSize()
	{
		return size;
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(new byte[]{73, 115})]
	public void  setSize(int i)
	{
		size = setIntegerProperty(size, i);
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(new byte[]{160, 228, 103, 104, 145, 104, 145, 104, 147})]
	public override void  setChart(IBaseChart ibc)
	{
		// Only sub-objects that already exist are reattached here; any created later by the lazy
		// getters take the chart that is current at that moment.
		base.setChart(ibc);
		if (shadow != null)
		{
			shadow.setChart(chart);
		}
		if (bBrush != null)
		{
			bBrush.setChart(chart);
		}
		if (outline != null)
		{
			outline.setChart(chart);
		}
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(new byte[]{159, 191, 233, 56, 139, 232, 71})]
	public ChartFont(IBaseChart ibc):base(ibc)
	{
		name = DEFAULTFAMILY;
		size = DEFAULTSIZE;
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(new byte[]{160, 156, 104, 137, 177, 104, 137, 177, 104, 137, 177, 108, 108, 108, 140, 108, 108, 103, 104})]
	public void  assign(ChartFont cf)
	{
		// A null sub-object in the source clears ours. Otherwise its values are copied into our
		// own brush, shadow or outline, creating it if needed, so the two fonts do not share these
		// objects.
		if (cf.bBrush == null)
			bBrush = null;
		else
			getBrush().assign(cf.bBrush);
		if (cf.shadow == null)
			shadow = null;
		else
			getShadow().assign(cf.shadow);
		if (cf.outline == null)
			outline = null;
		else
			getOutline().assign(cf.outline);
		bold = cf.bold;
		strikeout = cf.strikeout;
		underline = cf.underline;
		italic = cf.italic;
		name = cf.name;
		size = cf.size;
		// Clearing the cache forces getDrawingFont to build a new font from the copied style.
		font = null;
		changed();
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(new byte[]{24, 104, 142})]
	private void  changed()
	{
		// With no chart attached, style changes are stored but no one is notified.
		if (chart != null)
		{
			chart.doChangedFont(this);
		}
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(new byte[]{160, 122, 110})]
	public void  setColor(Color c)
	{
		getBrush().setColor(c);
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(new byte[]{159, 106, 66, 115})]
	public void  setBold(bool b)
	{
		int a = b?1:0;
		bold = setBooleanProperty(bold, a != 0);
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(new byte[]{159, 99, 130, 115})]
	public void  setItalic(bool b)
	{
		int a = b?1:0;
		italic = setBooleanProperty(italic, a != 0);
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(new byte[]{159, 94, 162, 115})]
	public void  setUnderline(bool b)
	{
		int a = b?1:0;
		underline = setBooleanProperty(underline, a != 0);
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(new byte[]{20, 115})]
	public void  setName(System.String str)
	{
		name = setStringProperty(name, str);
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(new byte[]{160, 246, 104, 150})]
	public ChartBrush getBrush()
	{
		if (bBrush == null)
		{
			// Created on first access and bound to whatever chart is set at that time.
			bBrush = new ChartBrush(chart, Color.nz);
		}
		return bBrush;
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(new byte[]{160, 144, 104, 146})]
	public Shadow getShadow()
	{
		if (shadow == null)
		{
			shadow = new Shadow(chart, 1);
		}
		return shadow;
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(new byte[]{160, 253, 104, 146})]
	public ChartPen getOutline()
	{
		if (outline == null)
		{
			outline = new ChartPen(chart, false);
		}
		return outline;
	}
	
	public System.String getName()
	{
		return name;
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(new byte[]{38, 134, 136, 167, 104})]
	public override void  invalidate()
	{
		base.invalidate();
		if (font != null)
		{
			font = null;
		}
		changed();
	}
	
	[LineNumberTable(99)]
	internal bool hasOutline()
	{
		// An outline that was never requested counts as absent rather than hidden.
		return (outline != null && outline.visible);
	}
	
	public bool getBold()
	{
		return bold;
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(new byte[]{98, 107, 103, 103, 103, 107, 106})]
	public void  reset()
	{
		// Strikeout, shadow and outline are left as they are.
		setColor(Color.nz);
		setBold(false);
		setItalic(false);
		setUnderline(false);
		setName(DEFAULTFAMILY);
		setSize(DEFAULTSIZE);
	}
	
	public bool getItalic()
	{
		return italic;
	}
	
	public bool getUnderline()
	{
		return underline;
	}
	
	public bool getStrikeout()
	{
		return strikeout;
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(new byte[]{159, 88, 66, 115})]
	public void  setStrikeout(bool b)
	{
		int a = b?1:0;
		strikeout = setBooleanProperty(strikeout, a != 0);
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(226)]
	public Color getColor()
	{
		return getBrush().getColor();
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(new byte[]{160, 126, 110})]
	public void  setColor(java.awt.Color c)
	{
		setColor(new Color(c));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(249)]
	public Gradient getGradient()
	{
		return getBrush().getGradient();
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(265)]
	public bool shouldDrawShadow()
	{
		// A visible shadow with zero offset on both axes would sit exactly under the text, so it
		// is treated as not drawn.
		return shadow != null && (shadow.getVisible() && (shadow.getWidth() != 0 || shadow.getHeight() != 0));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(new byte[]{160, 187, 154, 121, 130, 104, 132, 162, 104, 196, 104, 102, 113, 126, 226, 78, 184})]
	public Font getDrawingFont(double d)
	{
		// d is a percentage scale. Size 11 at d = 150 gives 16.5, truncated to 16; at d = 100 the
		// size is unchanged.
		int i = (int) (size * d * 0.01);
		// Only the point size is compared against the cached font, not the family or style flags.
		if (font == null || font.getSize() != i)
		{
			int italicBold;
			// java.awt Font style bits are 1 for bold and 2 for italic, so bold italic gives 3.
			if (bold)
				italicBold = 1;
			else
				italicBold = 0;
			if (italic)
				italicBold |= 2;
			if (underline)
			{
				// Underlining needs a text-attribute map. The derived font is returned directly
				// and never stored in the cache, so each underlined call builds a new Font.
				java.util.HashMap clientHints = new java.util.HashMap();
				clientHints.put(TextAttribute.UNDERLINE, TextAttribute.UNDERLINE_ON);
				Font ufont = new Font(name, italicBold, i).deriveFont(clientHints);
				return ufont;
			}
			Font newFont = new Font(name, italicBold, i);
			this.font = newFont;
		}
		return font;
	}
	
	public double getDrawingFontSize()
	{
		// Returns the unscaled stored size, unlike getDrawingFont, which applies the percentage.
		return size;
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(new byte[]{161, 8, 104, 110})]
	public void  hideOutline()
	{
		// Does nothing if no outline exists, and never creates one.
		if (outline != null)
		{
			outline.setVisible(false);
		}
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(new byte[]{161, 13, 104, 110})]
	public void  hideShadow()
	{
		// As with the outline, a missing shadow is not created just to hide it.
		if (shadow != null)
		{
			shadow.setVisible(false);
		}
	}
	[HideFromJava]
	protected ChartFont(SerializationInfo A_1, StreamingContext A_2):base(A_1, A_2)
	{
	}
}
}
