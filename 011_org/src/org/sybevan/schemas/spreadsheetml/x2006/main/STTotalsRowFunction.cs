/*
 * Represents the totals-row functions a schema value may name, from "none" through "custom", as
 * shared string-enum instances, each tied to an integer code from 1 to 10. All instances are
 * created once in the static constructor and stored in enumTable, which forInt, forString and the
 * public table property all read. Serialization keeps identity: GetRealObject delegates to
 * readResolve, which looks the copy's intValue() up through forInt and returns the shared
 * instance.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using org.apache.xmlbeans;

namespace org.sybevan.schemas.spreadsheetml.x2006.main
{
	[Serializable]
	[SourceFile(null)]
	[NonNestedOuterClass("org.sybevan.schemas.spreadsheetml.x2006.main.STTotalsRowFunction"
	)]
	public sealed class STTotalsRowFunction : StringEnumAbstractBase, IObjectReference
	{
		static STTotalsRowFunction()
		{
			// Codes follow declaration order, so "sum" gets 2, "countNums" gets 7 and "custom"
			// gets INT_CUSTOM, which is 10; these must stay in step with the INT_ constants below.
			enumTable = new Table(new StringEnumAbstractBase[] { new STTotalsRowFunction
			("none", 1), new STTotalsRowFunction("sum", 2), new STTotalsRowFunction("min", 3), new 
			STTotalsRowFunction("max", 4), new STTotalsRowFunction("average", 5), new STTotalsRowFunction
			("count", 6), new STTotalsRowFunction("countNums", 7), new STTotalsRowFunction("stdDev"
			, 8), new STTotalsRowFunction("var", 9), new STTotalsRowFunction("custom", INT_CUSTOM
			) });
		}

		/// <summary>
		/// Looks the code up in enumTable; for example forInt(5) yields the "average" instance.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static STTotalsRowFunction forInt(int i)
		{
			return (STTotalsRowFunction)STTotalsRowFunction.enumTable.forInt(i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private STTotalsRowFunction(string s, int i) : base(s, i)
		{
		}

		/// <summary>
		/// Matches a schema string, such as "stdDev", to its shared instance, whose code is 8.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static STTotalsRowFunction forString(string s)
		{
			return (STTotalsRowFunction)STTotalsRowFunction.enumTable.forString(s);
		}

		/// <summary>
		/// Called through GetRealObject so a deserialized object is replaced by the instance
		/// already held in enumTable.
		/// </summary>
		private object readResolve()
		{
			return STTotalsRowFunction.forInt(intValue());
		}

		[HideFromJava]
		protected STTotalsRowFunction(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		[System.Security.SecurityCritical, HideFromJava]
		object IObjectReference.GetRealObject(StreamingContext context)
		{
			return readResolve();
		}

		/// <summary>
		/// Exposes the same table the static lookups use, for code that works with the base enum
		/// type.
		/// </summary>
		[Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static)]
		public static Table table
		{
			[HideFromJava]
			get => enumTable;
		}

		private const long serialVersionUID = 1L;

		internal const int INT_NONE = 1;

		internal const int INT_SUM = 2;

		internal const int INT_MIN = 3;

		internal const int INT_MAX = 4;

		internal const int INT_AVERAGE = 5;

		internal const int INT_COUNT = 6;

		internal const int INT_COUNT_NUMS = 7;

		internal const int INT_STD_DEV = 8;

		internal const int INT_VAR = 9;

		internal const int INT_CUSTOM = 10;

		internal static StringEnumAbstractBase.Table enumTable;
	}
}
