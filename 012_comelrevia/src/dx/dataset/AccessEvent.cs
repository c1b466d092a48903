/*
 * Carries one data-access notification from a source object to listeners. It holds an event id and
 * a reason code, plus, depending on the constructor, a pair of ordinals, an old and a new column,
 * or a dropped column. Every constructor chains to the (source, id) constructor, which sets the
 * defaults, and then overwrites only its own fields, so unset ordinals read -1 and unset columns
 * read null. dispatch delivers the event to an AccessListener through accessChange.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.util;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

#pragma warning disable 109

namespace com.elrevia.dx.dataset
{
    [global::System.Serializable]
    [global::IKVM.Attributes.SourceFile(null)]
    public class AccessEvent : global::com.elrevia.jb.util.DispatchableEvent
    {
        private global::com.elrevia.dx.dataset.Column newColumn;

        private global::com.elrevia.dx.dataset.Column oldColumn;

        private global::com.elrevia.dx.dataset.Column dropColumn;

        private int newOrdinal;

        private int oldOrdinal;

        /// <summary>
        /// Defaults to 1 (UNSPECIFIED) unless a constructor that takes a reason overrides it.
        /// </summary>
        private int reason;

        private int id;

        public const int PROPERTY_CHANGE = 9;

        public const int STRUCTURE_CHANGE = 8;

        public const int UNKNOWN = 7;

        public const int COLUMN_MOVE = 6;

        public const int COLUMN_CHANGE = 5;

        public const int COLUMN_DROP = 4;

        public const int COLUMN_ADD = 3;

        public const int DATA_CHANGE = 2;

        public const int UNSPECIFIED = 1;

        /// <summary>
        /// OPEN and CLOSE reuse the values 1 and 2, which UNSPECIFIED and DATA_CHANGE also hold, so
        /// a bare number cannot tell the two groups apart.
        /// </summary>
        public const int CLOSE = 2;

        public const int OPEN = 1;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public AccessEvent(object source, int id) : base(source)
        {
            this.id = id;
            reason = 1;
            // -1 marks an ordinal that no constructor supplied; only the (oldOrdinal, newOrdinal)
            // constructor stores real values.
            oldOrdinal = -1;
            newOrdinal = -1;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public AccessEvent(object source, int id, int reason) : this(source, id)
        {
            this.reason = reason;
        }

        public virtual global::com.elrevia.dx.dataset.Column getDropColumn()
        {
            return dropColumn;
        }

        public virtual global::com.elrevia.dx.dataset.Column getNewColumn()
        {
            return newColumn;
        }

        public virtual global::com.elrevia.dx.dataset.Column getOldColumn()
        {
            return oldColumn;
        }

        public virtual int getNewOrdinal()
        {
            return newOrdinal;
        }

        public virtual int getOldOrdinal()
        {
            return oldOrdinal;
        }

        public int getReason()
        {
            return reason;
        }

        public int getID()
        {
            return id;
        }

        /// <summary>
        /// Casts the listener to AccessListener before calling accessChange, so a listener of any
        /// other type makes the cast throw rather than being skipped.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void dispatch(global::java.util.EventListener el)
        {
            ((global::com.elrevia.dx.dataset.AccessListener)el).accessChange(this);
        }

        /// <summary>
        /// Takes a new source but copies id, reason, both ordinals and the three column references
        /// from other; the columns are shared with other, not duplicated, and a null other fails
        /// when other.id is read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AccessEvent(object source, global::com.elrevia.dx.dataset.AccessEvent other) : this(source, other.id, other.reason)
        {
            oldOrdinal = other.oldOrdinal;
            newOrdinal = other.newOrdinal;
            dropColumn = other.dropColumn;
            oldColumn = other.oldColumn;
            newColumn = other.newColumn;
        }

        /// <summary>
        /// Used for column changes; the ordinals keep their -1 defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AccessEvent(object source, int id, int reason, global::com.elrevia.dx.dataset.Column oldColumn, global::com.elrevia.dx.dataset.Column newColumn) : this(source, id, reason)
        {
            this.oldColumn = oldColumn;
            this.newColumn = newColumn;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public AccessEvent(object source, int id, int reason, int oldOrdinal, int newOrdinal) : this(source, id, reason)
        {
            this.oldOrdinal = oldOrdinal;
            this.newOrdinal = newOrdinal;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public AccessEvent(object source, int id, int reason, global::com.elrevia.dx.dataset.Column dropColumn) : this(source, id, reason)
        {
            this.dropColumn = dropColumn;
        }

        /// <summary>
        /// Passes the serialization data to the base constructor and restores none of this class's
        /// fields itself.
        /// </summary>
        [HideFromJava]
        protected AccessEvent(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
