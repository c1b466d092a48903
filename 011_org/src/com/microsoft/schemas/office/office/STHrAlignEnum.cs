/*
 * Defines a closed set of three alignment tokens, left, right and center, coded 1 to 3, with one
 * shared instance each. The static constructor puts all three into a lookup table, and forInt and
 * forString return the matching shared instance. Deserialization goes through readResolve so
 * copies collapse back onto those instances.
 */
using System;
namespace com.microsoft.schemas.office.office
{
	
	[global::System.Serializable]
	[global::IKVM.Attributes.NonNestedOuterClass("com.microsoft.schemas.office.office.STHrAlign")]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public sealed class STHrAlignEnum : org.apache.xmlbeans.StringEnumAbstractBase, System.Runtime.Serialization.IObjectReference
	{
		/// <summary>
		/// These codes must equal the values passed to the table entries below.
		/// </summary>
		internal const int INT_LEFT = (int)1;
		
		internal const int INT_RIGHT = (int)2;
		
		internal const int INT_CENTER = (int)3;
		internal static org.apache.xmlbeans.StringEnumAbstractBase.Table enumTable;
		
		private const long serialVersionUID = (long)1L;
		
		/// <summary>
		/// For example, forInt(1) returns the instance built as ("left", 1).
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::com.microsoft.schemas.office.office.STHrAlignEnum forInt(int @int)
		{
			return (global::com.microsoft.schemas.office.office.STHrAlignEnum)((global::com.microsoft.schemas.office.office.STHrAlignEnum)(object)global::com.microsoft.schemas.office.office.STHrAlignEnum.table.forInt(@int));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private STHrAlignEnum(string name, int value) : 
				base(name, value)
		{
		}
		
		/// <summary>
		/// For example, forString("center") returns the entry with code 3.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::com.microsoft.schemas.office.office.STHrAlignEnum forString(string @string)
		{
			return (global::com.microsoft.schemas.office.office.STHrAlignEnum)((global::com.microsoft.schemas.office.office.STHrAlignEnum)(object)global::com.microsoft.schemas.office.office.STHrAlignEnum.table.forString(@string));
		}
		
		/// <summary>
		/// A deserialized copy carrying 2 is replaced by the shared "right" instance.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private object readResolve()
		{
			return @forInt(this.intValue());
		}
		/// <summary>
		/// Adding an alignment requires a new entry here plus a matching INT_ constant.
		/// </summary>
		static STHrAlignEnum()
		{
			enumTable = new org.apache.xmlbeans.StringEnumAbstractBase.Table((org.apache.xmlbeans.StringEnumAbstractBase[])new com.microsoft.schemas.office.office.STHrAlignEnum[]{new com.microsoft.schemas.office.office.STHrAlignEnum("left", (int)1), new com.microsoft.schemas.office.office.STHrAlignEnum("right", (int)2), new com.microsoft.schemas.office.office.STHrAlignEnum("center", (int)3)});
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected STHrAlignEnum(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
				base(info, context)
		{
		}
		
		/// <summary>
		/// .NET serialization calls this to swap the fresh copy for the shared instance.
		/// </summary>
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext context)
		{
			return (object)this.readResolve();
		}
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return enumTable;
			}
		}
	}
}
