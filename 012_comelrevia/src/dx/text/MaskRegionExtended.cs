namespace com.elrevia.dx.text
{
    [global::IKVM.Attributes.SourceFile(null)]
    [global::System.Serializable]
    internal class MaskRegionExtended : global::com.elrevia.dx.text.MaskRegionBase
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void InitializeExtended()
        {
        }

        [global::IKVM.Attributes.HideFromJava]
        static MaskRegionExtended()
        {
            // Calling this empty method forces the static constructor of MaskRegionBase to run
            // first, which in turn initialises ItemEditMaskRegion.
            global::com.elrevia.dx.text.MaskRegionBase.InitializeBase();
        }

        /// <summary>
        /// Deserialisation constructor; all state is restored by the base chain.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava]
        protected MaskRegionExtended(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// The day in year (D) field of a date edit mask: count is how many times the pattern letter is repeated.
        /// </summary>
        public MaskRegionExtended(global::com.elrevia.dx.text.ItemEditMaskStr mask, char patternChar, int count, bool optional) : base(mask, patternChar, count, 3, optional)
        {
        }
    }
}
