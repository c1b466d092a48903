/*
 * One node of an IntHashtable bucket chain, holding a key, its value and the next node, which Put
 * sets to the previous head.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.telsavan.global
{
	internal class IntHashtableEntry : java.lang.Object
	{
		protected internal int Key;

		protected internal object Value;

		protected internal IntHashtableEntry Next;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal IntHashtableEntry(int key, object value, IntHashtableEntry next)
		{
			Key = key;
			Value = value;
			Next = next;
		}
	}
}
