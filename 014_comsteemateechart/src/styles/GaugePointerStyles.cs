/*
 * Defines a closed set of twenty gauge pointer styles as fixed shared instances, built on the base
 * Enum class and numbered 0 to 19 in the static constructor. Each private construction increments
 * upperBound, so size() reports how many styles exist. fromInt turns a stored number back into the
 * matching shared instance, and the uppercase properties expose those same instances to callers.
 * Because callers can get styles from any of these routes, the numbers passed to the constructor,
 * the fromInt cases and the property getters must stay in step.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;

namespace com.steema.teechart.styles;

[Serializable]
public class GaugePointerStyles : com.steema.teechart.misc.Enum
{
	/// <summary>
	/// Counts the instances built through the private constructor and hides the base class field of
	/// the same name. After type initialization it holds 20.
	/// </summary>
	protected internal new static int upperBound;

	internal static GaugePointerStyles rectangle;

	internal static GaugePointerStyles circle;

	internal static GaugePointerStyles triangle;

	internal static GaugePointerStyles downTriangle;

	internal static GaugePointerStyles cross;

	internal static GaugePointerStyles diagCross;

	internal static GaugePointerStyles star;

	internal static GaugePointerStyles diamond;

	internal static GaugePointerStyles smallDot;

	internal static GaugePointerStyles nothing;

	internal static GaugePointerStyles leftTriangle;

	internal static GaugePointerStyles rightTriangle;

	internal static GaugePointerStyles sphere;

	internal static GaugePointerStyles polishedSphere;

	internal static GaugePointerStyles hexagon;

	internal static GaugePointerStyles hand;

	internal static GaugePointerStyles center;

	internal static GaugePointerStyles tick;

	internal static GaugePointerStyles minorTick;

	internal static GaugePointerStyles colorLine;

	/// <summary>
	/// Maps 0 to 18 to their styles, and any other value (including negatives and 19 or more) to
	/// colorLine. For example, fromInt(7) gives diamond, while fromInt(-1) and fromInt(42) both
	/// give colorLine. A new style therefore needs its own case placed before the default arm, or
	/// it can never be returned.
	/// </summary>
	public static GaugePointerStyles fromInt(int i)
	{
		return i switch
		{
			0 => rectangle, 
			1 => circle, 
			2 => triangle, 
			3 => downTriangle, 
			4 => cross, 
			5 => diagCross, 
			6 => star, 
			7 => diamond, 
			8 => smallDot, 
			9 => nothing, 
			10 => leftTriangle, 
			11 => rightTriangle, 
			12 => sphere, 
			13 => polishedSphere, 
			14 => hexagon, 
			15 => hand, 
			16 => center, 
			17 => tick, 
			18 => minorTick, 
			_ => colorLine, 
		};
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(new byte[] { 40, 103, 108 })]
	private GaugePointerStyles(int value)
		: base(value)
	{
		// Each construction adds one, so the count equals the number of styles created in the
		// static constructor. The constructor is private, so no code outside this class can raise
		// the count.
		upperBound++;
	}

	/// <summary>
	/// Hides the base size() and returns this class's own count, which is 20 once the static
	/// constructor has run.
	/// </summary>
	public new static int size()
	{
		return upperBound;
	}

	[LineNumberTable(new byte[] { 159, 148, 230, 69, 203, 203, 203, 203, 203, 203, 203, 203, 203, 204, 204, 204, 204, 204, 204, 204, 204, 204, 204 })]
	static GaugePointerStyles()
	{
		// Resetting the count must come before any construction, since each constructor call
		// increments it.
		upperBound = 0;
		// The numbers passed here must match the fromInt cases. For example, diamond is built with
		// 7 and fromInt(7) returns diamond. colorLine takes 19, the only value fromInt reaches
		// through its default arm.
		rectangle = new GaugePointerStyles(0);
		circle = new GaugePointerStyles(1);
		triangle = new GaugePointerStyles(2);
		downTriangle = new GaugePointerStyles(3);
		cross = new GaugePointerStyles(4);
		diagCross = new GaugePointerStyles(5);
		star = new GaugePointerStyles(6);
		diamond = new GaugePointerStyles(7);
		smallDot = new GaugePointerStyles(8);
		nothing = new GaugePointerStyles(9);
		leftTriangle = new GaugePointerStyles(10);
		rightTriangle = new GaugePointerStyles(11);
		sphere = new GaugePointerStyles(12);
		polishedSphere = new GaugePointerStyles(13);
		hexagon = new GaugePointerStyles(14);
		hand = new GaugePointerStyles(15);
		center = new GaugePointerStyles(16);
		tick = new GaugePointerStyles(17);
		minorTick = new GaugePointerStyles(18);
		colorLine = new GaugePointerStyles(19);
	}

	/// <summary>
	/// Used when an instance is read back from serialized data. It passes the data to the base
	/// class and leaves upperBound unchanged, so size() is not affected by deserialization.
	/// </summary>
	[HideFromJava]
	protected GaugePointerStyles(SerializationInfo info, StreamingContext context)
		: base(info, context)
	{
	}

	/// <summary>
	/// The Modifiers attribute marks this getter as public static final. It returns the instance
	/// created in the static constructor, the same object fromInt(0) gives. The other uppercase
	/// properties follow the same pattern for their styles.
	/// </summary>
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
	public new static GaugePointerStyles RECTANGLE
	{
		[HideFromJava]
		get
		{
			return rectangle;
		}
	}

	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
	public new static GaugePointerStyles CIRCLE
	{
		[HideFromJava]
		get
		{
			return circle;
		}
	}

	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
	public new static GaugePointerStyles TRIANGLE
	{
		[HideFromJava]
		get
		{
			return triangle;
		}
	}

	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
	public new static GaugePointerStyles DOWNTRIANGLE
	{
		[HideFromJava]
		get
		{
			return downTriangle;
		}
	}

	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
	public new static GaugePointerStyles CROSS
	{
		[HideFromJava]
		get
		{
			return cross;
		}
	}

	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
	public new static GaugePointerStyles DIAGCROSS
	{
		[HideFromJava]
		get
		{
			return diagCross;
		}
	}

	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
	public new static GaugePointerStyles STAR
	{
		[HideFromJava]
		get
		{
			return star;
		}
	}

	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
	public new static GaugePointerStyles DIAMOND
	{
		[HideFromJava]
		get
		{
			return diamond;
		}
	}

	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
	public new static GaugePointerStyles SMALLDOT
	{
		[HideFromJava]
		get
		{
			return smallDot;
		}
	}

	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
	public new static GaugePointerStyles NOTHING
	{
		[HideFromJava]
		get
		{
			return nothing;
		}
	}

	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
	public new static GaugePointerStyles LEFTTRIANGLE
	{
		[HideFromJava]
		get
		{
			return leftTriangle;
		}
	}

	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
	public new static GaugePointerStyles RIGHTTRIANGLE
	{
		[HideFromJava]
		get
		{
			return rightTriangle;
		}
	}

	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
	public new static GaugePointerStyles SPHERE
	{
		[HideFromJava]
		get
		{
			return sphere;
		}
	}

	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
	public new static GaugePointerStyles POLISHEDSPHERE
	{
		[HideFromJava]
		get
		{
			return polishedSphere;
		}
	}

	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
	public new static GaugePointerStyles HEXAGON
	{
		[HideFromJava]
		get
		{
			return hexagon;
		}
	}

	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
	public new static GaugePointerStyles HAND
	{
		[HideFromJava]
		get
		{
			return hand;
		}
	}

	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
	public new static GaugePointerStyles CENTER
	{
		[HideFromJava]
		get
		{
			return center;
		}
	}

	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
	public new static GaugePointerStyles TICK
	{
		[HideFromJava]
		get
		{
			return tick;
		}
	}

	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
	public new static GaugePointerStyles MINORTICK
	{
		[HideFromJava]
		get
		{
			return minorTick;
		}
	}

	/// <summary>
	/// Returns the style built with 19. fromInt also returns it for every number it does not list,
	/// so a stored value that is out of range reads back as this style.
	/// </summary>
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
	public new static GaugePointerStyles COLORLINE
	{
		[HideFromJava]
		get
		{
			return colorLine;
		}
	}
}
