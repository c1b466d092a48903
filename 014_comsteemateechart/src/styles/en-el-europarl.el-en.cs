/*
 * Defines a fixed set of five PaletteStyle instances, numbered 0 to 4, reached through static
 * read-only properties. The private constructor stops other code from adding values. The static
 * constructor builds all five before any property is read, so each property always returns the
 * same shared instance.
 */
namespace com.steema.teechart.styles {
    [System.Serializable]
    public sealed class PaletteStyle : com.steema.teechart.misc.Enum {
        /// <summary>
        /// Assigned only in the static constructor and exposed through the matching uppercase
        /// properties.
        /// </summary>
        internal static PaletteStyle pale;
        internal static PaletteStyle strong;
        internal static PaletteStyle grayscale;
        internal static PaletteStyle invertedGrayscale;
        internal static PaletteStyle rainbow;

        /// <summary>
        /// Private so that the set stays at five; the integer is passed to the base class
        /// unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private PaletteStyle(int value) : base(value) { }

        /// <summary>
        /// The numbers 0 to 4 follow declaration order; changing one changes the value the base
        /// class holds for that instance.
        /// </summary>
        static PaletteStyle() {
            pale = new PaletteStyle(0);
            strong = new PaletteStyle(1);
            grayscale = new PaletteStyle(2);
            invertedGrayscale = new PaletteStyle(3);
            rainbow = new PaletteStyle(4);
        }

        /// <summary>
        /// Used when a serialized instance is read back; it hands the stored data to the base
        /// class.
        /// </summary>
        [IKVM.Attributes.HideFromJavaAttribute]
        protected PaletteStyle(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

        /// <summary>
        /// Returns the field with no check, so repeated reads give the identical object.
        /// </summary>
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static PaletteStyle PALE {
            [IKVM.Attributes.HideFromJavaAttribute]
            get {
                return pale;
            }
        }

        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static PaletteStyle STRONG {
            [IKVM.Attributes.HideFromJavaAttribute]
            get {
                return strong;
            }
        }

        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static PaletteStyle GRAYSCALE {
            [IKVM.Attributes.HideFromJavaAttribute]
            get {
                return grayscale;
            }
        }

        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static PaletteStyle INVERTED_GRAYSCALE {
            [IKVM.Attributes.HideFromJavaAttribute]
            get {
                return invertedGrayscale;
            }
        }

        /// <summary>
        /// RAINBOW is the last value, number 4.
        /// </summary>
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static PaletteStyle RAINBOW {
            [IKVM.Attributes.HideFromJavaAttribute]
            get {
                return rainbow;
            }
        }
    }
}
