using System;
using System.Runtime.CompilerServices;

using com.telsavan.global;

using IKVM.Attributes;

namespace com.Indexing.sql
{
	[SourceFile(null)]
	public class KeyedList : java.lang.Object
	{
		protected internal object Key;

		protected internal IntArrayList Positions;

		protected internal ObjectArrayList Values;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal KeyedList(object key, int position, object value)
			: base()
		{
			Key = key;
			Positions = new IntArrayList(5);
			Values = new ObjectArrayList(5);
			this.Append(position, value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void Append(int position, object value)
		{
			Positions.Step(position);
			Values.Add(value);
		}
	}
}
