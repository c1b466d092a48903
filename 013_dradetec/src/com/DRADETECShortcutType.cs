/*
 * Defines a Java-style enumeration of three shortcut kinds, each of which may carry a function
 * string. The static constructor builds the three instances with ordinals 0, 1 and 2 and records
 * them in a private array. values() returns a copy of that array, and valueOf resolves a constant
 * by name through java.lang.Enum. Callers reach the constants through the FORM, RELATORIO and
 * SISTEMA properties, which read the internal static fields.
 */
namespace dradetec.com
{
	[global::System.Serializable]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lwfr/com/DRADETECShortcutType;>;")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
	public sealed class DRADETECShortcutType : global::java.lang.Enum
	{
		/// <summary>
		/// Each of these internal fields holds the single instance of one constant. The static
		/// constructor sets each one once, and the matching public property below exposes it.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static dradetec.com.DRADETECShortcutType formType;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static dradetec.com.DRADETECShortcutType reportType;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static dradetec.com.DRADETECShortcutType systemType;
		/// <summary>
		/// Only the three-argument constructor sets this field. It stays null for any constant
		/// built with the two-argument form, as SISTEMA is.
		/// </summary>
		private string function;
		/// <summary>
		/// The order of this array is the ordinal order, and values() returns its constants in this
		/// order.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static dradetec.com.DRADETECShortcutType[] allValues;

		/// <summary>
		/// Returns the string given at construction. For example, RELATORIO yields
		/// "openDRADETECReport" and SISTEMA yields null.
		/// </summary>
		public string getFunction()
		{
			return this.function;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 155, 106, 103 })]
		private DRADETECShortcutType(string @__0, int @__1, string @__2) : base(@__0, @__1)
		{
			// The name and ordinal have already gone to java.lang.Enum through the base call,
			// which backs name(), ordinal(), ordering and valueOf lookups.
			this.function = @__2;
			global::System.GC.KeepAlive(this);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()V")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 159, 104 })]
		private DRADETECShortcutType(string @__0, int @__1) : base(@__0, @__1)
		{
			global::System.GC.KeepAlive(this);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable((ushort)8)]
		public static dradetec.com.DRADETECShortcutType[] values()
		{
			// Cloning gives each caller its own array, so writing into the result does not change
			// what later calls to values() return.
			return (dradetec.com.DRADETECShortcutType[])allValues.Clone();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable((ushort)8)]
		public static dradetec.com.DRADETECShortcutType valueOf(string str)
		{
			// Matching goes by constant name, not by function, so "FORM", "RELATORIO" and
			// "SISTEMA" resolve and "openDRADETECForm" does not. Under java.lang.Enum rules an unknown
			// name throws IllegalArgumentException and a null name throws NullPointerException.
			return (dradetec.com.DRADETECShortcutType)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<dradetec.com.DRADETECShortcutType>.Value, str);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 151, 63, 27 })]
		static DRADETECShortcutType()
		{
			// The ordinals 0, 1 and 2 follow declaration order and agree with the positions in
			// allValues and the member order of __Enum.
			formType = new dradetec.com.DRADETECShortcutType("FORM", 0, "openDRADETECForm");
			reportType = new dradetec.com.DRADETECShortcutType("RELATORIO", 1, "openDRADETECReport");
			// Built with the two-argument constructor, so getFunction() on this constant returns
			// null.
			systemType = new dradetec.com.DRADETECShortcutType("SISTEMA", 2);
			allValues = new dradetec.com.DRADETECShortcutType[] { formType, reportType, systemType };
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static dradetec.com.DRADETECShortcutType FORM
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::dradetec.com.DRADETECShortcutType.formType;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static dradetec.com.DRADETECShortcutType RELATORIO
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::dradetec.com.DRADETECShortcutType.reportType;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static dradetec.com.DRADETECShortcutType SISTEMA
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::dradetec.com.DRADETECShortcutType.systemType;
			}
		}

		/// <summary>
		/// A plain .NET enum that mirrors the three constants by name and order, so FORM is 0,
		/// RELATORIO is 1 and SISTEMA is 2, the same as their ordinals.
		/// </summary>
		[global::System.Serializable]
		[global::IKVM.Attributes.HideFromJava]
		public enum __Enum
		{
			FORM,
			RELATORIO,
			SISTEMA
		}
	}
}
