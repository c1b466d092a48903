/*
 * Defines a Java-style enumeration of thirteen action kinds on top of java.lang.Enum, running from
 * UNKNOW at ordinal 0 to EXECUTE_RULE at ordinal 12. The static constructor creates each constant
 * with a description equal to its name and stores all of them in a private array in ordinal order;
 * values() hands out copies of that array. The lookups getByCode, getByDescription and getCode all
 * rely on each constant's array position matching its ordinal. getByCode and getByDescription fall
 * back to UNKNOW for anything they cannot match.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

namespace dradetec.com
{
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum), Signature("Ljava/lang/Enum<Lwfr/com/ActionType;>;"), Serializable]
	public sealed class ActionType : global::java.lang.Enum
	{
		/// <summary>
		/// Fallback constant: getByCode returns it for out-of-range codes, and getByDescription
		/// returns it for empty or unmatched text.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ActionType unknow;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ActionType openWindow;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ActionType executeStoredProcedure;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ActionType enableComponent;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ActionType showComponent;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ActionType focus;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ActionType changeColor;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ActionType changeValue;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ActionType openReport;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ActionType sendToDatabase;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ActionType getFromDatabase;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ActionType openDigitalCapture;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ActionType executeRule;

		/// <summary>
		/// The text that getByDescription compares against; the static constructor sets it to the
		/// same string as the constant's name.
		/// </summary>
		private string description;

		/// <summary>
		/// Canonical list of constants in ordinal order; it stays private and values() copies it,
		/// so callers cannot reorder or replace its entries.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static ActionType[] enumValues;

		/// <summary>
		/// These uppercase properties expose the internal static fields under the constant names
		/// used on the Java side.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ActionType @UNKNOW
		{
			[HideFromJava]
			get
			{
				return unknow;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ActionType @OPEN_WINDOW
		{
			[HideFromJava]
			get
			{
				return openWindow;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ActionType @EXECUTE_STORED_PROCEDURE
		{
			[HideFromJava]
			get
			{
				return executeStoredProcedure;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ActionType @ENABLE_COMPONENT
		{
			[HideFromJava]
			get
			{
				return enableComponent;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ActionType @SHOW_COMPONENT
		{
			[HideFromJava]
			get
			{
				return showComponent;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ActionType @FOCUS
		{
			[HideFromJava]
			get
			{
				return focus;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ActionType @CHANGE_COLOR
		{
			[HideFromJava]
			get
			{
				return changeColor;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ActionType @CHANGE_VALUE
		{
			[HideFromJava]
			get
			{
				return changeValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ActionType @OPEN_REPORT
		{
			[HideFromJava]
			get
			{
				return openReport;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ActionType @SEND_TO_DATABASE
		{
			[HideFromJava]
			get
			{
				return sendToDatabase;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ActionType @GET_FROM_DATABASE
		{
			[HideFromJava]
			get
			{
				return getFromDatabase;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ActionType @OPEN_DIGITAL_CAPTURE
		{
			[HideFromJava]
			get
			{
				return openDigitalCapture;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ActionType @EXECUTE_RULE
		{
			[HideFromJava]
			get
			{
				return executeRule;
			}
		}

		/// <summary>
		/// Lists the constants in the same order, so each member's integer value equals the ordinal
		/// of the matching constant.
		/// </summary>
		[HideFromJava]
		[Serializable]
		public enum __Enum
		{
			@UNKNOW,

			@OPEN_WINDOW,

			@EXECUTE_STORED_PROCEDURE,

			@ENABLE_COMPONENT,

			@SHOW_COMPONENT,

			@FOCUS,

			@CHANGE_COLOR,

			@CHANGE_VALUE,

			@OPEN_REPORT,

			@SEND_TO_DATABASE,

			@GET_FROM_DATABASE,

			@OPEN_DIGITAL_CAPTURE,

			@EXECUTE_RULE
		}

		/// <summary>
		/// The name and ordinal go to java.lang.Enum; desc is kept separately and read back through
		/// getDescription.
		/// </summary>
		[LineNumberTable(new byte[] { 10, 106, 103 })]
		[Signature("(Ljava/lang/String;)V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private ActionType(string name, int ordinal, string desc)
			: base(name, ordinal)
		{
			description = desc;
			GC.KeepAlive(this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void __clinit()
		{
		}

		public string getDescription()
		{
			return description;
		}

		/// <summary>
		/// Clones the private array on every call; getCode calls this twice per loop pass, so each
		/// pass copies the array twice.
		/// </summary>
		[LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static ActionType[] values()
		{
			return (ActionType[])global::ikvm.runtime.Util.clone(global::dradetec.com.ActionType.enumValues);
		}

		/// <summary>
		/// Matches the constant name exactly and, as with any Java enum, throws
		/// IllegalArgumentException when no constant has that name; getByDescription instead
		/// matches ignoring case and falls back to UNKNOW.
		/// </summary>
		[LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static ActionType valueOf(string name)
		{
			return (ActionType)((global::java.lang.Enum)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::dradetec.com.ActionType>.Value, name));
		}

		/// <summary>
		/// Maps a numeric code to the constant at that array position. Valid codes are 1 through
		/// 12: getByCode(3) gives ENABLE_COMPONENT, while 0, negatives and 13 or more all give
		/// UNKNOW.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 170, 111, 134 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static ActionType getByCode(int i)
		{
			// The array length is 13, so the upper test rejects anything above 12; code 0 is also
			// rejected, though the result is UNKNOW, the constant at index 0, either way.
			if (i > values().Length - 1 || i <= 0)
			{
				return global::dradetec.com.ActionType.unknow;
			}
			return values()[i];
		}

		/// <summary>
		/// Linear search that returns the first constant whose description equals str ignoring
		/// case, so "open_report" gives OPEN_REPORT; the empty string skips the search and gives
		/// UNKNOW, as does text matching no description.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 182, 134, 109, 116, 111, 99, 226,
			61, 230, 72
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static ActionType getByDescription(string str)
		{
			ActionType actionType = global::dradetec.com.ActionType.unknow;
			if (!global::java.lang.String.instancehelper_equals(str, ""))
			{
				global::dradetec.com.ActionType[] array = values();
				int num = array.Length;
				int num2 = 0;
				while (true)
				{
					if (num2 >= num)
					{
						break;
					}
					ActionType actionType2 = array[num2];
					// The comparison ignores case, and because descriptions equal the names, it
					// accepts any constant name written in a different case.
					if (global::java.lang.String.instancehelper_equalsIgnoreCase(str, actionType2.getDescription()))
					{
						actionType = actionType2;
						break;
					}
					num2++;
				}
			}
			return actionType;
		}

		/// <summary>
		/// Returns this constant's position in values(), found by scanning; it is the inverse of
		/// getByCode for codes 1 to 12, and UNKNOW yields 0.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			27, 107, 106, 2, 198
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public int getCode()
		{
			int num = 0;
			while (true)
			{
				if (num >= values().Length)
				{
					break;
				}
				// Compares references, which works because each constant is created exactly once
				// in the static constructor.
				if ((object)values()[num] == this)
				{
					return num;
				}
				num++;
			}
			// Reached only if this instance is missing from the array; 0 is also UNKNOW's code.
			return 0;
		}

		/// <summary>
		/// The ordinals passed here must run from 0 to 12 in the same order as the array built at
		/// the end, since getByCode and getCode treat the array index as the code.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 152, 117, 117, 117, 117, 117, 117,
			117, 117, 117, 118, 118, 118, 246, 51
		})]
		static ActionType()
		{
			global::dradetec.com.ActionType.unknow = new ActionType("UNKNOW", 0, "UNKNOW");
			global::dradetec.com.ActionType.openWindow = new ActionType("OPEN_WINDOW", 1, "OPEN_WINDOW");
			global::dradetec.com.ActionType.executeStoredProcedure = new ActionType("EXECUTE_STORED_PROCEDURE", 2, "EXECUTE_STORED_PROCEDURE");
			global::dradetec.com.ActionType.enableComponent = new ActionType("ENABLE_COMPONENT", 3, "ENABLE_COMPONENT");
			global::dradetec.com.ActionType.showComponent = new ActionType("SHOW_COMPONENT", 4, "SHOW_COMPONENT");
			global::dradetec.com.ActionType.focus = new ActionType("FOCUS", 5, "FOCUS");
			global::dradetec.com.ActionType.changeColor = new ActionType("CHANGE_COLOR", 6, "CHANGE_COLOR");
			global::dradetec.com.ActionType.changeValue = new ActionType("CHANGE_VALUE", 7, "CHANGE_VALUE");
			global::dradetec.com.ActionType.openReport = new ActionType("OPEN_REPORT", 8, "OPEN_REPORT");
			global::dradetec.com.ActionType.sendToDatabase = new ActionType("SEND_TO_DATABASE", 9, "SEND_TO_DATABASE");
			global::dradetec.com.ActionType.getFromDatabase = new ActionType("GET_FROM_DATABASE", 10, "GET_FROM_DATABASE");
			global::dradetec.com.ActionType.openDigitalCapture = new ActionType("OPEN_DIGITAL_CAPTURE", 11, "OPEN_DIGITAL_CAPTURE");
			global::dradetec.com.ActionType.executeRule = new ActionType("EXECUTE_RULE", 12, "EXECUTE_RULE");
			global::dradetec.com.ActionType.enumValues = new ActionType[13]
			{
				global::dradetec.com.ActionType.unknow, global::dradetec.com.ActionType.openWindow, global::dradetec.com.ActionType.executeStoredProcedure, global::dradetec.com.ActionType.enableComponent, global::dradetec.com.ActionType.showComponent, global::dradetec.com.ActionType.focus, global::dradetec.com.ActionType.changeColor, global::dradetec.com.ActionType.changeValue,
				global::dradetec.com.ActionType.openReport, global::dradetec.com.ActionType.sendToDatabase, global::dradetec.com.ActionType.getFromDatabase, global::dradetec.com.ActionType.openDigitalCapture, global::dradetec.com.ActionType.executeRule
			};
		}
	}
}
