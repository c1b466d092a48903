/*
 * Defines three access kinds, each carrying a one-letter code, and maps a code string back to its
 * kind. The static constructor builds the constants with ordinals 0 to 2 and fills the array that
 * values copies. get compares the input against the permission and development codes and falls
 * back to normal. Because setValue can change a constant's code, later get calls match against the
 * new code.
 */
using ikvm.@internal;
using IKVM.Attributes;
using java.io;
using java.lang;
using System;

namespace dradetec.sys.HTMLInterface
{
	[System.Serializable]
	[Signature("Ljava/lang/Enum<Lwfr/sys/HTMLInterface/AccessType;>;Ljava/io/Serializable;")]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[Implements(new[] { "java.io.Serializable" })]
	public sealed class AccessType : java.lang.Enum, Serializable.__Interface
	{
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static AccessType normal;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static AccessType permission;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static AccessType development;

		// The code that get compares against; each constant is a single shared instance, so a
		// change here is seen by every user.
		private string value;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static AccessType[] allValues;

		public string getValue()
		{
			return value;
		}

		[Signature("(Ljava/lang/String;)V")]
		[LineNumberTable(new byte[] { 159, 158, 106, 103 })]
		private AccessType(string str, int num, string str2)
			: base(str, num)
		{
			value = str2;
		}

		[LineNumberTable(11)]
		public static AccessType[] values()
		{
			// Returns a copy so callers cannot reorder or replace entries of the shared array.
			return (AccessType[])allValues.Clone();
		}

		[LineNumberTable(11)]
		public static AccessType valueOf(string name)
		{
			return (AccessType)java.lang.Enum.valueOf(ClassLiteral<AccessType>.Value, name);
		}

		public void setValue(string str)
		{
			value = str;
		}

		[LineNumberTable(new byte[] { 159, 187, 134, 114, 104, 114, 166 })]
		public static AccessType get(string str)
		{
			// Any input matching neither code, including null or the normal code "N", yields
			// normal; for example get("p") gives permission and get("x") gives normal.
			AccessType result = normal;
			if (java.lang.String.instancehelper_equalsIgnoreCase(permission.getValue(), str))
			{
				result = permission;
			}
			else if (java.lang.String.instancehelper_equalsIgnoreCase(development.getValue(), str))
			{
				result = development;
			}
			return result;
		}

		[LineNumberTable(new byte[] { 159, 154, 63, 32 })]
		static AccessType()
		{
			normal = new AccessType("NORMAL", 0, "N");
			permission = new AccessType("PERMISSION", 1, "P");
			development = new AccessType("DEVELOPMENT", 2, "D");
			// The array order follows the ordinals 0, 1 and 2, so values returns the constants in
			// that order.
			allValues = new AccessType[3] { normal, permission, development };
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static AccessType NORMAL
		{
			[HideFromJava]
			get
			{
				return normal;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static AccessType PERMISSION
		{
			[HideFromJava]
			get
			{
				return permission;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static AccessType DEVELOPMENT
		{
			[HideFromJava]
			get
			{
				return development;
			}
		}

		[System.Serializable]
		[HideFromJava]
		public enum __Enum
		{
			NORMAL,
			PERMISSION,
			DEVELOPMENT
		}
	}
}
