namespace com.elrevia.dx.text {
    [global::System.Serializable]
    [global::IKVM.Attributes.SourceFile(null)]
    internal class LocaleStub : MaskRegionBase {
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void InitializeStatics() {
        }
        
        [global::IKVM.Attributes.HideFromJava]
        static LocaleStub() {
            MaskRegionBase.InitializeBase();
        }
        
        [global::IKVM.Attributes.HideFromJava]
        protected LocaleStub(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
        }

        /// <summary>
        /// The second (s) field of a date edit mask: count is how many times the pattern letter is repeated.
        /// </summary>
        public LocaleStub(global::com.elrevia.dx.text.ItemEditMaskStr mask, char patternChar, int count, bool optional) : base(mask, patternChar, count, 2, optional)
        {
        }
    }
}
