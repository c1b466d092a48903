/*
 * Default LegendResolver whose three hooks return their input unchanged: the bounds rectangle, the
 * item coordinates and the item text all pass straight through. A subclass can override only the
 * hook it needs.
 */
using Rectangle = com.steema.teechart.drawing.Rectangle;
#pragma warning disable 1633
using ikvm.@internal;

namespace com.steema.teechart.legend
{
	public class LegendAdapter : global::java.lang.Object, LegendResolver
	{
		public virtual Rectangle getBounds(Legend l, Rectangle r)
		{
			return r;
		}

		public virtual LegendItemCoordinates getItemCoordinates(Legend l, LegendItemCoordinates lic)
		{
			return lic;
		}

		/// <summary>
		/// Ignores l, ls and i; str comes back exactly as given.
		/// </summary>
		public virtual string getItemText(Legend l, LegendStyle ls, int i, string str)
		{
			return str;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort) 23)]
		public LegendAdapter()
		{
		}
	}
}
