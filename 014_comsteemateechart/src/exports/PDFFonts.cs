/*
 * Keeps the ordered list of fonts used in a PDF export. findFont reuses an entry whose PDF name
 * matches and otherwise appends one, so each distinct name and style combination gets a single
 * index.
 */
using System.Collections;

using Iterator = java.util.Iterator;
using ArrayList = java.util.ArrayList;
using ChartFont = com.steema.teechart.drawing.ChartFont;

namespace com.steema.teechart.exports
{
	public class PDFFonts
	{
		internal ArrayList m_fonts;
	
		public virtual int findFont(ChartFont cf)
		{
			string fontname = PDFFontEnumerator.getPDFFontName(cf);
			for (int i = 0; i < getCount(); ++i)
			{
				if (get(i).getPDFFontName().Equals(fontname))
					return i;
			}
			return add(cf);
		}

		public virtual PDFFontEnumerator get(int i)
		{
			return ( PDFFontEnumerator) m_fonts.get(i);
		}

		public PDFFonts()
		{
			m_fonts = new ArrayList();
		}

		public virtual int getCount()
		{
			return m_fonts.size();
		}

		public virtual int add(ChartFont cf)
		{
				// The entry is built before it is appended, so its stored index equals the current
				// count, which becomes its list position.
				PDFFontEnumerator pdffe = new PDFFontEnumerator(this, cf);
				m_fonts.add(pdffe);
				return m_fonts.size() - 1;
		}
	
		public virtual Iterator getEnumerator()
		{
			return m_fonts.iterator();
		}
	}
}
