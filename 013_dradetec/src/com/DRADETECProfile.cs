/*
 * Gives static log helpers that write one value per line to Java standard output through the
 * println overload for each type. The exception overload prints the stack trace instead.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace dradetec.com
{
	public class DRADETECProfile : java.lang.Object
	{
		[LineNumberTable(10)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DRADETECProfile()
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			155,
			109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void log(string str)
		{
			java.lang.System.@out.println(str);
		}

		[LineNumberTable(new byte[]
		{
			159,
			159,
			109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void log(object obj)
		{
			java.lang.System.@out.println(obj);
		}

		[LineNumberTable(new byte[]
		{
			159,
			163,
			109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void log(int i)
		{
			java.lang.System.@out.println(i);
		}

		[LineNumberTable(new byte[]
		{
			159,
			167,
			110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void log(double d)
		{
			java.lang.System.@out.println(d);
		}

		[LineNumberTable(new byte[]
		{
			159,
			171,
			109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void log(long l)
		{
			java.lang.System.@out.println(l);
		}

		[LineNumberTable(new byte[]
		{
			159,
			175,
			104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void log(java.lang.Exception e)
		{
			// Throwable.printStackTrace writes to standard error, not standard output like the
			// other overloads.
			java.lang.Throwable.instancehelper_printStackTrace(e);
		}
	}
}
