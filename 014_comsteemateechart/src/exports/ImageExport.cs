/*
 * Renders the chart to images and hands them to the clipboard or to per-format file exporters. The
 * image methods ask the chart to render either at its current width and height or at a given size.
 * copyToClipboard renders the chart, converts the result to a buffered AWT image through
 * ImageUtils, wraps it in the nested TransferImage and passes it to the chart's parent, which
 * performs the clipboard copy. The four format getters each create their exporter against the same
 * chart on first request. They return that same instance afterwards, so settings made on it
 * persist between saves.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.steema.teechart;
using com.steema.teechart.drawing;
using com.steema.teechart.misc;
using ArrayList = java.util.ArrayList;
using Clipboard = java.awt.datatransfer.Clipboard;
using DataFlavor = java.awt.datatransfer.DataFlavor;
using IOException = java.io.IOException;
using Transferable = java.awt.datatransfer.Transferable;
using UnsupportedFlavorException = java.awt.datatransfer.UnsupportedFlavorException;
using IKVM.Attributes;
using Runtime = IKVM.Runtime;


namespace com.steema.teechart.exports
{
    [Serializable]
    
    public class ImageExport : TeeBase
    {
        /// <summary>
        /// Each format exporter stays null until its getter is first called; the getter then
        /// creates and keeps it.
        /// </summary>
        [Modifiers(Modifiers.Private)]
        private JPEGFormat jpegFormat;
        [Modifiers(Modifiers.Private)]
        private PNGFormat pngFormat;
        [Modifiers(Modifiers.Private)]
        private BMPFormat bmpFormat;
        [Modifiers(Modifiers.Private)]
        private SVGFormat svgFormat;

        /// <summary>
        /// Copies at the chart's current width and height by delegating to the sized overload.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            73, 126
        }), MethodImpl(MethodImplOptions.NoInlining)]
        
        public virtual void copyToClipboard()
        {
            copyToClipboard(chart.getWidth(), chart.getHeight());
        }

        /// <summary>
        /// Renders at i1 by i2 and converts the result to a buffered image before transfer, because
        /// TransferImage carries a java.awt.Image; the chart's parent receives the wrapped image
        /// and does the clipboard write.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            82, 127, 11
        }), MethodImpl(MethodImplOptions.NoInlining)]
        
        public virtual void copyToClipboard(int i1, int i2)
        {
            chart.getParent().copyToClipboard(new TransferImage(this, ImageUtils.bufferedFrom(chart.image(i1, i2))));
        }

        /// <summary>
        /// Renders at the chart's current size; for other sizes use image(Dimension).
        /// </summary>
        [LineNumberTable(91), MethodImpl(MethodImplOptions.NoInlining)]
        
        public virtual Image image()
        {
            return chart.image(chart.getWidth(), chart.getHeight());
        }

        [LineNumberTable(new byte[]
        {
            159, 181, 105
        }), MethodImpl(MethodImplOptions.NoInlining)]
        
        public ImageExport(IBaseChart ibc) : base(ibc)
        {
        }

        /// <summary>
        /// Created with the chart on the first call; later calls return the same object, so options
        /// changed on it, such as JPEG quality, carry over to every later save.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            159, 189, 104, 145
        }), MethodImpl(MethodImplOptions.NoInlining)]
        
        public virtual JPEGFormat getJPEG()
        {
            if (jpegFormat == null)
                jpegFormat = new JPEGFormat(chart);
            return jpegFormat;
        }

        /// <summary>
        /// Same lazy, cached pattern as getJPEG.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            7, 104, 145
        }), MethodImpl(MethodImplOptions.NoInlining)]
        
        public virtual PNGFormat getPNG()
        {
            if (pngFormat == null)
                pngFormat = new PNGFormat(chart);
            return pngFormat;
        }

        /// <summary>
        /// Same lazy, cached pattern as getJPEG.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            18, 104, 145
        }), MethodImpl(MethodImplOptions.NoInlining)]
        
        public virtual BMPFormat getBMP()
        {
            if (bmpFormat == null)
                bmpFormat = new BMPFormat(chart);
            return bmpFormat;
        }

        /// <summary>
        /// Same lazy, cached pattern as getJPEG.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            30, 104, 145
        }), MethodImpl(MethodImplOptions.NoInlining)]
        
        public virtual SVGFormat getSVG()
        {
            if (svgFormat == null)
                svgFormat = new SVGFormat(chart);
            return svgFormat;
        }

        /// <summary>
        /// Only d.width and d.height are read, so d must not be null.
        /// </summary>
        [LineNumberTable(87), MethodImpl(MethodImplOptions.NoInlining)]
        
        public virtual Image image(Dimension d)
        {
            return chart.image(d.width, d.height);
        }

        /// <summary>
        /// Used by .NET serialization to rebuild the object and adds nothing beyond the base
        /// constructor.
        /// </summary>
        [HideFromJava]
        
        protected ImageExport(SerializationInfo info,
            StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// Clipboard payload that offers its image in exactly one flavor, the standard image
        /// flavor.
        /// </summary>
        [InnerClass(null, Modifiers.Private)]
        internal class TransferImage : java.lang.Object, Transferable
        {
            private java.awt.Image image;
            [Modifiers(Modifiers.Synthetic | Modifiers.Final)]
            internal ImageExport owner;

            [LineNumberTable(107), MethodImpl(MethodImplOptions.NoInlining)]
            
            public virtual bool isDataFlavorSupported(DataFlavor flavor)
            {
                // Uses equals, so any flavor equal to DataFlavor.imageFlavor is accepted and every
                // other flavor is refused.
                return DataFlavor.imageFlavor.equals(flavor);
            }

            [LineNumberTable(new byte[]
            {
                47, 103, 104, 103
            }), MethodImpl(MethodImplOptions.NoInlining)]
            
            public TransferImage(ImageExport owner, java.awt.Image image)
            {
                this.owner = owner;
                this.image = image;
            }

            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]

            [LineNumberTable(103)]
            public virtual DataFlavor[] getTransferDataFlavors()
            {
                // A new array is built on each call, so a caller that changes the returned array
                // cannot affect later answers.
                return new DataFlavor[1]
                {
                    DataFlavor.imageFlavor
                };
            }

            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            [Throws(new[] { "java.awt.datatransfer.UnsupportedFlavorException" })]
            [LineNumberTable(new byte[]
            {
                62, 105, 140
            })]
            public virtual object getTransferData(DataFlavor flavor)
            {
                // An unsupported flavor raises UnsupportedFlavorException, as Transferable
                // requires. Otherwise the stored image reference itself is returned.
                if (!isDataFlavorSupported(flavor))
                {
                    throw new UnsupportedFlavorException(flavor);
                }
                return image;
            }
        }
    }
}
