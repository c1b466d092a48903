/*
 * Holds the three canonical entries of a string enumeration, left, center and right, with codes 1,
 * 2 and 3. A table built once in the static constructor backs lookup by code through forInt and by
 * string through forString. The private constructor keeps those three instances as the only ones
 * built this way, and deserialization resolves any copy back to the table entry with the same
 * code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using org.sybevan.schemas.wordprocessingml.x2006.main;

namespace org.sybevan.schemas.wordprocessingml.x2006.main
{
	[Serializable]
	[global::IKVM.Attributes.NonNestedOuterClassAttribute("org.sybevan.schemas.wordprocessingml.x2006.main.STPTabAlignment")]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public sealed class cc : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
	{
		/// <summary>
		/// Table of the three entries, set by the static constructor and read by forInt, forString
		/// and the table property.
		/// </summary>
		internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table enumTable;

		/// <summary>
		/// Codes match the ints the static constructor passes: left 1, center 2, right 3.
		/// </summary>
		internal const int INT_LEFT = 1;

		internal const int INT_CENTER = 2;

		internal const int INT_RIGHT = 3;

		private const long serialVersionUID = 1L;

		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void afoz()
		{
		}

		/// <summary>
		/// Returns the entry with code i; for example, forInt(2) is the center entry. The cast
		/// holds because the table holds only cc instances.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::org.sybevan.schemas.wordprocessingml.x2006.main.cc forInt(int i)
		{
			return (global::org.sybevan.schemas.wordprocessingml.x2006.main.cc)enumTable.forInt(i);
		}

		/// <summary>
		/// Private, so only the static constructor creates entries: name is the XML string and
		/// value its code.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private cc(string name, int value)
			: base(name, value)
		{
		}

		/// <summary>
		/// Returns the entry whose string matches str; for example, forString of right gives the
		/// entry with code 3.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::org.sybevan.schemas.wordprocessingml.x2006.main.cc forString(string str)
		{
			return (global::org.sybevan.schemas.wordprocessingml.x2006.main.cc)enumTable.forString(str);
		}

		/// <summary>
		/// Swaps a deserialized copy for the table entry with the same code, keeping one instance
		/// per value.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private object readResolve()
		{
			return forInt(base.intValue());
		}

		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected cc(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}

		/// <summary>
		/// Called by .NET serialization after deserializing; the returned canonical entry replaces
		/// the copy.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		[System.Security.SecurityCritical]
		object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext context)
		{
			return readResolve();
		}

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		public static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return enumTable;
			}
		}

		/// <summary>
		/// Builds the table once, with the array order following codes 1 to 3.
		/// </summary>
		static cc()
		{
			enumTable = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table((global::org.apache.xmlbeans.StringEnumAbstractBase[])new global::org.sybevan.schemas.wordprocessingml.x2006.main.cc[]
			{
				new global::org.sybevan.schemas.wordprocessingml.x2006.main.cc("left", 1),
				new global::org.sybevan.schemas.wordprocessingml.x2006.main.cc("center", 2),
				new global::org.sybevan.schemas.wordprocessingml.x2006.main.cc("right", 3)
			});
		}
	}
}
