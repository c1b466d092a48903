/*
 * Three helpers for a SQL layer. RowSetTableModel shows a JDBC RowSet as a Swing table model: it
 * reads metadata for column count, names and classes, and moves the row set's single cursor to
 * read or write cells. It also listens to the row set and turns its change events into table
 * events. FlaggedBytes pairs a byte array with a flag byte and writes both through Java
 * serialization in a fixed order. SequenceDefinition holds a sequence's type, increment, start,
 * bounds, cache and cycle setting; FromAttributes builds one from a table of option keys and
 * ApplyOptions changes one in place, both filling type-based defaults through ApplyTypeDefaults
 * and then checking that bounds and start agree, while SetOptionOnce keeps each key from being
 * given twice as that table is filled.
 */
using System.Runtime.CompilerServices;

namespace com.Indexing.sql {
using System;

using global::com.telsavan.global;
/// <summary>
/// Every read and write goes through the one cursor of rowSet, so getRowCount, getValueAt and
/// setValueAt all move that cursor; code that also uses the row set directly must not rely on where
/// it was left.
/// </summary>
[global::System.Serializable]
public class RowSetTableModel : javax.swing.table.AbstractTableModel, javax.sql.RowSetListener
{
    /// <summary>
    /// Cached number of rows, where -1 means not yet counted; getRowCount fills it on first use and
    /// rowSetChanged resets it to -1.
    /// </summary>
    System.Int32 rowCount;
    javax.sql.RowSet rowSet;

    [MethodImpl(MethodImplOptions.NoInlining)]
    public RowSetTableModel(javax.sql.RowSet rs)
    {
        rowCount = -1;
        rowSet = rs;
        // Registering here is what makes rowChanged and rowSetChanged run; the row set then keeps
        // a reference to this model.
        rowSet.addRowSetListener(this);
    }

    /// <summary>
    /// Cursor movement needs no table event, so nothing is done; the listener interface requires
    /// the method.
    /// </summary>
    public virtual void cursorMoved(javax.sql.RowSetEvent rse)
    {
        return;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override java.lang.Class getColumnClass(System.Int32 i)
    {
        java.sql.ResultSetMetaData resultsetmetadata;
        System.Int32 j;
        try
        {
            resultsetmetadata = rowSet.getMetaData();
            j = resultsetmetadata.getColumnType(i);
        }
        catch (java.sql.SQLException sqlexception)
        {
            sqlexception.printStackTrace();
            return base.getColumnClass(i);
        }
        System.String s;
        switch (j)
        {
            // Codes follow java.sql.Types: -7 BIT, -6 TINYINT, 5 SMALLINT, 4 INTEGER, -5 BIGINT, 6
            // FLOAT, 7 REAL, 8 DOUBLE, 2 NUMERIC, 3 DECIMAL. The codes from 1112 to 1117 are not
            // standard types and are mapped only to the class each case names.
            case -7:
                s = "java.lang.Boolean";
                break;
            case -6:
                s = "java.lang.Byte";
                break;
            case 5:
            case 1116:
                s = "java.lang.Short";
                break;
            case 4:
                s = "java.lang.Integer";
                break;
            case -5:
                s = "java.lang.Long";
                break;
            case 6:
            case 7:
                s = "java.lang.Float";
                break;
            case 8:
                s = "java.lang.Double";
                break;
            case 2:
                s = "java.lang.Number";
                break;
            case 3:
                s = "java.math.BigDecimal";
                break;
            case 1115:
                s = "java.lang.Character";
                break;
            // -1 LONGVARCHAR, 1 CHAR and 12 VARCHAR all become String; 91, 92 and 93 are DATE,
            // TIME and TIMESTAMP.
            case -1:
            case 1:
            case 12:
                s = "java.lang.String";
                break;
            case 91:
                s = "java.sql.Date";
                break;
            case 92:
                s = "java.sql.Time";
                break;
            case 93:
                s = "java.sql.Timestamp";
                break;
            case -4:
            case -3:
            case -2:
            case 1113:
            case 1114:
            case 1117:
                // "[B" is the JVM name of byte[], so Class.forName returns the byte array class
                // for the binary codes -4, -3, -2 and the extra codes listed with them.
                s = "[B";
                break;
            case 1112:
                s = "java.math.BigDecimal";
                break;
            // 2000 JAVA_OBJECT, 2005 CLOB, 2004 BLOB, 2006 REF and 2002 STRUCT map to Object or
            // their java.sql interfaces.
            case 2000:
                s = "java.lang.Object";
                break;
            case 2005:
                s = "java.sql.Clob";
                break;
            case 2004:
                s = "java.sql.Blob";
                break;
            case 2006:
                s = "java.sql.Ref";
                break;
            case 2002:
                s = "java.sql.Struct";
                break;
            // Any other code, for example ARRAY (2003), is left to AbstractTableModel, which
            // answers Object.
            default:
                return base.getColumnClass(i);
        }
        try
        {
            return java.lang.Class.forName(s);
        }
        catch (java.lang.Exception exception)
        {
            exception.printStackTrace();
            return base.getColumnClass(i);
        }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override System.Int32 getColumnCount()
    {
        java.sql.ResultSetMetaData resultsetmetadata;
        try
        {
            resultsetmetadata = rowSet.getMetaData();
            return resultsetmetadata.getColumnCount();
        }
        catch (java.sql.SQLException)
        {
            return 0;
        }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override System.String getColumnName(System.Int32 i)
    {
        java.sql.ResultSetMetaData resultsetmetadata;
        try
        {
            resultsetmetadata = rowSet.getMetaData();
            return resultsetmetadata.getColumnName(i);
        }
        catch (java.sql.SQLException)
        {
            return "";
        }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override System.Int32 getRowCount()
    {
        try
        {
            if (rowCount == -1)
            {
                if (rowSet.last())
                {
                    rowCount = rowSet.getRow();
                }
                else
                {
                    rowCount = 0;
                }
            }
            return rowCount;
        }
        catch (java.sql.SQLException)
        {
            return 0;
        }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override System.Object getValueAt(System.Int32 i1, System.Int32 i2)
    {
        try
        {
            if (!rowSet.absolute(i1))
            {
                return null;
            }
            return rowSet.getObject(i2);
        }
        catch (java.sql.SQLException)
        {
            return null;
        }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void rowChanged(javax.sql.RowSetEvent rse)
    {
        try
        {
            // The row number comes from the cursor's current position, not from the event object.
            System.Int32 i = rowSet.getRow();
            if (rowSet.rowDeleted())
            {
                fireTableRowsDeleted(i, i);
            }
            else if (rowSet.rowInserted())
            {
                fireTableRowsInserted(i, i);
            }
            else if (rowSet.rowUpdated())
            {
                fireTableRowsUpdated(i, i);
            }
        }
        catch (java.sql.SQLException)
        {
        }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void rowSetChanged(javax.sql.RowSetEvent rse)
    {
        rowCount = -1;
        fireTableChanged(null);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void setValueAt(System.Object obj, System.Int32 i1, System.Int32 i2)
    {
        try
        {
            if (!rowSet.absolute(i1))
            {
                return;
            }
            rowSet.updateObject(i2, obj);
        }
        catch (java.sql.SQLException)
        {
        }
    }

    /// <summary>
    /// Serialization constructor; restoring state is left entirely to the base class.
    /// </summary>
    protected RowSetTableModel(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        : base(info, context)
    {
    }
}
}

namespace com.Indexing.sql {

using System;

using global::com.telsavan.global;
/// <summary>
/// A byte array plus a flag byte whose bits HasFlag tests against FlagBitOne, FlagBitTwo and
/// FlagBitFour.
/// </summary>
[global::System.Serializable]
internal class FlaggedBytes : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
{
    internal const System.Byte FlagBitOne = (System.Byte)1;

    internal const System.Byte FlagBitTwo = (System.Byte)2;

    internal const System.Byte FlagBitFour = (System.Byte)4;

    internal byte[] payload;

    internal byte flags;

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal FlaggedBytes(System.Byte[] payload, System.Boolean flagged)
    {
        this.payload = payload;
        // The constructor can set only bit 1 (FlagBitOne); other bits can arrive only through
        // readObject.
        flags = (System.Byte)(flagged ? 1 : 0);
    }

    /// <summary>
    /// True when any bit of flag is also set in bytes.flags, false for a null object; flags 1
    /// tested with flag 2 gives 1 &amp; 2 = 0, so false.
    /// </summary>
    protected internal static System.Boolean HasFlag(FlaggedBytes bytes, System.Int32 flag)
    {
        System.Boolean result;
        if (bytes != null && ((System.SByte)bytes.flags & flag) != 0)
        {
            result = true;
        }
        else
        {
            result = false;
        }
        return (result);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[]{ "java.io.IOException" })]
    void writeObject(global::java.io.ObjectOutputStream stream)
    {
        stream.writeObject(payload);
        stream.writeByte((System.Int32)(System.SByte)flags);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[]{ "java.io.IOException", "java.lang.ClassNotFoundException" })]
    void readObject(global::java.io.ObjectInputStream stream)
    {
        payload = (System.Byte[]) stream.readObject();
        // readByte returns a signed value; casting it back to byte restores the exact bits that
        // writeObject wrote.
        flags = (System.Byte) stream.readByte();
    }

    [global::System.Security.SecurityCritical]
    protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
    {
        global::ikvm.@internal.Serialization.writeObject(this, info);
    }

    [global::System.Security.SecurityCritical]
    void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
    {
        GetObjectData(info, context);
    }

    protected FlaggedBytes(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
    {
        global::ikvm.@internal.Serialization.readObject(this, info);
    }
}
}

namespace com.Indexing.sql {

using System;

using global::com.telsavan.global;
/// <summary>
/// Settings of one sequence; the constructor's defaults describe an INTEGER sequence counting up by
/// 1 with cache 1 and no cycling, while bounds and start are filled later by ApplyTypeDefaults.
/// </summary>
public class SequenceDefinition : global::java.lang.Object
{
    /// <summary>
    /// JDBC type code; ApplyTypeDefaults accepts only -6, -5, 4 and 5 (TINYINT, BIGINT, INTEGER,
    /// SMALLINT).
    /// </summary>
    internal System.Int32 sqlType;

    internal System.Int64 increment;

    internal System.Int64 start;

    internal System.Int64 minValue;

    internal System.Int64 maxValue;

    /// <summary>
    /// Always ends at least 1: any value of 0 or below from the options is raised to 1.
    /// </summary>
    internal System.Int32 cache;

    internal System.Boolean cycle;

    [MethodImpl(MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[]{ "java.sql.SQLException" })]
    protected internal static void SetOptionOnce(IntHashtable options, System.Int32 option, System.Object value)
    {
        if (options.ContainsKey(option))
        {
            throw SQLState.SQLException("Syntax Error: Set sequence " + OptionName(option) + "properity more than one time.", 270336);
        }
        options.Put(option, value);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    static System.String OptionName(System.Int32 option)
    {
        switch (option)
        {
            case 89:
                return ("AS sqltype");
            case 150:
                return ("CACHE");
            case 152:
                return ("CYCLE");
            case 146:
                return ("INCREMENT");
            case 148:
                return ("MAXVALUE");
            case 147:
                return ("MINVALUE");
            case 149:
                return ("START");
            case 151:
                return ("RESTART");
            default:
                return ("UNKNOWN OPTION " + option);
        }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal SequenceDefinition()
    {
        sqlType = 4;
        increment = 1L;
        cache = 1;
        cycle = false;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[]{ "java.sql.SQLException" })]
    static void ApplyTypeDefaults(SequenceDefinition definition)
    {
        // A zero increment is rejected first, since the sign test below could not place it.
        if (definition.increment == 0L)
        {
            throw SQLState.SQLException("SEQUENCE's increment can't be zero.", 139264);
        }
        switch (definition.sqlType)
        {
            case -6:
                if (definition.increment > 0L)
                {
                    definition.minValue = 1L;
                    definition.maxValue = 127L;
                    definition.start = definition.minValue;
                }
                else
                {
                    definition.minValue = -128L;
                    definition.maxValue = -1L;
                    definition.start = definition.maxValue;
                }
                break;
            case -5:
                if (definition.increment > 0L)
                {
                    definition.minValue = 1L;
                    definition.maxValue = System.Int64.MaxValue;
                    definition.start = definition.minValue;
                }
                else
                {
                    definition.minValue = System.Int64.MinValue;
                    definition.maxValue = -1L;
                    definition.start = definition.maxValue;
                }
                break;
            case 4:
                if (definition.increment > 0L)
                {
                    definition.minValue = 1L;
                    definition.maxValue = 2147483647L;
                    definition.start = definition.minValue;
                }
                else
                {
                    definition.minValue = -2147483648L;
                    definition.maxValue = -1L;
                    definition.start = definition.maxValue;
                }
                break;
            case 5:
                if (definition.increment > 0L)
                {
                    definition.minValue = 1L;
                    definition.maxValue = 32767L;
                    definition.start = definition.minValue;
                }
                else
                {
                    definition.minValue = -32768L;
                    definition.maxValue = -1L;
                    definition.start = definition.maxValue;
                }
                break;
            default:
                throw SQLState.SQLException("SEQUENCE supports only SMALLINT, TINYINT, INT, and BIGINT", 139264);
        }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[]{ "java.sql.SQLException" })]
    protected internal static SequenceDefinition FromAttributes(IntHashtable options)
    {
        SequenceDefinition definition = new SequenceDefinition();
        if (options == null)
        {
            options = new IntHashtable();
        }
        if (options.ContainsKey(89))
        {
            definition.sqlType = ((global::java.lang.Number) options.Get(89)).intValue();
        }
        if (options.ContainsKey(146))
        {
            definition.increment = ((global::java.lang.Number) options.Get(146)).longValue();
        }
        ApplyTypeDefaults(definition);
        if (options.ContainsKey(147))
        {
            definition.minValue = ((global::java.lang.Number) options.Get(147)).longValue();
        }
        if (options.ContainsKey(148))
        {
            definition.maxValue = ((global::java.lang.Number) options.Get(148)).longValue();
        }
        // Bounds must be strictly ordered, so equal min and max also throw.
        if (definition.minValue >= definition.maxValue)
        {
            throw SQLState.SQLException(definition.minValue + "(minValue)>=" + definition.maxValue + "(maxValue).", 139264);
        }
        if (options.ContainsKey(149))
        {
            definition.start = ((global::java.lang.Number) options.Get(149)).longValue();
        }
        // start must lie within minValue and maxValue, whether it came from START or from the
        // defaults.
        if (definition.minValue > definition.start)
        {
            throw SQLState.SQLException(definition.minValue + "(minValue)>" + definition.start + "(start).", 139264);
        }
        if (definition.maxValue < definition.start)
        {
            throw SQLState.SQLException(definition.maxValue + "(maxValue)<" + definition.start + "(start).", 139264);
        }
        if (options.ContainsKey(150))
        {
            definition.cache = ((global::java.lang.Number) options.Get(150)).intValue();
        }
        if (definition.cache <= 0)
        {
            definition.cache = 1;
        }
        // CYCLE is on when its key holds a non-null value; an absent key keeps the false default.
        if (options.ContainsKey(152))
        {
            definition.cycle = options.Get(152) != null;
        }
        return definition;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[]{ "java.sql.SQLException" })]
    protected internal static void ApplyOptions(SequenceDefinition definition, IntHashtable options)
    {
        if (options == null)
        {
            options = new IntHashtable();
        }
        if (options.ContainsKey(89))
        {
            definition.sqlType = ((global::java.lang.Number) options.Get(89)).intValue();
        }
        if (options.ContainsKey(146))
        {
            System.Int64 long1 = ((global::java.lang.Number) options.Get(146)).longValue();
            // A product of 0 or less means the new increment has the other sign or is zero; the
            // defaults are then rebuilt for the new direction, and a zero increment throws there.
            // Changing increment 1 to -1 on an INTEGER sequence gives -1, so bounds become
            // -2147483648..-1 and start -1, replacing the earlier bounds.
            System.Boolean signChanged = long1 * definition.increment <= 0L;
            definition.increment = long1;
            if (signChanged)
            {
                ApplyTypeDefaults(definition);
            }
        }
        if (options.ContainsKey(147))
        {
            definition.minValue = ((global::java.lang.Number) options.Get(147)).longValue();
        }
        if (options.ContainsKey(148))
        {
            definition.maxValue = ((global::java.lang.Number) options.Get(148)).longValue();
        }
        // Checked only after both new bounds are applied, so one statement may move min and max
        // together past each other's old values.
        if (definition.minValue >= definition.maxValue)
        {
            throw SQLState.SQLException(definition.minValue + "(minValue)>=" + definition.maxValue + "(maxValue).", 139264);
        }
        if (options.ContainsKey(151))
        {
            definition.start = ((global::java.lang.Number) options.Get(151)).longValue();
        }
        if (definition.minValue > definition.start)
        {
            throw SQLState.SQLException(definition.minValue + "(minValue)>" + definition.start + "(start).", 139264);
        }
        if (definition.maxValue < definition.start)
        {
            throw SQLState.SQLException(definition.maxValue + "(maxValue)<" + definition.start + "(start).", 139264);
        }
        if (options.ContainsKey(150))
        {
            definition.cache = ((global::java.lang.Number) options.Get(150)).intValue();
        }
        if (definition.cache <= 0)
        {
            definition.cache = 1;
        }
        if (options.ContainsKey(152))
        {
            definition.cycle = options.Get(152) != null;
        }
    }
}
}
