/*
 * Holds the five canonical entries of a string enumeration, none, dot, hyphen, underscore and
 * middleDot, with codes 1 to 5. A table built once in the static constructor serves lookups by
 * code through forInt and by string through forString. Because the constructor is private, those
 * five are the only instances built this way, and deserialization maps any copy back to the table
 * entry with the same code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using org.sybevan.schemas.wordprocessingml.x2006.main;

namespace org.sybevan.schemas.wordprocessingml.x2006.main
{
	[Serializable]
	[global::IKVM.Attributes.NonNestedOuterClassAttribute("org.sybevan.schemas.wordprocessingml.x2006.main.STPTabLeader")]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public sealed class cd : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
	{
		/// <summary>
		/// Codes match the ints the static constructor passes, from none as 1 to middleDot as 5.
		/// </summary>
		internal const int INT_NONE = 1;

		internal const int INT_DOT = 2;

		internal const int INT_HYPHEN = 3;

		internal const int INT_UNDERSCORE = 4;

		internal const int INT_MIDDLE_DOT = 5;

		private const long serialVersionUID = 1L;

		/// <summary>
		/// Table of the five entries, assigned by the static constructor and read by forInt,
		/// forString and the table property.
		/// </summary>
		internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table enumTable;

		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void afpb()
		{
		}

		/// <summary>
		/// Returns the entry with code i; for example, forInt(4) is the underscore entry. The cast
		/// holds because the table holds only cd instances.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::org.sybevan.schemas.wordprocessingml.x2006.main.cd forInt(int i)
		{
			return (global::org.sybevan.schemas.wordprocessingml.x2006.main.cd)enumTable.forInt(i);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private cd(string name, int value)
			: base(name, value)
		{
		}

		/// <summary>
		/// Returns the entry whose string matches str. The key for code 5 is the mixed-case string
		/// middleDot exactly as written in the static constructor.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::org.sybevan.schemas.wordprocessingml.x2006.main.cd forString(string str)
		{
			return (global::org.sybevan.schemas.wordprocessingml.x2006.main.cd)enumTable.forString(str);
		}

		/// <summary>
		/// Replaces a deserialized copy with the table entry of the same code, so reference
		/// comparisons keep working.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private object readResolve()
		{
			return forInt(base.intValue());
		}

		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected cd(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}

		/// <summary>
		/// Called by .NET serialization after deserializing; the canonical entry it returns is used
		/// in place of the copy.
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
		/// Builds the table once, with the array order following codes 1 to 5.
		/// </summary>
		static cd()
		{
			enumTable = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table((global::org.apache.xmlbeans.StringEnumAbstractBase[])new global::org.sybevan.schemas.wordprocessingml.x2006.main.cd[]
			{
				new global::org.sybevan.schemas.wordprocessingml.x2006.main.cd("none", 1),
				new global::org.sybevan.schemas.wordprocessingml.x2006.main.cd("dot", 2),
				new global::org.sybevan.schemas.wordprocessingml.x2006.main.cd("hyphen", 3),
				new global::org.sybevan.schemas.wordprocessingml.x2006.main.cd("underscore", 4),
				new global::org.sybevan.schemas.wordprocessingml.x2006.main.cd("middleDot", 5)
			});
		}
	}
}
