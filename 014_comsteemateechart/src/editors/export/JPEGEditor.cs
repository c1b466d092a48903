/*
 * Provides the JPEG export editor. getOptions lazily creates one JPEGOptions panel in the
 * inherited options field. updateOptions copies that panel's quality into the JPEGImageWriteParam
 * used to write the image. getOptions must have run before updateOptions, because updateOptions
 * casts the stored panel and calls getQuality on it. The static constructor calls ExportEditors.xo
 * before the type is first used.
 */
using System;
using System.Runtime.Serialization;
using com.steema.teechart.exports.editors;
using ikvm.@internal;
using ikvm.lang;

namespace com.steema.teechart.editors.export
{
	[global::System.Serializable]
	public class JPEGEditor : global::com.steema.teechart.editors.export.ExportEditors
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void initClass()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(21)]
		public JPEGEditor()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 166, 104, 171 })]
		public override global::javax.swing.JPanel getOptions()
		{
			// The panel is created once. Later calls return the same panel, so the quality the
			// user picked is kept.
			if (this.options == null)
			{
				global::com.steema.teechart.exports.editors.JPEGOptions jpegoptions = new global::com.steema.teechart.exports.editors.JPEGOptions();
				this.options = jpegoptions;
			}
			return this.options;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 174, 103, 140, 103, 110 })]
		protected internal override void updateOptions(global::javax.imageio.ImageWriteParam iwp)
		{
			// The write parameter must be a JPEGImageWriteParam; any other ImageWriteParam makes
			// this cast throw.
			global::javax.imageio.plugins.jpeg.JPEGImageWriteParam jpegimageWriteParam = (global::javax.imageio.plugins.jpeg.JPEGImageWriteParam)iwp;
			global::com.steema.teechart.exports.editors.JPEGOptions jpegoptions = (global::com.steema.teechart.exports.editors.JPEGOptions)this.options;
			// 2 is ImageWriteParam.MODE_EXPLICIT. setCompressionQuality throws unless explicit
			// mode is set first, so these two calls must stay in this order.
			jpegimageWriteParam.setCompressionMode(2);
			jpegimageWriteParam.setCompressionQuality(jpegoptions.getQuality());
		}

		[global::IKVM.Attributes.HideFromJava]
		static JPEGEditor()
		{
			global::com.steema.teechart.editors.export.ExportEditors.xo();
		}

		[global::IKVM.Attributes.HideFromJava]
		protected JPEGEditor(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
