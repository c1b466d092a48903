/*
 * Converts between Variant long values and decimal text. The char-array parse walks the digits by
 * hand, keeping the running value in an int until it passes nine digits and then continuing in a
 * long. The string parse trims the text and defers to Long.parseLong. Both parses turn empty input
 * into an unassigned null and report bad characters through InvalidFormatException, and format
 * writes a null Variant as the empty string. Serialization in both directions goes through the
 * IKVM serialization helpers.
 */
namespace com.elrevia.dx.text {
    [global::System.Serializable]
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[] {
        "java.io.Serializable"})]
    public class LongFormatter : VariantFormatter, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void InitializeStatics() {
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public LongFormatter() {
        }
        
        // Every instance reports the fixed type code 5.
        public override int getVariantType() {
            return 5;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "com.elrevia.dx.text.InvalidFormatException"})]
        public sealed override void parse(global::com.elrevia.dx.dataset.Variant v, char[] charr, int i1, int i2) {
            // i1 is the start offset and i2 the count of characters. A null or empty array or a
            // zero count stores an unassigned null rather than 0.
            if (charr == null || i2 == 0 || charr.Length == 0) {
                v.setUnassignedNull();
                return;
            }
            // A leading '-' is consumed by moving the start one place right and the count one
            // down. No other sign is recognised, so a leading '+' reaches the digit check and is
            // rejected.
            int negative = charr[i1] == '-' ? 1 : 0;
            int intValue = 0;
            long longValue = 0L;
            if (negative != 0) {
                i1++;
                i2 += -1;
            }
            int index = i1;
            while (i2 > 0) {
                // ASCII '0' to '9' take the fast path of subtracting 48. Any other character goes
                // through Character.digit, which also accepts other Unicode decimal digits, such
                // as full-width ones, and returns -1 for non-digits.
                int digit = charr[index];
                if (digit >= 48 && digit <= 57) {
                    digit -= 48;
                } else {
                    digit = global::java.lang.Character.digit((char) digit, 10);
                    if (digit < 0) {
                        string text = global::java.lang.String.newhelper(charr, i1, i2);
                        throw new global::com.elrevia.dx.text.InvalidFormatException(text);
                    }
                }
                // Once the int holds more than 99999999, the next digit moves accumulation to the
                // long. For example, "1234567890" reaches 123456789 after nine digits; longValue
                // is then seeded with it, and the tenth digit makes 1234567890. Seeding only
                // happens while longValue is still zero.
                if (intValue > 99999999) {
                    if (longValue == 0L) {
                        longValue = intValue;
                    }
                    longValue = longValue * 10L + digit;
                } else {
                    intValue = intValue * 10 + digit;
                }
                index++;
                i2 += -1;
            }
            // A zero longValue means the int path never passed its nine-digit limit, so the int
            // result is the value stored.
            if (longValue == 0L) {
                v.setLong(negative == 0 ? intValue : -intValue);
            } else {
                v.setLong(negative == 0 ? longValue : -longValue);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "com.elrevia.dx.text.InvalidFormatException"})]
        public sealed override void parse(string str, global::com.elrevia.dx.dataset.Variant v) {
            // Trimming happens before the empty check, so text of only whitespace also becomes an
            // unassigned null.
            if (str == null || global::java.lang.String.instancehelper_length(str = global::java.lang.String.instancehelper_trim(str)) == 0) {
                v.setUnassignedNull();
            } else {
                try {
                    // Long.parseLong with radix 10 accepts a leading '-' or '+'. It throws
                    // NumberFormatException for non-digits and for values outside the long range.
                    v.setLong(global::java.lang.Long.parseLong(str, 10));
                } catch (global::java.lang.NumberFormatException ex) {
                    // If the exception message is just the input text, the input alone becomes the
                    // message. Otherwise the message is bundle entry 9, then ": " and the input,
                    // then ": " and the library's own detail.
                    if (!global::java.lang.String.instancehelper_equals(str, global::java.lang.Throwable.instancehelper_getMessage(ex))) {
                        string message = new global::java.lang.StringBuffer(global::com.elrevia.dx.text.Res.messages.getString(9)).append(": ").append(str).append(": ").append(global::java.lang.Throwable.instancehelper_getMessage(ex)).toString();
                        throw new global::com.elrevia.dx.text.InvalidFormatException(message);
                    }
                    string text = str;
                    throw new global::com.elrevia.dx.text.InvalidFormatException(text);
                }
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public sealed override string format(global::com.elrevia.dx.dataset.Variant v) {
            string result;
            // A null Variant and a Variant holding null both format as the empty string, matching
            // how parse turns empty text into an unassigned null.
            if (v == null || v.isNull()) {
                result = "";
            } else {
                result = new global::java.lang.Long(v.getLong()).toString();
            }
            return result;
        }
        
        [global::IKVM.Attributes.HideFromJava]
        static LongFormatter() {
            global::com.elrevia.dx.text.VariantFormatter.InitializeFormatterStatics();
        }
        
        // Writes this object's serializable state through the IKVM helper. Because it is protected
        // virtual, subclasses can override it while the explicit interface method below still
        // routes to it.
        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }
        
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            this.GetObjectData(info, context);
        }
        
        [global::IKVM.Attributes.HideFromJava]
        protected LongFormatter(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
