/*
 * Image exporter that gives the shared export base a write-parameter object for the default locale
 * and the file extension "png".
 */
using System;

using Locale = java.util.Locale;
using JPEGImageWriteParam = javax.imageio.plugins.jpeg.JPEGImageWriteParam;
using ClassNotFoundException = java.lang.ClassNotFoundException;
using RuntimeException = java.lang.RuntimeException;

namespace com.steema.teechart.exports
{
    [Serializable]
	public class PNGFormat : ImageExportFormat
	{
		public PNGFormat(IBaseChart ibc) : base(ibc)
		{
			format = new JPEGImageWriteParam(Locale.getDefault());
			fileExtension = "png";
		}
	}
}
