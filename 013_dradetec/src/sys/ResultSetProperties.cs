/*
 * Bundles a JDBC ResultSet with its DBConnection and the state kept about it: filter and link
 * criteria, a cached flag, a mode and a refresh mode. The mode value drives the isInBrowseMode,
 * isInEditMode and isInIncludeMode checks. close hands the result set back to its connection, and
 * serialization goes through IKVM's writeObject and readObject.
 */
using System;

namespace dradetec.sys
{
    /// <summary>DRADETEC <c>ResultSetProperties</c> class is used for data
    /// manipulation through <see cref="T:java.sql.ResultSet">JDCB ResultSet</see>
    /// object.</summary>
    [Serializable]
    public class ResultSetProperties : java.lang.Object, ResultSetModes, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
    {
        private const long serialVersionUID = 5547951247548098544L;

        private java.sql.ResultSet rs;

        private dradetec.database.DBConnection con;

        private Criteria filter;

        private Criteria link;

        private bool cached;

        /// <summary>
        /// 0 is browse, 1 is edit and 2 is include. setMode accepts any int, and any other value
        /// makes all three checks false.
        /// </summary>
        private int mode;

        private int refreshMode;

        public virtual bool isInEditMode()
        {
            return mode == 1;
        }

        public virtual bool isInIncludeMode()
        {
            return mode == 2;
        }

        public virtual java.sql.ResultSet getResultSet()
        {
            return rs;
        }

        public virtual int getMode()
        {
            return mode;
        }

        public virtual void setMode(int i)
        {
            mode = i;
        }

        public virtual void setRefreshMode(int i)
        {
            refreshMode = i;
        }

        public virtual int getRefreshMode()
        {
            return refreshMode;
        }

        public ResultSetProperties(dradetec.database.DBConnection dbc, java.sql.ResultSet rs)
        {
            // Both criteria start as BLANK_CRITERIA rather than null, and both modes start at 0,
            // so a new instance is in browse mode.
            filter = Criteria.BLANK_CRITERIA;
            link = Criteria.BLANK_CRITERIA;
            cached = false;
            mode = 0;
            refreshMode = 0;
            this.rs = rs;
            con = dbc;
        }

        public virtual Criteria getFilter()
        {
            return filter;
        }

        public virtual Criteria getLink()
        {
            return link;
        }

        public virtual bool isCached()
        {
            return cached;
        }

        public virtual void setFilter(Criteria c)
        {
            filter = c;
        }

        public virtual void setLink(Criteria c)
        {
            link = c;
        }

        public virtual void setCached(bool b)
        {
            // The int step leaves the value unchanged, so cached ends up equal to b.
            int a = b ? 1 : 0;
            cached = a != 0;
        }

        public virtual void close()
        {
            // Closes through the connection given at construction, passing the result set as a
            // one-element array.
            con.syncClose(new java.sql.ResultSet[] { rs });
        }

        public virtual bool isInBrowseMode()
        {
            // True only when mode is 0. For example, after setMode(1) this returns false and
            // isInEditMode returns true.
            return (mode != 0 ? 0 : 1) != 0;
        }

        public static implicit operator java.io.Serializable(ResultSetProperties a)
        {
            // Wraps this object in the java.io.Serializable value by storing the reference in its
            // field.
            java.io.Serializable b;
            b.__n419d09ce27d40ccf8a2fb2a7 = a;
            return b;
        }

        [System.Security.SecurityCritical]
        protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo a, System.Runtime.Serialization.StreamingContext b)
        {
            // Writes this object's state into the SerializationInfo. The protected constructor
            // below reads it back with readObject.
            ikvm.@internal.Serialization.writeObject(this, a);
        }

        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1)
        {
            this.GetObjectData(p0, p1);
        }

        protected ResultSetProperties(System.Runtime.Serialization.SerializationInfo a, System.Runtime.Serialization.StreamingContext b)
        {
            ikvm.@internal.Serialization.readObject(this, a);
        }
    }
}
