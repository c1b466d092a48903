/*
 * Sets up the image export for GIF output by filling two fields inherited from the image-export
 * base: the write parameters and the file extension.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java = global::java;


namespace com.steema.teechart.exports
{
	[Implements(new string[] {"java.io.Serializable"})]
	[Modifiers(Modifiers.Final | Modifiers.Super | Modifiers.Public)]
	[SourceFile("GIFFormat.java")]
	[System.Serializable]
	public sealed class GIFFormat : global::com.steema.teechart.exports.ImageExportFormat
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {159, 165, 105, 176, 107})]
		[Modifiers(Modifiers.Public)]
		public GIFFormat(global::com.steema.teechart.IBaseChart ibc)
			: base(ibc)
		{
			// The write parameters are created for the default locale of the running JVM.
			format = new global::javax.imageio.plugins.jpeg.JPEGImageWriteParam(global::java.util.Locale.getDefault());
			// This extension replaces any value set by the base constructor, because it is
			// assigned after that constructor runs.
			fileExtension = "gif";
		}
		
		// Deserialization constructor that hands the serialization data to the image-export base.
		[HideFromJava]
		protected GIFFormat(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
