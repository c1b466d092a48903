/*
 * Builds result-set metadata from a list of column names and, optionally, a list of integer type
 * codes. The two-list constructor chains to the one-list constructor, which sets the names and an
 * empty type list; the type list is then replaced. Name and label lookups go through checkIndex,
 * which throws SQLException for an index outside 1 to count. getColumnType reads the type list
 * directly at i - 1. Every other answer is a fixed value that does not depend on the column.
 */
namespace javax.sql.rowset
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::IKVM.Attributes;
    using global::IKVM.Runtime;
    
    [Implements(new string[] {
                    "java.sql.ResultSetMetaData"})]
    public class ListRowSetMetaData : java.lang.Object, java.sql.ResultSetMetaData
    {
        
        // Column names; its current size sets the valid index range from 1 to size.
        [Signature("Ljava/util/List<Ljava/lang/String;>;")]
        private java.util.List columnNames;
        
        // Integer type codes, parallel to columnNames, with position 0 for column 1.
        [Signature("Ljava/util/List<Ljava/lang/Integer;>;")]
        private java.util.List columnTypes;
        
        // Runs this(l1) first, so the name list is set before the types are stored; l2 then
        // replaces the empty list created there.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/util/List<Ljava/lang/String;>;Ljava/util/List<Ljava/lang/Integer;>;)V")]
        [LineNumberTable(new byte[] {
                    159, 163, 105, 103})]
        public ListRowSetMetaData(java.util.List l1, java.util.List l2) : 
                this(l1)
        {
            this.columnTypes = l2;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/util/List<Ljava/lang/String;>;)V")]
        [LineNumberTable(new byte[] {
                    159, 158, 232, 61, 107, 171, 103})]
        public ListRowSetMetaData(java.util.List l)
        {
            // Both fields start as fresh ArrayLists, but only columnNames is replaced by l, so a
            // one-list instance keeps an empty type list.
            this.columnNames = new java.util.ArrayList();
            this.columnTypes = new java.util.ArrayList();
            // The caller's list is stored by reference, so later additions change getColumnCount
            // and the range that checkIndex accepts.
            this.columnNames = l;
        }
        
        // Validates a 1-based column index against the current name count; with three names, 0 and
        // 4 throw, while 1 through 3 pass.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                    "java.sql.SQLException"})]
        [LineNumberTable(new byte[] {
                    159, 168, 114, 144})]
        private void checkIndex(int index)
        {
            if (((index < 1) 
                        || (index > this.columnNames.size())))
            {
                throw new java.sql.SQLException("Column index out of range.");
            }
        }
        
        [Throws(new string[] {
                    "java.sql.SQLException"})]
        public virtual string getCatalogName(int i)
        {
            return null;
        }
        
        [Throws(new string[] {
                    "java.sql.SQLException"})]
        public virtual string getColumnClassName(int i)
        {
            return null;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                    "java.sql.SQLException"})]
        [LineNumberTable(40)]
        public virtual int getColumnCount()
        {
            // Counts names only; the size of columnTypes does not affect this.
            return this.columnNames.size();
        }
        
        [Throws(new string[] {
                    "java.sql.SQLException"})]
        public virtual int getColumnDisplaySize(int i)
        {
            // Display size is 0 for every column.
            return 0;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                    "java.sql.SQLException"})]
        [LineNumberTable(new byte[] {
                    159, 190, 103})]
        public virtual string getColumnLabel(int i)
        {
            // Checks the index before reading the list, so an out-of-range index gives an
            // SQLException with a single message.
            this.checkIndex(i);
            return ((string)(object)this.columnNames.get((i - 1)));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                    "java.sql.SQLException"})]
        [LineNumberTable(new byte[] {
                    3, 103})]
        public virtual string getColumnName(int i)
        {
            // Same check and lookup as getColumnLabel; name and label are always equal.
            this.checkIndex(i);
            return ((string)(object)this.columnNames.get((i - 1)));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                    "java.sql.SQLException"})]
        [LineNumberTable(58)]
        public virtual int getColumnType(int i)
        {
            // Unboxes the Integer stored at i - 1 without calling checkIndex first. Unlike
            // GenericResultSetMetaData, the stored code is returned as given, with no folding of
            // unknown codes.
            return ((java.lang.Integer)(object)this.columnTypes.get((i - 1))).intValue();
        }
        
        [Throws(new string[] {
                    "java.sql.SQLException"})]
        public virtual string getColumnTypeName(int i)
        {
            // No type names are kept, so this is null for every column.
            return null;
        }
        
        [Throws(new string[] {
                    "java.sql.SQLException"})]
        public virtual int getPrecision(int i)
        {
            return 0;
        }
        
        [Throws(new string[] {
                    "java.sql.SQLException"})]
        public virtual int getScale(int i)
        {
            return 0;
        }
        
        [Throws(new string[] {
                    "java.sql.SQLException"})]
        public virtual string getSchemaName(int i)
        {
            return null;
        }
        
        [Throws(new string[] {
                    "java.sql.SQLException"})]
        public virtual string getTableName(int i)
        {
            return null;
        }
        
        [Throws(new string[] {
                    "java.sql.SQLException"})]
        public virtual bool isAutoIncrement(int i)
        {
            return false;
        }
        
        [Throws(new string[] {
                    "java.sql.SQLException"})]
        public virtual bool isCaseSensitive(int i)
        {
            return false;
        }
        
        [Throws(new string[] {
                    "java.sql.SQLException"})]
        public virtual bool isCurrency(int i)
        {
            return false;
        }
        
        [Throws(new string[] {
                    "java.sql.SQLException"})]
        public virtual bool isDefinitelyWritable(int i)
        {
            return false;
        }
        
        [Throws(new string[] {
                    "java.sql.SQLException"})]
        public virtual int isNullable(int i)
        {
            return 0;
        }
        
        [Throws(new string[] {
                    "java.sql.SQLException"})]
        public virtual bool isReadOnly(int i)
        {
            // Every column reads as neither read-only, searchable nor writable; all these flags
            // are false regardless of i.
            return false;
        }
        
        [Throws(new string[] {
                    "java.sql.SQLException"})]
        public virtual bool isSearchable(int i)
        {
            return false;
        }
        
        [Throws(new string[] {
                    "java.sql.SQLException"})]
        public virtual bool isSigned(int i)
        {
            return false;
        }
        
        [Throws(new string[] {
                    "java.sql.SQLException"})]
        public virtual bool isWritable(int i)
        {
            return false;
        }
        
        [Throws(new string[] {
                    "java.sql.SQLException"})]
        [Signature("(Ljava/lang/Class<*>;)Z")]
        public virtual bool isWrapperFor(java.lang.Class c)
        {
            // Nothing is wrapped: isWrapperFor is false for any class, and unwrap returns null.
            return false;
        }
        
        [Throws(new string[] {
                    "java.sql.SQLException"})]
        [Signature("<T:Ljava/lang/Object;>(Ljava/lang/Class<TT;>;)TT;")]
        public virtual object unwrap(java.lang.Class c)
        {
            return null;
        }
    }
}
