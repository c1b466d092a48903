/*
 * Extends the AWT colour with two flags, empty and none, and a set of named colours, each built
 * once in a static field and handed out by a static property that hides the AWT field of the same
 * name. Factory methods build colours from several sources: a packed integer, separate channels
 * with alpha first or last, another colour, a decoded string, or random values. Callers see
 * transparency as a percentage from 0 (opaque) to 100 (fully clear). transparentColor turns that
 * percentage into an alpha byte and transparencyOf turns it back. applyDark and applyBright shift
 * all three channels by one amount with clamping and keep alpha. toAWT hands drawing code a plain
 * AWT colour with its alpha.
 */
using System;
using System.Runtime.Serialization;
using com.steema.teechart.misc;
using java.awt;
using java.awt.color;using java.util;using IKVM.Attributes;using IKVM.Runtime;using Serializable=System.SerializableAttribute;

#pragma warning disable 108

namespace com.steema.teechart.drawing
{
	[SerializableAttribute]
	public sealed class Color : java.awt.Color
	{
		/// <summary>
		/// Java serialization version tag for the type; changing it stops streams written with the
		/// current value from being read.
		/// </summary>
		private const long serialVersionUID = 618526816881161077L;

		/// <summary>
		/// True on the shared EMPTY instance, and otherwise only after setEmpty. That instance's
		/// channels are all zero, so callers must test this flag rather than the RGB value to tell
		/// an unset colour from clear black.
		/// </summary>
		private bool empty;

		/// <summary>
		/// Marks the transparent instance and is read through both isNull and getNone. Like empty,
		/// it becomes true only through the private flag constructor or setNone.
		/// </summary>
		private bool none;

		/// <summary>
		/// Both flag instances come from the private constructor, so their RGBA is 0,0,0,0; EMPTY
		/// and transparent differ only in which flag is true.
		/// </summary>
		internal static Color _EMPTY = new Color(true, false);

		internal static Color _transparent = new Color(false, true);

		/// <summary>
		/// Static fields initialise in text order, so each upper-case alias must stay below the
		/// field it copies; moved above, it would capture null. Each alias refers to the very same
		/// object as its lower-case field.
		/// </summary>
		internal static Color _TRANSPARENT = _transparent;

		/// <summary>
		/// Colours built from an AWT constant pass through the single-int constructor, which yields
		/// alpha 255.
		/// </summary>
		internal static Color _black = new Color(java.awt.Color.black);

		internal static Color _BLACK = _black;

		/// <summary>
		/// Set from explicit channels 169,169,169 rather than from java.awt.Color.darkGray, so it
		/// is lighter than the AWT dark gray of 64,64,64 that its property hides.
		/// </summary>
		internal static Color _darkGray = new Color(169, 169, 169);

		internal static Color _DARK_GRAY = _darkGray;

		internal static Color _lightGray = new Color(java.awt.Color.lightGray);

		internal static Color _LIGHT_GRAY = _lightGray;

		internal static Color _yellow = new Color(java.awt.Color.yellow);

		internal static Color _YELLOW = _yellow;

		internal static Color _red = new Color(java.awt.Color.red);

		internal static Color _RED = _red;

		internal static Color _green = new Color(java.awt.Color.green);

		internal static Color _GREEN = _green;

		internal static Color _blue = new Color(java.awt.Color.blue);

		internal static Color _BLUE = _blue;

		internal static Color _silver = new Color(192, 192, 192);

		internal static Color _SILVER = _silver;

		internal static Color _gray = new Color(java.awt.Color.gray);

		internal static Color _GRAY = _gray;

		internal static Color _white = new Color(java.awt.Color.white);

		internal static Color _WHITE = _white;

		internal static Color _whiteSmoke = new Color(245, 245, 245);

		internal static Color _WHITE_SMOKE = _whiteSmoke;

		internal static Color _navy = new Color(0, 0, 128);

		internal static Color _NAVY = _navy;

		internal static Color _gold = new Color(255, 215, 0);

		internal static Color _GOLD = _gold;

		internal static Color _lightYellow = new Color(255, 255, 224);

		internal static Color _LIGHT_YELLOW = _lightYellow;

		internal static Color _fuchsia = new Color(255, 0, 255);

		internal static Color _FUCHSIA = _fuchsia;

		internal static Color _teal = new Color(0, 128, 128);

		internal static Color _TEAL = _teal;

		internal static Color _maroon = new Color(128, 0, 0);

		internal static Color _MAROON = _maroon;

		internal static Color _lime = new Color(0, 255, 0);

		internal static Color _LIME = _lime;

		internal static Color _olive = new Color(128, 128, 0);

		internal static Color _OLIVE = _olive;

		internal static Color _purple = new Color(128, 0, 128);

		internal static Color _PURPLE = _purple;

		internal static Color _aqua = new Color(0, 255, 255);

		internal static Color _AQUA = _aqua;

		internal static Color _greenYellow = new Color(173, 255, 47);

		internal static Color _GREEN_YELLOW = _greenYellow;

		internal static Color _skyBlue = new Color(135, 206, 235);

		internal static Color _SKY_BLUE = _skyBlue;

		internal static Color _bisque = new Color(255, 228, 196);

		internal static Color _BISQUE = _bisque;

		internal static Color _indigo = new Color(75, 0, 130);

		internal static Color _INDIGO = _indigo;

		internal static Color _pink = new Color(java.awt.Color.pink);

		internal static Color _PINK = _pink;

		internal static Color _orange = new Color(java.awt.Color.orange);

		internal static Color _ORANGE = _orange;

		internal static Color _magenta = new Color(java.awt.Color.magenta);

		internal static Color _MAGENTA = _magenta;

		internal static Color _cyan = new Color(java.awt.Color.cyan);

		internal static Color _CYAN = _cyan;

		public bool isEmpty()
		{
			return empty;
		}

		/// <summary>
		/// Copies only the RGB. getRGB packs alpha into the top byte, but the single-int base
		/// constructor ignores that byte and sets alpha to 255, so a translucent AWT colour comes
		/// back opaque. A null argument throws at getRGB.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			0,
			110
		})]
		public Color(java.awt.Color c) : base(c.getRGB())
		{
		}

		/// <summary>
		/// Returns a new colour with the same RGB and an alpha taken from a transparency
		/// percentage. i=0 asks for 100*2.55, about 255; i=50 asks for about 127.5; i=100 asks for
		/// 0; each is passed through Utils.round. Values outside 0..100 give an alpha outside
		/// 0..255, which the four-int AWT constructor rejects with IllegalArgumentException. The
		/// receiver is unchanged.
		/// </summary>
		[LineNumberTable(421)]
		public Color transparentColor(int i)
		{
			return new Color(getRed(), getGreen(), getBlue(), Utils.round((100 - i) * 2.55));
		}

		/// <summary>
		/// Takes red, green and blue only, and the three-int constructor fixes alpha at 255.
		/// </summary>
		[LineNumberTable(106)]
		public static Color fromArgb(int i1, int i2, int i3)
		{
			return new Color(i1, i2, i3);
		}

		/// <summary>
		/// The packed value goes to the single-int constructor, which keeps the low 24 bits as RGB
		/// and forces alpha 255, so the top byte of i is dropped: 0x80FF0000 becomes opaque red.
		/// </summary>
		[LineNumberTable(89)]
		public static Color fromArgb(int i)
		{
			return new Color(i);
		}

		/// <summary>
		/// Maps alpha back to a 0..100 transparency percentage. Alpha 255 and 0 are tested first so
		/// both ends are exact. Between them, 0.39216 stands for 100/255 and the product is
		/// truncated: alpha 128 gives 127*0.39216=49.80, which returns 49. A null colour throws.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			161,
			65,
			103
		})]
		public static int transparencyOf(Color c)
		{
			int arg_11_0;
			if (c.getAlpha() == 255)
			{
				arg_11_0 = 0;
			}
			else if (c.getAlpha() == 0)
			{
				arg_11_0 = 100;
			}
			else
			{
				arg_11_0 = ByteCodeHelper.d2i(0.39216 * (double)(255 - c.getAlpha()));
			}
			return arg_11_0;
		}

		/// <summary>
		/// Subtracts i from each channel with a floor of 0 and keeps alpha; a channel equal to i
		/// also lands on 0. Example: (100,50,10) with i=30 gives (70,20,0). The result is a new
		/// colour with both flags false, so darkening EMPTY gives a 0,0,0,0 colour that is no
		/// longer marked empty.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			161,
			79,
			103,
			255,
			19,
			103,
			255,
			19,
			103,
			255,
			19
		})]
		public Color applyDark(int i)
		{
			int red;
			if (getRed() > i)
			{
				red = getRed() - i;
			}
			else
			{
				red = 0;
			}
			int green;
			if (getGreen() > i)
			{
				green = getGreen() - i;
			}
			else
			{
				green = 0;
			}
			int blue;
			if (getBlue() > i)
			{
				blue = getBlue() - i;
			}
			else
			{
				blue = 0;
			}
			return new Color(red, green, blue, getAlpha());
		}

		/// <summary>
		/// The base constructor forces alpha to 255; as in every public constructor here, both
		/// flags start false.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159,
			184,
			105
		})]
		public Color(int i) : base(i)
		{
		}

		/// <summary>
		/// Channels go in the order red, green, blue, alpha, each 0..255; the AWT base throws
		/// IllegalArgumentException for a value outside that range.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159,
			176,
			109
		})]
		public Color(int i1, int i2, int i3, int i4) : base(i1, i2, i3, i4)
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			180,
			112
		})]
		public Color(int i1, int i2, int i3) : base(i1, i2, i3, 255)
		{
		}

		/// <summary>
		/// Only this constructor starts a flag as true, and the EMPTY and transparent statics are
		/// its sole callers. All four channels, alpha included, are zero.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159,
			136,
			68,
			108,
			103,
			103
		})]
		private Color(bool a, bool b) : base(0, 0, 0, 0)
		{
			this.empty = a;
			this.none = b;
		}

		/// <summary>
		/// Yields opaque black, because packed 0 goes through the single-int base constructor; this
		/// is not the empty colour.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159,
			172,
			105
		})]
		public Color() : base(0)
		{
		}

		/// <summary>
		/// The two-argument AWT constructor with true reads the top byte of getRGB as alpha, so
		/// transparency survives; the empty and none flags do not.
		/// </summary>
		[LineNumberTable(46)]
		public java.awt.Color toAWT()
		{
			return new java.awt.Color(getRGB(), true);
		}

		public bool getEmpty()
		{
			return empty;
		}

		/// <summary>
		/// Changes the flag in place. On a shared named instance such as EMPTY, every caller that
		/// reads that property sees the change.
		/// </summary>
		public void setEmpty(bool b)
		{
			empty = b;
		}

		/// <summary>
		/// Reads the same none flag as getNone.
		/// </summary>
		public bool isNull()
		{
			return none;
		}

		public bool getNone()
		{
			return none;
		}

		public void setNone(bool b)
		{
			none = b;
		}

		/// <summary>
		/// Alpha comes first, then the source colour. The result has c's RGB with alpha replaced by
		/// i; c's flags are not carried over.
		/// </summary>
		[LineNumberTable(93)]
		public static Color fromArgb(int i, Color c)
		{
			return new Color(c.getRed(), c.getGreen(), c.getBlue(), i);
		}

		/// <summary>
		/// Arguments arrive as alpha, red, green, blue and are reordered for the base constructor,
		/// which takes alpha last: fromArgb(128,255,0,0) gives half-transparent red.
		/// </summary>
		[LineNumberTable(97)]
		public static Color fromArgb(int i1, int i2, int i3, int i4)
		{
			return new Color(i2, i3, i4, i1);
		}

		/// <summary>
		/// java.awt.Color.decode parses the string as an integer through Integer.decode, so forms
		/// such as '#FF8000' or '0xFF8000' are accepted. It builds an opaque colour, so the copied
		/// alpha is always 255. The string is decoded once per channel, four times in all, and a
		/// malformed string throws NumberFormatException.
		/// </summary>
		[LineNumberTable(101)]
		public static Color fromCode(string str)
		{
			return new Color(java.awt.Color.decode(str).getRed(), java.awt.Color.decode(str).getGreen(), java.awt.Color.decode(str).getBlue(), java.awt.Color.decode(str).getAlpha());
		}

		/// <summary>
		/// nextFloat lies in [0,1), so 255 times it truncates to 0..254 and no channel reaches 255;
		/// alpha is fixed at 255. A new java.util.Random is created on each call.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			69,
			102
		})]
		public static Color random()
		{
			java.util.Random random = new java.util.Random();
			return new Color(ByteCodeHelper.f2i(255f * random.nextFloat()), ByteCodeHelper.f2i(255f * random.nextFloat()), ByteCodeHelper.f2i(255f * random.nextFloat()));
		}

		/// <summary>
		/// Adds i to each channel with a cap of 255, keeps alpha and returns a new colour. Example:
		/// (200,100,0) with i=80 gives (255,180,80). A negative i lowers the channels with no
		/// floor, and a result below 0 makes the base constructor throw.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			161,
			113,
			103,
			255,
			27,
			103,
			255,
			27,
			103,
			255,
			27
		})]
		public Color applyBright(int i)
		{
			int red;
			if (getRed() + i < 256)
			{
				red = getRed() + i;
			}
			else
			{
				red = 255;
			}
			int green;
			if (getGreen() + i < 256)
			{
				green = getGreen() + i;
			}
			else
			{
				green = 255;
			}
			int blue;
			if (getBlue() + i < 256)
			{
				blue = getBlue() + i;
			}
			else
			{
				blue = 255;
			}
			return new Color(red, green, blue, getAlpha());
		}

		/// <summary>
		/// Used by .NET serialization to rebuild an instance; it passes the stored data to the base
		/// class.
		/// </summary>
		[HideFromJava]
		protected Color(SerializationInfo a, StreamingContext b) : base(a, b)
		{
		}

		/// <summary>
		/// Each static property returns the single instance held in its field. It hides the AWT
		/// static of the same name through new, so Color.red used against this type yields this
		/// type's red.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public new static Color EMPTY
		{
			[HideFromJava]
			get
			{
				return _EMPTY;
			}
		}

		/// <summary>
		/// transparent and TRANSPARENT return the same object, whose none flag is true and whose
		/// channels are all zero.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public new static Color transparent
		{
			[HideFromJava]
			get
			{
				return _transparent;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public new static Color TRANSPARENT
		{
			[HideFromJava]
			get
			{
				return _TRANSPARENT;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public new static Color black
		{
			[HideFromJava]
			get
			{
				return _black;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public new static Color BLACK
		{
			[HideFromJava]
			get
			{
				return _BLACK;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public new static Color darkGray
		{
			[HideFromJava]
			get
			{
				return _darkGray;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public new static Color DARK_GRAY
		{
			[HideFromJava]
			get
			{
				return _DARK_GRAY;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public new static Color lightGray
		{
			[HideFromJava]
			get
			{
				return _lightGray;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public new static Color LIGHT_GRAY
		{
			[HideFromJava]
			get
			{
				return _LIGHT_GRAY;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public new static Color yellow
		{
			[HideFromJava]
			get
			{
				return _yellow;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public new static Color YELLOW
		{
			[HideFromJava]
			get
			{
				return _YELLOW;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public new static Color red
		{
			[HideFromJava]
			get
			{
				return _red;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public new static Color RED
		{
			[HideFromJava]
			get
			{
				return _RED;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public new static Color green
		{
			[HideFromJava]
			get
			{
				return _green;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public new static Color GREEN
		{
			[HideFromJava]
			get
			{
				return _GREEN;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public new static Color blue
		{
			[HideFromJava]
			get
			{
				return _blue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public new static Color BLUE
		{
			[HideFromJava]
			get
			{
				return _BLUE;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public new static Color silver
		{
			[HideFromJava]
			get
			{
				return _silver;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public new static Color SILVER
		{
			[HideFromJava]
			get
			{
				return _SILVER;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public new static Color gray
		{
			[HideFromJava]
			get
			{
				return _gray;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public new static Color GRAY
		{
			[HideFromJava]
			get
			{
				return _GRAY;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public new static Color white
		{
			[HideFromJava]
			get
			{
				return _white;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public new static Color WHITE
		{
			[HideFromJava]
			get
			{
				return _WHITE;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public new static Color whiteSmoke
		{
			[HideFromJava]
			get
			{
				return _whiteSmoke;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public new static Color WHITE_SMOKE
		{
			[HideFromJava]
			get
			{
				return _WHITE_SMOKE;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public new static Color navy
		{
			[HideFromJava]
			get
			{
				return _navy;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public new static Color NAVY
		{
			[HideFromJava]
			get
			{
				return _NAVY;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public new static Color gold
		{
			[HideFromJava]
			get
			{
				return _gold;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public new static Color GOLD
		{
			[HideFromJava]
			get
			{
				return _GOLD;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public new static Color lightYellow
		{
			[HideFromJava]
			get
			{
				return _lightYellow;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public new static Color LIGHT_YELLOW
		{
			[HideFromJava]
			get
			{
				return _LIGHT_YELLOW;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public new static Color fuchsia
		{
			[HideFromJava]
			get
			{
				return _fuchsia;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public new static Color FUCHSIA
		{
			[HideFromJava]
			get
			{
				return _FUCHSIA;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public new static Color teal
		{
			[HideFromJava]
			get
			{
				return _teal;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public new static Color TEAL
		{
			[HideFromJava]
			get
			{
				return _TEAL;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public new static Color maroon
		{
			[HideFromJava]
			get
			{
				return _maroon;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public new static Color MAROON
		{
			[HideFromJava]
			get
			{
				return _MAROON;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public new static Color lime
		{
			[HideFromJava]
			get
			{
				return _lime;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public new static Color LIME
		{
			[HideFromJava]
			get
			{
				return _LIME;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public new static Color olive
		{
			[HideFromJava]
			get
			{
				return _olive;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public new static Color OLIVE
		{
			[HideFromJava]
			get
			{
				return _OLIVE;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public new static Color purple
		{
			[HideFromJava]
			get
			{
				return _purple;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public new static Color PURPLE
		{
			[HideFromJava]
			get
			{
				return _PURPLE;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public new static Color aqua
		{
			[HideFromJava]
			get
			{
				return _aqua;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public new static Color AQUA
		{
			[HideFromJava]
			get
			{
				return _AQUA;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public new static Color greenYellow
		{
			[HideFromJava]
			get
			{
				return _greenYellow;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public new static Color GREEN_YELLOW
		{
			[HideFromJava]
			get
			{
				return _GREEN_YELLOW;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public new static Color skyBlue
		{
			[HideFromJava]
			get
			{
				return _skyBlue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public new static Color SKY_BLUE
		{
			[HideFromJava]
			get
			{
				return _SKY_BLUE;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public new static Color bisque
		{
			[HideFromJava]
			get
			{
				return _bisque;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public new static Color BISQUE
		{
			[HideFromJava]
			get
			{
				return _BISQUE;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public new static Color indigo
		{
			[HideFromJava]
			get
			{
				return _indigo;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public new static Color INDIGO
		{
			[HideFromJava]
			get
			{
				return _INDIGO;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public new static Color pink
		{
			[HideFromJava]
			get
			{
				return _pink;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public new static Color PINK
		{
			[HideFromJava]
			get
			{
				return _PINK;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public new static Color orange
		{
			[HideFromJava]
			get
			{
				return _orange;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public new static Color ORANGE
		{
			[HideFromJava]
			get
			{
				return _ORANGE;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public new static Color magenta
		{
			[HideFromJava]
			get
			{
				return _magenta;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public new static Color MAGENTA
		{
			[HideFromJava]
			get
			{
				return _MAGENTA;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public new static Color cyan
		{
			[HideFromJava]
			get
			{
				return _cyan;
			}
		}

		/// <summary>
		/// Each upper-case property, such as CYAN, returns the same object as its lower-case
		/// partner, so the two compare equal by reference.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public new static Color CYAN
		{
			[HideFromJava]
			get
			{
				return _CYAN;
			}
		}
	}
}
