/*
 * Serves as the base for the chart's file exporters: it holds an output size, a file extension and
 * an optional image write parameter. Save renders the chart at that size and writes it out. The
 * size is read from the chart bounds once, in the constructor, so a later chart resize does not
 * change it. Subclasses fill in fileExtension and format in their own constructors.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.steema.teechart;
using IOException = java.io.IOException;
using ImageWriteParam = javax.imageio.ImageWriteParam;
using IKVM.Attributes;
using Runtime = IKVM.Runtime;


namespace com.steema.teechart.exports
{
    [Serializable]
    public class ImageExportFormat : TeeBase
    {
        [Modifiers(Modifiers.Private)]
        private int width;
        [Modifiers(Modifiers.Private)]
        private int height;
        public string fileExtension;
        protected internal ImageWriteParam format;

        [LineNumberTable(new byte[]
        {
            159, 170, 233, 60, 107, 199, 103, 108, 236, 72
        }), MethodImpl(MethodImplOptions.NoInlining)]
        
        public ImageExportFormat(IBaseChart ibc) : base(ibc)
        {
            fileExtension = "";
            format = null;
            var chartBounds = ibc.getChartBounds();
            width = chartBounds.width;
            height = chartBounds.height;
        }

        
        public virtual int getHeight()
        {
            return height;
        }

        
        public virtual int getWidth()
        {
            return width;
        }

        
        public virtual void setWidth(int i)
        {
            width = i;
        }

        
        public virtual void setHeight(int i)
        {
            height = i;
        }

        [LineNumberTable(new byte[]
        {
            29, 105, 171, 105, 171, 127, 12
        }), MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new[] { "java.io.IOException" })]
        
        public virtual void save(string str)
        {
            // A width or height of zero or less falls back to 400 by 300 per axis; for example,
            // width 0 and height 250 saves at 400 by 250. The fallback is written back into the
            // fields, so the getters report it afterwards.
            if (width <= 0)
                width = 400;
            if (height <= 0)
                height = 300;
            chart.image(width, height).save(str, fileExtension, format);
        }

        [HideFromJava]
        
        protected ImageExportFormat(SerializationInfo info,
            StreamingContext context) : base(info, context)
        {
        }
    }
}
