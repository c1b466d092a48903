/*
 * Exports the chart as SVG by painting it onto an SVG graphics object that writes to the named
 * file, sized to the exporter's width and height.
 */
using System;

using OutputStream = java.io.OutputStream;
using FileNotFoundException = java.io.FileNotFoundException;
using FileOutputStream = java.io.FileOutputStream;

using Graphics3DSVG = com.steema.teechart.drawing.Graphics3DSVG;
using IGraphics3D = com.steema.teechart.drawing.IGraphics3D;
	
namespace com.steema.teechart.exports
{
    [Serializable]
	public class SVGFormat : ImageExportFormat
	{
		public SVGFormat(IBaseChart ibc) : base(ibc)
		{
			fileExtension = "svg";
		}

		public override void save(string str)
		{
			IGraphics3D prev = getChart().getGraphics3D();

			try
			{
				IBaseChart ibc = getChart();
				Graphics3DSVG g3dsvg = new Graphics3DSVG(new FileOutputStream(str), getChart());
				ibc.paint(g3dsvg, new Rectangle(0, 0, getWidth(), getHeight()));
			}
			finally
			{
				// Puts back the graphics object captured before painting, even when painting
				// throws.
				getChart().setGraphics3D(prev);
			}
		}
	}
}
