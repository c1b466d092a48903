/*
 * Defines a closed set of four tokens, none, straight, elbow and curved, coded 1 to 4, with a
 * single shared instance for each. The static constructor builds all four into a lookup table, and
 * forInt and forString return the matching shared instance from it. Deserialization passes through
 * readResolve, so a rebuilt copy is replaced by the shared instance with the same code.
 */
using System;
namespace com.microsoft.schemas.office.office
{
	
	[global::System.Serializable]
	[global::IKVM.Attributes.NonNestedOuterClass("com.microsoft.schemas.office.office.STConnectorType")]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public sealed class STConnectorTypeEnum : org.apache.xmlbeans.StringEnumAbstractBase, System.Runtime.Serialization.IObjectReference
	{
		/// <summary>
		/// These codes must match the second constructor argument of each entry in the static
		/// table.
		/// </summary>
		internal const int INT_NONE = (int)1;
		
		internal const int INT_STRAIGHT = (int)2;
		
		internal const int INT_ELBOW = (int)3;
		
		internal const int INT_CURVED = (int)4;
		internal static org.apache.xmlbeans.StringEnumAbstractBase.Table enumTable;
		
		private const long serialVersionUID = (long)1L;
		
		/// <summary>
		/// For example, forInt(3) returns the instance built as ("elbow", 3).
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::com.microsoft.schemas.office.office.STConnectorTypeEnum forInt(int @int)
		{
			return (global::com.microsoft.schemas.office.office.STConnectorTypeEnum)((global::com.microsoft.schemas.office.office.STConnectorTypeEnum)(object)global::com.microsoft.schemas.office.office.STConnectorTypeEnum.table.forInt(@int));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private STConnectorTypeEnum(string name, int value) : 
				base(name, value)
		{
		}
		
		/// <summary>
		/// For example, forString("curved") returns the entry whose intValue() is 4.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::com.microsoft.schemas.office.office.STConnectorTypeEnum forString(string @string)
		{
			return (global::com.microsoft.schemas.office.office.STConnectorTypeEnum)((global::com.microsoft.schemas.office.office.STConnectorTypeEnum)(object)global::com.microsoft.schemas.office.office.STConnectorTypeEnum.table.forString(@string));
		}
		
		/// <summary>
		/// A copy deserialized with code 2 is swapped for the shared "straight" instance, which
		/// keeps reference comparisons valid.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private object readResolve()
		{
			return @forInt(this.intValue());
		}
		/// <summary>
		/// Instances are built in code order. A token missing from this array cannot be found by
		/// forInt or forString.
		/// </summary>
		static STConnectorTypeEnum()
		{
			enumTable = new org.apache.xmlbeans.StringEnumAbstractBase.Table((org.apache.xmlbeans.StringEnumAbstractBase[])new com.microsoft.schemas.office.office.STConnectorTypeEnum[]{new com.microsoft.schemas.office.office.STConnectorTypeEnum("none", (int)1), new com.microsoft.schemas.office.office.STConnectorTypeEnum("straight", (int)2), new com.microsoft.schemas.office.office.STConnectorTypeEnum("elbow", (int)3), new com.microsoft.schemas.office.office.STConnectorTypeEnum("curved", (int)4)});
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected STConnectorTypeEnum(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
				base(info, context)
		{
		}
		
		/// <summary>
		/// Returning readResolve's result makes .NET deserialization hand out the shared instance.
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
