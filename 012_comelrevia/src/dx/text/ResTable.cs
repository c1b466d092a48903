/*
 * Provides the default message table behind Res. Entries are looked up by position, so the order
 * of the array is what callers depend on.
 */
namespace com.elrevia.dx.text {
    [global::IKVM.Attributes.SourceFile(null)]
    public class ResTable : global::com.elrevia.jb.util.StringArrayResourceBundle {
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void InitializeStatics2() {
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ResTable() {
            // Callers use index 5 for the short range error, 8 for a non-Variant passed to
            // ItemFormatStr.format, and 9 as the prefix of number parse errors. Inserting or
            // removing an entry shifts every later index. Entries containing {0} expect one
            // argument.
            this.strings = new string[] {
                "Format error:  {0}",
                "Cannot format given Object as a Boolean",
                "false",
                "true",
                "Number must be between -128 and 127",
                "Number must be between -32768 and 32767",
                "This formatter does not support this version of parse",
                "true;false",
                "ItemFormatter: expected Variant as parameter",
                "JDK error message",
                "Error in parsing string.  Expecting this format: {0}"};
        }
        
        [global::IKVM.Attributes.HideFromJava]
        static ResTable() {
            global::com.elrevia.jb.util.StringArrayResourceBundle.InitializeStatics();
        }
    }
}
