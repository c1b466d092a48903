/*
 * Provides the GIF export editor. getOptions lazily builds one GIFOptions panel and stores it in
 * the inherited options field. updateOptions is called with an ImageWriteParam and casts that
 * panel back, but sets nothing on the parameter. The static constructor calls ExportEditors.xo
 * before the type is first used, and the protected constructor lets this serializable type be
 * rebuilt from SerializationInfo.
 */
using System;
using System.Runtime.Serialization;
using com.steema.teechart.exports.editors;
using ikvm.@internal;
using ikvm.lang;

namespace com.steema.teechart.editors.export
{
	[global::System.Serializable]
	public class GIFEditor : global::com.steema.teechart.editors.export.ExportEditors
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void initClass()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(21)]
		public GIFEditor()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 166, 104, 171 })]
		public override global::javax.swing.JPanel getOptions()
		{
			// The panel is built only on the first call. Every later call returns the same
			// instance, so choices made in it persist between calls.
			if (this.options == null)
			{
				global::com.steema.teechart.exports.editors.GIFOptions gifOptions = new global::com.steema.teechart.exports.editors.GIFOptions();
				this.options = gifOptions;
			}
			return this.options;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 174, 98, 236, 70 })]
		protected internal override void updateOptions(global::javax.imageio.ImageWriteParam iwp)
		{
			global::com.steema.teechart.exports.editors.GIFOptions gifOptions = (global::com.steema.teechart.exports.editors.GIFOptions)this.options;
		}

		[global::IKVM.Attributes.HideFromJava]
		static GIFEditor()
		{
			global::com.steema.teechart.editors.export.ExportEditors.xo();
		}

		[global::IKVM.Attributes.HideFromJava]
		protected GIFEditor(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
