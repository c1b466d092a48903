/*
 * Extends Callout with a length setting that starts at 8 and requests a repaint only when it
 * changes. The non-serialized defaultLength is set to 8 in readResolve, which the constructor
 * calls and which .NET deserialization reaches through IObjectReference.GetRealObject.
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
    public class MarksCallout : Callout, IObjectReference
    {
        protected internal int length;
        
        [NonSerialized]
        private int defaultLength;
        
        public virtual int getLength() {
            return this.length;
        }
        
        /// <summary>
        /// Skips invalidate when the value is unchanged, so setting the same length again requests
        /// no repaint.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 189, 105, 103, 136 })]
        public virtual void setLength(int i) {
            if (this.length != i) {
                this.length = i;
                this.invalidate();
            }
        }
        
        /// <summary>
        /// Sets the default and the current length together without calling invalidate.
        /// </summary>
        internal virtual void setDefaultLength(int i) {
            this.defaultLength = i;
            this.length = i;
        }
        
        [LineNumberTable(new byte[] { 159, 170, 103 })]
        object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext context) => readResolve();

        /// <summary>
        /// defaultLength is not serialized and comes back as 0, so it is set to 8 here before the
        /// base class resolves the object.
        /// </summary>
        protected internal override object readResolve() {
            this.defaultLength = 8;
            return base.readResolve();
        }
        
        /// <summary>
        /// length is set before readResolve runs, and the callout starts hidden by default.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 164, 233, 60, 231, 69, 103, 105 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public MarksCallout(ISeries @is) : base(@is) {
            length = 8;
            readResolve();
            this.setDefaultVisible(false);
        }
        
        [HideFromJava]
        protected MarksCallout(SerializationInfo arg_1, StreamingContext arg_2)
            : base(arg_1, arg_2) {
        }
    }
}
