/*
 * Adapts a VariantFormatStr to the ItemFormatter contract. The accessors and setPattern pass
 * straight through to the wrapped formatter, which the constructor builds and nothing replaces.
 * parse hands the wrapped formatter a fresh Variant to fill from the text. format accepts only a
 * Variant and rejects anything else before the wrapped formatter sees it. The two-argument
 * constructor passes a null locale, so the wrapped formatter's handling of a null locale decides
 * the locale used.
 */
namespace com.elrevia.dx.text {
    [global::IKVM.Attributes.SourceFile(null)]
    public class ItemFormatStr : ItemFormatter {
        /// <summary>
        /// Only the primary constructor sets this. Every instance method delegates to it, so it
        /// must be non-null before any call.
        /// </summary>
        internal VariantFormatStr formatter;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void InitializeStatics() {
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ItemFormatStr(string str, int i, global::java.util.Locale l) {
            // The string, int and locale are handed on unchanged and this class keeps none of
            // them. getPattern and getLocale therefore report what the wrapped formatter holds.
            this.formatter = new VariantFormatStr(str, i, l);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::java.text.Format getFormatObj() {
            return this.formatter.getFormatObj();
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::java.util.Locale getLocale() {
            return this.formatter.getLocale();
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object getSpecialObject(int i) {
            return this.formatter.getSpecialObject(i);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object setSpecialObject(int i, object obj) {
            return this.formatter.setSpecialObject(i, obj);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override string setPattern(string str) {
            return this.formatter.setPattern(str);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override string getPattern() {
            return this.formatter.getPattern();
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "com.elrevia.dx.text.InvalidFormatException"})]
        public override object parse(string str) {
            // Each call gets a new Variant, so successive parses never share a result object. The
            // wrapped formatter writes the parsed value into it, and if that call throws, nothing
            // is returned.
            global::com.elrevia.dx.dataset.Variant result = new global::com.elrevia.dx.dataset.Variant();
            this.formatter.parse(str, result);
            return result;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "com.elrevia.dx.text.InvalidFormatException"})]
        public override string format(object obj) {
            // Null also fails this type test, so format(null) throws InvalidFormatException
            // without reaching the wrapped formatter. The message is entry 8 of the shared bundle,
            // which ResTable gives as the text saying a Variant was expected.
            if (!(obj is global::com.elrevia.dx.dataset.Variant)) {
                string message = global::com.elrevia.dx.text.Res.messages.getString(8);
                throw new global::com.elrevia.dx.text.InvalidFormatException(message);
            }
            return this.formatter.format((global::com.elrevia.dx.dataset.Variant) obj);
        }
        
        /// <summary>
        /// Chains to the three-argument constructor with an explicitly typed null locale.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ItemFormatStr(string str, int i) : this(str, i, (global::java.util.Locale) null) {
        }
        
        [global::IKVM.Attributes.HideFromJava]
        static ItemFormatStr() {
            // Calling this makes sure ItemFormatter's type initialization has run before this
            // class is used. Both InitializeTypeData and ItemFormatter's static constructor have
            // empty bodies.
            global::com.elrevia.dx.text.ItemFormatter.InitializeTypeData();
        }
    }
}
