/*
 * Defines a closed set of seven tower shape values, each an object wrapping an integer from 0 to 6
 * that is handed to the base Enum class. The static constructor builds every instance once, in
 * declaration order, and the private constructor keeps other code from adding more values. The
 * public uppercase properties only read back those shared objects, so callers compare and pass
 * them as ready-made constants. A separate protected constructor rebuilds a value from serialized
 * data.
 */
namespace com.steema.teechart.styles
{
	[global::System.Serializable]
	public sealed class TowerStyle : global::com.steema.teechart.misc.Enum
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void InitializeStatics()
		{
		}
		
		/// <summary>
		/// Internal static fields hold the seven shared instances; the public properties below read
		/// them, and code in the same assembly can also read them directly.
		/// </summary>
		internal static com.steema.teechart.styles.TowerStyle cube;
		
		internal static com.steema.teechart.styles.TowerStyle rectangle;
		
		internal static com.steema.teechart.styles.TowerStyle cover;
		
		internal static com.steema.teechart.styles.TowerStyle cylinder;
		
		internal static com.steema.teechart.styles.TowerStyle arrow;
		
		internal static com.steema.teechart.styles.TowerStyle cone;
		
		internal static com.steema.teechart.styles.TowerStyle pyramid;
		/// <summary>
		/// Private, so the seven instances made in the static constructor are the only ones created
		/// through ordinary construction; the integer goes straight to the base class unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 0, 105 })]
		private TowerStyle(int value)
			: base(value)
		{
		}
		
		/// <summary>
		/// Runs once before the first use of the type, so every property below returns a filled
		/// field rather than null.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 165, 203, 203, 203, 203, 203, 203 })]
		static TowerStyle()
		{
			// Integer values follow declaration order, starting at 0 for cube and rising by one
			// per style.
			cube = new com.steema.teechart.styles.TowerStyle(0);
			rectangle = new com.steema.teechart.styles.TowerStyle(1);
			cover = new com.steema.teechart.styles.TowerStyle(2);
			cylinder = new com.steema.teechart.styles.TowerStyle(3);
			arrow = new com.steema.teechart.styles.TowerStyle(4);
			cone = new com.steema.teechart.styles.TowerStyle(5);
			// Pyramid ends the sequence at 6, giving seven values in all, 0 through 6.
			pyramid = new com.steema.teechart.styles.TowerStyle(6);
		}
		
		/// <summary>
		/// Used by .NET serialization to rebuild a value; it passes the serialization info and
		/// context to the base class and adds no state of its own.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		protected TowerStyle(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
		
		/// <summary>
		/// Each read-only property returns its stored field, so repeated reads yield the same
		/// object.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static global::com.steema.teechart.styles.TowerStyle CUBE
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return com.steema.teechart.styles.TowerStyle.cube;
			}
		}
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static global::com.steema.teechart.styles.TowerStyle RECTANGLE
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return com.steema.teechart.styles.TowerStyle.rectangle;
			}
		}
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static global::com.steema.teechart.styles.TowerStyle COVER
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return com.steema.teechart.styles.TowerStyle.cover;
			}
		}
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static global::com.steema.teechart.styles.TowerStyle CYLINDER
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return com.steema.teechart.styles.TowerStyle.cylinder;
			}
		}
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static global::com.steema.teechart.styles.TowerStyle ARROW
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return com.steema.teechart.styles.TowerStyle.arrow;
			}
		}
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static global::com.steema.teechart.styles.TowerStyle CONE
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return com.steema.teechart.styles.TowerStyle.cone;
			}
		}
		
		/// <summary>
		/// Last property; like the others it returns the field set in the static constructor, here
		/// the instance with value 6.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static global::com.steema.teechart.styles.TowerStyle PYRAMID
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return com.steema.teechart.styles.TowerStyle.pyramid;
			}
		}
	}
}
