using System;
using System.Runtime.CompilerServices;

using com.telsavan.Aggregation;

using IKVM.Attributes;

namespace com.Indexing.sql
{
	[SourceFile(null)]
	public class NestedContext : QueryContext
	{
		protected internal RecordSet Owner;

		protected internal int Level;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal NestedContext(ag source, ValueBuffer buffer, RecordSet owner, int level)
			: base(source, buffer)
		{
			this.Owner = owner;
			Level = level;
			GC.KeepAlive((object) this);
		}
	}
}
