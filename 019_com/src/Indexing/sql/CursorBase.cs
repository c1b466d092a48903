using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

namespace com.Indexing.sql
{
	[SourceFile(null)]
	public abstract class CursorBase : java.lang.Object
	{
		[NonSerialized]
		protected internal bool[] Visited;

		[NonSerialized]
		protected internal object[] Buffer;

		protected internal object[] Items;

		[NonSerialized]
		protected internal int Position;

		[NonSerialized]
		protected internal int Capacity;

		[NonSerialized]
		internal int[] Marks;

		protected internal virtual void Release()
		{
			Visited = null;
			Buffer = null;
			Items = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal CursorBase(QueryContext context, object[] items, int position, int capacity)
			: base()
		{
			Buffer = null;
			Items = null;
			Visited = context.VisitedFlags;
			Buffer = context.Cache;
			Items = items;
			Position = position;
			Capacity = capacity <= 0 ? 10 : capacity;
			GC.KeepAlive((object) this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void finalize()
		{
			this.Release();
		}
	}
}
