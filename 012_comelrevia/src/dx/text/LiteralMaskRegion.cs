/*
 * Represents a fixed run of literal characters inside an edit mask. The region keeps its own
 * FastStringBuffer of the literal text and sizes itself from that text. Every position reports as
 * a literal that is optional and accepts no typed character. The base constructor receives false
 * for its optional flag, while the per-index answers below are the same for any index.
 */
namespace com.elrevia.dx.text {
    [global::System.Serializable]
    [global::IKVM.Attributes.SourceFile(null)]
    internal class LiteralMaskRegion : global::com.elrevia.dx.text.ItemEditMaskRegion {
        internal global::com.elrevia.jb.util.FastStringBuffer text;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void InitializeStatics() {
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal LiteralMaskRegion(global::com.elrevia.dx.text.ItemEditMaskStr owner, global::com.elrevia.jb.util.FastStringBuffer literal) : base(owner, false) {
            global::com.elrevia.jb.util.FastStringBuffer.EnsureInitialized();
            // Only the first length() characters of literal.value() are taken, starting at offset
            // 0.
            this.text = new global::com.elrevia.jb.util.FastStringBuffer(literal.value(), 0, literal.length());
            // The region length follows the literal, so a literal "--" gives a region two
            // positions long.
            this.regionLength = this.text.length();
        }
        
        public override bool isLiteral(int index) {
            return true;
        }
        
        public override bool isOptional(int index) {
            return true;
        }
        
        /// <summary>
        /// This returns false for every index and character, so no keystroke is accepted at a
        /// literal position.
        /// </summary>
        public override bool isValid(int index, char ch) {
            return false;
        }
        
        [global::IKVM.Attributes.HideFromJava]
        static LiteralMaskRegion() {
            global::com.elrevia.dx.text.ItemEditMaskRegion.InitStatics();
        }
        
        [global::IKVM.Attributes.HideFromJava]
        protected LiteralMaskRegion(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
        }
    }
}
