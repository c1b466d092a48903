/*
 * Supplies a do-nothing ColumnPaintListener: editing and painting return without acting, so a
 * subclass overrides only the callback it needs.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.elrevia.dx.dataset
{
	[SourceFile(null)]
	[Implements(new string[]
	{
		"com.elrevia.dx.dataset.ColumnPaintListener"
	})]
	public class ColumnPaintAdapter : ColumnPaintListener
	{
		public virtual void editing(DataSet ds, Column c, CustomPaintSite cps)
		{
		}

		public virtual void painting(DataSet ds, Column c, int i, Variant v, CustomPaintSite cps)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ColumnPaintAdapter()
		{
		}
	}
}
