/*
 * Defines a closed set of three string-valued enumeration instances, each pairing a schema string
 * with an integer code. All three are built once in the static constructor and shared through
 * enumTable. Lookups by code or by string go through that table, and deserialization routes back
 * through forInt so callers receive the same shared instances.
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
	[NonNestedOuterClass("org.sybevan.schemas.spreadsheetml.x2006.main.STTableType")]
	public sealed class STTableType : StringEnumAbstractBase, IObjectReference
	{
		static STTableType()
		{
			// Each string is paired with the code held in the matching INT_ constant; for example
			// "queryTable" gets 3, so forString("queryTable") and forInt(3) reach the same
			// instance.
			enumTable = new Table(new StringEnumAbstractBase[] { new STTableType
			("worksheet", 1), new STTableType("xml", 2), new STTableType("queryTable", INT_QUERY_TABLE
			) });
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static STTableType forInt(int i)
		{
			return (STTableType)STTableType.enumTable.forInt(i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private STTableType(string s, int i) : base(s, i)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static STTableType forString(string s)
		{
			return (STTableType)STTableType.enumTable.forString(s);
		}

		/// <summary>
		/// Maps a deserialized copy back to the shared instance with the same integer code, so
		/// reference comparison between values keeps working.
		/// </summary>
		private object readResolve()
		{
			return STTableType.forInt(intValue());
		}

		[HideFromJava]
		protected STTableType(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// .NET serialization calls this after deserialization and takes the returned object in
		/// place of the copy.
		/// </summary>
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

		internal const int INT_WORKSHEET = 1;

		internal const int INT_XML = 2;

		internal const int INT_QUERY_TABLE = 3;

		internal static StringEnumAbstractBase.Table enumTable;
	}
}
