/*
 * Loads the message bundle of the dataset package once, in the static constructor, and returns its
 * messages by integer index.
 */
using System;
using com.elrevia.jb.util;

namespace com.elrevia.dx.dataset {

    /// <javadoc>
    /// Res gives access to the localized message strings of the dataset package.
    /// </javadoc>
    public class Res : java.lang.Object {

        // Variables: 
        internal static StringArrayResourceBundle resourceBundle;
        /// <summary>
        /// Created lazily by GetCallerId on first use, then reused.
        /// </summary>
        private static ikvm.@internal.CallerID callerId;
        // Constructors: 
        public Res() {
        }

        public static StringArrayResourceBundle bundle {
            get { return resourceBundle; }
        }

        static Res() {
            // The cast requires the loaded bundle to be a StringArrayResourceBundle. Any other
            // bundle type makes this cast throw during type initialization.
            resourceBundle = (StringArrayResourceBundle) java.util.ResourceBundle.getBundle("com.elrevia.dx.dataset.ResTable", GetCallerId());
        }

        /// <summary>
        /// Looks up the message by its position in the bundle, not by a string key.
        /// </summary>
        internal static string GetString(int index) {
            return resourceBundle.getString(index);
        }

        internal static ikvm.@internal.CallerID GetCallerId() {
            if (callerId == null) {
                callerId = new CallerIdImpl();
            }
            return callerId;
        }

        private sealed class CallerIdImpl : ikvm.@internal.CallerID {
            internal CallerIdImpl() {
            }
        }
    }
}
