using System;
using IBaseChart = com.steema.teechart.IBaseChart;

namespace com.steema.teechart.exports
{
    /// <summary>
    /// Image export format that writes files with the bmp extension (ImageExport.getBMP), set up
    /// as its sibling PNGFormat and GIFFormat are.
    /// </summary>
    [Serializable]
    public class BMPFormat : ImageExportFormat
    {
        public BMPFormat(IBaseChart ibc) : base(ibc)
        {
            format = new javax.imageio.plugins.jpeg.JPEGImageWriteParam(java.util.Locale.getDefault());
            fileExtension = "bmp";
        }

        [IKVM.Attributes.HideFromJava]
        protected BMPFormat(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
    }
}
