/*
 * Supplies a do-nothing ColumnChangeListener: changed and validate both return without acting, so
 * a subclass overrides only the callback it needs and inherits empty behaviour for the other.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.elrevia.dx.dataset
{
	[Implements(new string[]
	{
		"com.elrevia.dx.dataset.ColumnChangeListener"
	})]
	[SourceFile(null)]
	public class ColumnChangeAdapter : ColumnChangeListener
	{
		public virtual void changed(DataSet ds, Column c, Variant v)
		{
		}

		[Throws(new string[]
		{
			"java.lang.Exception",
			"com.elrevia.dx.dataset.DataSetException"
		})]
		public virtual void validate(DataSet ds, Column c, Variant v)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ColumnChangeAdapter()
		{
		}
	}
}
