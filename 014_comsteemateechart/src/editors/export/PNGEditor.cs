/*
 * Provides the PNG export editor. getOptions creates one PNGOptions panel on its first call and
 * keeps it in the inherited options field. updateOptions casts that panel back but changes nothing
 * on the ImageWriteParam it receives. The static constructor calls ExportEditors.xo before the
 * type is first used, and the protected constructor lets this serializable type be rebuilt from
 * SerializationInfo.
 */
using System;
using System.Runtime.Serialization;
using com.steema.teechart.exports.editors;
using ikvm.@internal;
using ikvm.lang;

namespace com.steema.teechart.editors.export
{
	[global::System.Serializable]
	public class PNGEditor : global::com.steema.teechart.editors.export.ExportEditors
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void initClass()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(19)]
		public PNGEditor()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 164, 104, 171 })]
		public override global::javax.swing.JPanel getOptions()
		{
			// The first call builds the panel, and every later call returns that same instance, so
			// the user's settings are kept.
			if (this.options == null)
			{
				global::com.steema.teechart.exports.editors.PNGOptions pngoptions = new global::com.steema.teechart.exports.editors.PNGOptions();
				this.options = pngoptions;
			}
			return this.options;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 172, 98, 204 })]
		protected internal override void updateOptions(global::javax.imageio.ImageWriteParam iwp)
		{
			global::com.steema.teechart.exports.editors.PNGOptions pngoptions = (global::com.steema.teechart.exports.editors.PNGOptions)this.options;
		}

		[global::IKVM.Attributes.HideFromJava]
		static PNGEditor()
		{
			global::com.steema.teechart.editors.export.ExportEditors.xo();
		}

		[global::IKVM.Attributes.HideFromJava]
		protected PNGEditor(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
