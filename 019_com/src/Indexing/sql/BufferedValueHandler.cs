/*
 * Collects key bytes for one value in a ByteSetMap and turns SQL expressions into position ranges
 * over those keys. Attach marks the handler attached before passing it to BatchWriter.WriteAll.
 * While it is attached, Record, AppendValue and RecordAll insert or remove bytes produced by
 * ToBytes, and Flush detaches and clears them. Apply treats the keys as ordered and feeds the
 * chosen positions to the stepper through MergeRange or AppendRange.
 */
using System;
using System.Runtime.CompilerServices;
using com.telsavan.Aggregation;
using com.telsavan.global;
using Boolean = java.lang.Boolean;

namespace com.Indexing.sql
{
	public class BufferedValueHandler : ValueHandler
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal BufferedValueHandler(RecordTable loader, object obj)
		{
			attached = false;
			value = obj;
			keys = new ByteSetMap();
		}

		private object value;

		private bool attached;

		private ByteSetMap keys;

		protected internal override object GetValue()
		{
			return value;
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		protected internal virtual void AppendValue(object value, int sqlType, string charsetName, int length)
		{
			// Calls made before Attach or after Flush are dropped.
			if (attached)
			{
				keys.InsertRange(ToBytes(value, charsetName), sqlType, length);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private byte[] ToBytes(object value, string charsetName)
		{
			// The type code comes from GetTypeCode, which caches it from GetValue, so keys in this
			// handler share one encoding.
			return ValueConverter.ToTypedBytes(GetTypeCode(), value, charsetName);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void MergeRange(IStepper dw, int startPos, int length)
		{
			// length turns from a count into an exclusive end; startPos 3 and length 2 visit
			// positions 3 and 4.
			length += startPos;
			if (dw is BitVector)
			{
				BitVector dw2 = (BitVector)dw;
				int num = startPos;
				while (num < length)
				{
					ArrayWriter.a(dw2, (ByteKey)((ObjectArrayList)keys).Get(num));
					num++;
				}
				return;
			}
			// Any stepper that is not a BitVector is cast to IntArrayList, and the cast throws for
			// any other type.
			IntArrayList dw3 = (IntArrayList)dw;
			int num2 = startPos;
			while (num2 < length)
			{
				IndexedByteKey.MergeInto(dw3, (ByteKey)((ObjectArrayList)keys).Get(num2));
				num2++;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void AppendRange(IStepper dw, int startPos, int length)
		{
			length += startPos;
			if (dw is BitVector)
			{
				BitVector dw2 = (BitVector)dw;
				int num = startPos;
				while (num < length)
				{
					ArrayWriter.@if(dw2, (ByteKey)((ObjectArrayList)keys).Get(num));
					num++;
				}
				return;
			}
			IntArrayList dw3 = (IntArrayList)dw;
			int num2 = startPos;
			while (num2 < length)
			{
				IndexedByteKey.AppendTo(dw3, (ByteKey)((ObjectArrayList)keys).Get(num2));
				num2++;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override byte[][] Serialize(object value, string charsetName)
		{
			byte[] array = ToBytes(value, charsetName);
			return new byte[][]
			{
				array,
				array
			};
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		protected internal override void Flush()
		{
			if (attached)
			{
				attached = false;
				keys.Clear();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void Attach(BatchWriter loader, int type)
		{
			// attached is set before WriteAll, so values recorded during the write are kept; a
			// repeat Attach does nothing.
			if (!attached)
			{
				attached = true;
				loader.WriteAll(this, type);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		protected internal override void Record(object value, int sqlType, string charsetName)
		{
			if (attached)
			{
				keys.Insert(ToBytes(value, charsetName), sqlType);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		protected internal override void RecordAll(object value, int sqlType, string charsetName)
		{
			if (attached)
			{
				keys.Remove(ToBytes(value, charsetName), sqlType);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		protected internal override void Apply(IStepper dw, SqlExpression expression, byte[][] values)
		{
			int num;
			int end;
			switch (expression.Kind)
			{
				case 25:
				case 32:
					num = keys.IndexOf(values[0]);
					if (num >= 0)
					{
						MergeRange(dw, num, 1);
					}
					break;
				case 31:
					// Merges every key except the one equal to values[0]; without a match, all
					// keys are merged.
					num = keys.IndexOf(values[0]);
					if (num >= 0)
					{
						if (num > 0)
						{
							MergeRange(dw, 0, num);
						}
						if (num + 1 < keys.Size())
						{
							MergeRange(dw, num + 1, keys.Size() - num - 1);
						}
					}
					else
					{
						MergeRange(dw, 0, keys.Size());
					}
					break;
				case 27:
					num = keys.IndexOf(values[0]);
					// A negative index is read as -(insertion point + 1). With 5 keys and a result
					// of -3, num becomes 2 and positions 2 to 4 are merged, while a match at 2
					// starts from 3.
					if (num < 0)
					{
						num = -(num + 1);
					}
					else
					{
						num++;
					}
					if (num < keys.Size())
					{
						MergeRange(dw, num, keys.Size() - num);
					}
					break;
				case 29:
					num = keys.IndexOf(values[0]);
					if (num < 0)
					{
						num = -(num + 1);
					}
					if (num < keys.Size())
					{
						MergeRange(dw, num, keys.Size() - num);
					}
					break;
				case 28:
					num = keys.IndexOf(values[0]);
					if (num < 0)
					{
						num = -(num + 1);
					}
					if (num > 0)
					{
						MergeRange(dw, 0, num);
					}
					break;
				case 30:
					num = keys.IndexOf(values[0]);
					// Same as the previous case, except that a matched key is included.
					if (num < 0)
					{
						num = -(num + 1);
					}
					else
					{
						num++;
					}
					if (num > 0)
					{
						MergeRange(dw, 0, num);
					}
					break;
				case 35:
					num = 0;
					// Only even-indexed entries of values are searched, and each search starts
					// where the last one stopped. The loop ends once a missing value would insert
					// past the last key.
					for (int num2 = 0; num2 < values.Length; num2 += 2)
					{
						num = keys.IndexOfFrom(num, values[num2]);
						if (num >= 0)
						{
							MergeRange(dw, num, 1);
							num++;
						}
						else
						{
							num = -(num + 1);
							if (num >= keys.Size())
							{
								break;
							}
						}
					}
					break;
				case 36:
					num = keys.IndexOf(values[0]);
					if (num < 0)
					{
						num = -(num + 1);
					}
					if (num >= keys.Size())
					{
						break;
					}
					// The upper bound values[2] is searched from the lower position, and a match
					// on it is included in the range.
					end = keys.IndexOfFrom(num, values[2]);
					if (end < 0)
					{
						end = -(end + 1);
					}
					else
					{
						end++;
					}
					if (end >= num)
					{
						MergeRange(dw, num, end - num);
					}
					break;
				case 33:
					num = keys.IndexOf(values[0]);
					if (num < 0)
					{
						num = -(num + 1);
					}
					// Scans from the position of values[0] until a key's CompareBytes result is
					// neither 0 nor int.MaxValue, merging each key that MatchLike accepts against
					// expression.Right.
					while (num < keys.Size())
					{
						ByteKey key = (ByteKey)((ObjectArrayList)keys).Get(num);
						int num4 = key.CompareBytes(values[0]);
						if (num4 != 0 && num4 != int.MaxValue)
						{
							break;
						}
						Boolean boolean = (Boolean)SqlExpression.MatchLike(key.Data, (object[])expression.Right, 0, null);
						if (boolean != null && boolean.booleanValue())
						{
							MergeRange(dw, num, 1);
						}
						num++;
					}
					break;
				case 76:
					MergeRange(dw, 0, keys.Size());
					break;
				case 82:
					// Only this case adds keys through AppendRange rather than MergeRange.
					AppendRange(dw, 0, keys.Size());
					break;
			}
		}
	}
}
