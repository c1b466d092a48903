/*
 * Keeps two java.text collation keys for each stored string, both built from one locale collator.
 * One key is secondary-strength and ignores case; the other is tertiary-strength and tells case
 * apart. BuildKeys creates the keys lazily, and SetValue and Resize then keep them in step with
 * the strings. CompareRange and Compare order two rows by those keys, after any null-flag ordering
 * from the backing store. SetLinks fixes a row order and a pivot row; FindNext and FindPrevious
 * then walk that order from a position until the comparison against the pivot changes sign.
 */
using System.Runtime.CompilerServices;

using IKVM.Attributes;
using IKVM.Runtime;

namespace com.elrevia.dx.memorystore
{
	internal class CollatedIndex : StringColumn
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void ClassInit()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void BuildKeys()
		{
			// Keys are built only once, and later changes reach them through SetValue and Resize.
			// Both loops start at 1, so slot 0 gets no key and stays null.
			if (primaryKeys == null)
			{
				primaryKeys = new java.text.CollationKey[Capacity];
				secondaryKeys = new java.text.CollationKey[Capacity];
				// Strength 1 is Collator.SECONDARY, which ignores case, so primaryKeys serve the
				// case-insensitive path.
				collator.setStrength(1);
				int num = 1;
				while (num < Capacity)
				{
					primaryKeys[num] = collator.getCollationKey(Strings[num]);
					num++;
				}
				// Strength 2 is Collator.TERTIARY, which also tells upper and lower case apart.
				collator.setStrength(2);
				num = 1;
				while (num < Capacity)
				{
					secondaryKeys[num] = collator.getCollationKey(Strings[num]);
					num++;
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override void SetValue(int i, com.elrevia.dx.dataset.Variant obj1)
		{
			base.SetValue(i, obj1);
			if (primaryKeys != null)
			{
				// The strength is switched before each key so both arrays hold what BuildKeys
				// would have produced for the new string.
				collator.setStrength(1);
				primaryKeys[i] = collator.getCollationKey(Strings[i]);
				collator.setStrength(2);
				secondaryKeys[i] = collator.getCollationKey(Strings[i]);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override void Resize(int i)
		{
			// The old capacity has to be read before base.Resize changes it, since only that many
			// existing keys are copied. Slots past it stay null until SetValue fills them.
			int num = Capacity;
			base.Resize(i);
			if (primaryKeys != null)
			{
				java.text.CollationKey[] array = new java.text.CollationKey[i];
				java.text.CollationKey[] array2 = new java.text.CollationKey[i];
				ByteCodeHelper.arraycopy(primaryKeys, 0, array, 0, num);
				ByteCodeHelper.arraycopy(secondaryKeys, 0, array2, 0, num);
				primaryKeys = array;
				secondaryKeys = array2;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override int FindPrevious(int i, bool caseInsensitive, bool descending)
		{
			// Walks down the row order and stops at the first entry whose key is not greater than
			// the pivot's (ascending) or not smaller (descending). That comparison is left in
			// LastCompare, and the loop does no bounds check of its own.
			java.text.CollationKey[] keys = caseInsensitive ? primaryKeys : secondaryKeys;
			if (descending)
			{
				do
				{
					i--;
					LastCompare = keys[Links[i]].compareTo(keys[keyIndex]);
				}
				while (LastCompare < 0);
			}
			else
			{
				do
				{
					i--;
					LastCompare = keys[Links[i]].compareTo(keys[keyIndex]);
				}
				while (LastCompare > 0);
			}
			return i;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override int FindNext(int i, bool caseInsensitive, bool descending)
		{
			java.text.CollationKey[] keys = caseInsensitive ? primaryKeys : secondaryKeys;
			if (descending)
			{
				do
				{
					i++;
					LastCompare = keys[Links[i]].compareTo(keys[keyIndex]);
				}
				while (LastCompare > 0);
			}
			else
			{
				do
				{
					i++;
					LastCompare = keys[Links[i]].compareTo(keys[keyIndex]);
				}
				while (LastCompare < 0);
			}
			return i;
		}

		internal override void SetLinks(int[] array, int i)
		{
			Links = array;
			SearchKey2 = Strings[i];
			keyIndex = i;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal sealed override int CompareRange(int i, int j)
		{
			// Flag ordering from the backing store decides first, so rows whose flag bits differ
			// never reach the keys. BuildKeys must already have run, or the key arrays are null.
			if (IsPersisted)
			{
				LastCompare = Backing.CompareFlags(i, j, FlagMask);
				if (LastCompare != 0)
				{
					return LastCompare;
				}
			}
			return primaryKeys[i].compareTo(primaryKeys[j]);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal sealed override int Compare(int i, int j)
		{
			if (IsPersisted)
			{
				LastCompare = Backing.CompareFlags(i, j, FlagMask);
				if (LastCompare != 0)
				{
					return LastCompare;
				}
			}
			return secondaryKeys[i].compareTo(secondaryKeys[j]);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public CollatedIndex(NullBitmap h, java.util.Locale obj2)
		  : base(h)
		{
			collator = (java.text.RuleBasedCollator)java.text.Collator.getInstance(obj2);
			collator.setDecomposition(2);
			primaryKeys = null;
			secondaryKeys = null;
		}

		[HideFromJava]
		static CollatedIndex()
		{
			StringColumn.InitializeStrings();
		}

		internal int keyIndex;

		internal java.text.CollationKey[] secondaryKeys;

		internal java.text.CollationKey[] primaryKeys;

		internal java.text.RuleBasedCollator collator;
	}
}
