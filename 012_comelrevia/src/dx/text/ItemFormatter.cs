/*
 * Defines the contract for converting between text and values. Subclasses must supply parse and
 * format, and either may throw InvalidFormatException. The remaining accessors are virtual, and
 * their defaults describe a formatter with no java.text.Format, no pattern and no special objects,
 * working in the JVM default locale. Subclasses such as ItemFormatStr override these defaults by
 * delegating to another formatter.
 */
namespace com.elrevia.dx.text {
    [global::IKVM.Attributes.SourceFile(null)]
    public abstract class ItemFormatter : global::java.lang.Object {
        
        internal const int AltLevel2 = 2;
        
        internal const int AltLevel1 = 1;
        
        internal const char NoCharSentinel = '\uffff';
        
        internal const int Level5 = 5;
        
        internal const int Level4 = 4;
        
        internal const int Level3 = 3;
        
        internal const int Level2 = 2;
        
        internal const int Level1 = 1;
        
        [global::IKVM.Attributes.Throws(new string[] {
            "com.elrevia.dx.text.InvalidFormatException"})]
        public abstract object parse(string str);
        
        [global::IKVM.Attributes.Throws(new string[] {
            "com.elrevia.dx.text.InvalidFormatException"})]
        public abstract string format(object obj);
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        protected internal static void InitializeTypeData() {
        }
        
        static ItemFormatter() {
        }
        
        /// <summary>
        /// Null means no java.text.Format backs this formatter, so callers must check the result
        /// before using it.
        /// </summary>
        public virtual global::java.text.Format getFormatObj() {
            return null;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.util.Locale getLocale() {
            // The default locale is looked up on each call, so a later change of the JVM default
            // locale shows up here.
            return global::java.util.Locale.getDefault();
        }
        
        public virtual object getSpecialObject(int i) {
            return null;
        }
        
        /// <summary>
        /// Returns its argument unchanged and stores nothing. With the defaults, getPattern still
        /// answers null after setPattern.
        /// </summary>
        public virtual string setPattern(string str) {
            return str;
        }
        
        public virtual string getPattern() {
            return null;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ItemFormatter() {
        }
    }
}
