/*
 * A TextShape that takes the shared static markColor as its colour when constructed, with
 * markColor assigned once by the static constructor. The parameterless constructor passes a null
 * chart to the main one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using com.steema.teechart.drawing;

namespace com.steema.teechart.styles
{
    [Serializable]
    public class MarksItem : TextShape
    {
        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static Color MARKCOLOR
        {
            
            [HideFromJava]
            get {
                return com.steema.teechart.styles.MarksItem.markColor;
            }
        }
        
        internal static Color markColor;
        
        /// <summary>
        /// Has an empty body; a call to it makes the runtime run the static constructor first, so
        /// markColor is assigned before any item reads it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void initStatics() {
        }
        
        /// <summary>
        /// The colour is read at construction, so each item takes whatever markColor holds at that
        /// moment.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 169, 105, 109 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public MarksItem(IBaseChart ibc) : base(ibc) {
            this.setColor(MARKCOLOR);
        }
        
        [LineNumberTable(new byte[] { 159, 165, 110 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public MarksItem() : this(null) {
        }
        
        [LineNumberTable(20)]
        static MarksItem() {
            markColor = Color.pe;
        }
        
        [HideFromJava]
        protected MarksItem(SerializationInfo arg_1, StreamingContext arg_2)
            : base(arg_1, arg_2) {
        }
    }
}
