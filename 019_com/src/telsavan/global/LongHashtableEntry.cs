/*
 * One node of a LongHashtable bucket chain, holding the full long key, its value and the next
 * node, which Put sets to the old head.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.telsavan.global
{
	internal class LongHashtableEntry : java.lang.Object
	{
		protected internal long Key;

		protected internal object Value;

		protected internal LongHashtableEntry Next;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal LongHashtableEntry(long key, object value, LongHashtableEntry next)
		{
			Key = key;
			Value = value;
			Next = next;
		}
	}
}
