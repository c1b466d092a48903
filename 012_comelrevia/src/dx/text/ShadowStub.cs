namespace com.elrevia.dx.text {
    [global::System.Serializable]
    [global::IKVM.Attributes.SourceFile(null)]
    internal class ShadowStub : MaskRegionBase {
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void InitializeStatics() {
        }
        
        [global::IKVM.Attributes.HideFromJava]
        static ShadowStub() {
            MaskRegionBase.InitializeBase();
        }
        
        [global::IKVM.Attributes.HideFromJava]
        protected ShadowStub(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
        }

        /// <summary>
        /// The hour 0-11 (K) field of a date edit mask: count is how many times the pattern letter is repeated.
        /// </summary>
        public ShadowStub(global::com.elrevia.dx.text.ItemEditMaskStr mask, char patternChar, int count, bool optional) : base(mask, patternChar, count, 2, optional)
        {
        }
    }
}
