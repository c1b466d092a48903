/*
 * Describes one image for a PDF export, holding its "/Im" resource name, its pixel size read at
 * construction and a list of offsets. It also iterates over the whole shared image list of the
 * owning PDFImages collection.
 */
using System;

using Iterator = java.util.Iterator;
using InvalidOperationException = java.lang.UnsupportedOperationException;
using StringBuilder = java.lang.StringBuilder;
using ArrayList = java.util.ArrayList;
using Image = com.steema.teechart.drawing.Image;
using PDFDataImages = com.steema.teechart.exports.PDFData.PDFImages;

namespace com.steema.teechart.exports
{
	public class PDFImageEnumerator : Iterator
	{
		private PDFDataImages images;
		private int m_index, position, m_width, m_height;
		public ArrayList offsets;
	
		public virtual string getImageName()
		{
				return (new StringBuilder()).append("/Im").append(Convert.ToString(m_index)).toString();
		}
		
		public PDFImageEnumerator(PDFDataImages pdfdpdfi, Image i)
		{
			offsets = new ArrayList();
			position = -1;
			images = pdfdpdfi;
			// This is the number of images already held, so an entry appended right after creation
			// gets a matching name, for example "/Im3" as the fourth image.
			m_index = pdfdpdfi.getCount();
			m_width = i.getWidth(null);
			m_height = i.getHeight(null);
		}
		
		public virtual bool hasNext()
		{
			return position + 1 < images.m_images.size();
		}
		
		public virtual object getCurrent()
		{
			return images.m_images.get(position);
		}
		
		public virtual void reset()
		{
			position = -1;
		}
		
		public virtual object next()
		{
			// At the end of the list this returns null instead of throwing, and the cursor stays
			// on the last element.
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
		
		public virtual int getImageWidth()
		{
			return m_width;
		}
		
		public virtual int getImageHeight()
		{
			return m_height;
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
