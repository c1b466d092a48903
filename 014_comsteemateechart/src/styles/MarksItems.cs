/*
 * Keeps a sparse list of MarksItem objects by index, created on demand by getItem, which pads the
 * list with nulls and fills the requested slot. New items use the chart of the TextShape given to
 * the constructor, and clear empties the list and invalidates that shape.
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
    public class MarksItems : java.util.ArrayList
    {
        /// <summary>
        /// Shape whose chart new items are built with and which is invalidated on clear; getItem
        /// and clear need it to be non-null.
        /// </summary>
        protected internal TextShape iMarks;
        
        protected internal bool iLoadingCustom;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void initStatics() {
        }
        
        /// <summary>
        /// Example: with size 2, getItem(4) adds nulls at 2, 3 and 4, then builds an item at 4 with
        /// shadow size 1, and a later getItem(4) returns that same item. A negative i skips the
        /// loop and fails in get.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 181, 105, 170, 105, 150, 108, 144, 169 })]
        public virtual MarksItem getItem(int i) {
            while (i >= this.size()) {
                this.add(null);
            }
            if (this.get(i) == null) {
                MarksItem.initStatics();
                MarksItem marksItem = new MarksItem(iMarks.chart);
                marksItem.getShadow().setSize(1);
                marksItem.getShadow().setColor(com.steema.teechart.drawing.Color.oq);
                this.set(i, marksItem);
            }
            return (MarksItem)this.get(i);
        }
        
        [LineNumberTable(new byte[] { 159, 169, 232, 61, 199, 103 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public MarksItems(SeriesMarks sm) {
            this.iLoadingCustom = false;
            this.iMarks = sm;
        }
        
        /// <summary>
        /// Invalidates after emptying the list, so the owning shape redraws without the per-index
        /// items.
        /// </summary>
        [LineNumberTable(new byte[] { 6, 102, 109 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void clear() {
            base.clear();
            this.iMarks.invalidate();
        }
        
        [HideFromJava]
        static MarksItems() {
            java.util.ArrayList.__n3f1040d18b54b1c2cd1e4b5e();
        }
        
        [HideFromJava]
        protected MarksItems(SerializationInfo arg_1, StreamingContext arg_2)
            : base(arg_1, arg_2) {
        }
    }
}
