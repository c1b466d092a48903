/*
 * Defines a closed, serializable string enumeration of eleven values, each pairing a token such as
 * "gray" or "blackWhite" with an integer from 1 to 11. The values are held in an XMLBeans
 * StringEnumAbstractBase.Table built once by the static constructor. forInt and forString look
 * values up in that table. Deserialization goes through GetRealObject and readResolve, so a
 * restored object is replaced by the table's own instance with the same number.
 */
namespace org.sybevan.schemas.drawingml.x2006.main
{
	#pragma warning disable 1591

	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.NonNestedOuterClass("org.sybevan.schemas.drawingml.x2006.main.STBlackWhiteMode")]
	[global::System.Serializable()]
	public sealed class ae : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
	{
		
		/// <summary>
		/// Returns the table entry whose number is i; for example, forInt(4) yields the "ltGray"
		/// instance. The table built below holds only ae instances, which is what the cast relies
		/// on.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::org.sybevan.schemas.drawingml.x2006.main.ae forInt(int i)
		{
			return (global::org.sybevan.schemas.drawingml.x2006.main.ae) enumTable.forInt(i); 
		}
		
		/// <summary>
		/// Looks an entry up by its token; for example, "blackWhite" yields the instance numbered
		/// 8.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::org.sybevan.schemas.drawingml.x2006.main.ae forString(string str)
		{
			return (global::org.sybevan.schemas.drawingml.x2006.main.ae) enumTable.forString(str); 
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private ae(string str, int i) : base(str,i)
		{
		}

		/// <summary>
		/// .NET deserialization calls GetRealObject, which returns readResolve's table instance
		/// instead of the freshly deserialized copy. This lets reference comparisons against table
		/// values keep working after a round trip.
		/// </summary>
		[global::System.Security.SecurityCritical()]
		[global::IKVM.Attributes.HideFromJava]
		object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext context)
		{
			return (object)readResolve();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void njv()
		{
		}
		[global::IKVM.Attributes.HideFromJava]
		protected ae(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext j) : base(i, j)
		{
		}
		
		/// <summary>
		/// Integer codes that mirror the numbers given to each token in the static constructor, for
		/// example INT_GRAY is 3 and "gray" is built with 3. The two places must stay in step.
		/// </summary>
		internal const int INT_CLR = (int) 1;

		
		internal const int INT_AUTO = (int) 2;

		
		internal const int INT_GRAY = (int) 3;

		
		internal const int INT_LT_GRAY = (int) 4;

		
		internal const int INT_INV_GRAY = (int) 5;

		
		internal const int INT_GRAY_WHITE = (int) 6;

		
		internal const int INT_BLACK_GRAY = (int) 7;

		
		internal const int INT_BLACK_WHITE = (int) 8;

		
		internal const int INT_BLACK = (int) 9;

		
		internal const int INT_WHITE = (int) 10;

		
		internal const int INT_HIDDEN = (int) 11;

		
		internal static org.apache.xmlbeans.StringEnumAbstractBase.Table enumTable;
		
		private const long serialVersionUID = 1L;

		/// <summary>
		/// Maps this object back through forInt(intValue()); a restored "invGray" carrying 5
		/// becomes the table's single "invGray" object.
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
		/// Builds all eleven instances in order from 1 to 11. Only "white" and "hidden" use the
		/// INT_ constants; the other entries use literals that equal the matching constants.
		/// </summary>
		static ae()
		{
			enumTable = new org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.sybevan.schemas.drawingml.x2006.main.ae[] {new global::org.sybevan.schemas.drawingml.x2006.main.ae("clr", 1), new global::org.sybevan.schemas.drawingml.x2006.main.ae("auto", 2), new global::org.sybevan.schemas.drawingml.x2006.main.ae("gray", 3), new global::org.sybevan.schemas.drawingml.x2006.main.ae("ltGray", 4), new global::org.sybevan.schemas.drawingml.x2006.main.ae("invGray", 5), new global::org.sybevan.schemas.drawingml.x2006.main.ae("grayWhite", 6), new global::org.sybevan.schemas.drawingml.x2006.main.ae("blackGray", 7), new global::org.sybevan.schemas.drawingml.x2006.main.ae("blackWhite", 8), new global::org.sybevan.schemas.drawingml.x2006.main.ae("black", 9), new global::org.sybevan.schemas.drawingml.x2006.main.ae("white", INT_WHITE), new global::org.sybevan.schemas.drawingml.x2006.main.ae("hidden", INT_HIDDEN)});
		}
	}

	#pragma warning restore 1591
}
