/*
 * Supplies a do-nothing DataChangeListener: postRow and dataChanged return without acting, so a
 * subclass overrides only the callback it needs.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.elrevia.dx.dataset
{
	[Implements(new string[]
	{
		"com.elrevia.dx.dataset.DataChangeListener"
	})]
	[SourceFile(null)]
	public class DataChangeAdapter : DataChangeListener
	{
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		public virtual void postRow(DataChangeEvent dce)
		{
		}

		public virtual void dataChanged(DataChangeEvent dce)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public DataChangeAdapter()
		{
		}
	}
}
