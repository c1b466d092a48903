using System;
using IKVM.Attributes;
using java.util;
using System.Runtime.Serialization;

namespace com.steema.teechart.drawing
{
	/// <summary> Describes a direction for sequential changes in long color sequences.</summary>
	[Serializable]
	public sealed class GradientDirection : com.steema.teechart.misc.Enum
	{
		/// <summary>
		/// This counter gives each new instance its index. After the static constructor has run it
		/// equals the count of directions, which is 5.
		/// </summary>
		private static int upperBound;
		/// <summary>
		/// Holds the instances in creation order, so the list position equals each instance's
		/// getValue.
		/// </summary>
		[Signature("Ljava/util/ArrayList<Lcom/steema/teechart/drawing/GradientDirection;>;")]
		private static ArrayList values;
		internal static GradientDirection vertical;
		internal static GradientDirection horizontal;
		internal static GradientDirection forwardDiagonal;
		internal static GradientDirection backDiagonal;
		internal static GradientDirection radial;

		/// <summary> Creates a new GradientDirection instance.
		/// 
		/// </summary>
		/// <since> TeeChart 3.0 for Java
		/// </since>
		[LineNumberTable(new byte[] {159, 171, 117, 108})]
		private GradientDirection():base(upperBound++)
		{
			// The constructor depends on values and upperBound already being set up. Building an
			// instance outside the static constructor would grow both the list and the count.
			values.add(this);
		}

		/// <summary> Returns the number of different <code>GradientDirection</code>
		/// values.
		/// 
		/// </summary>
		/// <returns> A <code>int</code> value specifying the size of the
		/// <code>GradientDirection</code> type.
		/// </returns>
		/// <since> TeeChart 3.0 for Java
		/// </since>
		public static int size()
		{
			// Returns 5. Use this as the exclusive upper limit for atIndex.
			return upperBound;
		}

		/// <summary> Allows reverse look up of a <code>GradientDirection</code> by its
		/// (internal) index number.
		/// 
		/// </summary>
		/// <param name="i">An <code>int</code> value specifying the index of the required
		/// object.
		/// </param>
		/// <returns> A <code>GradientDirection</code> object with the specified
		/// index number.
		/// </returns>
		/// <since> TeeChart 3.0 for Java
		/// </since>
		[LineNumberTable(36)]
		public static GradientDirection atIndex(int i)
		{
			// An index outside 0 to size() - 1 makes java.util.ArrayList throw
			// IndexOutOfBoundsException.
			return (GradientDirection) values.get(i);
		}

		[LineNumberTable(new byte[] {159, 160, 102, 170, 106, 106, 106, 106})]
		static GradientDirection()
		{
			// Both fields are assigned before any instance is created, because each constructor
			// reads upperBound and adds to values.
			upperBound = 0;
			values = new ArrayList();
			// The order of creation fixes the indices: VERTICAL is 0, HORIZONTAL 1,
			// FORWARDDIAGONAL 2, BACKDIAGONAL 3 and RADIAL 4. Reordering these lines changes what
			// atIndex returns for a stored index.
			vertical = new GradientDirection();
			horizontal = new GradientDirection();
			forwardDiagonal = new GradientDirection();
			backDiagonal = new GradientDirection();
			radial = new GradientDirection();
		}

		[HideFromJava]
		protected GradientDirection(SerializationInfo serializationInfo, StreamingContext streamingContext):base(serializationInfo, streamingContext)
		{
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static GradientDirection VERTICAL
		{
			[HideFromJava]
			get
			{
				return vertical;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static GradientDirection HORIZONTAL
		{
			[HideFromJava]
			get
			{
				return horizontal;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static GradientDirection FORWARDDIAGONAL
		{
			[HideFromJava]
			get
			{
				return forwardDiagonal;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static GradientDirection BACKDIAGONAL
		{
			[HideFromJava]
			get
			{
				return backDiagonal;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static GradientDirection RADIAL
		{
			[HideFromJava]
			get
			{
				return radial;
			}
		}
	}
}
