/*
 * Holds one optional SeriesMarksPosition per index in a java.util.ArrayList, where a null entry
 * means no stored position for that index. Reads go through getPosition, which returns null past
 * the end instead of throwing, and existCustom scans through those reads to learn whether any
 * entry has its custom flag set.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using com.steema.teechart.data;
using java.io;

namespace com.steema.teechart.styles
{
    [Serializable]
    public class MarkPositions : java.util.ArrayList
    {
        /// <summary>
        /// Has an empty body; a call to it makes the runtime run the static constructor first if it
        /// has not run yet.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void initStatics() {
        }
        
        /// <summary>
        /// Returns true at the first non-null entry whose custom flag is set; an empty list, or one
        /// holding only nulls or non-custom entries, yields false.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 183, 107, 104, 107, 226, 61, 230, 70 })]
        public virtual bool existCustom() {
            for (int i = 0; i < this.size(); i++) {
                com.steema.teechart.styles.SeriesMarksPosition seriesMarksPosition = this.getPosition(i);
                if (seriesMarksPosition != null && seriesMarksPosition.custom) {
                    return true;
                }
            }
            return false;
        }
        
        /// <summary>
        /// The second argument is added to the first to form the end index given to the base list:
        /// removeRange(2, 3) calls base.removeRange(2, 4).
        /// </summary>
        [LineNumberTable(new byte[] { 159, 174, 110 })]
        protected internal override void removeRange(int i1, int i2) {
            base.removeRange(i1, i1 + i2 - 1);
        }
        
        /// <summary>
        /// An index at or past size() gives null rather than an exception, while a negative index
        /// still reaches get and fails there.
        /// </summary>
        [LineNumberTable(24)]
        public virtual SeriesMarksPosition getPosition(int i) {
            return i < this.size() ? (SeriesMarksPosition)this.get(i) : null;
        }
        
        /// <summary>
        /// Only replaces an existing slot and never grows the list, so i must already be below
        /// size().
        /// </summary>
        [LineNumberTable(new byte[] { 159, 170, 105 })]
        public virtual void setPosition(int i, SeriesMarksPosition smp) {
            this.set(i, smp);
        }
        
        [LineNumberTable(new byte[] { 159, 162, 104 })]
        public MarkPositions() {
        }
        
        [HideFromJava]
        static MarkPositions() {
            java.util.ArrayList.__n3f1040d18b54b1c2cd1e4b5e();
        }
        
        [HideFromJava]
        protected MarkPositions(SerializationInfo arg_1, StreamingContext arg_2)
            : base(arg_1, arg_2) {
        }
    }
}
