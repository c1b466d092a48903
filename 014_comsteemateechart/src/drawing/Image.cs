/*
 * Wraps the AWT BufferedImage so chart code can create an image of a chosen size and pixel type,
 * copy an existing image, report whether it has alpha, write itself to a file through ImageIO, and
 * produce a grayscale copy. Saving opens a stream on the named file and hands it to the first
 * ImageIO writer for the format. It then flushes the stream, disposes the writer and closes the
 * stream, in that order.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.awt.color;
using java.awt.image;
using java.io;
using java.util;
using javax.imageio;
using javax.imageio.stream;
using com.steema.teechart.misc;

namespace com.steema.teechart.drawing
{
	public sealed class Image : BufferedImage
	{
		/// <summary>
		/// Uses BufferedImage type 5, TYPE_3BYTE_BGR, which has no alpha channel.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 165, 107 })]
		public Image(int width, int height)
			: base(width, height, 5)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 161, 107 })]
		public Image(int width, int height, int imageType)
			: base(width, height, imageType)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(36)]
		public bool hasAlpha()
		{
			// True only for type 6, TYPE_4BYTE_ABGR; every other pixel type reports false,
			// including the default type 5.
			return getType() == 6;
		}

		[LineNumberTable(new byte[] { 159, 169, 122, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Image(BufferedImage image)
			: base(image.getWidth(), image.getHeight(), image.getType())
		{
			// getData returns a copy of the source pixels, so later changes to the source do not
			// reach this image; size and pixel type match the source.
			setData(image.getData());
		}

		/// <summary>
		/// The third argument is not used, so the result is the same as from the two-argument
		/// constructor.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 174, 106 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Image(int width, int height, object obj)
			: this(width, height)
		{
		}

		[Throws(new string[] { "java.io.IOException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 184, 103, 135, 98, 135, 141, 168, 177, 102, 135, 104 })]
		public void save(string fileName, string formatName, ImageWriteParam writeParam)
		{
			File file = new File(fileName);
			ImageOutputStream output = ImageIO.createImageOutputStream(file);
			Iterator writers = ImageIO.getImageWritersByFormatName(formatName);
			// Only the first writer ImageIO finds for formatName is used; writeParam can carry
			// that writer's compression or quality settings.
			ImageWriter writer = (ImageWriter)writers.next();
			writer.setOutput(output);
			writer.write(null, new IIOImage((RenderedImage)this, null, null), writeParam);
			((ImageInputStream)output).flush();
			writer.dispose();
			((ImageInputStream)output).close();
		}

		[LineNumberTable(new byte[] { 13, 219, 241, 72, 142 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public java.awt.Image grayBuffered()
		{
			BufferedImage.__n3f1040d18b54b1c2cd1e4b5e();
			// Type 11 is TYPE_USHORT_GRAY, one 16-bit gray sample per pixel.
			BufferedImage grayImage = new BufferedImage(getWidth(null), getHeight(null), 11);
			// ColorSpace 1003 is CS_GRAY; filter converts each source pixel into that space and
			// writes it into grayImage, which is returned while this image stays unchanged.
			ColorConvertOp convertOp = new ColorConvertOp(ColorSpace.getInstance(1003), null);
			convertOp.filter(ImageUtils.bufferedFrom(this), grayImage);
			return grayImage;
		}

		[HideFromJava]
		static Image()
		{
			BufferedImage.__n3f1040d18b54b1c2cd1e4b5e();
		}
	}
}
