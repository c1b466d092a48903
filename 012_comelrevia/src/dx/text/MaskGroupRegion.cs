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
    }
}
