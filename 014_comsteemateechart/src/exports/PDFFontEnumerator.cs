/*
 * Represents one font entry of a PDFFonts collection, holding the font's PDF name and its
 * dictionary index. It also acts as an iterator with its own cursor over the collection's shared
 * font list.
 */
using System;
using com.steema.teechart.drawing;

using Iterator = java.util.Iterator;
using InvalidOperationException = java.lang.UnsupportedOperationException;
using StringBuilder = java.lang.StringBuilder;

namespace com.steema.teechart.exports
{


	public class PDFFontEnumerator : Iterator
	{
			private PDFFonts fonts;
			private string m_fontname;
			private int m_index, position;
	
			public virtual string getDictFontName()
			{
				// The index is the collection's count when this entry was built, so the first font
				// added is "/F0" and the third is "/F2".
				return (new StringBuilder()).append("/F").append(Convert.ToString(m_index)).toString();
			}
	
			public virtual bool hasNext()
			{
				return position + 1 < fonts.m_fonts.size();
			}
	
			public virtual object getCurrent()
			{
				return fonts.m_fonts.get(position);
			}
	
			internal static string getPDFFontName(ChartFont a)
			{
				string name = a.getName();
				// The style suffix is added before spaces are removed, so a bold "Times New Roman"
				// becomes "TimesNewRoman,Bold", while a plain font keeps its bare name without
				// spaces.
				if (a.getBold() && !a.getItalic())
				{
					name = name + ",Bold";
				}
				else if (a.getItalic() && !a.getBold())
				{
					name = name + ",Italic";
				}
				else if (a.getBold() && a.getItalic())
				{
					name = name + ",BoldItalic";
				}
	
				name = name.Replace(" ", "");
				return name;
			}
	
			public PDFFontEnumerator(PDFFonts pdff, ChartFont cf)
			{
				// -1 means before the first element, so the first next() returns element 0.
				position = -1;
				fonts = pdff;
				m_fontname = getPDFFontName(cf);
				m_index = pdff.getCount();
			}
	
			public virtual string getPDFFontName()
			{
				return m_fontname;
			}
	
			public virtual void reset()
			{
				position = -1;
			}
	
			public virtual object next()
			{
				if (hasNext())
				{
					position++;
					return getCurrent();
				}
			return null;
			}
	
			public virtual void remove()
			{
			}

			public virtual void forEachRemaining (java.util.function.Consumer p0)
			{
				while (hasNext())
				{
					p0.accept(next());
				}
			}
	}
}
