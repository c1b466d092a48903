/*
 * Fixed set of five time units (minute, hour, day, month, weekday) that a scheduled task is
 * matched against. Each constant's name() is the text stored in trt_tipo, and ordinals run from 0
 * for MINUTE to 4 for WEEKDAY. The upper-case properties and the lower-case fields return the same
 * instances.
 */
namespace dradetec.com
{
	using IKVM.Attributes;
	using System;

	[Serializable, Signature("Ljava/lang/Enum<Lwfr/com/FlowJobPrecision;>;"), Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	public sealed class FlowJobPrecision : java.lang.Enum
	{
		public static FlowJobPrecision MINUTE
		{
			[HideFromJava]
			get
			{
				return minute;
			}
		}

		public static FlowJobPrecision HOUR
		{
			[HideFromJava]
			get
			{
				return hour;
			}
		}

		public static FlowJobPrecision DAY
		{
			[HideFromJava]
			get
			{
				return day;
			}
		}

		public static FlowJobPrecision MONTH
		{
			[HideFromJava]
			get
			{
				return month;
			}
		}

		public static FlowJobPrecision WEEKDAY
		{
			[HideFromJava]
			get
			{
				return weekday;
			}
		}

		static FlowJobPrecision()
		{
			minute = new FlowJobPrecision("MINUTE", 0);
			hour = new FlowJobPrecision("HOUR", 1);
			day = new FlowJobPrecision("DAY", 2);
			month = new FlowJobPrecision("MONTH", 3);
			weekday = new FlowJobPrecision("WEEKDAY", 4);
			// Ordered by ordinal; values() returns a copy, so callers cannot reorder or replace
			// entries in this array.
			valueList = new FlowJobPrecision[] { minute, hour, day, month, weekday };
		}

		private FlowJobPrecision(string name, int ordinal) : base(name, ordinal)
		{
		}

		public static FlowJobPrecision[] values()
		{
			return (FlowJobPrecision[])valueList.Clone();
		}

		public static FlowJobPrecision valueOf(string str)
		{
			// Matches the exact constant name, e.g. "HOUR"; other names are handled by
			// java.lang.Enum.valueOf.
			return (FlowJobPrecision)(object)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<FlowJobPrecision>.Value, str);
		}

		internal static FlowJobPrecision minute;

		internal static FlowJobPrecision hour;

		internal static FlowJobPrecision day;

		internal static FlowJobPrecision month;

		internal static FlowJobPrecision weekday;

		private static FlowJobPrecision[] valueList;
	}
}
