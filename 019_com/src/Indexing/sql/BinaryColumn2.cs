/*
 * Binds a CachedResultSet to a RowBlock held in Buffer and routes most row operations to the
 * session, cast to ArrayHandler, passing either Buffer or the current row's bytes. The current row
 * is the element of Buffer's @char array at index aey; GetRowBytes reads it, and GetCount and
 * IsNull hand it to the session. Buffer starts null and is not serialized, so it must be assigned
 * before any member that reads it runs, including after deserialization. Writes from a byte array
 * and from an IBlockSource both go through the one private WriteRow helper.
 */
namespace com.Indexing.sql
{
    using com.telsavan.Codec;
    using IKVM.Attributes;
    using java.sql;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;

    [Modifiers(Modifiers.Public | Modifiers.Super), Serializable, SourceFile(null)]
    public class BinaryColumn2 : CachedResultSet
    {
        /// <summary>
        /// Block that holds the rows; marked NonSerialized, so a deserialized instance comes back
        /// with it null.
        /// </summary>
        [NonSerialized]
        protected internal RowBlock Buffer;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Private), Throws(new string[] { "java.sql.SQLException" })]
        private bool WriteRow(byte[] barr, int retryCount)
        {
            // Shared write path for SetRowBytes and ApplyRowSource: the session gets the bytes,
            // the current Buffer and retryCount, and its boolean result is returned unchanged.
            return ((ArrayHandler) (object) this.Session).a(barr, this.Buffer, retryCount);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal BinaryColumn2(ArrayHandler handler, string str) : base((ConnectionStatement) handler, str)
        {
            // Starts without a block; members that dereference Buffer, such as GetRowBytes and
            // HasValue, throw NullReferenceException until it is set.
            this.Buffer = null;
            GC.KeepAlive(this);
        }

        [Modifiers(Modifiers.Protected)]
        protected internal override RecordBase GetPage()
        {
            // Exposes Buffer as the base class's RecordBase page, so this returns null until a
            // block is assigned.
            return this.Buffer;
        }

        [Modifiers(Modifiers.Protected)]
        protected internal override int GetColumnType()
        {
            // Fixed type code reported for every instance, whatever the data in Buffer.
            return -2;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Final), Throws(new string[] { "java.sql.SQLException" })]
        public override int GetCount()
        {
            // Counts from the current row's bytes rather than from Buffer as a whole, so it
            // reflects whichever row aey points at.
            return ((ArrayHandler) (object) this.Session).@int(this.GetRowBytes());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Final), Throws(new string[] { "java.sql.SQLException" })]
        public override void Open()
        {
            ((ArrayHandler) (object) this.Session).@if(this.Buffer);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Final), Throws(new string[] { "java.sql.SQLException" })]
        public override void Close()
        {
            ((ArrayHandler) (object) this.Session).a(this.Buffer);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" }), Modifiers(Modifiers.Public)]
        public override bool TrySeek(int i)
        {
            // Passes the target index i together with Buffer; the session's boolean result is
            // returned as is.
            return ((ArrayHandler) (object) this.Session).a(this.Buffer, i);
        }

        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" }), Modifiers(Modifiers.Public)]
        public override bool SetRowBytes(byte[] barr)
        {
            // Both write entry points pass 1 as retryCount.
            return this.WriteRow(barr, 1);
        }

        [Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining), Modifiers(Modifiers.Final)]
        public override bool ApplyRowSource(IBlockSource source)
        {
            // Reads the whole block from the source first, then writes it like SetRowBytes; an
            // exception from ReadBlock propagates before the session is called.
            return this.WriteRow(source.ReadBlock(), 1);
        }

        [MethodImpl(MethodImplOptions.NoInlining), Modifiers(Modifiers.Protected), Throws(new string[] { "java.sql.SQLException" })]
        protected internal override int ReadColumnIndices(int[] iArr, ResultSet rs)
        {
            return ((ArrayHandler) (object) this.Session).@if(iArr, rs);
        }

        [Throws(new string[] { "java.sql.SQLException" }), Modifiers(Modifiers.Protected), MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override byte[] BuildParamBytes(int[] iArr, object[] objArr1, object[] objArr2)
        {
            return ((ArrayHandler) (object) this.Session).@if(iArr, objArr1, objArr2);
        }

        [MethodImpl(MethodImplOptions.NoInlining), Modifiers(Modifiers.Protected), Throws(new string[] { "java.sql.SQLException" })]
        protected internal override byte[] BuildQueryBytes(byte[] barr, int[] iArr1, object[] objArr1, object[] objArr2, int[] iArr2, bool putLn, int offset)
        {
            // Of the builders, only this one passes Buffer; BuildParamBytes and ReadColumnIndices
            // work from their arguments alone.
            return ((ArrayHandler) (object) this.Session).a(this.Buffer, barr, iArr1, objArr1, objArr2, iArr2, putLn, offset);
        }

        [MethodImpl(MethodImplOptions.NoInlining), Modifiers(Modifiers.Public), Throws(new string[] { "java.sql.SQLException" })]
        public override bool HasValue()
        {
            // Uses the same index aey as GetRowBytes, but into Buffer's @else array, and passes
            // that entry to the object returned by the session's bY().
            return ((ArrayHandler) (object) this.Session).bY().a(this.Buffer.@else[this.Buffer.aey]);
        }

        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" }), Modifiers(Modifiers.Protected)]
        protected internal override bool ApplyBytes(byte[] barr, bool jnlSwitch)
        {
            // Neither the bytes nor jnlSwitch touch Buffer here; both go straight to the session.
            return ((ArrayHandler) (object) this.Session).@if(barr, jnlSwitch);
        }

        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" }), Modifiers(Modifiers.Public)]
        public override object Read(ColumnExpression expression, int rowid, string column)
        {
            // The expression is cast to ColumnDefinition, so a non-null ColumnExpression of any
            // other runtime type raises InvalidCastException before the session is reached.
            return ((ArrayHandler) (object) this.Session).a(this.Buffer, (ColumnDefinition) (object) expression, rowid, column);
        }

        [Throws(new string[] { "java.sql.SQLException" }), Modifiers(Modifiers.Public), MethodImpl(MethodImplOptions.NoInlining)]
        public override bool IsNull()
        {
            // Nullness is decided by the session from the current row's bytes, the same input
            // GetCount uses.
            return ((ArrayHandler) (object) this.Session).@new(this.GetRowBytes());
        }

        [Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining), Modifiers(Modifiers.Protected)]
        protected internal override bool WriteObject(object update, byte[] barr)
        {
            return ((ArrayHandler) (object) this.Session).@for(update, barr);
        }

        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" }), Modifiers(Modifiers.Protected)]
        protected internal override bool ContainsObject(object updarr, byte[] barr)
        {
            return ((ArrayHandler) (object) this.Session).@do(updarr, barr);
        }

        [HideFromJava]
        protected BinaryColumn2(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        public override byte[] GetRowBytes()
        {
            // Both the array and the index come from Buffer, so a null Buffer throws here rather
            // than returning null.
            byte[][] numArray = this.Buffer.@char;
            int index = this.Buffer.aey;
            return numArray[index];
        }
    }
}
