/*
 * Two-value enumeration that tells PDF resources apart: FONT is 0 and IMAGE is 1, both created by
 * the static constructor.
 */
using System;

using Enum = com.steema.teechart.misc.Enum;

namespace com.steema.teechart.exports
{
    [Serializable]
	public sealed class PDFResourceType : Enum
	{
		public static PDFResourceType FONT;
		public static PDFResourceType IMAGE;
		
		private PDFResourceType(int n):base(n)
		{
		}
		
		static PDFResourceType()
		{
			FONT = new PDFResourceType(0);
			IMAGE = new PDFResourceType(1);
		}
	}
}
