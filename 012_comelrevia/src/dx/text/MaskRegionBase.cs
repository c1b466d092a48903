namespace com.elrevia.dx.text
{
    [global::IKVM.Attributes.SourceFile(null)]
    [global::System.Serializable]
    internal class MaskRegionBase : global::com.elrevia.dx.text.ItemEditMaskRegion
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void InitializeBase()
        {
        }

        [global::IKVM.Attributes.HideFromJava]
        static MaskRegionBase()
        {
            // Static construction of this type first runs the base type's static initialisation,
            // so the shared statics of ItemEditMaskRegion are set up before any region is used.
            global::com.elrevia.dx.text.ItemEditMaskRegion.InitStatics();
        }

        /// <summary>
        /// Deserialisation constructor; every field comes from the serialised state restored by the
        /// base constructor.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava]
        protected MaskRegionBase(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
    }
}
