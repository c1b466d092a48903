/*
 * Carries a change notification from a data source: an event code, one of the ROW_ADDED to
 * POST_ROW constants, plus the affected row number, where -1 stands for a change spanning several
 * rows. A dispatcher hands the event to a listener through dispatch, which calls dataChanged, or
 * through exceptionDispatch, which calls postRow. In both cases the listener must be a
 * DataChangeListener for the cast to succeed.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace com.elrevia.dx.dataset
{
	[Serializable]
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "com.elrevia.jb.util.ExceptionDispatch" })]
    public class DataChangeEvent : com.elrevia.jb.util.DispatchableEvent, com.elrevia.jb.util.ExceptionDispatch
	{
		private long rowAffected;

		private int id;

		public const int POST_ROW = 6;

		public const int DATA_CHANGED = 5;

		public const int ROW_CHANGE_POSTED = 4;

		public const int ROW_CHANGED = 3;

		public const int ROW_DELETED = 2;

		public const int ROW_ADDED = 1;

		[MethodImpl(MethodImplOptions.NoInlining)]
        public DataChangeEvent(object obj, int i, long l)
            : base(obj)
        {
            id = i;
            rowAffected = l;
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
        public override string toString()
        {
            // Appends the event code to the base text, so a ROW_DELETED event prints the base text
            // followed by " 2".
            return new java.lang.StringBuffer(java.lang.String.valueOf(base.toString())).append(" ").append(id).toString();
        }

        public int getID()
        {
            return id;
        }

        public long getLongRowAffected()
        {
            return rowAffected;
        }

        public int getRowAffected()
        {
            // Narrows the stored long, so a row number above int.MaxValue wraps;
            // getLongRowAffected returns the full value.
            return (int)rowAffected;
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.lang.Exception" })]
        public virtual void exceptionDispatch(java.util.EventListener el)
        {
            ((DataChangeListener)el).postRow(this);
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
        public override void dispatch(java.util.EventListener el)
        {
            ((DataChangeListener)el).dataChanged(this);
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
        public DataChangeEvent(object obj, int i)
            : this(obj, i, -1L)
        {
        }

        public bool multiRowChange()
        {
            return rowAffected == -1L;
        }

		[global::IKVM.Attributes.HideFromJava]
		protected DataChangeEvent(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
