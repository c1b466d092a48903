/*
 * Gives .NET callers a typed XmlBeans view of one schema string enumeration of 187 shape-type
 * names, each paired with an int code from 1 to 187. The interface resolves its SchemaType once.
 * It then fetches one shared Enum object per name from the nested Enum class's table, whose
 * entries map each string to its code and each code back to the same object. Factory creates or
 * parses values by handing that SchemaType and any XmlOptions to POIXMLTypeLoader methods, which
 * it looks up by name on first use and keeps in static fields. A deserialized Enum object is
 * exchanged for the table entry with the same code. __Fields repeats the interface's fields under
 * a static class, and the INT_ codes appear in four places that must agree: the interface, Enum,
 * __Fields and the table.
 */
namespace org.sybevan.schemas.drawingml.x2006.main
{
	/// <summary>
	/// The Implements attribute lists XmlToken, the same parent that the base list below names. The
	/// IKVM runtime's record of this interface's parents and the C# declaration therefore describe
	/// one hierarchy. SourceFileAttribute carries no file name here.
	/// </summary>
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlToken" })]
	public interface STShapeType : global::org.apache.xmlbeans.XmlToken
	{
		// Resolved during the interface's static setup. The .NET type handle of STShapeType is
		// turned into its Java class, that class's loader is asked for the type system with the
		// given name, and resolveHandle returns this type's SchemaType from it. Every Factory
		// method passes this object on, and newValue calls it directly, so all creation and
		// parsing for this type depend on it. Both strings are used as given and must match the
		// compiled type system exactly.
		public static readonly global::org.apache.xmlbeans.SchemaType type = (global::org.apache.xmlbeans.SchemaType)global::org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(org.sybevan.schemas.drawingml.x2006.main.STShapeType).TypeHandle).getClassLoader(), "schemaorg_apache_xmlbeans.system.s08CAB43C2E44E05BED4B1E7433DC7A5E").resolveHandle("stshapetypec1ebtype");
		// Each named value is looked up in Enum.enumTable by its string rather than built here.
		// LINE is therefore the very object stored with code 1, identical to what
		// forString("line") or forInt(1) return. Calling Enum.forString first runs Enum's static
		// field initializers, so enumTable exists before this lookup reads it, whichever of the
		// two types a caller touches first.
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum LINE = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("line");
		// 'lineInv' is its own value with code 2, not a variant flag on LINE. LINE and LINE_INV
		// compare unequal both by reference and by intValue().
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum LINE_INV = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("lineInv");
		// The polygon names from 'triangle' to 'dodecagon' take codes 3 to 15 in listing order, so
		// a code says nothing about the number of sides: HEXAGON is 11 and OCTAGON is 13. Each
		// string here must be identical to its table entry, because forString matches on the
		// string and not on the field name.
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum TRIANGLE = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("triangle");
		// 'rtTriangle' (4) is a separate entry from 'triangle' (3). The abbreviated spelling is
		// the lookup key and has to stay exactly as the table has it.
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum RT_TRIANGLE = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("rtTriangle");
		// 'rect' is code 5. The rounded and snipped rectangles further down are separate entries
		// with their own codes, not variants reached through this one.
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum RECT = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("rect");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum DIAMOND = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("diamond");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum PARALLELOGRAM = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("parallelogram");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum TRAPEZOID = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("trapezoid");
		// The lookup key is the string, not the field name: 'nonIsoscelesTrapezoid' must be
		// spelled as in the table entry with code 9 for this field to receive that entry.
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum NON_ISOSCELES_TRAPEZOID = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("nonIsoscelesTrapezoid");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum PENTAGON = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("pentagon");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum HEXAGON = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("hexagon");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum HEPTAGON = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("heptagon");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum OCTAGON = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("octagon");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum DECAGON = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("decagon");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum DODECAGON = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("dodecagon");
		// Star names carry a point count, but their codes run 16 to 25 without gaps, so the digit
		// and the code differ: STAR_4 is 16, STAR_10 is 21 and STAR_32 is 25. Code that needs the
		// point count cannot take it from intValue().
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum STAR_4 = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("star4");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum STAR_5 = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("star5");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum STAR_6 = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("star6");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum STAR_7 = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("star7");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum STAR_8 = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("star8");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum STAR_10 = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("star10");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum STAR_12 = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("star12");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum STAR_16 = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("star16");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum STAR_24 = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("star24");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum STAR_32 = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("star32");
		// The rounded and snipped rectangle names, 'roundRect' through 'snip2DiagRect', are codes
		// 26 to 33. Digits inside these strings belong to the name, so ROUND_1_RECT is 27 and
		// SNIP_2_SAME_RECT is 32.
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum ROUND_RECT = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("roundRect");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum ROUND_1_RECT = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("round1Rect");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum ROUND_2_SAME_RECT = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("round2SameRect");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum ROUND_2_DIAG_RECT = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("round2DiagRect");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum SNIP_ROUND_RECT = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("snipRoundRect");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum SNIP_1_RECT = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("snip1Rect");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum SNIP_2_SAME_RECT = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("snip2SameRect");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum SNIP_2_DIAG_RECT = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("snip2DiagRect");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum PLAQUE = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("plaque");
		// The rounded and arc-based names run from 'ellipse' (35) to 'noSmoking' (43). PIE_WEDGE
		// is 39 and PIE is 40, two distinct entries even though one string begins with the other,
		// because the table matches whole strings.
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum ELLIPSE = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("ellipse");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum TEARDROP = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("teardrop");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum HOME_PLATE = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("homePlate");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum CHEVRON = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("chevron");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum PIE_WEDGE = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("pieWedge");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum PIE = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("pie");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum BLOCK_ARC = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("blockArc");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum DONUT = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("donut");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum NO_SMOKING = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("noSmoking");
		// The twelve plain arrow names start here. 'rightArrow' is 44 and 'quadArrow' is 55, with
		// the left, up and down arrows at 45 to 47 in that order.
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum RIGHT_ARROW = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("rightArrow");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum LEFT_ARROW = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("leftArrow");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum UP_ARROW = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("upArrow");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum DOWN_ARROW = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("downArrow");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum STRIPED_RIGHT_ARROW = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("stripedRightArrow");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum NOTCHED_RIGHT_ARROW = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("notchedRightArrow");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum BENT_UP_ARROW = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("bentUpArrow");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum LEFT_RIGHT_ARROW = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("leftRightArrow");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum UP_DOWN_ARROW = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("upDownArrow");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum LEFT_UP_ARROW = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("leftUpArrow");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum LEFT_RIGHT_UP_ARROW = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("leftRightUpArrow");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum QUAD_ARROW = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("quadArrow");
		// The seven arrow callouts occupy codes 56 to 62. They are distinct from the plain arrows,
		// so LEFT_ARROW (45) and LEFT_ARROW_CALLOUT (56) never compare equal.
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum LEFT_ARROW_CALLOUT = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("leftArrowCallout");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum RIGHT_ARROW_CALLOUT = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("rightArrowCallout");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum UP_ARROW_CALLOUT = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("upArrowCallout");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum DOWN_ARROW_CALLOUT = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("downArrowCallout");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum LEFT_RIGHT_ARROW_CALLOUT = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("leftRightArrowCallout");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum UP_DOWN_ARROW_CALLOUT = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("upDownArrowCallout");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum QUAD_ARROW_CALLOUT = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("quadArrowCallout");
		// Bent, U-turn, circular, curved and swoosh arrows continue the run from 63 to 72. For
		// example, CURVED_UP_ARROW is 70, found by counting down the list from BENT_ARROW at 63.
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum BENT_ARROW = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("bentArrow");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum UTURN_ARROW = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("uturnArrow");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum CIRCULAR_ARROW = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("circularArrow");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum LEFT_CIRCULAR_ARROW = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("leftCircularArrow");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum LEFT_RIGHT_CIRCULAR_ARROW = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("leftRightCircularArrow");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum CURVED_RIGHT_ARROW = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("curvedRightArrow");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum CURVED_LEFT_ARROW = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("curvedLeftArrow");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum CURVED_UP_ARROW = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("curvedUpArrow");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum CURVED_DOWN_ARROW = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("curvedDownArrow");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum SWOOSH_ARROW = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("swooshArrow");
		// The solid and symbol shapes from 'cube' (73) to 'smileyFace' (79) come next. Their order
		// here matches the table and the INT_ codes, which is why forInt(73) returns the same
		// object as CUBE.
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum CUBE = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("cube");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum CAN = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("can");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum LIGHTNING_BOLT = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("lightningBolt");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum HEART = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("heart");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum SUN = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("sun");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum MOON = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("moon");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum SMILEY_FACE = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("smileyFace");
		// 'irregularSeal1' and 'irregularSeal2' are codes 80 and 81. As with the stars, the
		// trailing digit is part of the string and not the code.
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum IRREGULAR_SEAL_1 = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("irregularSeal1");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum IRREGULAR_SEAL_2 = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("irregularSeal2");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum FOLDED_CORNER = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("foldedCorner");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum BEVEL = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("bevel");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum FRAME = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("frame");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum HALF_FRAME = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("halfFrame");
		// CORNER (86) and CORNER_TABS (182) are unrelated entries despite the shared word in their
		// names.
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum CORNER = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("corner");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum DIAG_STRIPE = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("diagStripe");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum CHORD = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("chord");
		// ARC is 89 and BLOCK_ARC is 41. Each string is matched whole, so 'arc' never finds the
		// 'blockArc' entry or the other way round.
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum ARC = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("arc");
		// Bracket and brace names run 90 to 95: the single left and right brackets, then the
		// single braces, then the pairs. BRACKET_PAIR is therefore 94 and BRACE_PAIR is 95.
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum LEFT_BRACKET = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("leftBracket");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum RIGHT_BRACKET = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("rightBracket");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum LEFT_BRACE = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("leftBrace");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum RIGHT_BRACE = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("rightBrace");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum BRACKET_PAIR = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("bracketPair");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum BRACE_PAIR = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("bracePair");
		// Connector names fill codes 96 to 104. 'straightConnector1' is 96, 'bentConnector2' to
		// 'bentConnector5' are 97 to 100, and 'curvedConnector2' to 'curvedConnector5' are 101 to
		// 104. The digit is not the code; for example, BENT_CONNECTOR_3 is 98.
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum STRAIGHT_CONNECTOR_1 = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("straightConnector1");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum BENT_CONNECTOR_2 = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("bentConnector2");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum BENT_CONNECTOR_3 = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("bentConnector3");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum BENT_CONNECTOR_4 = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("bentConnector4");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum BENT_CONNECTOR_5 = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("bentConnector5");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum CURVED_CONNECTOR_2 = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("curvedConnector2");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum CURVED_CONNECTOR_3 = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("curvedConnector3");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum CURVED_CONNECTOR_4 = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("curvedConnector4");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum CURVED_CONNECTOR_5 = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("curvedConnector5");
		// Four callout families of three each follow: plain 105 to 107, accent 108 to 110, border
		// 111 to 113 and accent-border 114 to 116. Within a family the code is the family start
		// plus the trailing digit minus one, so ACCENT_CALLOUT_2 is 108 + 1 = 109.
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum CALLOUT_1 = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("callout1");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum CALLOUT_2 = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("callout2");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum CALLOUT_3 = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("callout3");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum ACCENT_CALLOUT_1 = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("accentCallout1");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum ACCENT_CALLOUT_2 = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("accentCallout2");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum ACCENT_CALLOUT_3 = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("accentCallout3");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum BORDER_CALLOUT_1 = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("borderCallout1");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum BORDER_CALLOUT_2 = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("borderCallout2");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum BORDER_CALLOUT_3 = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("borderCallout3");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum ACCENT_BORDER_CALLOUT_1 = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("accentBorderCallout1");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum ACCENT_BORDER_CALLOUT_2 = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("accentBorderCallout2");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum ACCENT_BORDER_CALLOUT_3 = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("accentBorderCallout3");
		// The wedge callouts are 117 to 119 and 'cloudCallout' is 120, which closes the run of
		// callout codes.
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum WEDGE_RECT_CALLOUT = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("wedgeRectCallout");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum WEDGE_ROUND_RECT_CALLOUT = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("wedgeRoundRectCallout");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum WEDGE_ELLIPSE_CALLOUT = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("wedgeEllipseCallout");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum CLOUD_CALLOUT = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("cloudCallout");
		// CLOUD is 121 and differs from CLOUD_CALLOUT at 120. The ribbons, scrolls and waves then
		// run from 122 to 130.
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum CLOUD = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("cloud");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum RIBBON = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("ribbon");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum RIBBON_2 = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("ribbon2");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum ELLIPSE_RIBBON = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("ellipseRibbon");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum ELLIPSE_RIBBON_2 = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("ellipseRibbon2");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum LEFT_RIGHT_RIBBON = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("leftRightRibbon");
		// VERTICAL_SCROLL is 127 and HORIZONTAL_SCROLL is 128, two separate entries rather than
		// one value with an orientation.
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum VERTICAL_SCROLL = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("verticalScroll");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum HORIZONTAL_SCROLL = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("horizontalScroll");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum WAVE = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("wave");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum DOUBLE_WAVE = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("doubleWave");
		// PLUS (131) and MATH_PLUS (176) are separate values with different strings, 'plus' and
		// 'mathPlus'.
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum PLUS = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("plus");
		// The 29 flowchart names span codes 132 to 160 in one block, from 'flowChartProcess' to
		// 'flowChartOffpageConnector'. A name's position in the block plus 131 gives its code, so
		// the fifth, FLOW_CHART_INTERNAL_STORAGE, is 136.
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum FLOW_CHART_PROCESS = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("flowChartProcess");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum FLOW_CHART_DECISION = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("flowChartDecision");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum FLOW_CHART_INPUT_OUTPUT = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("flowChartInputOutput");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum FLOW_CHART_PREDEFINED_PROCESS = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("flowChartPredefinedProcess");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum FLOW_CHART_INTERNAL_STORAGE = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("flowChartInternalStorage");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum FLOW_CHART_DOCUMENT = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("flowChartDocument");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum FLOW_CHART_MULTIDOCUMENT = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("flowChartMultidocument");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum FLOW_CHART_TERMINATOR = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("flowChartTerminator");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum FLOW_CHART_PREPARATION = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("flowChartPreparation");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum FLOW_CHART_MANUAL_INPUT = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("flowChartManualInput");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum FLOW_CHART_MANUAL_OPERATION = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("flowChartManualOperation");
		// FLOW_CHART_CONNECTOR (143) is a flowchart value and lies outside the 96 to 104 connector
		// range. A range test for connectors does not include it.
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum FLOW_CHART_CONNECTOR = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("flowChartConnector");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum FLOW_CHART_PUNCHED_CARD = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("flowChartPunchedCard");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum FLOW_CHART_PUNCHED_TAPE = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("flowChartPunchedTape");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum FLOW_CHART_SUMMING_JUNCTION = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("flowChartSummingJunction");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum FLOW_CHART_OR = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("flowChartOr");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum FLOW_CHART_COLLATE = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("flowChartCollate");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum FLOW_CHART_SORT = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("flowChartSort");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum FLOW_CHART_EXTRACT = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("flowChartExtract");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum FLOW_CHART_MERGE = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("flowChartMerge");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum FLOW_CHART_OFFLINE_STORAGE = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("flowChartOfflineStorage");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum FLOW_CHART_ONLINE_STORAGE = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("flowChartOnlineStorage");
		// The three magnetic storage names are 154, 155 and 156, for tape, disk and drum in that
		// order.
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum FLOW_CHART_MAGNETIC_TAPE = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("flowChartMagneticTape");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum FLOW_CHART_MAGNETIC_DISK = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("flowChartMagneticDisk");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum FLOW_CHART_MAGNETIC_DRUM = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("flowChartMagneticDrum");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum FLOW_CHART_DISPLAY = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("flowChartDisplay");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum FLOW_CHART_DELAY = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("flowChartDelay");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum FLOW_CHART_ALTERNATE_PROCESS = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("flowChartAlternateProcess");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum FLOW_CHART_OFFPAGE_CONNECTOR = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("flowChartOffpageConnector");
		// Twelve action button names take codes 161 to 172. ACTION_BUTTON_BLANK is first at 161
		// and ACTION_BUTTON_MOVIE is last at 172.
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum ACTION_BUTTON_BLANK = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("actionButtonBlank");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum ACTION_BUTTON_HOME = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("actionButtonHome");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum ACTION_BUTTON_HELP = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("actionButtonHelp");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum ACTION_BUTTON_INFORMATION = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("actionButtonInformation");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum ACTION_BUTTON_FORWARD_NEXT = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("actionButtonForwardNext");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum ACTION_BUTTON_BACK_PREVIOUS = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("actionButtonBackPrevious");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum ACTION_BUTTON_END = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("actionButtonEnd");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum ACTION_BUTTON_BEGINNING = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("actionButtonBeginning");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum ACTION_BUTTON_RETURN = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("actionButtonReturn");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum ACTION_BUTTON_DOCUMENT = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("actionButtonDocument");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum ACTION_BUTTON_SOUND = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("actionButtonSound");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum ACTION_BUTTON_MOVIE = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("actionButtonMovie");
		// GEAR_6 and GEAR_9 are codes 173 and 174. The digit is part of the name, not the code,
		// and the table holds no other gear values.
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum GEAR_6 = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("gear6");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum GEAR_9 = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("gear9");
		// FUNNEL is 175 and sits alone between the gears and the math symbols.
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum FUNNEL = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("funnel");
		// The six math symbols run from 176 to 181, so MATH_NOT_EQUAL at 181 is MATH_PLUS plus
		// five.
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum MATH_PLUS = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("mathPlus");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum MATH_MINUS = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("mathMinus");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum MATH_MULTIPLY = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("mathMultiply");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum MATH_DIVIDE = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("mathDivide");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum MATH_EQUAL = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("mathEqual");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum MATH_NOT_EQUAL = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("mathNotEqual");
		// The tab shapes 'cornerTabs', 'squareTabs' and 'plaqueTabs' are codes 182 to 184.
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum CORNER_TABS = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("cornerTabs");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum SQUARE_TABS = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("squareTabs");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum PLAQUE_TABS = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("plaqueTabs");
		// The chart marker names 'chartX', 'chartStar' and 'chartPlus' take the last three codes,
		// 185 to 187. CHART_PLUS is both the last field in this list and the highest code in the
		// table.
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum CHART_X = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("chartX");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum CHART_STAR = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("chartStar");
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum CHART_PLUS = global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum.forString("chartPlus");
		// Integer codes for the same values, for use as switch labels against intValue(). Each
		// must equal the number the table pairs with the same string; INT_LINE is 1 because the
		// table builds 'line' with 1. Being const, these values are copied into compiled callers.
		// A changed code therefore also needs those callers rebuilt, plus matching changes in
		// Enum, in __Fields and in the table entry.
		public const int INT_LINE = 1;
		public const int INT_LINE_INV = 2;
		public const int INT_TRIANGLE = 3;
		public const int INT_RT_TRIANGLE = 4;
		// INT_RECT is 5, the plain rectangle. The rounded and snipped rectangles have their own
		// codes from 26 to 33.
		public const int INT_RECT = 5;
		public const int INT_DIAMOND = 6;
		public const int INT_PARALLELOGRAM = 7;
		public const int INT_TRAPEZOID = 8;
		public const int INT_NON_ISOSCELES_TRAPEZOID = 9;
		public const int INT_PENTAGON = 10;
		public const int INT_HEXAGON = 11;
		public const int INT_HEPTAGON = 12;
		public const int INT_OCTAGON = 13;
		public const int INT_DECAGON = 14;
		public const int INT_DODECAGON = 15;
		// INT_STAR_4 is 16, not 4. Codes follow listing order, so the point count never appears in
		// a code.
		public const int INT_STAR_4 = 16;
		public const int INT_STAR_5 = 17;
		public const int INT_STAR_6 = 18;
		public const int INT_STAR_7 = 19;
		public const int INT_STAR_8 = 20;
		public const int INT_STAR_10 = 21;
		public const int INT_STAR_12 = 22;
		public const int INT_STAR_16 = 23;
		public const int INT_STAR_24 = 24;
		public const int INT_STAR_32 = 25;
		// INT_ROUND_RECT is 26, and the rectangle variants that follow count up by one per entry
		// to INT_SNIP_2_DIAG_RECT at 33.
		public const int INT_ROUND_RECT = 26;
		public const int INT_ROUND_1_RECT = 27;
		public const int INT_ROUND_2_SAME_RECT = 28;
		public const int INT_ROUND_2_DIAG_RECT = 29;
		public const int INT_SNIP_ROUND_RECT = 30;
		public const int INT_SNIP_1_RECT = 31;
		public const int INT_SNIP_2_SAME_RECT = 32;
		public const int INT_SNIP_2_DIAG_RECT = 33;
		public const int INT_PLAQUE = 34;
		// INT_ELLIPSE is 35, directly after INT_PLAQUE at 34.
		public const int INT_ELLIPSE = 35;
		public const int INT_TEARDROP = 36;
		public const int INT_HOME_PLATE = 37;
		public const int INT_CHEVRON = 38;
		public const int INT_PIE_WEDGE = 39;
		public const int INT_PIE = 40;
		public const int INT_BLOCK_ARC = 41;
		public const int INT_DONUT = 42;
		public const int INT_NO_SMOKING = 43;
		// INT_RIGHT_ARROW is 44. The codes 44 to 72 cover every arrow name in the list, and that
		// range includes the arrow callouts at 56 to 62.
		public const int INT_RIGHT_ARROW = 44;
		public const int INT_LEFT_ARROW = 45;
		public const int INT_UP_ARROW = 46;
		public const int INT_DOWN_ARROW = 47;
		public const int INT_STRIPED_RIGHT_ARROW = 48;
		public const int INT_NOTCHED_RIGHT_ARROW = 49;
		public const int INT_BENT_UP_ARROW = 50;
		public const int INT_LEFT_RIGHT_ARROW = 51;
		public const int INT_UP_DOWN_ARROW = 52;
		public const int INT_LEFT_UP_ARROW = 53;
		public const int INT_LEFT_RIGHT_UP_ARROW = 54;
		public const int INT_QUAD_ARROW = 55;
		public const int INT_LEFT_ARROW_CALLOUT = 56;
		public const int INT_RIGHT_ARROW_CALLOUT = 57;
		public const int INT_UP_ARROW_CALLOUT = 58;
		public const int INT_DOWN_ARROW_CALLOUT = 59;
		public const int INT_LEFT_RIGHT_ARROW_CALLOUT = 60;
		public const int INT_UP_DOWN_ARROW_CALLOUT = 61;
		public const int INT_QUAD_ARROW_CALLOUT = 62;
		public const int INT_BENT_ARROW = 63;
		public const int INT_UTURN_ARROW = 64;
		public const int INT_CIRCULAR_ARROW = 65;
		public const int INT_LEFT_CIRCULAR_ARROW = 66;
		public const int INT_LEFT_RIGHT_CIRCULAR_ARROW = 67;
		public const int INT_CURVED_RIGHT_ARROW = 68;
		public const int INT_CURVED_LEFT_ARROW = 69;
		public const int INT_CURVED_UP_ARROW = 70;
		public const int INT_CURVED_DOWN_ARROW = 71;
		public const int INT_SWOOSH_ARROW = 72;
		public const int INT_CUBE = 73;
		public const int INT_CAN = 74;
		public const int INT_LIGHTNING_BOLT = 75;
		public const int INT_HEART = 76;
		public const int INT_SUN = 77;
		public const int INT_MOON = 78;
		public const int INT_SMILEY_FACE = 79;
		public const int INT_IRREGULAR_SEAL_1 = 80;
		public const int INT_IRREGULAR_SEAL_2 = 81;
		public const int INT_FOLDED_CORNER = 82;
		public const int INT_BEVEL = 83;
		public const int INT_FRAME = 84;
		public const int INT_HALF_FRAME = 85;
		public const int INT_CORNER = 86;
		public const int INT_DIAG_STRIPE = 87;
		public const int INT_CHORD = 88;
		public const int INT_ARC = 89;
		public const int INT_LEFT_BRACKET = 90;
		public const int INT_RIGHT_BRACKET = 91;
		public const int INT_LEFT_BRACE = 92;
		public const int INT_RIGHT_BRACE = 93;
		public const int INT_BRACKET_PAIR = 94;
		public const int INT_BRACE_PAIR = 95;
		// INT_STRAIGHT_CONNECTOR_1 is 96, and the connector codes run to 104. A range check of 96
		// to 104 on intValue() picks out exactly the connector values in this list.
		public const int INT_STRAIGHT_CONNECTOR_1 = 96;
		public const int INT_BENT_CONNECTOR_2 = 97;
		public const int INT_BENT_CONNECTOR_3 = 98;
		public const int INT_BENT_CONNECTOR_4 = 99;
		public const int INT_BENT_CONNECTOR_5 = 100;
		public const int INT_CURVED_CONNECTOR_2 = 101;
		public const int INT_CURVED_CONNECTOR_3 = 102;
		public const int INT_CURVED_CONNECTOR_4 = 103;
		public const int INT_CURVED_CONNECTOR_5 = 104;
		// INT_CALLOUT_1 opens the numbered callout families at 105. The last numbered callout,
		// INT_ACCENT_BORDER_CALLOUT_3, is 116.
		public const int INT_CALLOUT_1 = 105;
		public const int INT_CALLOUT_2 = 106;
		public const int INT_CALLOUT_3 = 107;
		public const int INT_ACCENT_CALLOUT_1 = 108;
		public const int INT_ACCENT_CALLOUT_2 = 109;
		public const int INT_ACCENT_CALLOUT_3 = 110;
		public const int INT_BORDER_CALLOUT_1 = 111;
		public const int INT_BORDER_CALLOUT_2 = 112;
		public const int INT_BORDER_CALLOUT_3 = 113;
		public const int INT_ACCENT_BORDER_CALLOUT_1 = 114;
		public const int INT_ACCENT_BORDER_CALLOUT_2 = 115;
		public const int INT_ACCENT_BORDER_CALLOUT_3 = 116;
		public const int INT_WEDGE_RECT_CALLOUT = 117;
		public const int INT_WEDGE_ROUND_RECT_CALLOUT = 118;
		public const int INT_WEDGE_ELLIPSE_CALLOUT = 119;
		public const int INT_CLOUD_CALLOUT = 120;
		// INT_CLOUD is 121, one above INT_CLOUD_CALLOUT at 120.
		public const int INT_CLOUD = 121;
		public const int INT_RIBBON = 122;
		public const int INT_RIBBON_2 = 123;
		public const int INT_ELLIPSE_RIBBON = 124;
		public const int INT_ELLIPSE_RIBBON_2 = 125;
		public const int INT_LEFT_RIGHT_RIBBON = 126;
		public const int INT_VERTICAL_SCROLL = 127;
		public const int INT_HORIZONTAL_SCROLL = 128;
		public const int INT_WAVE = 129;
		public const int INT_DOUBLE_WAVE = 130;
		// INT_PLUS is 131, the last code before the flowchart block.
		public const int INT_PLUS = 131;
		// INT_FLOW_CHART_PROCESS is 132, and the flowchart codes are contiguous up to 160. The
		// test 132 <= code <= 160 therefore identifies a flowchart value.
		public const int INT_FLOW_CHART_PROCESS = 132;
		public const int INT_FLOW_CHART_DECISION = 133;
		public const int INT_FLOW_CHART_INPUT_OUTPUT = 134;
		public const int INT_FLOW_CHART_PREDEFINED_PROCESS = 135;
		public const int INT_FLOW_CHART_INTERNAL_STORAGE = 136;
		public const int INT_FLOW_CHART_DOCUMENT = 137;
		public const int INT_FLOW_CHART_MULTIDOCUMENT = 138;
		public const int INT_FLOW_CHART_TERMINATOR = 139;
		public const int INT_FLOW_CHART_PREPARATION = 140;
		public const int INT_FLOW_CHART_MANUAL_INPUT = 141;
		public const int INT_FLOW_CHART_MANUAL_OPERATION = 142;
		public const int INT_FLOW_CHART_CONNECTOR = 143;
		public const int INT_FLOW_CHART_PUNCHED_CARD = 144;
		public const int INT_FLOW_CHART_PUNCHED_TAPE = 145;
		public const int INT_FLOW_CHART_SUMMING_JUNCTION = 146;
		public const int INT_FLOW_CHART_OR = 147;
		public const int INT_FLOW_CHART_COLLATE = 148;
		public const int INT_FLOW_CHART_SORT = 149;
		public const int INT_FLOW_CHART_EXTRACT = 150;
		public const int INT_FLOW_CHART_MERGE = 151;
		public const int INT_FLOW_CHART_OFFLINE_STORAGE = 152;
		public const int INT_FLOW_CHART_ONLINE_STORAGE = 153;
		public const int INT_FLOW_CHART_MAGNETIC_TAPE = 154;
		public const int INT_FLOW_CHART_MAGNETIC_DISK = 155;
		public const int INT_FLOW_CHART_MAGNETIC_DRUM = 156;
		public const int INT_FLOW_CHART_DISPLAY = 157;
		public const int INT_FLOW_CHART_DELAY = 158;
		public const int INT_FLOW_CHART_ALTERNATE_PROCESS = 159;
		public const int INT_FLOW_CHART_OFFPAGE_CONNECTOR = 160;
		// INT_ACTION_BUTTON_BLANK starts the action button codes at 161, and they end at 172 with
		// no gap.
		public const int INT_ACTION_BUTTON_BLANK = 161;
		public const int INT_ACTION_BUTTON_HOME = 162;
		public const int INT_ACTION_BUTTON_HELP = 163;
		public const int INT_ACTION_BUTTON_INFORMATION = 164;
		public const int INT_ACTION_BUTTON_FORWARD_NEXT = 165;
		public const int INT_ACTION_BUTTON_BACK_PREVIOUS = 166;
		public const int INT_ACTION_BUTTON_END = 167;
		public const int INT_ACTION_BUTTON_BEGINNING = 168;
		public const int INT_ACTION_BUTTON_RETURN = 169;
		public const int INT_ACTION_BUTTON_DOCUMENT = 170;
		public const int INT_ACTION_BUTTON_SOUND = 171;
		public const int INT_ACTION_BUTTON_MOVIE = 172;
		public const int INT_GEAR_6 = 173;
		public const int INT_GEAR_9 = 174;
		// INT_FUNNEL is 175, between INT_GEAR_9 at 174 and INT_MATH_PLUS at 176.
		public const int INT_FUNNEL = 175;
		public const int INT_MATH_PLUS = 176;
		public const int INT_MATH_MINUS = 177;
		public const int INT_MATH_MULTIPLY = 178;
		public const int INT_MATH_DIVIDE = 179;
		public const int INT_MATH_EQUAL = 180;
		// INT_MATH_NOT_EQUAL is 181, the end of the six math codes that start at 176.
		public const int INT_MATH_NOT_EQUAL = 181;
		public const int INT_CORNER_TABS = 182;
		public const int INT_SQUARE_TABS = 183;
		public const int INT_PLAQUE_TABS = 184;
		// INT_CHART_X is 185, the first of the three chart codes that end the list.
		public const int INT_CHART_X = 185;
		public const int INT_CHART_STAR = 186;
		// 187 is the highest code. Because codes start at 1 with no gaps, it is also the number of
		// values, and the table holds exactly 187 entries.
		public const int INT_CHART_PLUS = 187;
		// Caller identity for the interface. It starts null, CallerIdHolder.Get fills it on its
		// first call, and Get returns the same object on every later call.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static ikvm.@internal.CallerID callerId;

		// Returns the current value as the base enum type. Compare it by reference with the named
		// fields, or switch on its intValue() using the INT_ codes.
		global::org.apache.xmlbeans.StringEnumAbstractBase enumValue();
		// Replaces the current value with e. Passing a named field or a forString or forInt result
		// keeps the value one of this type's table entries.
		void set(global::org.apache.xmlbeans.StringEnumAbstractBase e);

		// One object per allowed string, pairing that string with its code. Objects are made only
		// by the private constructor while enumTable is built, and by the deserialization
		// constructor, whose result GetRealObject exchanges for the table object. Callers
		// therefore end up holding table entries, which is why comparing against the named fields
		// by reference works.
		[global::System.SerializableAttribute()]
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// Same codes as the interface's INT_ constants, repeated inside Enum for code in this
			/// assembly. In each of the four places (here, the interface, __Fields and the table)
			/// every code must be the same number for the same string.
			/// </summary>
			internal const int INT_LINE = 1;
			internal const int INT_LINE_INV = 2;
			internal const int INT_TRIANGLE = 3;
			internal const int INT_RT_TRIANGLE = 4;
			/// <summary>
			/// INT_RECT is 5 here too, matching the table entry 'rect'.
			/// </summary>
			internal const int INT_RECT = 5;
			internal const int INT_DIAMOND = 6;
			internal const int INT_PARALLELOGRAM = 7;
			internal const int INT_TRAPEZOID = 8;
			internal const int INT_NON_ISOSCELES_TRAPEZOID = 9;
			internal const int INT_PENTAGON = 10;
			internal const int INT_HEXAGON = 11;
			internal const int INT_HEPTAGON = 12;
			internal const int INT_OCTAGON = 13;
			internal const int INT_DECAGON = 14;
			internal const int INT_DODECAGON = 15;
			/// <summary>
			/// INT_STAR_4 through INT_STAR_32 are 16 to 25 here as well, matching the table entries
			/// 'star4' to 'star32'.
			/// </summary>
			internal const int INT_STAR_4 = 16;
			internal const int INT_STAR_5 = 17;
			internal const int INT_STAR_6 = 18;
			internal const int INT_STAR_7 = 19;
			internal const int INT_STAR_8 = 20;
			internal const int INT_STAR_10 = 21;
			internal const int INT_STAR_12 = 22;
			internal const int INT_STAR_16 = 23;
			internal const int INT_STAR_24 = 24;
			internal const int INT_STAR_32 = 25;
			internal const int INT_ROUND_RECT = 26;
			internal const int INT_ROUND_1_RECT = 27;
			internal const int INT_ROUND_2_SAME_RECT = 28;
			internal const int INT_ROUND_2_DIAG_RECT = 29;
			internal const int INT_SNIP_ROUND_RECT = 30;
			internal const int INT_SNIP_1_RECT = 31;
			internal const int INT_SNIP_2_SAME_RECT = 32;
			internal const int INT_SNIP_2_DIAG_RECT = 33;
			internal const int INT_PLAQUE = 34;
			/// <summary>
			/// INT_ELLIPSE is 35, paired with 'ellipse' in enumTable.
			/// </summary>
			internal const int INT_ELLIPSE = 35;
			internal const int INT_TEARDROP = 36;
			internal const int INT_HOME_PLATE = 37;
			internal const int INT_CHEVRON = 38;
			internal const int INT_PIE_WEDGE = 39;
			internal const int INT_PIE = 40;
			internal const int INT_BLOCK_ARC = 41;
			internal const int INT_DONUT = 42;
			internal const int INT_NO_SMOKING = 43;
			/// <summary>
			/// The arrow codes 44 to 72 here match the table entries from 'rightArrow' to
			/// 'swooshArrow'.
			/// </summary>
			internal const int INT_RIGHT_ARROW = 44;
			internal const int INT_LEFT_ARROW = 45;
			internal const int INT_UP_ARROW = 46;
			internal const int INT_DOWN_ARROW = 47;
			internal const int INT_STRIPED_RIGHT_ARROW = 48;
			internal const int INT_NOTCHED_RIGHT_ARROW = 49;
			internal const int INT_BENT_UP_ARROW = 50;
			internal const int INT_LEFT_RIGHT_ARROW = 51;
			internal const int INT_UP_DOWN_ARROW = 52;
			internal const int INT_LEFT_UP_ARROW = 53;
			internal const int INT_LEFT_RIGHT_UP_ARROW = 54;
			internal const int INT_QUAD_ARROW = 55;
			internal const int INT_LEFT_ARROW_CALLOUT = 56;
			internal const int INT_RIGHT_ARROW_CALLOUT = 57;
			internal const int INT_UP_ARROW_CALLOUT = 58;
			internal const int INT_DOWN_ARROW_CALLOUT = 59;
			internal const int INT_LEFT_RIGHT_ARROW_CALLOUT = 60;
			internal const int INT_UP_DOWN_ARROW_CALLOUT = 61;
			internal const int INT_QUAD_ARROW_CALLOUT = 62;
			internal const int INT_BENT_ARROW = 63;
			internal const int INT_UTURN_ARROW = 64;
			internal const int INT_CIRCULAR_ARROW = 65;
			internal const int INT_LEFT_CIRCULAR_ARROW = 66;
			internal const int INT_LEFT_RIGHT_CIRCULAR_ARROW = 67;
			internal const int INT_CURVED_RIGHT_ARROW = 68;
			internal const int INT_CURVED_LEFT_ARROW = 69;
			internal const int INT_CURVED_UP_ARROW = 70;
			internal const int INT_CURVED_DOWN_ARROW = 71;
			internal const int INT_SWOOSH_ARROW = 72;
			internal const int INT_CUBE = 73;
			internal const int INT_CAN = 74;
			internal const int INT_LIGHTNING_BOLT = 75;
			internal const int INT_HEART = 76;
			internal const int INT_SUN = 77;
			internal const int INT_MOON = 78;
			internal const int INT_SMILEY_FACE = 79;
			internal const int INT_IRREGULAR_SEAL_1 = 80;
			internal const int INT_IRREGULAR_SEAL_2 = 81;
			internal const int INT_FOLDED_CORNER = 82;
			internal const int INT_BEVEL = 83;
			internal const int INT_FRAME = 84;
			internal const int INT_HALF_FRAME = 85;
			internal const int INT_CORNER = 86;
			internal const int INT_DIAG_STRIPE = 87;
			internal const int INT_CHORD = 88;
			internal const int INT_ARC = 89;
			internal const int INT_LEFT_BRACKET = 90;
			internal const int INT_RIGHT_BRACKET = 91;
			internal const int INT_LEFT_BRACE = 92;
			internal const int INT_RIGHT_BRACE = 93;
			internal const int INT_BRACKET_PAIR = 94;
			internal const int INT_BRACE_PAIR = 95;
			/// <summary>
			/// The connector codes 96 to 104 here pair with 'straightConnector1' through
			/// 'curvedConnector5' in enumTable.
			/// </summary>
			internal const int INT_STRAIGHT_CONNECTOR_1 = 96;
			internal const int INT_BENT_CONNECTOR_2 = 97;
			internal const int INT_BENT_CONNECTOR_3 = 98;
			internal const int INT_BENT_CONNECTOR_4 = 99;
			internal const int INT_BENT_CONNECTOR_5 = 100;
			internal const int INT_CURVED_CONNECTOR_2 = 101;
			internal const int INT_CURVED_CONNECTOR_3 = 102;
			internal const int INT_CURVED_CONNECTOR_4 = 103;
			internal const int INT_CURVED_CONNECTOR_5 = 104;
			/// <summary>
			/// The numbered callout codes 105 to 116 here follow the table's order: plain, accent,
			/// border, then accent-border, three of each.
			/// </summary>
			internal const int INT_CALLOUT_1 = 105;
			internal const int INT_CALLOUT_2 = 106;
			internal const int INT_CALLOUT_3 = 107;
			internal const int INT_ACCENT_CALLOUT_1 = 108;
			internal const int INT_ACCENT_CALLOUT_2 = 109;
			internal const int INT_ACCENT_CALLOUT_3 = 110;
			internal const int INT_BORDER_CALLOUT_1 = 111;
			internal const int INT_BORDER_CALLOUT_2 = 112;
			internal const int INT_BORDER_CALLOUT_3 = 113;
			internal const int INT_ACCENT_BORDER_CALLOUT_1 = 114;
			internal const int INT_ACCENT_BORDER_CALLOUT_2 = 115;
			internal const int INT_ACCENT_BORDER_CALLOUT_3 = 116;
			internal const int INT_WEDGE_RECT_CALLOUT = 117;
			internal const int INT_WEDGE_ROUND_RECT_CALLOUT = 118;
			internal const int INT_WEDGE_ELLIPSE_CALLOUT = 119;
			internal const int INT_CLOUD_CALLOUT = 120;
			/// <summary>
			/// INT_CLOUD is 121, one above INT_CLOUD_CALLOUT, as in the table.
			/// </summary>
			internal const int INT_CLOUD = 121;
			internal const int INT_RIBBON = 122;
			internal const int INT_RIBBON_2 = 123;
			internal const int INT_ELLIPSE_RIBBON = 124;
			internal const int INT_ELLIPSE_RIBBON_2 = 125;
			internal const int INT_LEFT_RIGHT_RIBBON = 126;
			internal const int INT_VERTICAL_SCROLL = 127;
			internal const int INT_HORIZONTAL_SCROLL = 128;
			internal const int INT_WAVE = 129;
			internal const int INT_DOUBLE_WAVE = 130;
			internal const int INT_PLUS = 131;
			/// <summary>
			/// The flowchart codes 132 to 160 here must line up one to one with the 29 flowChart
			/// entries in enumTable.
			/// </summary>
			internal const int INT_FLOW_CHART_PROCESS = 132;
			internal const int INT_FLOW_CHART_DECISION = 133;
			internal const int INT_FLOW_CHART_INPUT_OUTPUT = 134;
			internal const int INT_FLOW_CHART_PREDEFINED_PROCESS = 135;
			internal const int INT_FLOW_CHART_INTERNAL_STORAGE = 136;
			internal const int INT_FLOW_CHART_DOCUMENT = 137;
			internal const int INT_FLOW_CHART_MULTIDOCUMENT = 138;
			internal const int INT_FLOW_CHART_TERMINATOR = 139;
			internal const int INT_FLOW_CHART_PREPARATION = 140;
			internal const int INT_FLOW_CHART_MANUAL_INPUT = 141;
			internal const int INT_FLOW_CHART_MANUAL_OPERATION = 142;
			internal const int INT_FLOW_CHART_CONNECTOR = 143;
			internal const int INT_FLOW_CHART_PUNCHED_CARD = 144;
			internal const int INT_FLOW_CHART_PUNCHED_TAPE = 145;
			internal const int INT_FLOW_CHART_SUMMING_JUNCTION = 146;
			internal const int INT_FLOW_CHART_OR = 147;
			internal const int INT_FLOW_CHART_COLLATE = 148;
			internal const int INT_FLOW_CHART_SORT = 149;
			internal const int INT_FLOW_CHART_EXTRACT = 150;
			internal const int INT_FLOW_CHART_MERGE = 151;
			internal const int INT_FLOW_CHART_OFFLINE_STORAGE = 152;
			internal const int INT_FLOW_CHART_ONLINE_STORAGE = 153;
			internal const int INT_FLOW_CHART_MAGNETIC_TAPE = 154;
			internal const int INT_FLOW_CHART_MAGNETIC_DISK = 155;
			internal const int INT_FLOW_CHART_MAGNETIC_DRUM = 156;
			internal const int INT_FLOW_CHART_DISPLAY = 157;
			internal const int INT_FLOW_CHART_DELAY = 158;
			internal const int INT_FLOW_CHART_ALTERNATE_PROCESS = 159;
			internal const int INT_FLOW_CHART_OFFPAGE_CONNECTOR = 160;
			/// <summary>
			/// The action button codes 161 to 172 here match the twelve actionButton entries in the
			/// table.
			/// </summary>
			internal const int INT_ACTION_BUTTON_BLANK = 161;
			internal const int INT_ACTION_BUTTON_HOME = 162;
			internal const int INT_ACTION_BUTTON_HELP = 163;
			internal const int INT_ACTION_BUTTON_INFORMATION = 164;
			internal const int INT_ACTION_BUTTON_FORWARD_NEXT = 165;
			internal const int INT_ACTION_BUTTON_BACK_PREVIOUS = 166;
			internal const int INT_ACTION_BUTTON_END = 167;
			internal const int INT_ACTION_BUTTON_BEGINNING = 168;
			internal const int INT_ACTION_BUTTON_RETURN = 169;
			internal const int INT_ACTION_BUTTON_DOCUMENT = 170;
			internal const int INT_ACTION_BUTTON_SOUND = 171;
			internal const int INT_ACTION_BUTTON_MOVIE = 172;
			/// <summary>
			/// The gear, funnel, math, tab and chart codes, 173 to 187, close the list and match
			/// the last fifteen table entries.
			/// </summary>
			internal const int INT_GEAR_6 = 173;
			internal const int INT_GEAR_9 = 174;
			internal const int INT_FUNNEL = 175;
			internal const int INT_MATH_PLUS = 176;
			internal const int INT_MATH_MINUS = 177;
			internal const int INT_MATH_MULTIPLY = 178;
			internal const int INT_MATH_DIVIDE = 179;
			internal const int INT_MATH_EQUAL = 180;
			internal const int INT_MATH_NOT_EQUAL = 181;
			internal const int INT_CORNER_TABS = 182;
			internal const int INT_SQUARE_TABS = 183;
			internal const int INT_PLAQUE_TABS = 184;
			/// <summary>
			/// INT_CHART_X is 185, the code of 'chartX', the third entry from the end of the table.
			/// </summary>
			internal const int INT_CHART_X = 185;
			internal const int INT_CHART_STAR = 186;
			/// <summary>
			/// INT_CHART_PLUS is 187, the code of the final table entry, 'chartPlus'.
			/// </summary>
			internal const int INT_CHART_PLUS = 187;

			/// <summary>
			/// Built once in Enum's static setup from 187 entries, each made by the private
			/// constructor from a string and its code. The Table answers both forString and forInt,
			/// so this one object is the source of every Enum value. Entries appear in code order,
			/// so the entry at array position k carries code k + 1; for example, position 16 is
			/// 'star5' with 17. A new value needs an entry here with the next free code, plus
			/// matching INT_ constants.
			/// </summary>
			internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table enumTable = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum[]
			{
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("line", 1),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("lineInv", 2),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("triangle", 3),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("rtTriangle", 4),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("rect", 5),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("diamond", 6),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("parallelogram", 7),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("trapezoid", 8),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("nonIsoscelesTrapezoid", 9),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("pentagon", 10),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("hexagon", 11),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("heptagon", 12),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("octagon", 13),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("decagon", 14),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("dodecagon", 15),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("star4", 16),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("star5", 17),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("star6", 18),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("star7", 19),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("star8", 20),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("star10", 21),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("star12", 22),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("star16", 23),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("star24", 24),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("star32", 25),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("roundRect", 26),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("round1Rect", 27),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("round2SameRect", 28),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("round2DiagRect", 29),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("snipRoundRect", 30),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("snip1Rect", 31),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("snip2SameRect", 32),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("snip2DiagRect", 33),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("plaque", 34),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("ellipse", 35),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("teardrop", 36),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("homePlate", 37),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("chevron", 38),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("pieWedge", 39),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("pie", 40),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("blockArc", 41),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("donut", 42),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("noSmoking", 43),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("rightArrow", 44),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("leftArrow", 45),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("upArrow", 46),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("downArrow", 47),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("stripedRightArrow", 48),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("notchedRightArrow", 49),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("bentUpArrow", 50),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("leftRightArrow", 51),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("upDownArrow", 52),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("leftUpArrow", 53),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("leftRightUpArrow", 54),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("quadArrow", 55),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("leftArrowCallout", 56),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("rightArrowCallout", 57),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("upArrowCallout", 58),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("downArrowCallout", 59),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("leftRightArrowCallout", 60),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("upDownArrowCallout", 61),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("quadArrowCallout", 62),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("bentArrow", 63),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("uturnArrow", 64),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("circularArrow", 65),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("leftCircularArrow", 66),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("leftRightCircularArrow", 67),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("curvedRightArrow", 68),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("curvedLeftArrow", 69),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("curvedUpArrow", 70),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("curvedDownArrow", 71),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("swooshArrow", 72),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("cube", 73),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("can", 74),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("lightningBolt", 75),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("heart", 76),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("sun", 77),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("moon", 78),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("smileyFace", 79),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("irregularSeal1", 80),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("irregularSeal2", 81),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("foldedCorner", 82),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("bevel", 83),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("frame", 84),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("halfFrame", 85),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("corner", 86),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("diagStripe", 87),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("chord", 88),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("arc", 89),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("leftBracket", 90),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("rightBracket", 91),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("leftBrace", 92),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("rightBrace", 93),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("bracketPair", 94),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("bracePair", 95),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("straightConnector1", 96),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("bentConnector2", 97),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("bentConnector3", 98),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("bentConnector4", 99),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("bentConnector5", 100),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("curvedConnector2", 101),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("curvedConnector3", 102),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("curvedConnector4", 103),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("curvedConnector5", 104),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("callout1", 105),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("callout2", 106),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("callout3", 107),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("accentCallout1", 108),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("accentCallout2", 109),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("accentCallout3", 110),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("borderCallout1", 111),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("borderCallout2", 112),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("borderCallout3", 113),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("accentBorderCallout1", 114),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("accentBorderCallout2", 115),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("accentBorderCallout3", 116),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("wedgeRectCallout", 117),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("wedgeRoundRectCallout", 118),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("wedgeEllipseCallout", 119),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("cloudCallout", 120),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("cloud", 121),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("ribbon", 122),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("ribbon2", 123),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("ellipseRibbon", 124),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("ellipseRibbon2", 125),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("leftRightRibbon", 126),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("verticalScroll", 127),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("horizontalScroll", 128),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("wave", 129),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("doubleWave", 130),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("plus", 131),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("flowChartProcess", 132),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("flowChartDecision", 133),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("flowChartInputOutput", 134),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("flowChartPredefinedProcess", 135),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("flowChartInternalStorage", 136),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("flowChartDocument", 137),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("flowChartMultidocument", 138),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("flowChartTerminator", 139),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("flowChartPreparation", 140),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("flowChartManualInput", 141),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("flowChartManualOperation", 142),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("flowChartConnector", 143),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("flowChartPunchedCard", 144),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("flowChartPunchedTape", 145),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("flowChartSummingJunction", 146),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("flowChartOr", 147),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("flowChartCollate", 148),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("flowChartSort", 149),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("flowChartExtract", 150),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("flowChartMerge", 151),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("flowChartOfflineStorage", 152),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("flowChartOnlineStorage", 153),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("flowChartMagneticTape", 154),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("flowChartMagneticDisk", 155),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("flowChartMagneticDrum", 156),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("flowChartDisplay", 157),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("flowChartDelay", 158),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("flowChartAlternateProcess", 159),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("flowChartOffpageConnector", 160),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("actionButtonBlank", 161),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("actionButtonHome", 162),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("actionButtonHelp", 163),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("actionButtonInformation", 164),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("actionButtonForwardNext", 165),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("actionButtonBackPrevious", 166),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("actionButtonEnd", 167),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("actionButtonBeginning", 168),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("actionButtonReturn", 169),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("actionButtonDocument", 170),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("actionButtonSound", 171),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("actionButtonMovie", 172),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("gear6", 173),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("gear9", 174),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("funnel", 175),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("mathPlus", 176),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("mathMinus", 177),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("mathMultiply", 178),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("mathDivide", 179),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("mathEqual", 180),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("mathNotEqual", 181),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("cornerTabs", 182),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("squareTabs", 183),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("plaqueTabs", 184),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("chartX", 185),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("chartStar", 186),
				new org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum("chartPlus", 187)
			});
			/// <summary>
			/// Java serialization's class version stamp. Java deserialization rejects a stream
			/// written with a different value.
			/// </summary>
			private const long serialVersionUID = 1L;

			/// <summary>
			/// __static_cctor has an empty body. Enum's static setup happens through the enumTable
			/// field initializer, not through this method, so calling it has no effect.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Runtime.CompilerServices.SpecialName]
			public static void __static_cctor() {}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum forInt(int intValue)
			{
				// Delegates to the table's int index and casts the result back to this Enum type;
				// forInt(44) returns the same object as RIGHT_ARROW. The cast holds because every
				// table entry is a STShapeType.Enum. Codes with no entry, such as 0 or 188, are
				// left to the Table class to answer.
				return (global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum)enumTable.forInt(intValue);
			}

			/// <summary>
			/// Private, so only this class creates values, which it does for the table. Both
			/// arguments go unchanged to the base class, which keeps them for intValue() and the
			/// string form.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Enum(string stringValue, int intValue)
				: base(stringValue, intValue)
			{
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum forString(string s)
			{
				// Looks the string up in the table and casts the entry back to this Enum type;
				// forString("star5") returns the object with code 17, the same one as STAR_5. The
				// interface's named fields are set through this method, so each of their strings
				// must appear in the table exactly as written there.
				return (global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum)enumTable.forString(s);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private object readResolve()
			{
				// Exchanges a deserialized copy for the table object with the same code; a copy
				// carrying 35 becomes the ELLIPSE object. Only the code is used, so the string
				// inside the copy does not affect which object comes back. Afterwards, reference
				// comparisons with the named fields hold again.
				return forInt(this.intValue());
			}

			/// <summary>
			/// Deserialization constructor that passes the serialized data to the base class to
			/// restore its state. The object made here is temporary, because the formatter then
			/// asks GetRealObject for the table object to use instead.
			/// </summary>
			[global::IKVM.Attributes.HideFromJavaAttribute]
			protected Enum(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
			{
			}

			[global::System.Security.SecurityCritical(),]
			[global::IKVM.Attributes.HideFromJavaAttribute]
			object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext __context)
			{
				// IObjectReference hook, called after this object is rebuilt. It returns
				// readResolve's result, so .NET deserialization lands on the same table object
				// that the Java readResolve path gives. The method is hidden from the Java view of
				// the class, and its context argument is not used.
				return this.readResolve();
			}

			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final)]
			public static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table
			{
				[global::IKVM.Attributes.HideFromJavaAttribute]
				get
				{
					// Exposes enumTable under the public name table, and the attribute above
					// records the Java modifiers static, public and final for it. Only a getter is
					// declared, and it returns the table object itself each time, not a copy.
					return enumTable;
				}
			}
		}

		/// <summary>A factory class with static methods for creating instances
		/// of this type.
		/// </summary>
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Lookup result for the loader's newInstance(SchemaType, XmlOptions). It stays null
			/// until LoaderNewInstance first runs and is then reused by both newInstance overloads.
			/// </summary>
			internal static IKVM.Runtime.MH<org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> newInstanceMethod;
			/// <summary>
			/// Caller identity for Factory's lookups. It stays null until GetCallerId creates a
			/// FactoryCallerId, which every lookup in this class then shares.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName]
			private static ikvm.@internal.CallerID callerId;
			/// <summary>
			/// Lookup results for the loader's parse overloads, one per source type: string, File,
			/// URL, InputStream, Reader, XMLStreamReader, DOM Node and XMLInputStream. Each starts
			/// null and is set by the LoaderParse overload taking the same source type, so parsing
			/// a File never binds the string overload.
			/// </summary>
			internal static IKVM.Runtime.MH<string, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseStringMethod;
			internal static IKVM.Runtime.MH<java.io.File, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseFileMethod;
			internal static IKVM.Runtime.MH<java.net.URL, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseUrlMethod;
			internal static IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamMethod;
			internal static IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderMethod;
			internal static IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStreamReaderMethod;
			internal static IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeMethod;
			internal static IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseXmlInputStreamMethod;
			/// <summary>
			/// Lookup result for newValidatingXMLInputStream. Unlike the parse entries, its result
			/// type is XMLInputStream rather than XmlObject, and only LoaderNewValidatingStream
			/// sets it.
			/// </summary>
			internal static IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.xml.stream.XMLInputStream> newValidatingStreamMethod;

			/// <summary>Returns a new instance of the type with value set from the argument.
			/// @param obj Argument for value setting. See setValue() for possible
			/// argument types.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STShapeType newValue(object obj)
			{
				// Unlike every other method in Factory, newValue skips the loader: it asks the
				// resolved SchemaType to build a value from obj, then casts the result to
				// STShapeType. No lookup result is bound or used on this path.
				return (global::org.sybevan.schemas.drawingml.x2006.main.STShapeType)org.sybevan.schemas.drawingml.x2006.main.STShapeType.type.newValue(obj);
			}

			/// <summary>Returns a new instance of the type. If there is a document element
			/// of the correct type, it is used; otherwise a plain instance is returned.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STShapeType newInstance()
			{
				// Passes null options to LoaderNewInstance. Both newInstance overloads share
				// newInstanceMethod, so whichever runs first does the lookup.
				return (global::org.sybevan.schemas.drawingml.x2006.main.STShapeType)LoaderNewInstance(org.sybevan.schemas.drawingml.x2006.main.STShapeType.type, null);
			}

			/// <summary>Returns a new instance of the type. If there is a document element
			/// of the correct type, it is used IFF there are no options
			/// specified.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STShapeType newInstance(global::org.apache.xmlbeans.XmlOptions options)
			{
				// The options go to the loader unchanged. What effect they have on the new
				// instance is decided there; this method only casts the returned XmlObject to
				// STShapeType.
				return (global::org.sybevan.schemas.drawingml.x2006.main.STShapeType)LoaderNewInstance(org.sybevan.schemas.drawingml.x2006.main.STShapeType.type, options);
			}

			/// <summary>Parses the XML text to produce the type.
			/// @param xmlAsString the string value to parse.
			/// @throws XmlException If the XML value is not valid.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new global::System.String[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STShapeType parse(string xmlAsString)
			{
				// C# picks the LoaderParse overload from the static type of the argument, so a
				// string here always reaches parseStringMethod and the loader's parse(String,
				// SchemaType, XmlOptions). Options are passed as null.
				return (global::org.sybevan.schemas.drawingml.x2006.main.STShapeType)LoaderParse(xmlAsString, org.sybevan.schemas.drawingml.x2006.main.STShapeType.type, null);
			}

			/// <summary>Parses the XML text to produce the type.
			/// @param xmlAsString the string value to parse.
			/// @throws XmlException If the XML value is not valid.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new global::System.String[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STShapeType parse(string xmlAsString, global::org.apache.xmlbeans.XmlOptions options)
			{
				// Same route as the string overload above, but with the caller's options. Both
				// overloads go through the one lookup result stored in parseStringMethod.
				return (global::org.sybevan.schemas.drawingml.x2006.main.STShapeType)LoaderParse(xmlAsString, org.sybevan.schemas.drawingml.x2006.main.STShapeType.type, options);
			}

			/// <summary>Parses the XML text to produce the type.
			/// @param file file containing the value to parse.
			/// @throws XmlException If the XML value is not valid.
			/// @throws IOException If there is some error reading from the file.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new global::System.String[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STShapeType parse(global::java.io.File file)
			{
				// A File argument selects the File overload of LoaderParse, which is bound to the
				// loader's parse method with a java.io.File first parameter. Opening and reading
				// the file happen in the loader; this method only casts the result.
				return (global::org.sybevan.schemas.drawingml.x2006.main.STShapeType)LoaderParse(file, org.sybevan.schemas.drawingml.x2006.main.STShapeType.type, null);
			}

			/// <summary>Parses the XML text to produce the type.
			/// @param file file containing the value to parse.
			/// @throws XmlException If the XML value is not valid.
			/// @throws IOException If there is some error reading from the file.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new global::System.String[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STShapeType parse(global::java.io.File file, global::org.apache.xmlbeans.XmlOptions options)
			{
				// File source with the caller's options; the file and the options are handed on
				// together unchanged.
				return (global::org.sybevan.schemas.drawingml.x2006.main.STShapeType)LoaderParse(file, org.sybevan.schemas.drawingml.x2006.main.STShapeType.type, options);
			}

			/// <summary>Parses the XML text to produce the type.
			/// @param url URL to parse from.
			/// @throws XmlException If the XML value is not valid.
			/// @throws IOException If there is some error reading from the file.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new global::System.String[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STShapeType parse(global::java.net.URL url)
			{
				// A URL argument goes through parseUrlMethod. Fetching its content is left to the
				// loader, and both IOException and XmlException are declared for this call.
				return (global::org.sybevan.schemas.drawingml.x2006.main.STShapeType)LoaderParse(url, org.sybevan.schemas.drawingml.x2006.main.STShapeType.type, null);
			}

			/// <summary>Parses the XML text to produce the type.
			/// @param url URL to parse from.
			/// @throws XmlException If the XML value is not valid.
			/// @throws IOException If there is some error reading from the file.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new global::System.String[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STShapeType parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions options)
			{
				// URL source with the caller's options; it uses the same lookup result as the
				// overload above.
				return (global::org.sybevan.schemas.drawingml.x2006.main.STShapeType)LoaderParse(url, org.sybevan.schemas.drawingml.x2006.main.STShapeType.type, options);
			}

			/// <summary>Parses the XML text to produce the type.
			/// @param is InputSteam to parse from.
			/// @throws XmlException If the XML value is not valid.
			/// @throws IOException If there is some error reading from the file.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new global::System.String[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STShapeType parse(global::java.io.InputStream @is)
			{
				// The stream is passed to the loader as it is. Nothing in this method closes @is.
				return (global::org.sybevan.schemas.drawingml.x2006.main.STShapeType)LoaderParse(@is, org.sybevan.schemas.drawingml.x2006.main.STShapeType.type, null);
			}

			/// <summary>Parses the XML text to produce the type.
			/// @param is InputSteam to parse from.
			/// @throws XmlException If the XML value is not valid.
			/// @throws IOException If there is some error reading from the file.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new global::System.String[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STShapeType parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions options)
			{
				// InputStream source with the caller's options, routed through
				// parseInputStreamMethod.
				return (global::org.sybevan.schemas.drawingml.x2006.main.STShapeType)LoaderParse(@is, org.sybevan.schemas.drawingml.x2006.main.STShapeType.type, options);
			}

			/// <summary>Parses the XML text to produce the type.
			/// @param r Reader to read from.
			/// @throws XmlException If the XML value is not valid.
			/// @throws IOException If there is some error reading from the file.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new global::System.String[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STShapeType parse(global::java.io.Reader r)
			{
				// A Reader supplies characters rather than bytes, so it takes its own overload and
				// its own lookup result, parseReaderMethod. Nothing in this method closes r.
				return (global::org.sybevan.schemas.drawingml.x2006.main.STShapeType)LoaderParse(r, org.sybevan.schemas.drawingml.x2006.main.STShapeType.type, null);
			}

			/// <summary>Parses the XML text to produce the type.
			/// @param r Reader to read from.
			/// @throws XmlException If the XML value is not valid.
			/// @throws IOException If there is some error reading from the file.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new global::System.String[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STShapeType parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions options)
			{
				// Reader source with the caller's options, following the same route as the
				// overload above.
				return (global::org.sybevan.schemas.drawingml.x2006.main.STShapeType)LoaderParse(r, org.sybevan.schemas.drawingml.x2006.main.STShapeType.type, options);
			}

			/// <summary>Parses the XML text to produce the type.
			/// @param sr XMLStreamReader to read from.
			/// @throws XmlException If the XML value is not valid.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new global::System.String[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STShapeType parse(global::javax.xml.stream.XMLStreamReader sr)
			{
				// sr is passed on as it stands; this method itself neither advances it nor closes
				// it. Only XmlException is declared here.
				return (global::org.sybevan.schemas.drawingml.x2006.main.STShapeType)LoaderParse(sr, org.sybevan.schemas.drawingml.x2006.main.STShapeType.type, null);
			}

			/// <summary>Parses the XML text to produce the type.
			/// @param sr XMLStreamReader to read from.
			/// @throws XmlException If the XML value is not valid.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new global::System.String[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STShapeType parse(global::javax.xml.stream.XMLStreamReader sr, global::org.apache.xmlbeans.XmlOptions options)
			{
				// XMLStreamReader source with the caller's options. It shares
				// parseStreamReaderMethod with the overload above.
				return (global::org.sybevan.schemas.drawingml.x2006.main.STShapeType)LoaderParse(sr, org.sybevan.schemas.drawingml.x2006.main.STShapeType.type, options);
			}

			/// <summary>Parses the XML text to produce the type.
			/// @param node DOM Node to parse from.
			/// @throws XmlException If the XML value is not valid.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new global::System.String[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STShapeType parse(global::org.w3c.dom.Node node)
			{
				// A DOM Node is already parsed XML, so only XmlException is declared and no
				// IOException. The node is handed to the loader through parseNodeMethod.
				return (global::org.sybevan.schemas.drawingml.x2006.main.STShapeType)LoaderParse(node, org.sybevan.schemas.drawingml.x2006.main.STShapeType.type, null);
			}

			/// <summary>Parses the XML text to produce the type.
			/// @param node DOM Node to parse from.
			/// @throws XmlException If the XML value is not valid.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new global::System.String[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STShapeType parse(global::org.w3c.dom.Node node, global::org.apache.xmlbeans.XmlOptions options)
			{
				// DOM Node source with the caller's options, through the same lookup result as the
				// overload above.
				return (global::org.sybevan.schemas.drawingml.x2006.main.STShapeType)LoaderParse(node, org.sybevan.schemas.drawingml.x2006.main.STShapeType.type, options);
			}

			/// <summary>Parses the XML stream to produce the type.
			/// @param xis XMLInputStream to read from.
			/// @throws XmlException If the XML value is not valid.
			/// @throws XMLStreamException
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new global::System.String[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.ObsoleteAttribute]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STShapeType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xis)
			{
				// Marked obsolete together with the XMLInputStream type it accepts, yet it still
				// works. It binds parseXmlInputStreamMethod on first use like the other overloads
				// and casts the result.
				return (global::org.sybevan.schemas.drawingml.x2006.main.STShapeType)LoaderParse(xis, org.sybevan.schemas.drawingml.x2006.main.STShapeType.type, null);
			}

			/// <summary>Parses the XML stream to produce the type.
			/// @param xis XMLInputStream to read from.
			/// @throws XmlException If the XML value is not valid.
			/// @throws XMLStreamException
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new global::System.String[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.ObsoleteAttribute]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STShapeType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xis, global::org.apache.xmlbeans.XmlOptions options)
			{
				// XMLInputStream source with the caller's options. Like the overload above, it
				// declares XMLStreamException as well as XmlException.
				return (global::org.sybevan.schemas.drawingml.x2006.main.STShapeType)LoaderParse(xis, org.sybevan.schemas.drawingml.x2006.main.STShapeType.type, options);
			}

			/// <summary>Validates the XML not-yet passed through.
			/// @return A stream of possible validation errors.
			/// @throws XmlException If the XML value is not valid.
			/// @throws XMLStreamException
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new global::System.String[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.ObsoleteAttribute]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xis)
			{
				// Returns a stream rather than a parsed value: the loader wraps xis for this
				// SchemaType. No cast is needed, because the lookup result already returns
				// XMLInputStream.
				return LoaderNewValidatingStream(xis, org.sybevan.schemas.drawingml.x2006.main.STShapeType.type, null);
			}

			/// <summary>Validates the XML not-yet passed through.
			/// @return A stream of possible validation errors.
			/// @throws XmlException If the XML value is not valid.
			/// @throws XMLStreamException
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new global::System.String[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.ObsoleteAttribute]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xis, global::org.apache.xmlbeans.XmlOptions options)
			{
				// Validating stream with the caller's options. It shares newValidatingStreamMethod
				// with the overload above.
				return LoaderNewValidatingStream(xis, org.sybevan.schemas.drawingml.x2006.main.STShapeType.type, options);
			}

			/// <summary>Padding constructor, do not call.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// Binds the loader's newInstance on the first call and keeps the result in
			/// newInstanceMethod, so later calls skip the lookup. The lookup gives the class name,
			/// the method name and a descriptor that lists parameter types in parentheses followed
			/// by the return type, which picks one overload by exact types.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject LoaderNewInstance(global::org.apache.xmlbeans.SchemaType s, global::org.apache.xmlbeans.XmlOptions o)
			{
				// Null means the lookup has not run yet. Once it has, later calls go straight to
				// Invoke.
				if(newInstanceMethod == null)
				{
					// The descriptor must match the loader's method exactly, taking SchemaType and
					// XmlOptions and returning XmlObject, and the generic type arguments must
					// agree with it. GetCallerId supplies the identity the lookup is made under.
					newInstanceMethod = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				// Both arguments are forwarded unchanged, including the null options passed by the
				// newInstance overload without options.
				return newInstanceMethod.Invoke(s, o);
			}

			/// <summary>
			/// Creates the FactoryCallerId on the first request and returns that same object on
			/// later ones, so every lookup in Factory uses one identity.
			/// </summary>
			internal static ikvm.@internal.CallerID GetCallerId()
			{
				if(callerId == null)
				{
					callerId = new FactoryCallerId();
				}
				return callerId;
			}

			/// <summary>
			/// String parse. The descriptor begins with java.lang.String, which selects the
			/// loader's parse overload for XML text, and the result is stored in parseStringMethod
			/// for later calls.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject LoaderParse(string xmlSource, global::org.apache.xmlbeans.SchemaType s, global::org.apache.xmlbeans.XmlOptions o)
			{
				if(parseStringMethod == null)
				{
					parseStringMethod = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<string, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				// The XML text, the SchemaType and the options pass through unchanged, and the
				// public parse methods cast the XmlObject that comes back.
				return parseStringMethod.Invoke(xmlSource, s, o);
			}

			/// <summary>
			/// File parse, following the same pattern with java.io.File as the first descriptor
			/// type and parseFileMethod as the store.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject LoaderParse(global::java.io.File xmlSource, global::org.apache.xmlbeans.SchemaType s, global::org.apache.xmlbeans.XmlOptions o)
			{
				if(parseFileMethod == null)
				{
					parseFileMethod = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<java.io.File, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				return parseFileMethod.Invoke(xmlSource, s, o);
			}

			/// <summary>
			/// URL parse. The descriptor starts with java.net.URL, and the result is kept in
			/// parseUrlMethod.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject LoaderParse(global::java.net.URL xmlSource, global::org.apache.xmlbeans.SchemaType s, global::org.apache.xmlbeans.XmlOptions o)
			{
				if(parseUrlMethod == null)
				{
					parseUrlMethod = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<java.net.URL, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				return parseUrlMethod.Invoke(xmlSource, s, o);
			}

			/// <summary>
			/// InputStream parse, bound once into parseInputStreamMethod with java.io.InputStream
			/// first in the descriptor.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject LoaderParse(global::java.io.InputStream xmlSource, global::org.apache.xmlbeans.SchemaType s, global::org.apache.xmlbeans.XmlOptions o)
			{
				if(parseInputStreamMethod == null)
				{
					parseInputStreamMethod = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				return parseInputStreamMethod.Invoke(xmlSource, s, o);
			}

			/// <summary>
			/// Reader parse, with java.io.Reader first in the descriptor, stored in
			/// parseReaderMethod.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject LoaderParse(global::java.io.Reader xmlSource, global::org.apache.xmlbeans.SchemaType s, global::org.apache.xmlbeans.XmlOptions o)
			{
				if(parseReaderMethod == null)
				{
					parseReaderMethod = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				return parseReaderMethod.Invoke(xmlSource, s, o);
			}

			/// <summary>
			/// XMLStreamReader parse, with javax.xml.stream.XMLStreamReader first in the
			/// descriptor, stored in parseStreamReaderMethod.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject LoaderParse(global::javax.xml.stream.XMLStreamReader xmlSource, global::org.apache.xmlbeans.SchemaType s, global::org.apache.xmlbeans.XmlOptions o)
			{
				if(parseStreamReaderMethod == null)
				{
					parseStreamReaderMethod = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				return parseStreamReaderMethod.Invoke(xmlSource, s, o);
			}

			/// <summary>
			/// DOM parse, with org.w3c.dom.Node first in the descriptor, stored in parseNodeMethod.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject LoaderParse(global::org.w3c.dom.Node xmlSource, global::org.apache.xmlbeans.SchemaType s, global::org.apache.xmlbeans.XmlOptions o)
			{
				if(parseNodeMethod == null)
				{
					parseNodeMethod = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				return parseNodeMethod.Invoke(xmlSource, s, o);
			}

			/// <summary>
			/// XMLInputStream parse, with the XmlBeans XMLInputStream type first in the descriptor,
			/// stored in parseXmlInputStreamMethod. Its first parameter is named xis rather than
			/// xmlSource but plays the same role.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject LoaderParse(org.apache.xmlbeans.xml.stream.XMLInputStream xis, org.apache.xmlbeans.SchemaType s, org.apache.xmlbeans.XmlOptions o)
			{
				if(parseXmlInputStreamMethod == null)
				{
					parseXmlInputStreamMethod = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				return parseXmlInputStreamMethod.Invoke(xis, s, o);
			}

			/// <summary>
			/// Binds the loader's newValidatingXMLInputStream, whose descriptor ends in
			/// XMLInputStream rather than XmlObject, and keeps it in newValidatingStreamMethod. The
			/// wrapped stream is returned without any cast.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream LoaderNewValidatingStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xis, global::org.apache.xmlbeans.SchemaType s, global::org.apache.xmlbeans.XmlOptions o)
			{
				if(newValidatingStreamMethod == null)
				{
					newValidatingStreamMethod = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", GetCallerId());
				}
				return newValidatingStreamMethod.Invoke(xis, s, o);
			}

			/// <summary>
			/// An empty CallerID subtype nested in Factory. GetCallerId creates one instance of it,
			/// and every lookup in Factory is made with that instance.
			/// </summary>
			internal sealed class FactoryCallerId : ikvm.@internal.CallerID
			{
				internal FactoryCallerId()
				{
				}
			}

		} // Factory
		
		// Nested so that it can reach the interface's private callerId field. Get fills that field
		// with an InterfaceCallerId on its first call and returns the same object afterwards.
		private static class CallerIdHolder
		{
			internal static ikvm.@internal.CallerID Get()
			{
				if(callerId == null)
				{
					callerId = new InterfaceCallerId();
				}
				return callerId;
			}
		}
		
		// Empty CallerID subtype for the interface, a distinct type from Factory's
		// FactoryCallerId. CallerIdHolder.Get creates the instance stored in callerId.
		private sealed class InterfaceCallerId : ikvm.@internal.CallerID
		{
			internal InterfaceCallerId()
			{
			}
		}
		
		// Static mirror of the interface's public fields, hidden from the Java view. Each readonly
		// field copies the reference from the matching interface field when __Fields initializes,
		// so __Fields.LINE and STShapeType.LINE are one object. Reading any field here runs the
		// interface's static setup first.
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		public static class __Fields
		{
			/// <summary>
			/// The same SchemaType object as STShapeType.type, copied by reference.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type = org.sybevan.schemas.drawingml.x2006.main.STShapeType.type;
			/// <summary>
			/// From here on each field is the interface field of the same name, with no lookup of
			/// its own. A value added to the interface is reachable through __Fields only once a
			/// matching field exists here.
			/// </summary>
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum LINE = org.sybevan.schemas.drawingml.x2006.main.STShapeType.LINE;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum LINE_INV = org.sybevan.schemas.drawingml.x2006.main.STShapeType.LINE_INV;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum TRIANGLE = org.sybevan.schemas.drawingml.x2006.main.STShapeType.TRIANGLE;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum RT_TRIANGLE = org.sybevan.schemas.drawingml.x2006.main.STShapeType.RT_TRIANGLE;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum RECT = org.sybevan.schemas.drawingml.x2006.main.STShapeType.RECT;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum DIAMOND = org.sybevan.schemas.drawingml.x2006.main.STShapeType.DIAMOND;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum PARALLELOGRAM = org.sybevan.schemas.drawingml.x2006.main.STShapeType.PARALLELOGRAM;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum TRAPEZOID = org.sybevan.schemas.drawingml.x2006.main.STShapeType.TRAPEZOID;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum NON_ISOSCELES_TRAPEZOID = org.sybevan.schemas.drawingml.x2006.main.STShapeType.NON_ISOSCELES_TRAPEZOID;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum PENTAGON = org.sybevan.schemas.drawingml.x2006.main.STShapeType.PENTAGON;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum HEXAGON = org.sybevan.schemas.drawingml.x2006.main.STShapeType.HEXAGON;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum HEPTAGON = org.sybevan.schemas.drawingml.x2006.main.STShapeType.HEPTAGON;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum OCTAGON = org.sybevan.schemas.drawingml.x2006.main.STShapeType.OCTAGON;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum DECAGON = org.sybevan.schemas.drawingml.x2006.main.STShapeType.DECAGON;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum DODECAGON = org.sybevan.schemas.drawingml.x2006.main.STShapeType.DODECAGON;
			/// <summary>
			/// These star entries mirror STAR_4 to STAR_32, whose codes are 16 to 25.
			/// </summary>
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum STAR_4 = org.sybevan.schemas.drawingml.x2006.main.STShapeType.STAR_4;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum STAR_5 = org.sybevan.schemas.drawingml.x2006.main.STShapeType.STAR_5;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum STAR_6 = org.sybevan.schemas.drawingml.x2006.main.STShapeType.STAR_6;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum STAR_7 = org.sybevan.schemas.drawingml.x2006.main.STShapeType.STAR_7;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum STAR_8 = org.sybevan.schemas.drawingml.x2006.main.STShapeType.STAR_8;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum STAR_10 = org.sybevan.schemas.drawingml.x2006.main.STShapeType.STAR_10;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum STAR_12 = org.sybevan.schemas.drawingml.x2006.main.STShapeType.STAR_12;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum STAR_16 = org.sybevan.schemas.drawingml.x2006.main.STShapeType.STAR_16;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum STAR_24 = org.sybevan.schemas.drawingml.x2006.main.STShapeType.STAR_24;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum STAR_32 = org.sybevan.schemas.drawingml.x2006.main.STShapeType.STAR_32;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum ROUND_RECT = org.sybevan.schemas.drawingml.x2006.main.STShapeType.ROUND_RECT;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum ROUND_1_RECT = org.sybevan.schemas.drawingml.x2006.main.STShapeType.ROUND_1_RECT;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum ROUND_2_SAME_RECT = org.sybevan.schemas.drawingml.x2006.main.STShapeType.ROUND_2_SAME_RECT;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum ROUND_2_DIAG_RECT = org.sybevan.schemas.drawingml.x2006.main.STShapeType.ROUND_2_DIAG_RECT;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum SNIP_ROUND_RECT = org.sybevan.schemas.drawingml.x2006.main.STShapeType.SNIP_ROUND_RECT;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum SNIP_1_RECT = org.sybevan.schemas.drawingml.x2006.main.STShapeType.SNIP_1_RECT;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum SNIP_2_SAME_RECT = org.sybevan.schemas.drawingml.x2006.main.STShapeType.SNIP_2_SAME_RECT;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum SNIP_2_DIAG_RECT = org.sybevan.schemas.drawingml.x2006.main.STShapeType.SNIP_2_DIAG_RECT;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum PLAQUE = org.sybevan.schemas.drawingml.x2006.main.STShapeType.PLAQUE;
			/// <summary>
			/// ELLIPSE here is the interface's ELLIPSE object, the table entry with code 35.
			/// </summary>
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum ELLIPSE = org.sybevan.schemas.drawingml.x2006.main.STShapeType.ELLIPSE;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum TEARDROP = org.sybevan.schemas.drawingml.x2006.main.STShapeType.TEARDROP;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum HOME_PLATE = org.sybevan.schemas.drawingml.x2006.main.STShapeType.HOME_PLATE;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum CHEVRON = org.sybevan.schemas.drawingml.x2006.main.STShapeType.CHEVRON;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum PIE_WEDGE = org.sybevan.schemas.drawingml.x2006.main.STShapeType.PIE_WEDGE;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum PIE = org.sybevan.schemas.drawingml.x2006.main.STShapeType.PIE;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum BLOCK_ARC = org.sybevan.schemas.drawingml.x2006.main.STShapeType.BLOCK_ARC;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum DONUT = org.sybevan.schemas.drawingml.x2006.main.STShapeType.DONUT;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum NO_SMOKING = org.sybevan.schemas.drawingml.x2006.main.STShapeType.NO_SMOKING;
			/// <summary>
			/// These arrow entries mirror the interface's arrow fields, codes 44 to 72.
			/// </summary>
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum RIGHT_ARROW = org.sybevan.schemas.drawingml.x2006.main.STShapeType.RIGHT_ARROW;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum LEFT_ARROW = org.sybevan.schemas.drawingml.x2006.main.STShapeType.LEFT_ARROW;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum UP_ARROW = org.sybevan.schemas.drawingml.x2006.main.STShapeType.UP_ARROW;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum DOWN_ARROW = org.sybevan.schemas.drawingml.x2006.main.STShapeType.DOWN_ARROW;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum STRIPED_RIGHT_ARROW = org.sybevan.schemas.drawingml.x2006.main.STShapeType.STRIPED_RIGHT_ARROW;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum NOTCHED_RIGHT_ARROW = org.sybevan.schemas.drawingml.x2006.main.STShapeType.NOTCHED_RIGHT_ARROW;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum BENT_UP_ARROW = org.sybevan.schemas.drawingml.x2006.main.STShapeType.BENT_UP_ARROW;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum LEFT_RIGHT_ARROW = org.sybevan.schemas.drawingml.x2006.main.STShapeType.LEFT_RIGHT_ARROW;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum UP_DOWN_ARROW = org.sybevan.schemas.drawingml.x2006.main.STShapeType.UP_DOWN_ARROW;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum LEFT_UP_ARROW = org.sybevan.schemas.drawingml.x2006.main.STShapeType.LEFT_UP_ARROW;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum LEFT_RIGHT_UP_ARROW = org.sybevan.schemas.drawingml.x2006.main.STShapeType.LEFT_RIGHT_UP_ARROW;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum QUAD_ARROW = org.sybevan.schemas.drawingml.x2006.main.STShapeType.QUAD_ARROW;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum LEFT_ARROW_CALLOUT = org.sybevan.schemas.drawingml.x2006.main.STShapeType.LEFT_ARROW_CALLOUT;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum RIGHT_ARROW_CALLOUT = org.sybevan.schemas.drawingml.x2006.main.STShapeType.RIGHT_ARROW_CALLOUT;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum UP_ARROW_CALLOUT = org.sybevan.schemas.drawingml.x2006.main.STShapeType.UP_ARROW_CALLOUT;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum DOWN_ARROW_CALLOUT = org.sybevan.schemas.drawingml.x2006.main.STShapeType.DOWN_ARROW_CALLOUT;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum LEFT_RIGHT_ARROW_CALLOUT = org.sybevan.schemas.drawingml.x2006.main.STShapeType.LEFT_RIGHT_ARROW_CALLOUT;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum UP_DOWN_ARROW_CALLOUT = org.sybevan.schemas.drawingml.x2006.main.STShapeType.UP_DOWN_ARROW_CALLOUT;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum QUAD_ARROW_CALLOUT = org.sybevan.schemas.drawingml.x2006.main.STShapeType.QUAD_ARROW_CALLOUT;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum BENT_ARROW = org.sybevan.schemas.drawingml.x2006.main.STShapeType.BENT_ARROW;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum UTURN_ARROW = org.sybevan.schemas.drawingml.x2006.main.STShapeType.UTURN_ARROW;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum CIRCULAR_ARROW = org.sybevan.schemas.drawingml.x2006.main.STShapeType.CIRCULAR_ARROW;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum LEFT_CIRCULAR_ARROW = org.sybevan.schemas.drawingml.x2006.main.STShapeType.LEFT_CIRCULAR_ARROW;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum LEFT_RIGHT_CIRCULAR_ARROW = org.sybevan.schemas.drawingml.x2006.main.STShapeType.LEFT_RIGHT_CIRCULAR_ARROW;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum CURVED_RIGHT_ARROW = org.sybevan.schemas.drawingml.x2006.main.STShapeType.CURVED_RIGHT_ARROW;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum CURVED_LEFT_ARROW = org.sybevan.schemas.drawingml.x2006.main.STShapeType.CURVED_LEFT_ARROW;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum CURVED_UP_ARROW = org.sybevan.schemas.drawingml.x2006.main.STShapeType.CURVED_UP_ARROW;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum CURVED_DOWN_ARROW = org.sybevan.schemas.drawingml.x2006.main.STShapeType.CURVED_DOWN_ARROW;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum SWOOSH_ARROW = org.sybevan.schemas.drawingml.x2006.main.STShapeType.SWOOSH_ARROW;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum CUBE = org.sybevan.schemas.drawingml.x2006.main.STShapeType.CUBE;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum CAN = org.sybevan.schemas.drawingml.x2006.main.STShapeType.CAN;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum LIGHTNING_BOLT = org.sybevan.schemas.drawingml.x2006.main.STShapeType.LIGHTNING_BOLT;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum HEART = org.sybevan.schemas.drawingml.x2006.main.STShapeType.HEART;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum SUN = org.sybevan.schemas.drawingml.x2006.main.STShapeType.SUN;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum MOON = org.sybevan.schemas.drawingml.x2006.main.STShapeType.MOON;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum SMILEY_FACE = org.sybevan.schemas.drawingml.x2006.main.STShapeType.SMILEY_FACE;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum IRREGULAR_SEAL_1 = org.sybevan.schemas.drawingml.x2006.main.STShapeType.IRREGULAR_SEAL_1;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum IRREGULAR_SEAL_2 = org.sybevan.schemas.drawingml.x2006.main.STShapeType.IRREGULAR_SEAL_2;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum FOLDED_CORNER = org.sybevan.schemas.drawingml.x2006.main.STShapeType.FOLDED_CORNER;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum BEVEL = org.sybevan.schemas.drawingml.x2006.main.STShapeType.BEVEL;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum FRAME = org.sybevan.schemas.drawingml.x2006.main.STShapeType.FRAME;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum HALF_FRAME = org.sybevan.schemas.drawingml.x2006.main.STShapeType.HALF_FRAME;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum CORNER = org.sybevan.schemas.drawingml.x2006.main.STShapeType.CORNER;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum DIAG_STRIPE = org.sybevan.schemas.drawingml.x2006.main.STShapeType.DIAG_STRIPE;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum CHORD = org.sybevan.schemas.drawingml.x2006.main.STShapeType.CHORD;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum ARC = org.sybevan.schemas.drawingml.x2006.main.STShapeType.ARC;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum LEFT_BRACKET = org.sybevan.schemas.drawingml.x2006.main.STShapeType.LEFT_BRACKET;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum RIGHT_BRACKET = org.sybevan.schemas.drawingml.x2006.main.STShapeType.RIGHT_BRACKET;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum LEFT_BRACE = org.sybevan.schemas.drawingml.x2006.main.STShapeType.LEFT_BRACE;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum RIGHT_BRACE = org.sybevan.schemas.drawingml.x2006.main.STShapeType.RIGHT_BRACE;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum BRACKET_PAIR = org.sybevan.schemas.drawingml.x2006.main.STShapeType.BRACKET_PAIR;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum BRACE_PAIR = org.sybevan.schemas.drawingml.x2006.main.STShapeType.BRACE_PAIR;
			/// <summary>
			/// Connector entries for codes 96 to 104, copied from the interface.
			/// </summary>
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum STRAIGHT_CONNECTOR_1 = org.sybevan.schemas.drawingml.x2006.main.STShapeType.STRAIGHT_CONNECTOR_1;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum BENT_CONNECTOR_2 = org.sybevan.schemas.drawingml.x2006.main.STShapeType.BENT_CONNECTOR_2;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum BENT_CONNECTOR_3 = org.sybevan.schemas.drawingml.x2006.main.STShapeType.BENT_CONNECTOR_3;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum BENT_CONNECTOR_4 = org.sybevan.schemas.drawingml.x2006.main.STShapeType.BENT_CONNECTOR_4;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum BENT_CONNECTOR_5 = org.sybevan.schemas.drawingml.x2006.main.STShapeType.BENT_CONNECTOR_5;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum CURVED_CONNECTOR_2 = org.sybevan.schemas.drawingml.x2006.main.STShapeType.CURVED_CONNECTOR_2;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum CURVED_CONNECTOR_3 = org.sybevan.schemas.drawingml.x2006.main.STShapeType.CURVED_CONNECTOR_3;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum CURVED_CONNECTOR_4 = org.sybevan.schemas.drawingml.x2006.main.STShapeType.CURVED_CONNECTOR_4;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum CURVED_CONNECTOR_5 = org.sybevan.schemas.drawingml.x2006.main.STShapeType.CURVED_CONNECTOR_5;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum CALLOUT_1 = org.sybevan.schemas.drawingml.x2006.main.STShapeType.CALLOUT_1;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum CALLOUT_2 = org.sybevan.schemas.drawingml.x2006.main.STShapeType.CALLOUT_2;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum CALLOUT_3 = org.sybevan.schemas.drawingml.x2006.main.STShapeType.CALLOUT_3;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum ACCENT_CALLOUT_1 = org.sybevan.schemas.drawingml.x2006.main.STShapeType.ACCENT_CALLOUT_1;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum ACCENT_CALLOUT_2 = org.sybevan.schemas.drawingml.x2006.main.STShapeType.ACCENT_CALLOUT_2;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum ACCENT_CALLOUT_3 = org.sybevan.schemas.drawingml.x2006.main.STShapeType.ACCENT_CALLOUT_3;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum BORDER_CALLOUT_1 = org.sybevan.schemas.drawingml.x2006.main.STShapeType.BORDER_CALLOUT_1;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum BORDER_CALLOUT_2 = org.sybevan.schemas.drawingml.x2006.main.STShapeType.BORDER_CALLOUT_2;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum BORDER_CALLOUT_3 = org.sybevan.schemas.drawingml.x2006.main.STShapeType.BORDER_CALLOUT_3;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum ACCENT_BORDER_CALLOUT_1 = org.sybevan.schemas.drawingml.x2006.main.STShapeType.ACCENT_BORDER_CALLOUT_1;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum ACCENT_BORDER_CALLOUT_2 = org.sybevan.schemas.drawingml.x2006.main.STShapeType.ACCENT_BORDER_CALLOUT_2;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum ACCENT_BORDER_CALLOUT_3 = org.sybevan.schemas.drawingml.x2006.main.STShapeType.ACCENT_BORDER_CALLOUT_3;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum WEDGE_RECT_CALLOUT = org.sybevan.schemas.drawingml.x2006.main.STShapeType.WEDGE_RECT_CALLOUT;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum WEDGE_ROUND_RECT_CALLOUT = org.sybevan.schemas.drawingml.x2006.main.STShapeType.WEDGE_ROUND_RECT_CALLOUT;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum WEDGE_ELLIPSE_CALLOUT = org.sybevan.schemas.drawingml.x2006.main.STShapeType.WEDGE_ELLIPSE_CALLOUT;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum CLOUD_CALLOUT = org.sybevan.schemas.drawingml.x2006.main.STShapeType.CLOUD_CALLOUT;
			/// <summary>
			/// CLOUD here is the object with code 121, not the cloud callout with code 120.
			/// </summary>
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum CLOUD = org.sybevan.schemas.drawingml.x2006.main.STShapeType.CLOUD;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum RIBBON = org.sybevan.schemas.drawingml.x2006.main.STShapeType.RIBBON;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum RIBBON_2 = org.sybevan.schemas.drawingml.x2006.main.STShapeType.RIBBON_2;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum ELLIPSE_RIBBON = org.sybevan.schemas.drawingml.x2006.main.STShapeType.ELLIPSE_RIBBON;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum ELLIPSE_RIBBON_2 = org.sybevan.schemas.drawingml.x2006.main.STShapeType.ELLIPSE_RIBBON_2;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum LEFT_RIGHT_RIBBON = org.sybevan.schemas.drawingml.x2006.main.STShapeType.LEFT_RIGHT_RIBBON;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum VERTICAL_SCROLL = org.sybevan.schemas.drawingml.x2006.main.STShapeType.VERTICAL_SCROLL;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum HORIZONTAL_SCROLL = org.sybevan.schemas.drawingml.x2006.main.STShapeType.HORIZONTAL_SCROLL;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum WAVE = org.sybevan.schemas.drawingml.x2006.main.STShapeType.WAVE;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum DOUBLE_WAVE = org.sybevan.schemas.drawingml.x2006.main.STShapeType.DOUBLE_WAVE;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum PLUS = org.sybevan.schemas.drawingml.x2006.main.STShapeType.PLUS;
			/// <summary>
			/// The 29 flowchart entries, codes 132 to 160, copied from the interface.
			/// </summary>
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum FLOW_CHART_PROCESS = org.sybevan.schemas.drawingml.x2006.main.STShapeType.FLOW_CHART_PROCESS;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum FLOW_CHART_DECISION = org.sybevan.schemas.drawingml.x2006.main.STShapeType.FLOW_CHART_DECISION;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum FLOW_CHART_INPUT_OUTPUT = org.sybevan.schemas.drawingml.x2006.main.STShapeType.FLOW_CHART_INPUT_OUTPUT;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum FLOW_CHART_PREDEFINED_PROCESS = org.sybevan.schemas.drawingml.x2006.main.STShapeType.FLOW_CHART_PREDEFINED_PROCESS;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum FLOW_CHART_INTERNAL_STORAGE = org.sybevan.schemas.drawingml.x2006.main.STShapeType.FLOW_CHART_INTERNAL_STORAGE;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum FLOW_CHART_DOCUMENT = org.sybevan.schemas.drawingml.x2006.main.STShapeType.FLOW_CHART_DOCUMENT;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum FLOW_CHART_MULTIDOCUMENT = org.sybevan.schemas.drawingml.x2006.main.STShapeType.FLOW_CHART_MULTIDOCUMENT;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum FLOW_CHART_TERMINATOR = org.sybevan.schemas.drawingml.x2006.main.STShapeType.FLOW_CHART_TERMINATOR;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum FLOW_CHART_PREPARATION = org.sybevan.schemas.drawingml.x2006.main.STShapeType.FLOW_CHART_PREPARATION;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum FLOW_CHART_MANUAL_INPUT = org.sybevan.schemas.drawingml.x2006.main.STShapeType.FLOW_CHART_MANUAL_INPUT;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum FLOW_CHART_MANUAL_OPERATION = org.sybevan.schemas.drawingml.x2006.main.STShapeType.FLOW_CHART_MANUAL_OPERATION;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum FLOW_CHART_CONNECTOR = org.sybevan.schemas.drawingml.x2006.main.STShapeType.FLOW_CHART_CONNECTOR;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum FLOW_CHART_PUNCHED_CARD = org.sybevan.schemas.drawingml.x2006.main.STShapeType.FLOW_CHART_PUNCHED_CARD;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum FLOW_CHART_PUNCHED_TAPE = org.sybevan.schemas.drawingml.x2006.main.STShapeType.FLOW_CHART_PUNCHED_TAPE;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum FLOW_CHART_SUMMING_JUNCTION = org.sybevan.schemas.drawingml.x2006.main.STShapeType.FLOW_CHART_SUMMING_JUNCTION;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum FLOW_CHART_OR = org.sybevan.schemas.drawingml.x2006.main.STShapeType.FLOW_CHART_OR;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum FLOW_CHART_COLLATE = org.sybevan.schemas.drawingml.x2006.main.STShapeType.FLOW_CHART_COLLATE;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum FLOW_CHART_SORT = org.sybevan.schemas.drawingml.x2006.main.STShapeType.FLOW_CHART_SORT;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum FLOW_CHART_EXTRACT = org.sybevan.schemas.drawingml.x2006.main.STShapeType.FLOW_CHART_EXTRACT;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum FLOW_CHART_MERGE = org.sybevan.schemas.drawingml.x2006.main.STShapeType.FLOW_CHART_MERGE;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum FLOW_CHART_OFFLINE_STORAGE = org.sybevan.schemas.drawingml.x2006.main.STShapeType.FLOW_CHART_OFFLINE_STORAGE;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum FLOW_CHART_ONLINE_STORAGE = org.sybevan.schemas.drawingml.x2006.main.STShapeType.FLOW_CHART_ONLINE_STORAGE;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum FLOW_CHART_MAGNETIC_TAPE = org.sybevan.schemas.drawingml.x2006.main.STShapeType.FLOW_CHART_MAGNETIC_TAPE;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum FLOW_CHART_MAGNETIC_DISK = org.sybevan.schemas.drawingml.x2006.main.STShapeType.FLOW_CHART_MAGNETIC_DISK;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum FLOW_CHART_MAGNETIC_DRUM = org.sybevan.schemas.drawingml.x2006.main.STShapeType.FLOW_CHART_MAGNETIC_DRUM;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum FLOW_CHART_DISPLAY = org.sybevan.schemas.drawingml.x2006.main.STShapeType.FLOW_CHART_DISPLAY;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum FLOW_CHART_DELAY = org.sybevan.schemas.drawingml.x2006.main.STShapeType.FLOW_CHART_DELAY;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum FLOW_CHART_ALTERNATE_PROCESS = org.sybevan.schemas.drawingml.x2006.main.STShapeType.FLOW_CHART_ALTERNATE_PROCESS;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum FLOW_CHART_OFFPAGE_CONNECTOR = org.sybevan.schemas.drawingml.x2006.main.STShapeType.FLOW_CHART_OFFPAGE_CONNECTOR;
			/// <summary>
			/// Action button entries for codes 161 to 172.
			/// </summary>
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum ACTION_BUTTON_BLANK = org.sybevan.schemas.drawingml.x2006.main.STShapeType.ACTION_BUTTON_BLANK;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum ACTION_BUTTON_HOME = org.sybevan.schemas.drawingml.x2006.main.STShapeType.ACTION_BUTTON_HOME;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum ACTION_BUTTON_HELP = org.sybevan.schemas.drawingml.x2006.main.STShapeType.ACTION_BUTTON_HELP;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum ACTION_BUTTON_INFORMATION = org.sybevan.schemas.drawingml.x2006.main.STShapeType.ACTION_BUTTON_INFORMATION;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum ACTION_BUTTON_FORWARD_NEXT = org.sybevan.schemas.drawingml.x2006.main.STShapeType.ACTION_BUTTON_FORWARD_NEXT;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum ACTION_BUTTON_BACK_PREVIOUS = org.sybevan.schemas.drawingml.x2006.main.STShapeType.ACTION_BUTTON_BACK_PREVIOUS;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum ACTION_BUTTON_END = org.sybevan.schemas.drawingml.x2006.main.STShapeType.ACTION_BUTTON_END;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum ACTION_BUTTON_BEGINNING = org.sybevan.schemas.drawingml.x2006.main.STShapeType.ACTION_BUTTON_BEGINNING;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum ACTION_BUTTON_RETURN = org.sybevan.schemas.drawingml.x2006.main.STShapeType.ACTION_BUTTON_RETURN;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum ACTION_BUTTON_DOCUMENT = org.sybevan.schemas.drawingml.x2006.main.STShapeType.ACTION_BUTTON_DOCUMENT;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum ACTION_BUTTON_SOUND = org.sybevan.schemas.drawingml.x2006.main.STShapeType.ACTION_BUTTON_SOUND;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum ACTION_BUTTON_MOVIE = org.sybevan.schemas.drawingml.x2006.main.STShapeType.ACTION_BUTTON_MOVIE;
			/// <summary>
			/// GEAR_6 and GEAR_9 are the objects with codes 173 and 174.
			/// </summary>
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum GEAR_6 = org.sybevan.schemas.drawingml.x2006.main.STShapeType.GEAR_6;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum GEAR_9 = org.sybevan.schemas.drawingml.x2006.main.STShapeType.GEAR_9;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum FUNNEL = org.sybevan.schemas.drawingml.x2006.main.STShapeType.FUNNEL;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum MATH_PLUS = org.sybevan.schemas.drawingml.x2006.main.STShapeType.MATH_PLUS;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum MATH_MINUS = org.sybevan.schemas.drawingml.x2006.main.STShapeType.MATH_MINUS;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum MATH_MULTIPLY = org.sybevan.schemas.drawingml.x2006.main.STShapeType.MATH_MULTIPLY;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum MATH_DIVIDE = org.sybevan.schemas.drawingml.x2006.main.STShapeType.MATH_DIVIDE;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum MATH_EQUAL = org.sybevan.schemas.drawingml.x2006.main.STShapeType.MATH_EQUAL;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum MATH_NOT_EQUAL = org.sybevan.schemas.drawingml.x2006.main.STShapeType.MATH_NOT_EQUAL;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum CORNER_TABS = org.sybevan.schemas.drawingml.x2006.main.STShapeType.CORNER_TABS;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum SQUARE_TABS = org.sybevan.schemas.drawingml.x2006.main.STShapeType.SQUARE_TABS;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum PLAQUE_TABS = org.sybevan.schemas.drawingml.x2006.main.STShapeType.PLAQUE_TABS;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum CHART_X = org.sybevan.schemas.drawingml.x2006.main.STShapeType.CHART_X;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum CHART_STAR = org.sybevan.schemas.drawingml.x2006.main.STShapeType.CHART_STAR;
			/// <summary>
			/// CHART_PLUS closes the object fields; it is the same object as forInt(187).
			/// </summary>
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STShapeType.Enum CHART_PLUS = org.sybevan.schemas.drawingml.x2006.main.STShapeType.CHART_PLUS;
			
			/// <summary>
			/// Constant copies of the INT_ codes. Being const, they never read the interface; they
			/// stay correct only while their numbers equal the interface constants, the Enum
			/// constants and the table entries.
			/// </summary>
			public const global::System.Int32 INT_LINE = 1;
			public const global::System.Int32 INT_LINE_INV = 2;
			public const global::System.Int32 INT_TRIANGLE = 3;
			public const global::System.Int32 INT_RT_TRIANGLE = 4;
			public const global::System.Int32 INT_RECT = 5;
			public const global::System.Int32 INT_DIAMOND = 6;
			public const global::System.Int32 INT_PARALLELOGRAM = 7;
			public const global::System.Int32 INT_TRAPEZOID = 8;
			public const global::System.Int32 INT_NON_ISOSCELES_TRAPEZOID = 9;
			public const global::System.Int32 INT_PENTAGON = 10;
			public const global::System.Int32 INT_HEXAGON = 11;
			public const global::System.Int32 INT_HEPTAGON = 12;
			public const global::System.Int32 INT_OCTAGON = 13;
			public const global::System.Int32 INT_DECAGON = 14;
			public const global::System.Int32 INT_DODECAGON = 15;
			/// <summary>
			/// INT_STAR_4 is 16 here too, the same number as in the interface and in Enum.
			/// </summary>
			public const global::System.Int32 INT_STAR_4 = 16;
			public const global::System.Int32 INT_STAR_5 = 17;
			public const global::System.Int32 INT_STAR_6 = 18;
			public const global::System.Int32 INT_STAR_7 = 19;
			public const global::System.Int32 INT_STAR_8 = 20;
			public const global::System.Int32 INT_STAR_10 = 21;
			public const global::System.Int32 INT_STAR_12 = 22;
			public const global::System.Int32 INT_STAR_16 = 23;
			public const global::System.Int32 INT_STAR_24 = 24;
			public const global::System.Int32 INT_STAR_32 = 25;
			public const global::System.Int32 INT_ROUND_RECT = 26;
			public const global::System.Int32 INT_ROUND_1_RECT = 27;
			public const global::System.Int32 INT_ROUND_2_SAME_RECT = 28;
			public const global::System.Int32 INT_ROUND_2_DIAG_RECT = 29;
			public const global::System.Int32 INT_SNIP_ROUND_RECT = 30;
			public const global::System.Int32 INT_SNIP_1_RECT = 31;
			public const global::System.Int32 INT_SNIP_2_SAME_RECT = 32;
			public const global::System.Int32 INT_SNIP_2_DIAG_RECT = 33;
			public const global::System.Int32 INT_PLAQUE = 34;
			/// <summary>
			/// INT_ELLIPSE is 35, matching the table entry 'ellipse'.
			/// </summary>
			public const global::System.Int32 INT_ELLIPSE = 35;
			public const global::System.Int32 INT_TEARDROP = 36;
			public const global::System.Int32 INT_HOME_PLATE = 37;
			public const global::System.Int32 INT_CHEVRON = 38;
			public const global::System.Int32 INT_PIE_WEDGE = 39;
			public const global::System.Int32 INT_PIE = 40;
			public const global::System.Int32 INT_BLOCK_ARC = 41;
			public const global::System.Int32 INT_DONUT = 42;
			public const global::System.Int32 INT_NO_SMOKING = 43;
			/// <summary>
			/// INT_RIGHT_ARROW is 44 here, matching the table entry 'rightArrow'.
			/// </summary>
			public const global::System.Int32 INT_RIGHT_ARROW = 44;
			public const global::System.Int32 INT_LEFT_ARROW = 45;
			public const global::System.Int32 INT_UP_ARROW = 46;
			public const global::System.Int32 INT_DOWN_ARROW = 47;
			public const global::System.Int32 INT_STRIPED_RIGHT_ARROW = 48;
			public const global::System.Int32 INT_NOTCHED_RIGHT_ARROW = 49;
			public const global::System.Int32 INT_BENT_UP_ARROW = 50;
			public const global::System.Int32 INT_LEFT_RIGHT_ARROW = 51;
			public const global::System.Int32 INT_UP_DOWN_ARROW = 52;
			public const global::System.Int32 INT_LEFT_UP_ARROW = 53;
			public const global::System.Int32 INT_LEFT_RIGHT_UP_ARROW = 54;
			public const global::System.Int32 INT_QUAD_ARROW = 55;
			public const global::System.Int32 INT_LEFT_ARROW_CALLOUT = 56;
			public const global::System.Int32 INT_RIGHT_ARROW_CALLOUT = 57;
			public const global::System.Int32 INT_UP_ARROW_CALLOUT = 58;
			public const global::System.Int32 INT_DOWN_ARROW_CALLOUT = 59;
			public const global::System.Int32 INT_LEFT_RIGHT_ARROW_CALLOUT = 60;
			public const global::System.Int32 INT_UP_DOWN_ARROW_CALLOUT = 61;
			public const global::System.Int32 INT_QUAD_ARROW_CALLOUT = 62;
			public const global::System.Int32 INT_BENT_ARROW = 63;
			public const global::System.Int32 INT_UTURN_ARROW = 64;
			public const global::System.Int32 INT_CIRCULAR_ARROW = 65;
			public const global::System.Int32 INT_LEFT_CIRCULAR_ARROW = 66;
			public const global::System.Int32 INT_LEFT_RIGHT_CIRCULAR_ARROW = 67;
			public const global::System.Int32 INT_CURVED_RIGHT_ARROW = 68;
			public const global::System.Int32 INT_CURVED_LEFT_ARROW = 69;
			public const global::System.Int32 INT_CURVED_UP_ARROW = 70;
			public const global::System.Int32 INT_CURVED_DOWN_ARROW = 71;
			public const global::System.Int32 INT_SWOOSH_ARROW = 72;
			public const global::System.Int32 INT_CUBE = 73;
			public const global::System.Int32 INT_CAN = 74;
			public const global::System.Int32 INT_LIGHTNING_BOLT = 75;
			public const global::System.Int32 INT_HEART = 76;
			public const global::System.Int32 INT_SUN = 77;
			public const global::System.Int32 INT_MOON = 78;
			public const global::System.Int32 INT_SMILEY_FACE = 79;
			public const global::System.Int32 INT_IRREGULAR_SEAL_1 = 80;
			public const global::System.Int32 INT_IRREGULAR_SEAL_2 = 81;
			public const global::System.Int32 INT_FOLDED_CORNER = 82;
			public const global::System.Int32 INT_BEVEL = 83;
			public const global::System.Int32 INT_FRAME = 84;
			public const global::System.Int32 INT_HALF_FRAME = 85;
			public const global::System.Int32 INT_CORNER = 86;
			public const global::System.Int32 INT_DIAG_STRIPE = 87;
			public const global::System.Int32 INT_CHORD = 88;
			public const global::System.Int32 INT_ARC = 89;
			public const global::System.Int32 INT_LEFT_BRACKET = 90;
			public const global::System.Int32 INT_RIGHT_BRACKET = 91;
			public const global::System.Int32 INT_LEFT_BRACE = 92;
			public const global::System.Int32 INT_RIGHT_BRACE = 93;
			public const global::System.Int32 INT_BRACKET_PAIR = 94;
			public const global::System.Int32 INT_BRACE_PAIR = 95;
			/// <summary>
			/// The connector codes 96 to 104 repeat those in the interface.
			/// </summary>
			public const global::System.Int32 INT_STRAIGHT_CONNECTOR_1 = 96;
			public const global::System.Int32 INT_BENT_CONNECTOR_2 = 97;
			public const global::System.Int32 INT_BENT_CONNECTOR_3 = 98;
			public const global::System.Int32 INT_BENT_CONNECTOR_4 = 99;
			public const global::System.Int32 INT_BENT_CONNECTOR_5 = 100;
			public const global::System.Int32 INT_CURVED_CONNECTOR_2 = 101;
			public const global::System.Int32 INT_CURVED_CONNECTOR_3 = 102;
			public const global::System.Int32 INT_CURVED_CONNECTOR_4 = 103;
			public const global::System.Int32 INT_CURVED_CONNECTOR_5 = 104;
			/// <summary>
			/// The numbered callout codes 105 to 116 repeat the interface's four families of three.
			/// </summary>
			public const global::System.Int32 INT_CALLOUT_1 = 105;
			public const global::System.Int32 INT_CALLOUT_2 = 106;
			public const global::System.Int32 INT_CALLOUT_3 = 107;
			public const global::System.Int32 INT_ACCENT_CALLOUT_1 = 108;
			public const global::System.Int32 INT_ACCENT_CALLOUT_2 = 109;
			public const global::System.Int32 INT_ACCENT_CALLOUT_3 = 110;
			public const global::System.Int32 INT_BORDER_CALLOUT_1 = 111;
			public const global::System.Int32 INT_BORDER_CALLOUT_2 = 112;
			public const global::System.Int32 INT_BORDER_CALLOUT_3 = 113;
			public const global::System.Int32 INT_ACCENT_BORDER_CALLOUT_1 = 114;
			public const global::System.Int32 INT_ACCENT_BORDER_CALLOUT_2 = 115;
			public const global::System.Int32 INT_ACCENT_BORDER_CALLOUT_3 = 116;
			public const global::System.Int32 INT_WEDGE_RECT_CALLOUT = 117;
			public const global::System.Int32 INT_WEDGE_ROUND_RECT_CALLOUT = 118;
			public const global::System.Int32 INT_WEDGE_ELLIPSE_CALLOUT = 119;
			public const global::System.Int32 INT_CLOUD_CALLOUT = 120;
			/// <summary>
			/// INT_CLOUD is 121, one above INT_CLOUD_CALLOUT at 120.
			/// </summary>
			public const global::System.Int32 INT_CLOUD = 121;
			public const global::System.Int32 INT_RIBBON = 122;
			public const global::System.Int32 INT_RIBBON_2 = 123;
			public const global::System.Int32 INT_ELLIPSE_RIBBON = 124;
			public const global::System.Int32 INT_ELLIPSE_RIBBON_2 = 125;
			public const global::System.Int32 INT_LEFT_RIGHT_RIBBON = 126;
			public const global::System.Int32 INT_VERTICAL_SCROLL = 127;
			public const global::System.Int32 INT_HORIZONTAL_SCROLL = 128;
			public const global::System.Int32 INT_WAVE = 129;
			public const global::System.Int32 INT_DOUBLE_WAVE = 130;
			public const global::System.Int32 INT_PLUS = 131;
			/// <summary>
			/// The flowchart codes 132 to 160 repeat those in the interface.
			/// </summary>
			public const global::System.Int32 INT_FLOW_CHART_PROCESS = 132;
			public const global::System.Int32 INT_FLOW_CHART_DECISION = 133;
			public const global::System.Int32 INT_FLOW_CHART_INPUT_OUTPUT = 134;
			public const global::System.Int32 INT_FLOW_CHART_PREDEFINED_PROCESS = 135;
			public const global::System.Int32 INT_FLOW_CHART_INTERNAL_STORAGE = 136;
			public const global::System.Int32 INT_FLOW_CHART_DOCUMENT = 137;
			public const global::System.Int32 INT_FLOW_CHART_MULTIDOCUMENT = 138;
			public const global::System.Int32 INT_FLOW_CHART_TERMINATOR = 139;
			public const global::System.Int32 INT_FLOW_CHART_PREPARATION = 140;
			public const global::System.Int32 INT_FLOW_CHART_MANUAL_INPUT = 141;
			public const global::System.Int32 INT_FLOW_CHART_MANUAL_OPERATION = 142;
			public const global::System.Int32 INT_FLOW_CHART_CONNECTOR = 143;
			public const global::System.Int32 INT_FLOW_CHART_PUNCHED_CARD = 144;
			public const global::System.Int32 INT_FLOW_CHART_PUNCHED_TAPE = 145;
			public const global::System.Int32 INT_FLOW_CHART_SUMMING_JUNCTION = 146;
			public const global::System.Int32 INT_FLOW_CHART_OR = 147;
			public const global::System.Int32 INT_FLOW_CHART_COLLATE = 148;
			public const global::System.Int32 INT_FLOW_CHART_SORT = 149;
			public const global::System.Int32 INT_FLOW_CHART_EXTRACT = 150;
			public const global::System.Int32 INT_FLOW_CHART_MERGE = 151;
			public const global::System.Int32 INT_FLOW_CHART_OFFLINE_STORAGE = 152;
			public const global::System.Int32 INT_FLOW_CHART_ONLINE_STORAGE = 153;
			public const global::System.Int32 INT_FLOW_CHART_MAGNETIC_TAPE = 154;
			public const global::System.Int32 INT_FLOW_CHART_MAGNETIC_DISK = 155;
			public const global::System.Int32 INT_FLOW_CHART_MAGNETIC_DRUM = 156;
			public const global::System.Int32 INT_FLOW_CHART_DISPLAY = 157;
			public const global::System.Int32 INT_FLOW_CHART_DELAY = 158;
			public const global::System.Int32 INT_FLOW_CHART_ALTERNATE_PROCESS = 159;
			public const global::System.Int32 INT_FLOW_CHART_OFFPAGE_CONNECTOR = 160;
			/// <summary>
			/// The action button codes 161 to 172 repeat those in the interface.
			/// </summary>
			public const global::System.Int32 INT_ACTION_BUTTON_BLANK = 161;
			public const global::System.Int32 INT_ACTION_BUTTON_HOME = 162;
			public const global::System.Int32 INT_ACTION_BUTTON_HELP = 163;
			public const global::System.Int32 INT_ACTION_BUTTON_INFORMATION = 164;
			public const global::System.Int32 INT_ACTION_BUTTON_FORWARD_NEXT = 165;
			public const global::System.Int32 INT_ACTION_BUTTON_BACK_PREVIOUS = 166;
			public const global::System.Int32 INT_ACTION_BUTTON_END = 167;
			public const global::System.Int32 INT_ACTION_BUTTON_BEGINNING = 168;
			public const global::System.Int32 INT_ACTION_BUTTON_RETURN = 169;
			public const global::System.Int32 INT_ACTION_BUTTON_DOCUMENT = 170;
			public const global::System.Int32 INT_ACTION_BUTTON_SOUND = 171;
			public const global::System.Int32 INT_ACTION_BUTTON_MOVIE = 172;
			/// <summary>
			/// The gear codes 173 and 174 begin the final run, which ends at 187.
			/// </summary>
			public const global::System.Int32 INT_GEAR_6 = 173;
			public const global::System.Int32 INT_GEAR_9 = 174;
			public const global::System.Int32 INT_FUNNEL = 175;
			public const global::System.Int32 INT_MATH_PLUS = 176;
			public const global::System.Int32 INT_MATH_MINUS = 177;
			public const global::System.Int32 INT_MATH_MULTIPLY = 178;
			public const global::System.Int32 INT_MATH_DIVIDE = 179;
			public const global::System.Int32 INT_MATH_EQUAL = 180;
			public const global::System.Int32 INT_MATH_NOT_EQUAL = 181;
			public const global::System.Int32 INT_CORNER_TABS = 182;
			public const global::System.Int32 INT_SQUARE_TABS = 183;
			public const global::System.Int32 INT_PLAQUE_TABS = 184;
			public const global::System.Int32 INT_CHART_X = 185;
			public const global::System.Int32 INT_CHART_STAR = 186;
			/// <summary>
			/// INT_CHART_PLUS is 187 in all four places: here, the interface, Enum and the table
			/// entry 'chartPlus'.
			/// </summary>
			public const global::System.Int32 INT_CHART_PLUS = 187;
		}
	}
}
