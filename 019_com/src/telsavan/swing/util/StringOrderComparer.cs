/*
 * Orders objects by their text: compare turns both arguments into strings with ToString and
 * compares them with Java's String compareTo, which works character by character on UTF-16 codes
 * and is case-sensitive. The remaining members forward Comparator's chaining and reversing methods
 * to static helpers on Comparator, and equals uses plain object equality.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using java.util;
using java.util.function;

namespace com.telsavan.swing.util
{
	internal class StringOrderComparer : Object, Comparator
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal StringOrderComparer()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int compare(object k, object l)
		{
			string str = k.ToString();
			string str2 = l.ToString();
			// The comparison is textual, not numeric: "10" sorts before "9" because '1' (code 49)
			// is below '9' (code 57), and "Z" (90) sorts before "a" (97). A null argument fails on
			// ToString.
			return java.lang.String.instancehelper_compareTo(str, str2);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Comparator thenComparing(Comparator k)
		{
			// These forwarding members hold no ordering logic of their own; they pass this
			// comparator first and the argument after it.
			return Comparator.__n992a14a2cb15bee3f22bad92(this, k);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Comparator reversed()
		{
			return Comparator.__n0fc25931f46fc65a052dbe47(this);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Comparator thenComparing(Function k, Comparator l)
		{
			return Comparator.__n992a14a2cb15bee3f22bad92(this, k, l);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Comparator thenComparing(Function k)
		{
			return Comparator.__n992a14a2cb15bee3f22bad92(this, k);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Comparator thenComparingInt(ToIntFunction k)
		{
			return Comparator.__nb04b953c84fde04b7646fdaf(this, k);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Comparator thenComparingLong(ToLongFunction k)
		{
			return Comparator.__na9863834c1fecd6e3862a9ac(this, k);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Comparator thenComparingDouble(ToDoubleFunction k)
		{
			return Comparator.__nf585929e0bbd59de4c59f838(this, k);
		}

		bool Comparator.equals(object k)
		{
			return Object.instancehelper_equals(this, k);
		}
	}
}
