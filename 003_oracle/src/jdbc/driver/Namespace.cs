/*
 * Keeps a named, ordered list of string key/value pairs in two parallel arrays. The arrays start
 * with room for five pairs and double when full. setAttribute appends a pair, and clear drops all
 * pairs and sets lb.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
namespace oracle.jdbc.driver
{
	internal class Namespace : object
	{
		internal const int ATTRIBUTE_MAX_LENGTH = 30;

		internal const int VALUE_MAX_LENGTH = 4000;

		internal string name;

		/// <summary>
		/// Starts false and only clear sets it, to true.
		/// </summary>
		internal bool lb;

		internal string[] keys;

		internal string[] values;

		/// <summary>
		/// Counts the filled slots. Only indexes below it in keys and values hold data.
		/// </summary>
		internal int nbPairs;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			189,
			104,
			99,
			139,
			103,
			103,
			103,
			108,
			108
		})]
		internal Namespace(string name)
		{
			if (name == null)
			{
				throw new global::java.lang.NullPointerException();
			}
			this.name = name;
			this.lb = false;
			this.nbPairs = 0;
			this.keys = new string[5];
			this.values = new string[5];
		}

		[LineNumberTable(new byte[]
		{
			10,
			135,
			139,
			105,
			233,
			61,
			230,
			69,
			103
		})]
		internal virtual void clear()
		{
			// Only the filled slots are nulled, which releases their strings while the arrays keep
			// their current capacity.
			this.lb = true;
			int num = 0;
			while (true)
			{
				if (num >= this.nbPairs)
				{
					break;
				}
				this.keys[num] = null;
				this.values[num] = null;
				num++;
			}
			this.nbPairs = 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			22,
			115,
			139,
			143,
			111,
			111,
			117,
			117,
			103,
			135,
			110,
			110,
			110
		})]
		internal virtual void setAttribute(string key, string value)
		{
			// A null key, a null value or an empty key raises NullPointerException. A repeated key
			// is appended again instead of replacing the earlier pair.
			if (key == null || value == null || key.Equals(""))
			{
				throw new global::java.lang.NullPointerException();
			}
			// When the arrays are full, both are doubled and their contents copied across. For
			// example, the sixth pair grows capacity from 5 to 10, and the eleventh from 10 to 20.
			if (this.nbPairs == this.keys.Length)
			{
				string[] array = new string[this.keys.Length * 2];
				string[] array2 = new string[this.keys.Length * 2];
				global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(this.keys, 0, array, 0, this.keys.Length);
				global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(this.values, 0, array2, 0, this.values.Length);
				this.keys = array;
				this.values = array2;
			}
			this.keys[this.nbPairs] = key;
			this.values[this.nbPairs] = value;
			this.nbPairs++;
		}
	}
}
