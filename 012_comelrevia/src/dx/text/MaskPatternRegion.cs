/*
 * Builds a digit-only mask region from a small pattern read character by character from a
 * FastStringBuffer. A '0' adds a digit position and a '#' adds an optional digit position. Between
 * '{' and '}', '0' positions become optional too. Each position adds one DigitRegion to
 * maskElements and one to regionLength, while optionalLength counts only the '0' positions outside
 * braces. Any other character rejects the whole spec.
 */
namespace com.elrevia.dx.text {
    [global::System.Serializable]
    [global::IKVM.Attributes.SourceFile(null)]
    internal class MaskPatternRegion : global::com.elrevia.dx.text.ItemEditMaskRegion {
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void InitializeStatics() {
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal MaskPatternRegion(global::com.elrevia.dx.text.ItemEditMaskStr owner, global::com.elrevia.jb.util.FastStringBuffer spec) : base(owner, false) {
            int optionalMode = 0;
            // The loop stops at the first 0 that firstChar or nextChar returns.
            for (int ch = spec.firstChar(); ch != 0; ch = spec.nextChar()) {
                switch (ch) {
                    case 48:
                    {
                        // Inside braces the position is optional and optionalLength is left alone.
                        // For example, "00{00}#" gives five DigitRegions, regionLength 5 and
                        // optionalLength 2.
                        this.maskElements.addElement(new global::com.elrevia.dx.text.DigitRegion(this, optionalMode != 0));
                        this.regionLength += 1;
                        if (optionalMode == 0) {
                            this.optionalLength += 1;
                        }
                        break;
                    }
                    case 125:
                    {
                        optionalMode = 0;
                        break;
                    }
                    case 35:
                    {
                        // A '#' position is optional whether or not braces are open, and it never
                        // counts toward optionalLength.
                        this.maskElements.addElement(new global::com.elrevia.dx.text.DigitRegion(this, true));
                        this.regionLength += 1;
                        break;
                    }
                    case 123:
                    {
                        optionalMode = 1;
                        // Braces do not nest: a second '{' only sets the flag again, and a single
                        // '}' clears it.
                        break;
                    }
                    default:
                    {
                        // Any other character, including a space or literal text, throws
                        // IllegalArgumentException, so the constructor exits without producing a
                        // region.
                        throw new global::java.lang.IllegalArgumentException();
                    }
                }
            }
        }
        
        [global::IKVM.Attributes.HideFromJava]
        static MaskPatternRegion() {
            global::com.elrevia.dx.text.ItemEditMaskRegion.InitStatics();
        }
        
        [global::IKVM.Attributes.HideFromJava]
        protected MaskPatternRegion(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
        }
    }
}
