/*
 * Keeps a byte array together with two object arrays passed through ArrayUtils.CopyArray. equals
 * compares only Data, byte by byte through CompareBytes, and ignores Entries and Parameters. Data
 * is stored as passed, so later changes to that array change equality.
 */
using System;
using System.Runtime.CompilerServices;
using com.telsavan.global;
using IKVM.Attributes;

namespace com.Indexing.sql
{
	public class RowKey : java.lang.Object
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RowKey(byte[] bytes, object[] objs1, object[] objs2)
		{
			Data = bytes;
			Entries = ArrayUtils.CopyArray(objs1);
			Parameters = ArrayUtils.CopyArray(objs2);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals(object obj)
		{
			return obj is RowKey && ArrayUtils.CompareBytes(Data, ((RowKey)obj).Data) == 0;
		}

		public object[] Elements
		{
			[HideFromJava]
			get
			{
				return Entries;
			}
			[HideFromJava]
			private set
			{
				Entries = value;
			}
		}

		public byte[] Data;

		internal object[] Entries;

		public object[] Parameters;
	}
}
