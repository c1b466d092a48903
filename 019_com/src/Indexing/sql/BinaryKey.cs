/*
 * Pairs an integer Id with key and value byte arrays taken through ArrayUtils.CopyOf. equals
 * compares only Id, so two keys with different bytes but the same Id count as equal.
 */
using System;
using System.Runtime.CompilerServices;
using com.telsavan.global;
using IKVM.Attributes;

namespace com.Indexing.sql
{
	public class BinaryKey : java.lang.Object
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public BinaryKey(int num, byte[] bytes1, byte[] bytes2)
		{
			Id = num;
			KeyBytes = ArrayUtils.CopyOf(bytes1);
			ValueBytes = ArrayUtils.CopyOf(bytes2);
		}

		public override bool equals(object obj)
		{
			return obj is BinaryKey && Id == ((BinaryKey)obj).Id;
		}

		public byte[] Key
		{
			[HideFromJava]
			get
			{
				return KeyBytes;
			}
			[HideFromJava]
			private set
			{
				KeyBytes = value;
			}
		}

		public int Id;

		internal byte[] KeyBytes;

		public byte[] ValueBytes;
	}
}
