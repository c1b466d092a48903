/*
 * A growable list of strings on java.util.ArrayList whose accessors tolerate indices past the end:
 * out-of-range reads return an empty string, while writes and inserts first pad the list with
 * empty strings. exchange is built from getString and setString, so swapping with an index beyond
 * the end also extends the list.
 */
using System;

namespace com.steema.teechart.styles {
    [Serializable]
    public sealed class StringList : java.util.ArrayList {
        [IKVM.Attributes.LineNumberTableAttribute((ushort)37)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string getString(int i) {
            // Both -1 and any index at or past the count yield "", e.g. with 3 items getString(3)
            // returns "".
            return i >= getCount() || i <= -1 ? "" : (string)get(i);
        }

        [IKVM.Attributes.LineNumberTableAttribute((ushort)33)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int getCount() {
            return size();
        }

        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        159, 183, 105, 142, 105
        })]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void setString(int i, string str) {
            // Pads until the count exceeds i: with 2 items and i = 4, three empty strings are
            // added (count 5), then index 4 is replaced.
            while (true) {
                if (getCount() > i)
                    break;
                add((object)"");
            }

            set(i, (object)str);
        }

        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        159, 164, 105
        })]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public StringList(int i) : base(i) { }

        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        2, 104, 110, 106
        })]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void exchange(int i1, int i2) {
            string aStr;
            // The first value is saved before it is overwritten; an index past the end reads ""
            // and the later write pads up to it.
            aStr = getString(i1);
            setString(i1, getString(i2));
            setString(i2, aStr);
        }

        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        13, 119, 106
        })]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void insert(int i, string str) {
            // Pads only until the count reaches i, so the add below lands at the end: with 1 item
            // and i = 3, two empties are added first.
            while (true) {
                if (getCount() >= i)
                    break;
                add((object)"");
            }

            add(i, (object)str);
        }

        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        159, 190, 110
        })]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal override void removeRange(int i1, int i2) {
            // The second argument acts as a count: removeRange(2, 3) passes 2 and 4 to the base.
            base.removeRange(i1, i1 + i2 - 1);
        }

        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        159, 168, 106, 103, 42, 166
        })]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public StringList(string[] strarr)
            : this(strarr.Length) {
            // Items are appended in array order into a list presized to the array length.
            int i;
            i = 0;
            while (true) {
                if (i >= strarr.Length)
                    break;
                add((object)strarr[i]);
                i++;
            }
        }

        [IKVM.Attributes.HideFromJava]
        protected StringList(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
    }
}
