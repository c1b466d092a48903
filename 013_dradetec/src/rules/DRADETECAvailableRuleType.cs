/*
 * Defines a fixed set of three rule kinds, JAVA_AND_JS, JAVA and JS, as a Java-style enum built on
 * java.lang.Enum. The static constructor creates each constant once with its name and ordinal and
 * records them in ordinal order in a private array. values() and valueOf give name and list lookup
 * over that set, the properties expose the same three instances, and the nested __Enum mirrors the
 * constants in the same order.
 */
using System;
using System.Reflection.Emit;
using dradetec.com;
using dradetec.sys;

namespace dradetec.rules
{
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lwfr/rules/DRADETECAvailableRuleType;>;")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
	[global::System.Serializable]
	public sealed class DRADETECAvailableRuleType : global::java.lang.Enum
	{
		/// <summary>
		/// Backing field for JAVA_AND_JS. It holds the single instance with ordinal 0, assigned
		/// once in the static constructor.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::dradetec.rules.DRADETECAvailableRuleType javaAndJsType;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::dradetec.rules.DRADETECAvailableRuleType javaType;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::dradetec.rules.DRADETECAvailableRuleType jsType;
		/// <summary>
		/// Holds every constant in ordinal order (JAVA_AND_JS, JAVA, JS). values() hands out copies
		/// of it, so the array itself is never exposed.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static global::dradetec.rules.DRADETECAvailableRuleType[] allTypes;

		/// <summary>
		/// Has an empty body, so calling it does nothing beyond what any access to the type already
		/// does.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void ensureInitialized()
		{
		}

		/// <summary>
		/// Private, so the three instances created in the static constructor are the only ones. The
		/// name and ordinal go to java.lang.Enum, which uses them for name(), ordinal(), compareTo
		/// and valueOf lookups.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()V")]
		[global::IKVM.Attributes.LineNumberTable(12)]
		private DRADETECAvailableRuleType(global::System.String name, int ordinal)
			: base(name, ordinal)
		{
			global::System.GC.KeepAlive(this);
		}

		/// <summary>
		/// Returns a fresh clone on every call, so a caller that writes into the result cannot
		/// change what later callers see. For example, values()[1] is JAVA.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(12)]
		public static global::dradetec.rules.DRADETECAvailableRuleType[] values()
		{
			return (global::dradetec.rules.DRADETECAvailableRuleType[])allTypes.Clone();
		}

		/// <summary>
		/// Delegates to java.lang.Enum.valueOf with this type's class. The lookup matches the
		/// constant name exactly: "JAVA" gives the JAVA instance, while "java" or any unknown name
		/// throws IllegalArgumentException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(12)]
		public static global::dradetec.rules.DRADETECAvailableRuleType valueOf(global::System.String str)
		{
			return (global::dradetec.rules.DRADETECAvailableRuleType)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::dradetec.rules.DRADETECAvailableRuleType>.Value, str);
		}

		/// <summary>
		/// The order of construction fixes the ordinals 0, 1 and 2. It also fixes the array order
		/// that values() returns, so reordering these lines changes both.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 155, 112, 112, 240, 61 })]
		static DRADETECAvailableRuleType()
		{
			javaAndJsType = new global::dradetec.rules.DRADETECAvailableRuleType("JAVA_AND_JS", 0);
			javaType = new global::dradetec.rules.DRADETECAvailableRuleType("JAVA", 1);
			jsType = new global::dradetec.rules.DRADETECAvailableRuleType("JS", 2);
			allTypes = new global::dradetec.rules.DRADETECAvailableRuleType[]{ javaAndJsType,javaType,jsType };
		}

		/// <summary>
		/// Same instance as the javaAndJsType field, so reference comparison with == is enough to
		/// test for this constant.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::dradetec.rules.DRADETECAvailableRuleType JAVA_AND_JS
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return javaAndJsType;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::dradetec.rules.DRADETECAvailableRuleType JAVA
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return javaType;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::dradetec.rules.DRADETECAvailableRuleType JS
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return jsType;
			}
		}

		/// <summary>
		/// Lists the constants in the same order as their ordinals, so each member's integer value
		/// (0, 1, 2) equals the ordinal of the matching instance.
		/// </summary>
		[global::System.Serializable]
		[global::IKVM.Attributes.HideFromJava]
		public enum __Enum
		{
			JAVA_AND_JS,
			JAVA,
			JS
		}
	}
}
