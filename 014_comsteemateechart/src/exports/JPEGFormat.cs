/*
 * Sets the inherited write parameter to a JPEG parameter and the extension to jpg, so the base
 * save writes JPEG files.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.steema.teechart;
using File = java.io.File;
using FileOutputStream = java.io.FileOutputStream;
using IOException = java.io.IOException;
using RenderingHints = java.awt.RenderingHints;
using ImageOutputStream = javax.imageio.stream.ImageOutputStream;
using MemoryCacheImageOutputStream = javax.imageio.stream.MemoryCacheImageOutputStream;
using JPEGImageWriteParam = javax.imageio.plugins.jpeg.JPEGImageWriteParam;
using BufferedOutputStream = java.io.BufferedOutputStream;
using IKVM.Attributes;
using Runtime = IKVM.Runtime;


namespace com.steema.teechart.exports
{
    [Serializable]
    
    public sealed class JPEGFormat : ImageExportFormat
    {
        [LineNumberTable(new byte[]
        {
            159, 164, 137, 112, 108, 107
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public JPEGFormat(IBaseChart ibc) : base(ibc)
        {
            format = new JPEGImageWriteParam(java.util.Locale.getDefault());
            // Selects explicit compression mode, which the image I/O API requires before a
            // compression quality can be set on the options returned below.
            format.setCompressionMode(2);
            fileExtension = "jpg";
        }
        [LineNumberTable(30)]
        public JPEGImageWriteParam getJPEGOptions()
        {
            // Returns the live parameter object, so changes made to it apply to the next save.
            return (JPEGImageWriteParam)format;
        }

        /// <summary>
        /// Replaces the parameter that later saves pass to the image writer.
        /// </summary>
        public void setJPEGOptions(JPEGImageWriteParam jpegiwp)
        {
            format = jpegiwp;
        }

        [HideFromJava]
        
        protected JPEGFormat(SerializationInfo info, StreamingContext context) : base(info,
            context)
        {
        }
    }
}
