/*
 * Describes an index sort: key column names, per-key descending flags, case and uniqueness
 * settings, an optional locale name and index name, and an options bit set. Some constructors take
 * the flags separately and set only the 1 and 2 bits from them; another takes an options word and
 * derives the flags from it. equals treats a shared non-empty index name as enough, and otherwise
 * compares directions, key count, options, key names and locale. The locale object is not
 * serialized and is rebuilt from localeName by getLocale.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using com.elrevia.jb.util;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.util;

namespace com.elrevia.dx.dataset
{
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[Serializable]
	public partial class SortDescriptor : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		private const long SerialVersion = 3L;

		// Bit 1 case insensitive, bit 2 unique, 0x10 tested by isSortAsInserted, all of 0xE by
		// isPrimary; 0x20 and 0x40 change what SameOptions compares.
		private int options;

		[NonSerialized]
		private java.util.Locale locale;

		private string localeName;

		private string[] keys;

		private bool caseInsensitive;

		// One flag per key; may be null or shorter than keys, and missing entries read as
		// ascending.
		private bool[] descending;

		private bool unique;

		internal string indexName;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeSortStatics()
		{
		}

		// Ascending, case sensitive, not unique.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SortDescriptor(string[] strarr)
			: this(strarr, false, false)
		{
		}

		public string[] getKeys()
		{
			return this.keys;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void ValidateInsertedSort()
		{
			// A sort-as-inserted descriptor may not end with a descending key; only the last flag
			// is checked.
			if (this.isSortAsInserted() && this.descending != null && this.descending.Length > 0 && this.descending[this.descending.Length - 1])
			{
				DataSetException.ThrowInvalidSortAsInserted();
			}
		}

		public bool isSortAsInserted()
		{
			return (this.options & 0x10) != 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public SortDescriptor(com.elrevia.dx.dataset.SortDescriptor sd)
			: this(sd.indexName, sd.keys, sd.descending, sd.caseInsensitive, sd.unique, sd.localeName)
		{
		}

		public bool isDescending(int i)
		{
			return this.descending != null && i < this.descending.Length && this.descending[i];
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool equals(com.elrevia.dx.dataset.SortDescriptor sd)
		{
			return this.equals(sd, (java.util.Locale)null);
		}

		// Takes the whole option word: unique and case insensitivity come from bits 2 and 1, and
		// every bit is kept in options. Example: i = 0x13 gives unique true, case insensitive true
		// and isSortAsInserted true.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SortDescriptor(string str1, string[] strarr, bool[] barr, string str2, int i)
		{
			this.indexName = str1;
			this.keys = strarr;
			this.localeName = str2;
			this.descending = barr;
			// Null keys become an empty array, so keyCount and toString see zero keys.
			if (strarr == null)
			{
				this.keys = new string[0];
			}
			this.unique = (i & 2) != 0;
			this.caseInsensitive = (i & 1) != 0;
			this.options = i;
		}

		// True only when there is at least one flag and every flag is descending; null or empty
		// gives false.
		public bool isDescending()
		{
			if (this.descending == null || this.descending.Length < 1)
			{
				return false;
			}
			int j = 0;
			while (true)
			{
				if (j >= this.descending.Length)
				{
					return true;
				}
				if (!this.descending[j])
				{
					break;
				}
				j++;
			}
			return false;
		}

		public bool[] getDescending()
		{
			return this.descending;
		}

		public string getLocaleName()
		{
			return this.localeName;
		}

		public int getOptions()
		{
			return this.options;
		}

		public bool isUnique()
		{
			return this.unique;
		}

		public string getIndexName()
		{
			return this.indexName;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool equals(com.elrevia.dx.dataset.SortDescriptor sd, java.util.Locale l)
		{
			// A matching non-empty index name decides equality on its own.
			if (this.SameIndexName(sd))
			{
				return true;
			}
			// Otherwise directions, key count and options must agree before key names and locales
			// are compared.
			if (this.SameDirections(sd) && this.keyCount() == sd.keyCount() && this.SameOptions(sd))
			{
				if ((this.keys == null) == (sd.keys == null))
				{
					if (this.keys == null)
					{
						return true;
					}
					if (!com.elrevia.dx.dataset.SortDescriptor.KeysEqualIgnoreCase(this.keys, sd.keys))
					{
						return false;
					}
					// Both locale names null or empty counts as a match.
					if ((this.localeName == null || java.lang.String.instancehelper_length(this.localeName) == 0)
						&& (sd.localeName == null || java.lang.String.instancehelper_length(sd.localeName) == 0))
					{
						return true;
					}
					// Identical references skip the comparison; when one name is null, the other
					// must equal the default locale's name.
					if ((object)this.localeName != (object)sd.localeName)
					{
						if (this.localeName == null)
						{
							if (!this.MatchesDefaultLocale(sd.localeName))
							{
								return false;
							}
						}
						else if (sd.localeName == null)
						{
							if (!sd.MatchesDefaultLocale(this.localeName))
							{
								return false;
							}
						}
						else if (!java.lang.String.instancehelper_equals(this.localeName, (object)sd.localeName))
						{
							return false;
						}
					}
					return true;
				}
			}
			return false;
		}

		// Resolves localeName once and caches it; with no name it returns null unless
		// MatchesDefaultLocale has already cached the default.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public java.util.Locale getLocale()
		{
			if (this.locale == null && this.localeName != null)
			{
				this.locale = com.elrevia.jb.util.LocaleUtil.getLocale(this.localeName);
			}
			return this.locale;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal bool SameIndexName(com.elrevia.dx.dataset.SortDescriptor other)
		{
			// Both names must be non-null and non-empty before identifierEquals compares them, so
			// unnamed descriptors never match here.
			return this.indexName != null && other.indexName != null
				&& java.lang.String.instancehelper_length(this.indexName) > 0
				&& java.lang.String.instancehelper_length(other.indexName) > 0
				&& MatrixData.identifierEquals(this.indexName, other.indexName);
		}

		public bool isPrimary()
		{
			// All three bits of 0xE must be set: options 14 matches, 6 does not.
			return (this.options & 0xE) == 14;
		}

		[Modifiers(Modifiers.Static | Modifiers.Final)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool KeysEqualIgnoreCase(string[] first, string[] second)
		{
			// Compares position by position with equalsIgnoreCase; equals has already required
			// matching key counts.
			if (first.Length == second.Length)
			{
				int l = 0;
				while (l < first.Length)
				{
					string m = first[l];
					string n = second[l];
					if (!java.lang.String.instancehelper_equalsIgnoreCase(m, n))
					{
						return false;
					}
					l++;
				}
			}
			return true;
		}

		public int keyCount()
		{
			return (this.keys != null) ? this.keys.Length : 0;
		}

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool MatchesDefaultLocale(string name)
		{
			// Caches the default locale in locale, then compares its toString form with name.
			if (this.locale == null)
			{
				this.locale = java.util.Locale.getDefault();
			}
			return java.lang.String.instancehelper_equals(this.locale.toString(), (object)name);
		}

		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static bool[] CreateAllDescending(string[] names)
		{
			bool[] array = new bool[names.Length];
			for (int i = 0; i < names.Length; i++)
			{
				array[i] = true;
			}
			return array;
		}

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private bool IsAllAscending()
		{
			// Null or empty flags count as all ascending.
			if (this.descending == null || this.descending.Length < 1)
			{
				return true;
			}
			int j = 0;
			while (true)
			{
				if (j >= this.descending.Length)
				{
					return true;
				}
				if (this.descending[j])
				{
					break;
				}
				j++;
			}
			return false;
		}

		// options receives only bits 1 and 2 from b1 and b2, so the sort-as-inserted and primary
		// bits are never set through this constructor.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SortDescriptor(string str1, string[] strarr, bool[] barr, bool b1, bool b2, string str2)
		{
			this.indexName = str1;
			this.keys = strarr;
			this.caseInsensitive = b1;
			this.descending = barr;
			this.unique = b2;
			this.localeName = str2;
			if (strarr == null)
			{
				this.keys = new string[0];
			}
			if (b1)
			{
				this.options |= 1;
			}
			if (b2)
			{
				this.options |= 2;
			}
		}

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void AppendFlag(com.elrevia.jb.util.FastStringBuffer buffer, bool flag)
		{
			buffer.append(',');
			buffer.append(flag ? java.lang.Boolean.TRUE.toString() : java.lang.Boolean.FALSE.toString());
		}

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool SameDirections(com.elrevia.dx.dataset.SortDescriptor other)
		{
			// Two all-descending or two all-ascending descriptors match regardless of array
			// lengths; otherwise a null array on one side only fails, and equal-length arrays must
			// agree flag by flag.
			if (this.isDescending() && other.isDescending())
			{
				return true;
			}
			if (this.IsAllAscending() && other.IsAllAscending())
			{
				return true;
			}
			if ((this.descending == null) != (other.descending == null))
			{
				return false;
			}
			if (this.descending != null && this.descending.Length == other.descending.Length)
			{
				int k = 0;
				while (k < this.descending.Length)
				{
					if (this.descending[k] != other.descending[k])
					{
						return false;
					}
					k++;
				}
			}
			return true;
		}

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private bool SameOptions(com.elrevia.dx.dataset.SortDescriptor other)
		{
			int mine = this.options;
			int theirs = other.options;
			bool mineUnique = this.unique;
			bool theirsUnique = other.unique;
			bool mineCaseInsensitive = this.caseInsensitive;
			bool theirsCaseInsensitive = other.caseInsensitive;
			// If other has 0x20, bits 2, 4 and 8 and the unique flags drop out (-15 is ~0xE); if
			// other has 0x40, bit 1 and the case flags drop out. Bits 0x20 and 0x40 are then
			// cleared (-97 is ~0x60). Example: this 0x01 against other 0x23 reduces both to 0x01
			// with unique ignored, so they match when their case flags agree.
			if ((theirs & 0x20) != 0)
			{
				mine &= -15;
				theirs &= -15;
				mineUnique = false;
				theirsUnique = false;
			}
			if ((theirs & 0x40) != 0)
			{
				mine &= -2;
				theirs &= -2;
				mineCaseInsensitive = false;
				theirsCaseInsensitive = false;
			}
			mine &= -97;
			theirs &= -97;
			return mineUnique == theirsUnique && mineCaseInsensitive == theirsCaseInsensitive && mine == theirs;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			// Keys joined by '|', each descending one suffixed ':desc', then case, unique, locale
			// and index name after commas, with the options in hex appended directly. Example:
			// keys a and b, b descending, case insensitive, not unique, locale en, index ix,
			// options 1 gives a|b:desc,true,false,en,ix1.
			com.elrevia.jb.util.FastStringBuffer fastStringBuffer = new com.elrevia.jb.util.FastStringBuffer();
			if (this.keys == null)
			{
				return "";
			}
			for (int i = 0; i < this.keys.Length; i++)
			{
				if (i > 0)
				{
					fastStringBuffer.append('|');
				}
				fastStringBuffer.append(this.keys[i]);
				if (this.descending != null && this.descending.Length > i && this.descending[i])
				{
					fastStringBuffer.append(":desc");
				}
			}
			this.AppendFlag(fastStringBuffer, this.caseInsensitive);
			this.AppendFlag(fastStringBuffer, this.unique);
			fastStringBuffer.append(',');
			fastStringBuffer.append(this.localeName);
			fastStringBuffer.append(',');
			fastStringBuffer.append(this.indexName);
			fastStringBuffer.append(java.lang.Integer.toHexString(this.options));
			return fastStringBuffer.toString();
		}

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private bool HasOption(int option)
		{
			return (this.options & option) != 0;
		}

		public bool isCaseInsensitive()
		{
			return this.caseInsensitive;
		}

		// Names an index with no keys and a null direction array; options stay 0.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SortDescriptor(string str)
			: this(str, new string[0], (bool[])null, false, false, (string)null)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal SortDescriptor()
			: this((string[])null, false, false)
		{
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(com.elrevia.dx.dataset.SortDescriptor descriptor)
		{
			return java.io.Serializable.Cast(descriptor);
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo j, StreamingContext k)
		{
			// Both serialization directions go through IKVM's Java-style writeObject and
			// readObject.
			ikvm.@internal.Serialization.writeObject(this, j);
		}

		[HideFromJava]
		protected SortDescriptor(SerializationInfo j, StreamingContext k)
		{
			ikvm.@internal.Serialization.readObject(this, j);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		/// <summary>
		/// Sorts on keys, all in one direction: descending when b2 is true; b1 makes string
		/// comparisons case insensitive. The index is not unique and has no name or locale.
		/// </summary>
		public SortDescriptor(string[] strarr, bool b1, bool b2)
			: this((string)null, strarr, SortDescriptor.AllDirections(strarr, b2), b1, false, (string)null)
		{
		}

		// Fills one flag per key with the same direction; null keys give an empty array.
		private static bool[] AllDirections(string[] keys, bool descending)
		{
			bool[] directions = new bool[(keys == null) ? 0 : keys.Length];
			for (int i = 0; i < directions.Length; i++)
			{
				directions[i] = descending;
			}
			return directions;
		}
	}
}
