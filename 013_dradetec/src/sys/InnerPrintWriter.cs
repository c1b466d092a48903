/*
 * A PrintWriter without auto-flush that drops blank strings and strings starting with "<!--",
 * "//-->" or "-->", which strips HTML comment wrappers from emitted script. Only println(string)
 * and write(string) apply this filter.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace dradetec.sys
{
	public class InnerPrintWriter : java.io.PrintWriter
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			150,
			106
		})]
		public InnerPrintWriter(java.io.Writer w) : base(w, false)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			169,
			127,
			37,
			105
		})]
		public override void println(string str)
		{
			// Each test runs on the trimmed text, so leading spaces do not let a marker line
			// through.
			if (str.Trim().Length > 0 && !str.Trim().StartsWith("<!--", StringComparison.Ordinal) && !str.Trim().StartsWith("//-->", StringComparison.Ordinal) && !str.Trim().StartsWith("-->", StringComparison.Ordinal))
			{
				base.println(str);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			159,
			127,
			37,
			105
		})]
		public override void write(string str)
		{
			if (str.Trim().Length > 0 && !str.Trim().StartsWith("<!--", StringComparison.Ordinal) && !str.Trim().StartsWith("//-->", StringComparison.Ordinal) && !str.Trim().StartsWith("-->", StringComparison.Ordinal))
			{
				base.write(str);
			}
		}
	}
}
