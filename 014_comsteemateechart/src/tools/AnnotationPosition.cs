/*
 * Defines a fixed set of named annotation positions as instances of the misc Enum base class, each
 * holding an integer code. The four corners get 0 to 3 and center gets -1. The static constructor
 * builds the instances once, before any property reads them. The public upper-case properties then
 * return those same shared objects, so every read of a given property yields the same instance.
 */
namespace com.steema.teechart.tools
{
	[global::System.Serializable]
	public sealed class AnnotationPosition : com.steema.teechart.misc.Enum
	{
		/// <summary>
		/// The codes are leftTop 0, leftBottom 1, rightTop 2 and rightBottom 3, while center is -1
		/// rather than 4. Center therefore sits outside the 0 to 3 range the corners use.
		/// </summary>
		static AnnotationPosition()
		{
			leftTop = new com.steema.teechart.tools.AnnotationPosition(0);
			leftBottom = new com.steema.teechart.tools.AnnotationPosition(1);
			rightTop = new com.steema.teechart.tools.AnnotationPosition(2);
			rightBottom = new com.steema.teechart.tools.AnnotationPosition(3);
			center = new com.steema.teechart.tools.AnnotationPosition(-1);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private AnnotationPosition(int a) : base(a)
		{
		}

		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected AnnotationPosition(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b) : base(a, b)
		{
		}

		/// <summary>
		/// These internal fields back the public properties below, and code in the same assembly
		/// can read them directly. They are not readonly, so assigning one would change what the
		/// matching property returns.
		/// </summary>
		internal static com.steema.teechart.tools.AnnotationPosition leftTop;
		internal static com.steema.teechart.tools.AnnotationPosition leftBottom;
		internal static com.steema.teechart.tools.AnnotationPosition rightTop;
		internal static com.steema.teechart.tools.AnnotationPosition rightBottom;
		internal static com.steema.teechart.tools.AnnotationPosition center;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static com.steema.teechart.tools.AnnotationPosition LEFTTOP
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return global::com.steema.teechart.tools.AnnotationPosition.leftTop;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static com.steema.teechart.tools.AnnotationPosition LEFTBOTTOM
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return global::com.steema.teechart.tools.AnnotationPosition.leftBottom;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static com.steema.teechart.tools.AnnotationPosition RIGHTTOP
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return global::com.steema.teechart.tools.AnnotationPosition.rightTop;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static com.steema.teechart.tools.AnnotationPosition RIGHTBOTTOM
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return global::com.steema.teechart.tools.AnnotationPosition.rightBottom;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static com.steema.teechart.tools.AnnotationPosition CENTER
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return global::com.steema.teechart.tools.AnnotationPosition.center;
			}
		}
	}
}
