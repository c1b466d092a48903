/*
 * Represents the ten relative time periods a schema value may name as shared string-enum
 * instances, each pairing a period string with an integer code from 1 to 10. The static
 * constructor builds all ten instances once into enumTable, and forInt and forString resolve codes
 * and strings through it. Deserialized copies are swapped for the shared instance by GetRealObject
 * and readResolve, which look the copy's code up again.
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
	[NonNestedOuterClass("org.sybevan.schemas.spreadsheetml.x2006.main.STTimePeriod")]
	public sealed class STTimePeriod : StringEnumAbstractBase, IObjectReference
	{
		static STTimePeriod()
		{
			// Codes run from 1 to 10 in declaration order; the last one uses INT_NEXT_WEEK, which
			// holds 10, so "nextWeek" maps to 10 and forInt(10) returns that instance.
			enumTable = new Table(new StringEnumAbstractBase[] { new STTimePeriod
			("today", 1), new STTimePeriod("yesterday", 2), new STTimePeriod("tomorrow", 3), new 
			STTimePeriod("last7Days", 4), new STTimePeriod("thisMonth", 5), new STTimePeriod(
			"lastMonth", 6), new STTimePeriod("nextMonth", 7), new STTimePeriod("thisWeek", 8
			), new STTimePeriod("lastWeek", 9), new STTimePeriod("nextWeek", INT_NEXT_WEEK) }
			);
		}

		/// <summary>
		/// The cast holds because the static constructor fills enumTable with STTimePeriod
		/// instances and nothing else.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static STTimePeriod forInt(int i)
		{
			return (STTimePeriod)STTimePeriod.enumTable.forInt(i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private STTimePeriod(string s, int i) : base(s, i)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static STTimePeriod forString(string s)
		{
			return (STTimePeriod)STTimePeriod.enumTable.forString(s);
		}

		private object readResolve()
		{
			return STTimePeriod.forInt(intValue());
		}

		/// <summary>
		/// Used by .NET deserialization; the object it builds is then replaced through
		/// GetRealObject.
		/// </summary>
		[HideFromJava]
		protected STTimePeriod(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		[System.Security.SecurityCritical, HideFromJava]
		object IObjectReference.GetRealObject(StreamingContext context)
		{
			return readResolve();
		}

		[Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static)]
		public static Table table
		{
			[HideFromJava]
			get => enumTable;
		}

		private const long serialVersionUID = 1L;

		/// <summary>
		/// These constants mirror the codes passed in the static constructor and can be compared
		/// with intValue() results.
		/// </summary>
		internal const int INT_TODAY = 1;

		internal const int INT_YESTERDAY = 2;

		internal const int INT_TOMORROW = 3;

		internal const int INT_LAST_7_DAYS = 4;

		internal const int INT_THIS_MONTH = 5;

		internal const int INT_LAST_MONTH = 6;

		internal const int INT_NEXT_MONTH = 7;

		internal const int INT_THIS_WEEK = 8;

		internal const int INT_LAST_WEEK = 9;

		internal const int INT_NEXT_WEEK = 10;

		internal static StringEnumAbstractBase.Table enumTable;
	}
}
