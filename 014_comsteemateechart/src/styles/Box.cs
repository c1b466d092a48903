/*
 * Box plot series whose X extent is a single position, the inherited dPosition. The X minimum and
 * maximum both return it, so the box occupies one X value on the axis. Its gallery name is looked
 * up in the language strings.
 */
using System;
using System.Runtime.Serialization;
using com.steema.teechart.colors;
using com.steema.teechart.drawing;
using com.steema.teechart.drawing.patternRender;
using com.steema.teechart.languages;
using ikvm.runtime;
using IKVM.Attributes;

namespace com.steema.teechart.styles
{

	[Serializable]
	public class Box:CustomBox
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void staticInit()
		{
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 182, 105 })]
		public Box(IBaseChart ibc):base(ibc)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 178, 110 })]
		public Box():this(null)
		{
		}

		/// <summary>
		/// Returns the same value as getMinXValue, so the X range has zero width. For example, a
		/// dPosition of 2 gives a minimum and maximum of 2.
		/// </summary>
		public override double getMaxXValue()
		{
			return dPosition;
		}

		public override double getMinXValue()
		{
			return dPosition;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(67)]
		public override System.String getDescription()
		{
			return Language.getString("GalleryBoxPlot");
		}

		static Box()
		{
			CustomBox.axf();
		}

		[HideFromJava]
		protected Box(SerializationInfo a, StreamingContext b):base(a, b)
		{
		}
	}
}
