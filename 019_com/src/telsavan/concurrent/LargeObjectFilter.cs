/*
 * Defines an abstract BinaryStream that wraps another BinaryStream and forwards each overridden
 * operation to it. OpenStream, TryReplaceRange and ReplaceRangeRaw pass their first position
 * through AdjustPosition before forwarding, so a subclass can remap positions by overriding that
 * one method. Lengths, SetLength, TryReserve and TruncateRaw pass through unchanged. Locking,
 * closing, error chaining, finalization and toString also defer to the wrapped stream.
 */
using System;

namespace com.telsavan.concurrent
{
    public abstract class LargeObjectFilter : global::com.telsavan.concurrent.BinaryStream
    {
        /// <summary>
        /// Keeps inner in the protected Inner field, where every forwarded call and any subclass
        /// can reach it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public LargeObjectFilter(global::com.telsavan.concurrent.BinaryStream inner)
        {
            this.Inner = null;
            this.Inner = inner;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        protected internal override void Lock() {
            this.Inner.Lock();
        }

        /// <summary>
        /// Reports the wrapped stream's length as it is, with no position adjustment.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        protected internal override long GetLengthRaw() {
            return this.Inner.GetLengthRaw();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        protected internal override void TruncateRaw(long l) {
            // The truncation point passes unchanged; AdjustPosition isn't applied here.
            this.Inner.TruncateRaw(l);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public override bool TryReserve(int i) {
            return this.Inner.TryReserve(i);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public override void SetLength(int i) {
            this.Inner.SetLength(i);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public override global::com.telsavan.concurrent.DbResource OpenStream(object obj, long l1, long l2, bool b, int i) {
            return this.Inner.OpenStream(obj, this.AdjustPosition(l1), l2, b, i);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public override bool TryReplaceRange(long l1, long l2, bool b) {
            // The first position is adjusted and l2 is not, which matches OpenStream.
            return this.Inner.TryReplaceRange(this.AdjustPosition(l1), l2, b);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        protected internal override void ReplaceRangeRaw(long l1, long l2) {
            this.Inner.ReplaceRangeRaw(this.AdjustPosition(l1), l2);
        }

        /// <summary>
        /// Returns l unchanged by default, so a plain filter sends positions through as they are; a
        /// subclass overrides it to map positions onto the wrapped stream.
        /// </summary>
        protected internal virtual long AdjustPosition(long l) {
            return l;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal override void Unlock() {
            this.Inner.Unlock();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        protected internal override void CloseCore() {
            this.Inner.CloseCore();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal override global::java.sql.SQLException ChainCloseError(global::java.sql.SQLException sqle) {
            try
            {
                this.CloseCore();
            }
            catch (global::java.sql.SQLException sqlexception)
            {
                sqlexception.setNextException(sqle);
                sqle = sqlexception;
            }
            return sqle;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        protected internal override void finalize() {
            // Base finalization runs first, while Inner is still set; the reference is cleared
            // afterward.
            base.finalize();
            this.Inner = null;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override string toString() {
            // Returns the wrapped stream's text, so a message that prints this filter shows the
            // inner stream.
            return global::java.lang.Object.instancehelper_toString(this.Inner);
        }

        /// <summary>
        /// The wrapped stream; finalize sets it to null.
        /// </summary>
        protected internal global::com.telsavan.concurrent.BinaryStream Inner;
    }
}
