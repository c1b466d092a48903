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

        /// <summary>
        /// A numeric field of a date edit mask: one digit position for each digit of the widest value
        /// (width), or count when that is more; the first count positions from the end must be filled,
        /// the ones before them may stay blank.
        /// </summary>
        internal MaskRegionBase(global::com.elrevia.dx.text.ItemEditMaskStr mask, char patternChar, int count, int width, bool optional) : base(mask, optional)
        {
        	this.regionLength = (count > width) ? count : width;
        	this.optionalLength = count;
        	for (int i = 0; i < this.regionLength; i++)
        	{
        		this.maskElements.addElement(new global::com.elrevia.dx.text.DigitRegion(this, false));
        	}
        }
    }
}
