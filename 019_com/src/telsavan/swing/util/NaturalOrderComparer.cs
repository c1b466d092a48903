/*
 * Orders objects by their own comparison: compare treats the first argument as a
 * System.IComparable and hands both to the Comparable compareTo bridge, so the result is whatever
 * the first object's type defines. An argument that does not implement the interface fails on the
 * cast. The remaining members satisfy Comparator's chaining and reversing methods by forwarding
 * this comparator and their arguments to static helpers on Comparator, and equals uses plain
 * object equality.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using java.util;
using java.util.function;

namespace com.telsavan.swing.util
{
	internal class NaturalOrderComparer : Object, Comparator
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal NaturalOrderComparer()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int compare(object k, object l)
		{
			// The cast throws InvalidCastException when k is not comparable; l is passed on as it
			// is, so its type must be one that k's comparison accepts.
			System.IComparable comparable = (System.IComparable)k;
			return Comparable.__Helper.compareTo(comparable, l);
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
