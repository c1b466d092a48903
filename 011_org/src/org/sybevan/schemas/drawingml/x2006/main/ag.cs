/*
 * Defines a string enumeration over XMLBeans StringEnumAbstractBase with six instances: none,
 * norm, lighten, lightenLess, darken and darkenLess, carrying the ints 1 to 6. The static
 * constructor builds one shared table of all six, and forInt, forString and the table property all
 * read it, so lookups return those same objects. Deserialization through readResolve or .NET's
 * IObjectReference maps a restored copy back to the table instance with the same int.
 */
namespace org.sybevan.schemas.drawingml.x2006.main
{
	[global::System.Serializable]
	[global::IKVM.Attributes.SourceFile((string)null)]
	[global::IKVM.Attributes.NonNestedOuterClass("org.sybevan.schemas.drawingml.x2006.main.STPathFillMode")]
	public sealed class ag : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
	{
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void ntu()
		{
		}
		
		/// <summary>
		/// Looks up by int code, so forInt(5) gives the darken instance. What comes back for codes
		/// outside 1 to 6 is up to the table.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::org.sybevan.schemas.drawingml.x2006.main.ag forInt(int i)
		{
			return (global::org.sybevan.schemas.drawingml.x2006.main.ag)enumTable.forInt(i);
		}
		
		/// <summary>
		/// These constants equal the ints given to the instances in the static constructor, so code
		/// can switch on intValue() using them.
		/// </summary>
		internal const int INT_NONE = 1;
		
		internal const int INT_NORM = 2;
		
		internal const int INT_LIGHTEN = 3;
		
		internal const int INT_LIGHTEN_LESS = 4;
		
		internal const int INT_DARKEN = 5;
		
		internal const int INT_DARKEN_LESS = 6;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private ag(string name, int value) : base(name, value)
		{
		}
		
		internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table enumTable;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::org.sybevan.schemas.drawingml.x2006.main.ag forString(string str)
		{
			return (global::org.sybevan.schemas.drawingml.x2006.main.ag)enumTable.forString(str);
		}
		
		/// <summary>
		/// Swaps a deserialized copy for the table instance with the same intValue(), which keeps
		/// identity comparisons between instances valid.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private object readResolve()
		{
			return forInt(this.intValue());
		}
		
		static ag()
		{
			// The array order does not set the codes, because each instance carries its own int.
			enumTable = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new ag[]{new ag("none", 1), new ag("norm", 2), new ag("lighten", 3), new ag("lightenLess", 4), new ag("darken", 5), new ag("darkenLess", 6)});
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected ag(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		
		private const long serialVersionUID = 1L;
		
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext context)
		{
			return readResolve();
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
