/*
 * Describes the columns of a result set from two parallel lists of strings: column names, and type
 * codes written as decimal integers. The column count and names come from the name list.
 * getColumnType and getColumnTypeName parse the matching type entry and fold it into a small set
 * of codes, falling back to 12 or "VARCHAR". Every other metadata query returns a fixed answer
 * that ignores the index. Indexes are 1-based and are not range-checked here, so callers must keep
 * both lists the same length and pass values from 1 to getColumnCount().
 */
namespace javax.sql.rowset
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::IKVM.Attributes;
    using global::IKVM.Runtime;
    
    /// <summary>
    /// Metadata view backed only by the two lists given at construction; it holds no other state.
    /// </summary>
    [Implements(new string[] {
                    "java.sql.ResultSetMetaData"})]
    public class GenericResultSetMetaData : java.lang.Object, java.sql.ResultSetMetaData
    {
        
        // Column names, where position 0 holds column 1; its size is also the column count.
        [Signature("Ljava/util/List<Ljava/lang/String;>;")]
        private java.util.List columns;
        
        // Type codes as decimal strings, parallel to columns; a null entry is treated as VARCHAR.
        [Signature("Ljava/util/List<Ljava/lang/String;>;")]
        private java.util.List types;
        
        // Keeps references to both lists rather than copies, so later changes by the caller show
        // up in every query.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/util/List<Ljava/lang/String;>;Ljava/util/List<Ljava/lang/String;>;)V")]
        [LineNumberTable(new byte[] {
                    159, 160, 232, 60, 103, 199, 103, 103})]
        public GenericResultSetMetaData(java.util.List l1, java.util.List l2)
        {
            this.columns = null;
            this.types = null;
            this.columns = l1;
            this.types = l2;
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
        [LineNumberTable(32)]
        public virtual int getColumnCount()
        {
            // The count comes from the name list alone; the types list is not consulted, so a
            // shorter types list only fails later in the type lookups.
            return this.columns.size();
        }
        
        [Throws(new string[] {
                    "java.sql.SQLException"})]
        public virtual int getColumnDisplaySize(int i)
        {
            // Every column reports the same width of 50, whatever i is.
            return 50;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                    "java.sql.SQLException"})]
        [LineNumberTable(40)]
        public virtual string getColumnLabel(int i)
        {
            // Label and name both return the stored column name; for example, i = 1 reads element
            // 0.
            return ((string)(object)this.columns.get((i - 1)));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                    "java.sql.SQLException"})]
        [LineNumberTable(44)]
        public virtual string getColumnName(int i)
        {
            return ((string)(object)this.columns.get((i - 1)));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                    "java.sql.SQLException"})]
        [LineNumberTable(new byte[] {
                    159, 190, 112, 163, 159, 45, 163, 162,
                    162, 163, 163, 166})]
        public virtual int getColumnType(int i)
        {
            // A missing type code gives 12, the code that getColumnTypeName pairs with "VARCHAR".
            if ((this.types.get((i - 1)) == null))
            {
                return 12;
            }
            // parseInt throws NumberFormatException for text that is not a decimal integer, so
            // non-null entries must be numeric strings.
            int type = java.lang.Integer.parseInt(((string)(object)this.types.get((i - 1))));
            // Only six codes pass through unchanged; for example, "91" returns 91, while "3" falls
            // through to the final 12.
            if ((type == 4))
            {
                return 4;
            }
            if ((type == 8))
            {
                return 8;
            }
            if ((type == 12))
            {
                return 12;
            }
            if ((type == 16))
            {
                return 16;
            }
            if ((type == 91))
            {
                return 91;
            }
            if ((type == 2004))
            {
                return 2004;
            }
            return 12;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                    "java.sql.SQLException"})]
        [LineNumberTable(new byte[] {
                    27, 112, 166, 159, 45, 166, 166, 166, 
                    166, 166, 166})]
        public virtual string getColumnTypeName(int i)
        {
            // Keep this chain in step with getColumnType: each code recognised there has its name
            // here, and the null and unknown cases both give "VARCHAR".
            if ((this.types.get((i - 1)) == null))
            {
                return "VARCHAR";
            }
            // Same parse as getColumnType, with the same NumberFormatException on non-numeric
            // text.
            int type = java.lang.Integer.parseInt(((string)(object)this.types.get((i - 1))));
            if ((type == 4))
            {
                return "INTEGER";
            }
            if ((type == 8))
            {
                return "DOUBLE";
            }
            if ((type == 12))
            {
                return "VARCHAR";
            }
            if ((type == 16))
            {
                return "BOOLEAN";
            }
            if ((type == 91))
            {
                return "DATE";
            }
            if ((type == 2004))
            {
                return "BLOB";
            }
            // For example, "2005" parses but is not listed, so it is reported as "VARCHAR" and
            // getColumnType gives 12.
            return "VARCHAR";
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
            // Every column is reported as read-only and searchable, while both writability queries
            // return false.
            return true;
        }
        
        [Throws(new string[] {
                    "java.sql.SQLException"})]
        public virtual bool isSearchable(int i)
        {
            return true;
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
        
        // Nothing is wrapped: isWrapperFor is false for any class, and unwrap returns null.
        [Throws(new string[] {
                    "java.sql.SQLException"})]
        [Signature("(Ljava/lang/Class<*>;)Z")]
        public virtual bool isWrapperFor(java.lang.Class c)
        {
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
