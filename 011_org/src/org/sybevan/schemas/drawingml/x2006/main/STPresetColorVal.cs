/*
 * Defines an XML token type whose value is one of 140 named preset colors, plus the enumeration of
 * those names and a factory that creates or parses values of the type. Each color appears in three
 * linked forms: a camel-case lexical string such as "dkBlue", an int code from 1 to 140, and an
 * Enum instance. The private table inside Enum is the one place that binds each string to its
 * code, and both lookups, forInt and forString, read it. Factory methods pass the shared static
 * schema type to POIXMLTypeLoader, or to the type itself, and cast whatever comes back. A value's
 * enumValue and set then read and write it as a StringEnumAbstractBase.
 */
namespace org.sybevan.schemas.drawingml.x2006.main
{
    using org.apache.poi;
    using org.apache.xmlbeans;
    using org.apache.xmlbeans.xml.stream;

    /// <summary>
    /// Extends XmlToken, so a value is a token-typed simple value limited to the names listed
    /// below. Callers obtain instances through the nested Factory, and nothing shown here
    /// implements the interface.
    /// </summary>
    public interface STPresetColorVal : XmlToken
    {
        /// <summary>
        /// Schema type descriptor shared by every Factory method. Each method either passes it to
        /// POIXMLTypeLoader or calls its newValue, so every value the factory builds is created
        /// against this one type.
        /// </summary>
        public static readonly SchemaType type;

        /// <summary>
        /// One static field per color, typed as the nested Enum. Each name matches an INT_ constant
        /// below, ALICE_BLUE with INT_ALICE_BLUE and so on, so code can compare against the object
        /// or switch on the int.
        /// </summary>
        public static readonly Enum ALICE_BLUE;
        public static readonly Enum ANTIQUE_WHITE;
        public static readonly Enum AQUA;
        public static readonly Enum AQUAMARINE;
        public static readonly Enum AZURE;
        public static readonly Enum BEIGE;
        public static readonly Enum BISQUE;
        public static readonly Enum BLACK;
        public static readonly Enum BLANCHED_ALMOND;
        public static readonly Enum BLUE;
        public static readonly Enum BLUE_VIOLET;
        public static readonly Enum BROWN;
        public static readonly Enum BURLY_WOOD;
        public static readonly Enum CADET_BLUE;
        public static readonly Enum CHARTREUSE;
        public static readonly Enum CHOCOLATE;
        public static readonly Enum CORAL;
        public static readonly Enum CORNFLOWER_BLUE;
        public static readonly Enum CORNSILK;
        public static readonly Enum CRIMSON;
        public static readonly Enum CYAN;
        /// <summary>
        /// The DK_ prefix matches the abbreviated lexical forms in the table ("dkBlue", "dkCyan"),
        /// and LT_ and MED_ below work the same way. Spelled-out names such as DEEP_PINK map to
        /// "deepPink".
        /// </summary>
        public static readonly Enum DK_BLUE;
        public static readonly Enum DK_CYAN;
        public static readonly Enum DK_GOLDENROD;
        public static readonly Enum DK_GRAY;
        public static readonly Enum DK_GREEN;
        public static readonly Enum DK_KHAKI;
        public static readonly Enum DK_MAGENTA;
        public static readonly Enum DK_OLIVE_GREEN;
        public static readonly Enum DK_ORANGE;
        public static readonly Enum DK_ORCHID;
        public static readonly Enum DK_RED;
        public static readonly Enum DK_SALMON;
        public static readonly Enum DK_SEA_GREEN;
        public static readonly Enum DK_SLATE_BLUE;
        public static readonly Enum DK_SLATE_GRAY;
        public static readonly Enum DK_TURQUOISE;
        public static readonly Enum DK_VIOLET;
        /// <summary>
        /// DEEP_PINK comes after DK_VIOLET even though "deepPink" sorts ahead of "dkBlue" as a
        /// string. The order here, the INT_ codes and the table order all match one another, so
        /// keep that shared order and don't re-sort any one list alphabetically.
        /// </summary>
        public static readonly Enum DEEP_PINK;
        public static readonly Enum DEEP_SKY_BLUE;
        public static readonly Enum DIM_GRAY;
        public static readonly Enum DODGER_BLUE;
        public static readonly Enum FIREBRICK;
        public static readonly Enum FLORAL_WHITE;
        public static readonly Enum FOREST_GREEN;
        public static readonly Enum FUCHSIA;
        public static readonly Enum GAINSBORO;
        public static readonly Enum GHOST_WHITE;
        public static readonly Enum GOLD;
        public static readonly Enum GOLDENROD;
        public static readonly Enum GRAY;
        public static readonly Enum GREEN;
        public static readonly Enum GREEN_YELLOW;
        public static readonly Enum HONEYDEW;
        public static readonly Enum HOT_PINK;
        public static readonly Enum INDIAN_RED;
        public static readonly Enum INDIGO;
        public static readonly Enum IVORY;
        public static readonly Enum KHAKI;
        public static readonly Enum LAVENDER;
        public static readonly Enum LAVENDER_BLUSH;
        public static readonly Enum LAWN_GREEN;
        public static readonly Enum LEMON_CHIFFON;
        /// <summary>
        /// The LT_ group comes before LIME even though "lime" sorts ahead of "ltBlue". As with the
        /// D names, the order follows the shared code sequence and not the lexical strings.
        /// </summary>
        public static readonly Enum LT_BLUE;
        public static readonly Enum LT_CORAL;
        public static readonly Enum LT_CYAN;
        public static readonly Enum LT_GOLDENROD_YELLOW;
        public static readonly Enum LT_GRAY;
        public static readonly Enum LT_GREEN;
        public static readonly Enum LT_PINK;
        public static readonly Enum LT_SALMON;
        public static readonly Enum LT_SEA_GREEN;
        public static readonly Enum LT_SKY_BLUE;
        public static readonly Enum LT_SLATE_GRAY;
        public static readonly Enum LT_STEEL_BLUE;
        public static readonly Enum LT_YELLOW;
        /// <summary>
        /// LIME and LIME_GREEN are separate entries with separate codes, 77 and 78. Lexical lookups
        /// match whole strings, so "lime" never resolves to "limeGreen".
        /// </summary>
        public static readonly Enum LIME;
        public static readonly Enum LIME_GREEN;
        public static readonly Enum LINEN;
        public static readonly Enum MAGENTA;
        public static readonly Enum MAROON;
        public static readonly Enum MED_AQUAMARINE;
        public static readonly Enum MED_BLUE;
        public static readonly Enum MED_ORCHID;
        public static readonly Enum MED_PURPLE;
        public static readonly Enum MED_SEA_GREEN;
        public static readonly Enum MED_SLATE_BLUE;
        public static readonly Enum MED_SPRING_GREEN;
        public static readonly Enum MED_TURQUOISE;
        public static readonly Enum MED_VIOLET_RED;
        public static readonly Enum MIDNIGHT_BLUE;
        public static readonly Enum MINT_CREAM;
        public static readonly Enum MISTY_ROSE;
        public static readonly Enum MOCCASIN;
        public static readonly Enum NAVAJO_WHITE;
        public static readonly Enum NAVY;
        public static readonly Enum OLD_LACE;
        public static readonly Enum OLIVE;
        public static readonly Enum OLIVE_DRAB;
        public static readonly Enum ORANGE;
        public static readonly Enum ORANGE_RED;
        public static readonly Enum ORCHID;
        public static readonly Enum PALE_GOLDENROD;
        public static readonly Enum PALE_GREEN;
        public static readonly Enum PALE_TURQUOISE;
        public static readonly Enum PALE_VIOLET_RED;
        public static readonly Enum PAPAYA_WHIP;
        public static readonly Enum PEACH_PUFF;
        public static readonly Enum PERU;
        public static readonly Enum PINK;
        public static readonly Enum PLUM;
        public static readonly Enum POWDER_BLUE;
        public static readonly Enum PURPLE;
        public static readonly Enum RED;
        public static readonly Enum ROSY_BROWN;
        public static readonly Enum ROYAL_BLUE;
        public static readonly Enum SADDLE_BROWN;
        public static readonly Enum SALMON;
        public static readonly Enum SANDY_BROWN;
        public static readonly Enum SEA_GREEN;
        public static readonly Enum SEA_SHELL;
        public static readonly Enum SIENNA;
        public static readonly Enum SILVER;
        public static readonly Enum SKY_BLUE;
        public static readonly Enum SLATE_BLUE;
        public static readonly Enum SLATE_GRAY;
        public static readonly Enum SNOW;
        public static readonly Enum SPRING_GREEN;
        public static readonly Enum STEEL_BLUE;
        /// <summary>
        /// Short names such as TAN are entries like any other. TAN has code 130 and the lexical
        /// string "tan".
        /// </summary>
        public static readonly Enum TAN;
        public static readonly Enum TEAL;
        public static readonly Enum THISTLE;
        public static readonly Enum TOMATO;
        public static readonly Enum TURQUOISE;
        public static readonly Enum VIOLET;
        public static readonly Enum WHEAT;
        public static readonly Enum WHITE;
        public static readonly Enum WHITE_SMOKE;
        public static readonly Enum YELLOW;
        public static readonly Enum YELLOW_GREEN;

        /// <summary>
        /// Int codes run from 1 to 140 with no gaps, one per color, in the same order as the fields
        /// above and the table in Enum. Because these are compile-time constants, the compiler
        /// copies their values into code that uses them. Changing a number here therefore needs
        /// every switch or comparison that uses it to be recompiled.
        /// </summary>
        public const int INT_ALICE_BLUE = 1;
        public const int INT_ANTIQUE_WHITE = 2;
        public const int INT_AQUA = 3;
        public const int INT_AQUAMARINE = 4;
        public const int INT_AZURE = 5;
        public const int INT_BEIGE = 6;
        public const int INT_BISQUE = 7;
        public const int INT_BLACK = 8;
        public const int INT_BLANCHED_ALMOND = 9;
        public const int INT_BLUE = 10;
        public const int INT_BLUE_VIOLET = 11;
        public const int INT_BROWN = 12;
        public const int INT_BURLY_WOOD = 13;
        public const int INT_CADET_BLUE = 14;
        public const int INT_CHARTREUSE = 15;
        public const int INT_CHOCOLATE = 16;
        public const int INT_CORAL = 17;
        public const int INT_CORNFLOWER_BLUE = 18;
        public const int INT_CORNSILK = 19;
        public const int INT_CRIMSON = 20;
        public const int INT_CYAN = 21;
        /// <summary>
        /// Example: INT_DK_BLUE is 22, and the table entry built as ("dkBlue", 22) is the one
        /// Enum.forInt(22) looks up.
        /// </summary>
        public const int INT_DK_BLUE = 22;
        public const int INT_DK_CYAN = 23;
        public const int INT_DK_GOLDENROD = 24;
        public const int INT_DK_GRAY = 25;
        public const int INT_DK_GREEN = 26;
        public const int INT_DK_KHAKI = 27;
        public const int INT_DK_MAGENTA = 28;
        public const int INT_DK_OLIVE_GREEN = 29;
        public const int INT_DK_ORANGE = 30;
        public const int INT_DK_ORCHID = 31;
        public const int INT_DK_RED = 32;
        public const int INT_DK_SALMON = 33;
        public const int INT_DK_SEA_GREEN = 34;
        public const int INT_DK_SLATE_BLUE = 35;
        public const int INT_DK_SLATE_GRAY = 36;
        public const int INT_DK_TURQUOISE = 37;
        public const int INT_DK_VIOLET = 38;
        public const int INT_DEEP_PINK = 39;
        public const int INT_DEEP_SKY_BLUE = 40;
        public const int INT_DIM_GRAY = 41;
        public const int INT_DODGER_BLUE = 42;
        public const int INT_FIREBRICK = 43;
        public const int INT_FLORAL_WHITE = 44;
        public const int INT_FOREST_GREEN = 45;
        public const int INT_FUCHSIA = 46;
        public const int INT_GAINSBORO = 47;
        public const int INT_GHOST_WHITE = 48;
        public const int INT_GOLD = 49;
        public const int INT_GOLDENROD = 50;
        public const int INT_GRAY = 51;
        public const int INT_GREEN = 52;
        public const int INT_GREEN_YELLOW = 53;
        public const int INT_HONEYDEW = 54;
        public const int INT_HOT_PINK = 55;
        public const int INT_INDIAN_RED = 56;
        public const int INT_INDIGO = 57;
        public const int INT_IVORY = 58;
        public const int INT_KHAKI = 59;
        public const int INT_LAVENDER = 60;
        public const int INT_LAVENDER_BLUSH = 61;
        public const int INT_LAWN_GREEN = 62;
        public const int INT_LEMON_CHIFFON = 63;
        /// <summary>
        /// INT_LT_BLUE is 64. The matching lexical string "ltBlue" is the form that appears in XML,
        /// while the constant name only mirrors it.
        /// </summary>
        public const int INT_LT_BLUE = 64;
        public const int INT_LT_CORAL = 65;
        public const int INT_LT_CYAN = 66;
        public const int INT_LT_GOLDENROD_YELLOW = 67;
        public const int INT_LT_GRAY = 68;
        public const int INT_LT_GREEN = 69;
        public const int INT_LT_PINK = 70;
        public const int INT_LT_SALMON = 71;
        public const int INT_LT_SEA_GREEN = 72;
        public const int INT_LT_SKY_BLUE = 73;
        public const int INT_LT_SLATE_GRAY = 74;
        public const int INT_LT_STEEL_BLUE = 75;
        public const int INT_LT_YELLOW = 76;
        public const int INT_LIME = 77;
        public const int INT_LIME_GREEN = 78;
        public const int INT_LINEN = 79;
        public const int INT_MAGENTA = 80;
        public const int INT_MAROON = 81;
        public const int INT_MED_AQUAMARINE = 82;
        public const int INT_MED_BLUE = 83;
        public const int INT_MED_ORCHID = 84;
        public const int INT_MED_PURPLE = 85;
        public const int INT_MED_SEA_GREEN = 86;
        public const int INT_MED_SLATE_BLUE = 87;
        public const int INT_MED_SPRING_GREEN = 88;
        public const int INT_MED_TURQUOISE = 89;
        public const int INT_MED_VIOLET_RED = 90;
        public const int INT_MIDNIGHT_BLUE = 91;
        public const int INT_MINT_CREAM = 92;
        public const int INT_MISTY_ROSE = 93;
        public const int INT_MOCCASIN = 94;
        public const int INT_NAVAJO_WHITE = 95;
        public const int INT_NAVY = 96;
        public const int INT_OLD_LACE = 97;
        public const int INT_OLIVE = 98;
        public const int INT_OLIVE_DRAB = 99;
        /// <summary>
        /// INT_ORANGE is 100, and orange is also the hundredth entry in the table. In this type
        /// every code equals the entry's one-based position, which holds only while the numbering
        /// stays contiguous from 1.
        /// </summary>
        public const int INT_ORANGE = 100;
        public const int INT_ORANGE_RED = 101;
        public const int INT_ORCHID = 102;
        public const int INT_PALE_GOLDENROD = 103;
        public const int INT_PALE_GREEN = 104;
        public const int INT_PALE_TURQUOISE = 105;
        public const int INT_PALE_VIOLET_RED = 106;
        public const int INT_PAPAYA_WHIP = 107;
        public const int INT_PEACH_PUFF = 108;
        public const int INT_PERU = 109;
        public const int INT_PINK = 110;
        public const int INT_PLUM = 111;
        public const int INT_POWDER_BLUE = 112;
        public const int INT_PURPLE = 113;
        public const int INT_RED = 114;
        public const int INT_ROSY_BROWN = 115;
        public const int INT_ROYAL_BLUE = 116;
        public const int INT_SADDLE_BROWN = 117;
        public const int INT_SALMON = 118;
        public const int INT_SANDY_BROWN = 119;
        public const int INT_SEA_GREEN = 120;
        public const int INT_SEA_SHELL = 121;
        public const int INT_SIENNA = 122;
        public const int INT_SILVER = 123;
        public const int INT_SKY_BLUE = 124;
        public const int INT_SLATE_BLUE = 125;
        public const int INT_SLATE_GRAY = 126;
        public const int INT_SNOW = 127;
        public const int INT_SPRING_GREEN = 128;
        public const int INT_STEEL_BLUE = 129;
        public const int INT_TAN = 130;
        public const int INT_TEAL = 131;
        public const int INT_THISTLE = 132;
        public const int INT_TOMATO = 133;
        public const int INT_TURQUOISE = 134;
        public const int INT_VIOLET = 135;
        public const int INT_WHEAT = 136;
        public const int INT_WHITE = 137;
        /// <summary>
        /// INT_WHITE_SMOKE is 138, paired with the lexical string "whiteSmoke" and not with a
        /// spaced or upper-case form.
        /// </summary>
        public const int INT_WHITE_SMOKE = 138;
        public const int INT_YELLOW = 139;
        /// <summary>
        /// INT_YELLOW_GREEN, at 140, is the highest code. Any int outside 1..140 matches no table
        /// entry, so forInt has no color to find for it.
        /// </summary>
        public const int INT_YELLOW_GREEN = 140;

        /// <summary>
        /// Returns the current value typed as the base class StringEnumAbstractBase. A caller needs
        /// a cast to Enum to reach members declared only on Enum. The inherited intValue can be
        /// compared directly with the INT_ constants above.
        /// </summary>
        StringEnumAbstractBase enumValue();

        /// <summary>
        /// Takes the same base-class type that enumValue returns, so an entry obtained from
        /// Enum.forInt or Enum.forString can be passed straight in.
        /// </summary>
        void set(StringEnumAbstractBase seab);

        /// <summary>
        /// String-backed enumeration of the preset colors. Each instance carries a lexical name and
        /// an int code, both handed to StringEnumAbstractBase. The constructor is private and only
        /// enumTable's initializer calls it, so the table entries are the complete set of instances
        /// the shown code creates.
        /// </summary>
        public sealed class Enum : StringEnumAbstractBase
        {
            /// <summary>
            /// Internal copies of the interface's INT_ constants, with identical values. The table
            /// below is built from these copies, not from the public ones. If the two lists drift
            /// apart, forInt will disagree with any caller that switches on the public codes.
            /// </summary>
            internal const int INT_ALICE_BLUE = 1;
            internal const int INT_ANTIQUE_WHITE = 2;
            internal const int INT_AQUA = 3;
            internal const int INT_AQUAMARINE = 4;
            internal const int INT_AZURE = 5;
            internal const int INT_BEIGE = 6;
            internal const int INT_BISQUE = 7;
            internal const int INT_BLACK = 8;
            internal const int INT_BLANCHED_ALMOND = 9;
            internal const int INT_BLUE = 10;
            internal const int INT_BLUE_VIOLET = 11;
            internal const int INT_BROWN = 12;
            internal const int INT_BURLY_WOOD = 13;
            internal const int INT_CADET_BLUE = 14;
            internal const int INT_CHARTREUSE = 15;
            internal const int INT_CHOCOLATE = 16;
            internal const int INT_CORAL = 17;
            internal const int INT_CORNFLOWER_BLUE = 18;
            internal const int INT_CORNSILK = 19;
            internal const int INT_CRIMSON = 20;
            internal const int INT_CYAN = 21;
            internal const int INT_DK_BLUE = 22;
            internal const int INT_DK_CYAN = 23;
            internal const int INT_DK_GOLDENROD = 24;
            internal const int INT_DK_GRAY = 25;
            internal const int INT_DK_GREEN = 26;
            internal const int INT_DK_KHAKI = 27;
            internal const int INT_DK_MAGENTA = 28;
            internal const int INT_DK_OLIVE_GREEN = 29;
            internal const int INT_DK_ORANGE = 30;
            internal const int INT_DK_ORCHID = 31;
            internal const int INT_DK_RED = 32;
            internal const int INT_DK_SALMON = 33;
            internal const int INT_DK_SEA_GREEN = 34;
            internal const int INT_DK_SLATE_BLUE = 35;
            internal const int INT_DK_SLATE_GRAY = 36;
            internal const int INT_DK_TURQUOISE = 37;
            internal const int INT_DK_VIOLET = 38;
            internal const int INT_DEEP_PINK = 39;
            internal const int INT_DEEP_SKY_BLUE = 40;
            internal const int INT_DIM_GRAY = 41;
            internal const int INT_DODGER_BLUE = 42;
            internal const int INT_FIREBRICK = 43;
            internal const int INT_FLORAL_WHITE = 44;
            internal const int INT_FOREST_GREEN = 45;
            internal const int INT_FUCHSIA = 46;
            internal const int INT_GAINSBORO = 47;
            internal const int INT_GHOST_WHITE = 48;
            internal const int INT_GOLD = 49;
            /// <summary>
            /// Example pair from this list: INT_GOLD is 49 and INT_GOLDENROD is 50. The table gives
            /// them the distinct strings "gold" and "goldenrod", so neither lookup confuses them.
            /// </summary>
            internal const int INT_GOLDENROD = 50;
            internal const int INT_GRAY = 51;
            internal const int INT_GREEN = 52;
            internal const int INT_GREEN_YELLOW = 53;
            internal const int INT_HONEYDEW = 54;
            internal const int INT_HOT_PINK = 55;
            internal const int INT_INDIAN_RED = 56;
            internal const int INT_INDIGO = 57;
            internal const int INT_IVORY = 58;
            internal const int INT_KHAKI = 59;
            internal const int INT_LAVENDER = 60;
            internal const int INT_LAVENDER_BLUSH = 61;
            internal const int INT_LAWN_GREEN = 62;
            internal const int INT_LEMON_CHIFFON = 63;
            internal const int INT_LT_BLUE = 64;
            internal const int INT_LT_CORAL = 65;
            internal const int INT_LT_CYAN = 66;
            internal const int INT_LT_GOLDENROD_YELLOW = 67;
            internal const int INT_LT_GRAY = 68;
            internal const int INT_LT_GREEN = 69;
            internal const int INT_LT_PINK = 70;
            internal const int INT_LT_SALMON = 71;
            internal const int INT_LT_SEA_GREEN = 72;
            internal const int INT_LT_SKY_BLUE = 73;
            internal const int INT_LT_SLATE_GRAY = 74;
            internal const int INT_LT_STEEL_BLUE = 75;
            internal const int INT_LT_YELLOW = 76;
            internal const int INT_LIME = 77;
            internal const int INT_LIME_GREEN = 78;
            internal const int INT_LINEN = 79;
            internal const int INT_MAGENTA = 80;
            internal const int INT_MAROON = 81;
            internal const int INT_MED_AQUAMARINE = 82;
            internal const int INT_MED_BLUE = 83;
            internal const int INT_MED_ORCHID = 84;
            internal const int INT_MED_PURPLE = 85;
            internal const int INT_MED_SEA_GREEN = 86;
            internal const int INT_MED_SLATE_BLUE = 87;
            internal const int INT_MED_SPRING_GREEN = 88;
            internal const int INT_MED_TURQUOISE = 89;
            internal const int INT_MED_VIOLET_RED = 90;
            internal const int INT_MIDNIGHT_BLUE = 91;
            internal const int INT_MINT_CREAM = 92;
            internal const int INT_MISTY_ROSE = 93;
            internal const int INT_MOCCASIN = 94;
            internal const int INT_NAVAJO_WHITE = 95;
            internal const int INT_NAVY = 96;
            internal const int INT_OLD_LACE = 97;
            internal const int INT_OLIVE = 98;
            internal const int INT_OLIVE_DRAB = 99;
            /// <summary>
            /// INT_ORANGE and INT_ORANGE_RED (100 and 101) are adjacent, like the other
            /// base-plus-variant pairs. The order of the INT_ lines must match the order of the
            /// table entries.
            /// </summary>
            internal const int INT_ORANGE = 100;
            internal const int INT_ORANGE_RED = 101;
            internal const int INT_ORCHID = 102;
            internal const int INT_PALE_GOLDENROD = 103;
            internal const int INT_PALE_GREEN = 104;
            internal const int INT_PALE_TURQUOISE = 105;
            internal const int INT_PALE_VIOLET_RED = 106;
            internal const int INT_PAPAYA_WHIP = 107;
            internal const int INT_PEACH_PUFF = 108;
            internal const int INT_PERU = 109;
            internal const int INT_PINK = 110;
            internal const int INT_PLUM = 111;
            internal const int INT_POWDER_BLUE = 112;
            internal const int INT_PURPLE = 113;
            internal const int INT_RED = 114;
            internal const int INT_ROSY_BROWN = 115;
            internal const int INT_ROYAL_BLUE = 116;
            internal const int INT_SADDLE_BROWN = 117;
            internal const int INT_SALMON = 118;
            internal const int INT_SANDY_BROWN = 119;
            internal const int INT_SEA_GREEN = 120;
            internal const int INT_SEA_SHELL = 121;
            internal const int INT_SIENNA = 122;
            internal const int INT_SILVER = 123;
            internal const int INT_SKY_BLUE = 124;
            internal const int INT_SLATE_BLUE = 125;
            internal const int INT_SLATE_GRAY = 126;
            internal const int INT_SNOW = 127;
            internal const int INT_SPRING_GREEN = 128;
            internal const int INT_STEEL_BLUE = 129;
            internal const int INT_TAN = 130;
            internal const int INT_TEAL = 131;
            internal const int INT_THISTLE = 132;
            internal const int INT_TOMATO = 133;
            internal const int INT_TURQUOISE = 134;
            internal const int INT_VIOLET = 135;
            internal const int INT_WHEAT = 136;
            /// <summary>
            /// INT_WHITE is 137, and "white" in XML resolves to it only through the table entry
            /// below. These constants are never consulted by lookups on their own.
            /// </summary>
            internal const int INT_WHITE = 137;
            internal const int INT_WHITE_SMOKE = 138;
            internal const int INT_YELLOW = 139;
            internal const int INT_YELLOW_GREEN = 140;

            private const long serialVersionUID = 1L;

            /// <summary>
            /// The single lookup structure for both directions. It is built once, when Enum's
            /// static fields are initialised, and each entry pairs the lexical string used in XML
            /// with its int code. For example, the entry ("ltGray", 68) is reached by both
            /// forString("ltGray") and forInt(68). Entries are listed in code order from 1 to 140,
            /// and each string and each code appears exactly once.
            /// </summary>
            private static readonly StringEnumAbstractBase.Table enumTable = new StringEnumAbstractBase.Table(new StringEnumAbstractBase[]
            {
                new Enum("aliceBlue", INT_ALICE_BLUE),
                new Enum("antiqueWhite", INT_ANTIQUE_WHITE),
                new Enum("aqua", INT_AQUA),
                new Enum("aquamarine", INT_AQUAMARINE),
                new Enum("azure", INT_AZURE),
                new Enum("beige", INT_BEIGE),
                new Enum("bisque", INT_BISQUE),
                new Enum("black", INT_BLACK),
                new Enum("blanchedAlmond", INT_BLANCHED_ALMOND),
                new Enum("blue", INT_BLUE),
                new Enum("blueViolet", INT_BLUE_VIOLET),
                new Enum("brown", INT_BROWN),
                new Enum("burlyWood", INT_BURLY_WOOD),
                new Enum("cadetBlue", INT_CADET_BLUE),
                new Enum("chartreuse", INT_CHARTREUSE),
                new Enum("chocolate", INT_CHOCOLATE),
                new Enum("coral", INT_CORAL),
                new Enum("cornflowerBlue", INT_CORNFLOWER_BLUE),
                new Enum("cornsilk", INT_CORNSILK),
                new Enum("crimson", INT_CRIMSON),
                new Enum("cyan", INT_CYAN),
                new Enum("dkBlue", INT_DK_BLUE),
                new Enum("dkCyan", INT_DK_CYAN),
                new Enum("dkGoldenrod", INT_DK_GOLDENROD),
                new Enum("dkGray", INT_DK_GRAY),
                new Enum("dkGreen", INT_DK_GREEN),
                new Enum("dkKhaki", INT_DK_KHAKI),
                new Enum("dkMagenta", INT_DK_MAGENTA),
                new Enum("dkOliveGreen", INT_DK_OLIVE_GREEN),
                new Enum("dkOrange", INT_DK_ORANGE),
                new Enum("dkOrchid", INT_DK_ORCHID),
                new Enum("dkRed", INT_DK_RED),
                new Enum("dkSalmon", INT_DK_SALMON),
                new Enum("dkSeaGreen", INT_DK_SEA_GREEN),
                new Enum("dkSlateBlue", INT_DK_SLATE_BLUE),
                new Enum("dkSlateGray", INT_DK_SLATE_GRAY),
                new Enum("dkTurquoise", INT_DK_TURQUOISE),
                new Enum("dkViolet", INT_DK_VIOLET),
                new Enum("deepPink", INT_DEEP_PINK),
                new Enum("deepSkyBlue", INT_DEEP_SKY_BLUE),
                new Enum("dimGray", INT_DIM_GRAY),
                new Enum("dodgerBlue", INT_DODGER_BLUE),
                new Enum("firebrick", INT_FIREBRICK),
                new Enum("floralWhite", INT_FLORAL_WHITE),
                new Enum("forestGreen", INT_FOREST_GREEN),
                new Enum("fuchsia", INT_FUCHSIA),
                new Enum("gainsboro", INT_GAINSBORO),
                new Enum("ghostWhite", INT_GHOST_WHITE),
                new Enum("gold", INT_GOLD),
                new Enum("goldenrod", INT_GOLDENROD),
                new Enum("gray", INT_GRAY),
                new Enum("green", INT_GREEN),
                new Enum("greenYellow", INT_GREEN_YELLOW),
                new Enum("honeydew", INT_HONEYDEW),
                new Enum("hotPink", INT_HOT_PINK),
                new Enum("indianRed", INT_INDIAN_RED),
                new Enum("indigo", INT_INDIGO),
                new Enum("ivory", INT_IVORY),
                new Enum("khaki", INT_KHAKI),
                new Enum("lavender", INT_LAVENDER),
                new Enum("lavenderBlush", INT_LAVENDER_BLUSH),
                new Enum("lawnGreen", INT_LAWN_GREEN),
                new Enum("lemonChiffon", INT_LEMON_CHIFFON),
                new Enum("ltBlue", INT_LT_BLUE),
                new Enum("ltCoral", INT_LT_CORAL),
                new Enum("ltCyan", INT_LT_CYAN),
                new Enum("ltGoldenrodYellow", INT_LT_GOLDENROD_YELLOW),
                new Enum("ltGray", INT_LT_GRAY),
                new Enum("ltGreen", INT_LT_GREEN),
                new Enum("ltPink", INT_LT_PINK),
                new Enum("ltSalmon", INT_LT_SALMON),
                new Enum("ltSeaGreen", INT_LT_SEA_GREEN),
                new Enum("ltSkyBlue", INT_LT_SKY_BLUE),
                new Enum("ltSlateGray", INT_LT_SLATE_GRAY),
                new Enum("ltSteelBlue", INT_LT_STEEL_BLUE),
                new Enum("ltYellow", INT_LT_YELLOW),
                new Enum("lime", INT_LIME),
                new Enum("limeGreen", INT_LIME_GREEN),
                new Enum("linen", INT_LINEN),
                new Enum("magenta", INT_MAGENTA),
                new Enum("maroon", INT_MAROON),
                new Enum("medAquamarine", INT_MED_AQUAMARINE),
                new Enum("medBlue", INT_MED_BLUE),
                new Enum("medOrchid", INT_MED_ORCHID),
                new Enum("medPurple", INT_MED_PURPLE),
                new Enum("medSeaGreen", INT_MED_SEA_GREEN),
                new Enum("medSlateBlue", INT_MED_SLATE_BLUE),
                new Enum("medSpringGreen", INT_MED_SPRING_GREEN),
                new Enum("medTurquoise", INT_MED_TURQUOISE),
                new Enum("medVioletRed", INT_MED_VIOLET_RED),
                new Enum("midnightBlue", INT_MIDNIGHT_BLUE),
                new Enum("mintCream", INT_MINT_CREAM),
                new Enum("mistyRose", INT_MISTY_ROSE),
                new Enum("moccasin", INT_MOCCASIN),
                new Enum("navajoWhite", INT_NAVAJO_WHITE),
                new Enum("navy", INT_NAVY),
                new Enum("oldLace", INT_OLD_LACE),
                new Enum("olive", INT_OLIVE),
                new Enum("oliveDrab", INT_OLIVE_DRAB),
                new Enum("orange", INT_ORANGE),
                new Enum("orangeRed", INT_ORANGE_RED),
                new Enum("orchid", INT_ORCHID),
                new Enum("paleGoldenrod", INT_PALE_GOLDENROD),
                new Enum("paleGreen", INT_PALE_GREEN),
                new Enum("paleTurquoise", INT_PALE_TURQUOISE),
                new Enum("paleVioletRed", INT_PALE_VIOLET_RED),
                new Enum("papayaWhip", INT_PAPAYA_WHIP),
                new Enum("peachPuff", INT_PEACH_PUFF),
                new Enum("peru", INT_PERU),
                new Enum("pink", INT_PINK),
                new Enum("plum", INT_PLUM),
                new Enum("powderBlue", INT_POWDER_BLUE),
                new Enum("purple", INT_PURPLE),
                new Enum("red", INT_RED),
                new Enum("rosyBrown", INT_ROSY_BROWN),
                new Enum("royalBlue", INT_ROYAL_BLUE),
                new Enum("saddleBrown", INT_SADDLE_BROWN),
                new Enum("salmon", INT_SALMON),
                new Enum("sandyBrown", INT_SANDY_BROWN),
                new Enum("seaGreen", INT_SEA_GREEN),
                new Enum("seaShell", INT_SEA_SHELL),
                new Enum("sienna", INT_SIENNA),
                new Enum("silver", INT_SILVER),
                new Enum("skyBlue", INT_SKY_BLUE),
                new Enum("slateBlue", INT_SLATE_BLUE),
                new Enum("slateGray", INT_SLATE_GRAY),
                new Enum("snow", INT_SNOW),
                new Enum("springGreen", INT_SPRING_GREEN),
                new Enum("steelBlue", INT_STEEL_BLUE),
                new Enum("tan", INT_TAN),
                new Enum("teal", INT_TEAL),
                new Enum("thistle", INT_THISTLE),
                new Enum("tomato", INT_TOMATO),
                new Enum("turquoise", INT_TURQUOISE),
                new Enum("violet", INT_VIOLET),
                new Enum("wheat", INT_WHEAT),
                new Enum("white", INT_WHITE),
                new Enum("whiteSmoke", INT_WHITE_SMOKE),
                new Enum("yellow", INT_YELLOW),
                new Enum("yellowGreen", INT_YELLOW_GREEN)
            });

            /// <summary>
            /// Exposes the same table object that forInt and forString read, not a copy. Callers
            /// therefore see exactly the entries those lookups use.
            /// </summary>
            public static StringEnumAbstractBase.Table table
            {
                // Returns the static field directly. The table is fully built during Enum's static
                // initialisation, so it is complete before this getter is first reached.
                get { return enumTable; }
            }

            /// <summary>
            /// Private, so only enumTable's initializer creates entries. At every call site b is
            /// the camel-case lexical string and c its INT_ code, and both go unchanged to the base
            /// constructor.
            /// </summary>
            private Enum(string b, int c) : base(b, c)
            {
            }

            /// <summary>
            /// Looks up the entry whose int code is i. For example, forInt(3) finds the entry built
            /// as ("aqua", 3). The Table decides what comes back for a code outside 1..140, not
            /// this method.
            /// </summary>
            public static Enum forInt(int i)
            {
                // The cast to Enum works for every entry because each one was constructed as Enum.
                // A null result stays null through the cast, as for any reference type.
                return (Enum)enumTable.forInt(i);
            }

            /// <summary>
            /// Looks up the entry by its exact lexical string, such as "whiteSmoke" for code 138.
            /// Keys are the camel-case names in the table, so a constant name like "WHITE_SMOKE" is
            /// not one of them.
            /// </summary>
            public static Enum forString(string str)
            {
                // Same cast reasoning as forInt: every table entry is an Enum, so only the Table's
                // own lookup result decides the outcome.
                return (Enum)enumTable.forString(str);
            }

            /// <summary>
            /// Maps this instance to the table's entry for the same int code. Code that compares
            /// against the table's entries by reference therefore gets the shared entry, not a
            /// separate object with equal contents.
            /// </summary>
            private object readResolve()
            {
                // Depends on forInt, so it returns a table entry only while this instance's code
                // is one of the 140 codes in the table.
                return forInt(intValue());
            }
        }

        /// <summary>
        /// Holder of static creation and parsing methods for the type. Each method pairs its input
        /// with the shared schema type and casts the result to STPresetColorVal. That cast throws
        /// InvalidCastException if the object produced does not implement the interface.
        /// </summary>
        public sealed class Factory
        {
            /// <summary>
            /// Private and empty, and nothing in the class calls it, so Factory is used only
            /// through its static methods.
            /// </summary>
            private Factory()
            {
            }

            /// <summary>
            /// Unlike the other methods, this one goes through the schema type's own newValue
            /// rather than POIXMLTypeLoader, converting obj into a value of this type. Which kinds
            /// of obj are accepted is decided by type.newValue.
            /// </summary>
            public static STPresetColorVal newValue(object obj)
            {
                return (STPresetColorVal)type.newValue(obj);
            }

            /// <summary>
            /// Creates a new value with default options by passing null in place of XmlOptions.
            /// </summary>
            public static STPresetColorVal newInstance()
            {
                return (STPresetColorVal)POIXMLTypeLoader.newInstance(type, null);
            }

            /// <summary>
            /// Same as the no-argument newInstance, except the caller's options are passed through
            /// to the loader unchanged.
            /// </summary>
            public static STPresetColorVal newInstance(XmlOptions xo)
            {
                return (STPresetColorVal)POIXMLTypeLoader.newInstance(type, xo);
            }

            /// <summary>
            /// Parses XML text against the schema type with default (null) options. Each overload
            /// that takes an XmlOptions does the same with those options passed on. No exception is
            /// caught here, so parse failures reach the caller unchanged.
            /// </summary>
            public static STPresetColorVal parse(string str)
            {
                return (STPresetColorVal)POIXMLTypeLoader.parse(str, type, null);
            }

            public static STPresetColorVal parse(string str, XmlOptions xo)
            {
                return (STPresetColorVal)POIXMLTypeLoader.parse(str, type, xo);
            }

            /// <summary>
            /// File source with null options. The loader does the reading, and any read or parse
            /// error reaches the caller unchanged.
            /// </summary>
            public static STPresetColorVal parse(java.io.File f)
            {
                return (STPresetColorVal)POIXMLTypeLoader.parse(f, type, null);
            }

            public static STPresetColorVal parse(java.io.File f, XmlOptions xo)
            {
                return (STPresetColorVal)POIXMLTypeLoader.parse(f, type, xo);
            }

            /// <summary>
            /// URL source with null options. Fetching and parsing both happen inside the loader.
            /// </summary>
            public static STPresetColorVal parse(java.net.URL url)
            {
                return (STPresetColorVal)POIXMLTypeLoader.parse(url, type, null);
            }

            public static STPresetColorVal parse(java.net.URL url, XmlOptions xo)
            {
                return (STPresetColorVal)POIXMLTypeLoader.parse(url, type, xo);
            }

            /// <summary>
            /// The stream is handed over as it is, and nothing in this method closes it. Its
            /// lifetime stays with the caller.
            /// </summary>
            public static STPresetColorVal parse(java.io.InputStream @is)
            {
                return (STPresetColorVal)POIXMLTypeLoader.parse(@is, type, null);
            }

            public static STPresetColorVal parse(java.io.InputStream @is, XmlOptions xo)
            {
                return (STPresetColorVal)POIXMLTypeLoader.parse(@is, type, xo);
            }

            /// <summary>
            /// Character-reader source with null options. As with the stream overloads, nothing
            /// here closes the reader.
            /// </summary>
            public static STPresetColorVal parse(java.io.Reader r)
            {
                return (STPresetColorVal)POIXMLTypeLoader.parse(r, type, null);
            }

            public static STPresetColorVal parse(java.io.Reader r, XmlOptions xo)
            {
                return (STPresetColorVal)POIXMLTypeLoader.parse(r, type, xo);
            }

            /// <summary>
            /// Pull-parser source with null options. The reader object goes to the loader without
            /// being read or checked here.
            /// </summary>
            public static STPresetColorVal parse(javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (STPresetColorVal)POIXMLTypeLoader.parse(xmlsr, type, null);
            }

            public static STPresetColorVal parse(javax.xml.stream.XMLStreamReader xmlsr, XmlOptions xo)
            {
                return (STPresetColorVal)POIXMLTypeLoader.parse(xmlsr, type, xo);
            }

            /// <summary>
            /// Builds the value from an existing DOM node rather than from text, with null options.
            /// </summary>
            public static STPresetColorVal parse(org.w3c.dom.Node n)
            {
                return (STPresetColorVal)POIXMLTypeLoader.parse(n, type, null);
            }

            public static STPresetColorVal parse(org.w3c.dom.Node n, XmlOptions xo)
            {
                return (STPresetColorVal)POIXMLTypeLoader.parse(n, type, xo);
            }

            /// <summary>
            /// Marked Obsolete, so compiling a call to it produces a warning. Otherwise it forwards
            /// an XMLInputStream to the loader like the other parse overloads.
            /// </summary>
            [System.Obsolete]
            public static STPresetColorVal parse(XMLInputStream xmlis)
            {
                return (STPresetColorVal)POIXMLTypeLoader.parse(xmlis, type, null);
            }

            /// <summary>
            /// Obsolete overload of the XMLInputStream parse that passes the caller's options
            /// instead of null.
            /// </summary>
            [System.Obsolete]
            public static STPresetColorVal parse(XMLInputStream xmlis, XmlOptions xo)
            {
                return (STPresetColorVal)POIXMLTypeLoader.parse(xmlis, type, xo);
            }

            /// <summary>
            /// Returns a stream, not a value. The loader builds an XMLInputStream from xmlis and
            /// the schema type, and no cast is needed because the return type is already
            /// XMLInputStream. The Obsolete mark makes the compiler warn at each call.
            /// </summary>
            [System.Obsolete]
            public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis)
            {
                return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, type, null);
            }

            /// <summary>
            /// Same as the single-argument overload, but with the caller's options passed to the
            /// loader.
            /// </summary>
            [System.Obsolete]
            public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis, XmlOptions xo)
            {
                return POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, type, xo);
            }
        }
    }
}
