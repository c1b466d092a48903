/*
 * Reusable notification about a pending change or delete in a master data set. Each Initialize
 * overload sets the master and event id, fills either the column or the changing row, and clears
 * whichever is not given, so data from an earlier use does not remain. exceptionDispatch then
 * routes the id to the matching listener method, and exceptions from that method propagate to the
 * caller.
 */
using System;
using System.Runtime.Serialization;
using com.elrevia.jb.util;
using IKVM.Attributes;
using java.util;

namespace com.elrevia.dx.dataset
{
    [Implements(new string[] { "com.elrevia.jb.util.ExceptionDispatch" })]
    [Serializable]
    public class MasterUpdateEvent : EventObject, ExceptionDispatch
    {
        public MasterUpdateEvent(object obj)
            : base(obj)
        {
        }

        // Column form of the event; changingRow is cleared.
        internal void Initialize(DataSet d, int x, Column c)
        {
            this.master = d;
            this.id = x;
            this.changingRow = null;
            this.column = c;
        }

        // Sets neither the column nor the row; both are cleared.
        internal void Initialize(DataSet d, int id)
        {
            this.master = d;
            this.id = id;
            this.changingRow = null;
            this.column = null;
        }

        // Row form of the event; column is cleared.
        internal void Initialize(DataSet d, int x, ReadRow c)
        {
            this.master = d;
            this.id = x;
            this.changingRow = c;
            this.column = null;
        }

        public DataSet getMaster()
        {
            return this.master;
        }

        public int getID()
        {
            return this.id;
        }

        public Column getColumn()
        {
            return this.column;
        }

        public ReadRow getChangingRow()
        {
            return this.changingRow;
        }

        [Throws(new string[] { "java.lang.Exception" })]
        public virtual void exceptionDispatch(EventListener el)
        {
            // Ids 3, 2 and 1 map to masterCanChange, masterChanging and masterDeleting, and any
            // other id calls nothing. The listener must be a MasterUpdateListener, or the cast
            // fails.
            switch (this.id)
            {
                case 3:
                    ((MasterUpdateListener)el).masterCanChange(this);
                    break;
                case 2:
                    ((MasterUpdateListener)el).masterChanging(this);
                    break;
                case 1:
                    ((MasterUpdateListener)el).masterDeleting(this);
                    break;
            }
        }

        [HideFromJava]
        protected MasterUpdateEvent(SerializationInfo i, StreamingContext j)
            : base(i, j)
        {
        }

        static MasterUpdateEvent()
        {
        }

        public const int CAN_CHANGE = 3;
        public const int CHANGING = 2;
        public const int DELETING = 1;
        private DataSet master;
        private Column column;
        private ReadRow changingRow;
        private int id;
    }
}
