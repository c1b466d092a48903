/*
 * Turns a chart font into one name string: the font's name gets a suffix chosen from its bold and
 * italic flags, then every space in the result becomes a hyphen.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java = global::java;


namespace com.steema.teechart.exports
{
	[Modifiers(Modifiers.Super | Modifiers.Public)]
	[SourceFile("EPSFont.java")]
	public class EPSFont : global::java.lang.Object
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(16)]
		[Modifiers(Modifiers.Public)]
		public EPSFont() : base()
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {159, 162, 103, 112, 157, 112, 157, 112, 123, 107})]
		[Modifiers(Modifiers.Protected)]
		protected internal virtual string getFontName(global::com.steema.teechart.drawing.ChartFont cf)
		{
			string text = cf.getName();
			// At most one branch matches, and a font that is neither bold nor italic keeps its
			// plain name with no suffix.
			if (cf.getBold() && !cf.getItalic())
			{
				text = text + ",Bold";
			}
			else if (cf.getItalic() && !cf.getBold())
			{
				text = text + ",Italic";
			}
			else if (cf.getBold() && cf.getItalic())
			{
				text = text + ",BoldItalic";
			}
			// Example: a bold, italic font named Times New Roman becomes
			// Times-New-Roman,BoldItalic.
			text = global::java.lang.String.instancehelper_replace(text, ' ', '-');
			return text;
		}
		
		[Modifiers(Modifiers.Public)]
		public virtual string getDictFontName()
		{
			return "to do";
		}
	}
}
