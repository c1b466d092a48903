/*
 * Defines a closed, serializable string enumeration of five values, "email", "screen", "print",
 * "hqprint" and "none", numbered 1 to 5. They are held in an XMLBeans StringEnumAbstractBase.Table
 * that the static constructor builds once. Lookups by number or by token go through that table,
 * and deserialization maps a restored object back to the table's own instance through readResolve.
 */
namespace org.sybevan.schemas.drawingml.x2006.main
{
	#pragma warning disable 1591

	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.NonNestedOuterClass("org.sybevan.schemas.drawingml.x2006.main.STBlipCompression")]
	[global::System.Serializable()]
	public sealed class af : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
	{
		
		/// <summary>
		/// Returns the entry numbered i; for example, forInt(3) gives the "print" instance.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::org.sybevan.schemas.drawingml.x2006.main.af forInt(int i)
		{
			return (global::org.sybevan.schemas.drawingml.x2006.main.af) enumTable.forInt(i); 
		}
		
		/// <summary>
		/// Looks an entry up by token; for example, "hqprint" gives the instance whose intValue is
		/// 4.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::org.sybevan.schemas.drawingml.x2006.main.af forString(string str)
		{
			return (global::org.sybevan.schemas.drawingml.x2006.main.af) enumTable.forString(str); 
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private af(string str, int i) : base(str,i)
		{
		}

		/// <summary>
		/// Lets .NET deserialization swap the deserialized copy for the canonical instance that
		/// readResolve finds by number.
		/// </summary>
		[global::System.Security.SecurityCritical()]
		[global::IKVM.Attributes.HideFromJava]
		object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext context)
		{
			return (object)readResolve();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void njx()
		{
		}
		[global::IKVM.Attributes.HideFromJava]
		protected af(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext j) : base(i, j)
		{
		}
		
		/// <summary>
		/// Codes 1 to 5 match the literals in the static constructor. Changing one without the
		/// other would make the constants disagree with what forInt returns.
		/// </summary>
		internal const int INT_EMAIL = (int) 1;

		
		internal const int INT_SCREEN = (int) 2;

		
		internal const int INT_PRINT = (int) 3;

		
		internal const int INT_HQPRINT = (int) 4;

		
		internal const int INT_NONE = (int) 5;

		
		internal static org.apache.xmlbeans.StringEnumAbstractBase.Table enumTable;
		
		private const long serialVersionUID = 1L;

		/// <summary>
		/// Resolves by number, so a restored "none" carrying 5 comes back as the table's single
		/// "none" object.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private object readResolve()
		{
			return forInt(intValue());
		}


		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final)]
		public static org.apache.xmlbeans.StringEnumAbstractBase.Table table
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return enumTable;
			}
			
		}
		
		/// <summary>
		/// All five entries are built with literal numbers rather than the INT_ constants, in order
		/// from 1 to 5.
		/// </summary>
		static af()
		{
			enumTable = new org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.sybevan.schemas.drawingml.x2006.main.af[] {new global::org.sybevan.schemas.drawingml.x2006.main.af("email", 1), new global::org.sybevan.schemas.drawingml.x2006.main.af("screen", 2), new global::org.sybevan.schemas.drawingml.x2006.main.af("print", 3), new global::org.sybevan.schemas.drawingml.x2006.main.af("hqprint", 4), new global::org.sybevan.schemas.drawingml.x2006.main.af("none", 5)});
		}
	}

	#pragma warning restore 1591
}
