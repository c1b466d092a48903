namespace com.elrevia.dx.text {
    [global::System.Serializable]
    [global::IKVM.Attributes.SourceFile(null)]
    internal class MaskGroupRegion : global::com.elrevia.dx.text.ItemEditMaskRegion {
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void InitializeStatics() {
        }
        
        [global::IKVM.Attributes.HideFromJava]
        static MaskGroupRegion() {
            global::com.elrevia.dx.text.ItemEditMaskRegion.InitStatics();
        }
        
        [global::IKVM.Attributes.HideFromJava]
        protected MaskGroupRegion(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
        }

        /// <summary>
        /// The month field of a date edit mask: with three or more pattern letters a month name (full
        /// from four letters on, else abbreviated) from the locale's resources, as long as the longest
        /// name and filled at least as far as the shortest; with fewer letters one or two digits.
        /// </summary>
        public MaskGroupRegion(global::com.elrevia.dx.text.ItemEditMaskStr mask, char patternChar, int count, bool optional) : base(mask, optional) {
            if (count >= 3) {
                this.extentsOfResource((count >= 4) ? "MonthNames" : "MonthAbbreviations");
                this.countFromEnd = false;
                for (int i = 0; i < this.regionLength; i++) {
                    this.maskElements.addElement(new global::com.elrevia.dx.text.LetterRegion(this, false));
                }
            }
            else {
                this.regionLength = 2;
                this.optionalLength = count;
                for (int i = 0; i < this.regionLength; i++) {
                    this.maskElements.addElement(new global::com.elrevia.dx.text.DigitRegion(this, false));
                }
            }
        }
    }
}
