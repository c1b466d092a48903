using System;
using System.Runtime.CompilerServices;

using com.telsavan.Aggregation;
using com.telsavan.global;

using IKVM.Attributes;

namespace com.Indexing.sql
{
	[SourceFile(null)]
	public class QueryContext : RecordSet
	{
		protected internal NestedContext Parent;

		protected internal SynchronizedHashMap Lookup;

		protected internal object[] Row;

		[NonSerialized]
		protected internal bool[] VisitedFlags;

		protected internal ObjectArrayList Children;

		[NonSerialized]
		protected internal object[] Cache;

		protected internal AbstractObjectList Queue;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal QueryContext(ag source, ValueBuffer buffer)
			: base(source, buffer)
		{
			Cache = null;
			Children = new ObjectArrayList(5);
			Queue = new DoublyLinkedList();
			GC.KeepAlive((object) this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void Release(int mode)
		{
			base.Release(mode);
			Lookup = null;
			Row = null;
			VisitedFlags = null;
			Children = null;
			Cache = null;
			Queue = null;
		}
	}
}
