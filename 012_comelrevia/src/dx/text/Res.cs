/*
 * Holds the text package's messages. The static constructor loads the ResTable bundle once through
 * ResourceBundle.getBundle, passing a CallerID that GetCallerId creates on first use. Formatters
 * read entries by integer index through the messages field, GetMessage or the bundle property, and
 * all three reach the same object. If the loaded bundle is not a StringArrayResourceBundle, the
 * cast throws and the type initializer fails, so Res cannot be used.
 */
namespace com.elrevia.dx.text {
    [global::IKVM.Attributes.SourceFile(null)]
    public class Res : global::java.lang.Object {
        
        /// <summary>
        /// Assigned once in the static constructor and read directly by other classes in the
        /// package, for example the range message that ShortFormatter fetches.
        /// </summary>
        internal static global::com.elrevia.jb.util.StringArrayResourceBundle messages;
        
        private static global::ikvm.@internal.CallerID callerId;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void InitializeStatics() {
        }
        
        static Res() {
            // getBundle may pick a locale-specific variant of ResTable for the default locale. The
            // cast assumes that whatever it returns is a StringArrayResourceBundle.
            global::com.elrevia.dx.text.Res.messages = ((global::com.elrevia.jb.util.StringArrayResourceBundle) global::java.util.ResourceBundle.getBundle("com.elrevia.dx.text.ResTable", global::com.elrevia.dx.text.Res.GetCallerId()));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string GetMessage(int index) {
            return global::com.elrevia.dx.text.Res.messages.getString(index);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Res() {
        }
        
        /// <summary>
        /// The token is created on the first call, which comes from the static constructor, and the
        /// same one is returned afterwards.
        /// </summary>
        internal static global::ikvm.@internal.CallerID GetCallerId() {
            if (global::com.elrevia.dx.text.Res.callerId == null) {
                global::com.elrevia.dx.text.Res.callerId = new CallerToken();
            }
            return global::com.elrevia.dx.text.Res.callerId;
        }
        
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public static global::com.elrevia.jb.util.StringArrayResourceBundle bundle {
            [global::IKVM.Attributes.HideFromJava]
            get {
                return com.elrevia.dx.text.Res.messages;
            }
        }
        
        private sealed class CallerToken : global::ikvm.@internal.CallerID {
            
            internal CallerToken() {
            }
        }
    }
}
