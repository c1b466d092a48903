/*
 * Parses and validates 16-bit integer text on top of IntegerFormatter. Results are stored through
 * VariantFormatter.setFromInt with the type code passed to the constructor. The char-array parse
 * builds the value digit by digit and stops as soon as the magnitude passes 32768. The string
 * parse trims the text and uses Integer.parseInt. Both parses reject anything outside -32768 to
 * 32767 with message 5 from Res, and both turn empty input into an unassigned null.
 */
namespace com.elrevia.dx.text {
    [global::System.Serializable]
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[] {
        "java.io.Serializable"})]
    public class ShortFormatter : global::com.elrevia.dx.text.IntegerFormatter, global::java.io.Serializable.__Interface {
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void InitializeStatics() {
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ShortFormatter(int i) : base(i) {
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "com.elrevia.dx.text.InvalidFormatException"})]
        public sealed override void parse(global::com.elrevia.dx.dataset.Variant v, char[] charr, int i1, int i2) {
            if (charr == null || i2 == 0 || charr.Length == 0) {
                v.setUnassignedNull();
                return;
            }
            // Only '-' is recognised as a sign; it is skipped by advancing the start and
            // shortening the count.
            int negative = charr[i1] == '-' ? 1 : 0;
            int value = 0;
            if (negative != 0) {
                i1++;
                i2 += -1;
            }
            int index = i1;
            while (i2 > 0) {
                int digit = charr[index];
                if (digit >= 48 && digit <= 57) {
                    digit -= 48;
                } else {
                    // Characters outside ASCII '0' to '9' go through Character.digit, so other
                    // Unicode decimal digits are accepted. Anything else throws, with the text as
                    // the message.
                    digit = global::java.lang.Character.digit((char) digit, 10);
                    if (digit < 0) {
                        string text = global::java.lang.String.newhelper(charr, i1, i2);
                        throw new global::com.elrevia.dx.text.InvalidFormatException(text);
                    }
                }
                value = value * 10 + digit;
                // The limit is 32768 rather than 32767 so that the magnitude of -32768 can be
                // built: "-32768" reaches 32768 and passes here. By contrast, "99999" fails after
                // its fifth digit at 99999. Stopping early also keeps the int from overflowing on
                // long input.
                if (value > 32768) {
                    string rangeMessage = global::com.elrevia.dx.text.Res.messages.getString(5);
                    throw new global::com.elrevia.dx.text.InvalidFormatException(rangeMessage);
                }
                index++;
                i2 += -1;
            }
            int result = negative == 0 ? value : -value;
            // This check applies the sign. "32768" gets through the loop, but 32768 is greater
            // than 32767, so it throws message 5 here.
            if (result > 32767 || result < -32768) {
                string message = global::com.elrevia.dx.text.Res.messages.getString(5);
                throw new global::com.elrevia.dx.text.InvalidFormatException(message);
            }
            global::com.elrevia.dx.text.VariantFormatter.setFromInt(v, this.type, result);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "com.elrevia.dx.text.InvalidFormatException"})]
        public sealed override void parse(string str, global::com.elrevia.dx.dataset.Variant v) {
            // Trimming happens first, so blank text also stores an unassigned null.
            if (str == null || global::java.lang.String.instancehelper_length(str = global::java.lang.String.instancehelper_trim(str)) == 0) {
                v.setUnassignedNull();
                return;
            }
            int value;
            try {
                // Integer.parseInt covers the whole int range. "40000" therefore parses and is
                // rejected by the range check below, while text beyond the int range fails here as
                // NumberFormatException.
                value = global::java.lang.Integer.parseInt(str, 10);
            } catch (global::java.lang.NumberFormatException ex) {
                // Uses the same message rule as LongFormatter's string parse: the bare input when
                // the library's message equals it, otherwise bundle entry 9, the input and the
                // library's detail.
                if (!global::java.lang.String.instancehelper_equals(str, global::java.lang.Throwable.instancehelper_getMessage(ex))) {
                    string detail = new global::java.lang.StringBuffer(global::com.elrevia.dx.text.Res.messages.getString(9)).append(": ").append(str).append(": ").append(global::java.lang.Throwable.instancehelper_getMessage(ex)).toString();
                    throw new global::com.elrevia.dx.text.InvalidFormatException(detail);
                }
                string text = str;
                throw new global::com.elrevia.dx.text.InvalidFormatException(text);
            }
            if (value > 32767 || value < -32768) {
                string message = global::com.elrevia.dx.text.Res.messages.getString(5);
                throw new global::com.elrevia.dx.text.InvalidFormatException(message);
            }
            // Only values already checked to fit in a short reach setFromInt.
            global::com.elrevia.dx.text.VariantFormatter.setFromInt(v, this.type, value);
        }
        
        [global::IKVM.Attributes.HideFromJava]
        static ShortFormatter() {
            global::com.elrevia.dx.text.IntegerFormatter.InitStatics();
        }
        
        [global::IKVM.Attributes.HideFromJava]
        protected ShortFormatter(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
        }
    }
}
