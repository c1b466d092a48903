/*
 * Supplies the io package's messages as a string array, indexed by position through Res.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.elrevia.jb.io
{
	public class ResTable : com.elrevia.jb.util.StringArrayResourceBundle
	{
		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitTable()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ResTable()
		{
			// Index 0 is the pattern that FileUtilException fills with a class name and a code;
			// index 1 heads the chained-exception part of its trace.
			strings = new string[]
			{
				"See {0} error code:  BASE+{1}", "Chained exception:", "Chain of 2 or more Exceptions occurred", "Resetting to invalid mark"
			};
		}

		[HideFromJava]
		static ResTable()
		{
			com.elrevia.jb.util.StringArrayResourceBundle.InitializeStatics();
		}
	}
}
