/*
 * Looks up, once when the type is initialized, the reflective method handle for each remote
 * result-set operation this stub covers, and stores each handle in its own static field of this
 * partial class. Every lookup asks one class for a method by name and by an exact array of
 * parameter types. That class is loaded through LoadClass and kept in TypeRef01, and the
 * non-primitive parameter classes are kept the same way in TypeRef02 to TypeRef17. The static
 * constructor runs before any member of the type is used, so no instance can be made before the
 * handle table has been filled or initialization has failed.
 */
using System;

namespace com.Indexing.sql.server
{
    public sealed partial class RMIResultSetServer_Stub : java.rmi.server.RemoteStub, com.Indexing.sql.remote.IRemoteResultSet, java.rmi.Remote
    {
        /// <summary>
        /// The runtime runs this static constructor once, before the first instance is created or
        /// any static member is accessed. If it throws, the type initializer fails and any later
        /// use of the type in that application domain fails too, so the stub never runs with half
        /// its handles set.
        /// </summary>
        static RMIResultSetServer_Stub()
        {
            // All lookups share one try block, so the first missing method stops the rest. Later
            // fields would stay unset, but the rethrow below fails type initialization anyway, so
            // their order only decides which name is reported first.
            try
            {
                // Each line repeats the same lazy cache check: if TypeRef01 is still null, the
                // class is loaded and stored, and otherwise the stored reference is reused. Here
                // TypeRef01 is null, so this line loads it, and the ninety or so lookups after it
                // reuse that one Class object. Integer.TYPE is the class of the primitive int, not
                // the boxed Integer wrapper, so this lookup only matches an absolute method
                // declared with a primitive int parameter.
                absoluteMethod = (TypeRef01 != null ? TypeRef01 : (TypeRef01 = LoadClass("com.telsavan.sql.remote.r"))).getMethod("absolute", new global::java.lang.Class[] { global::java.lang.Integer.TYPE }, GetCallerId());
                // An empty Class array asks for the overload with no parameters, so afterLast,
                // beforeFirst and the other cursor and state calls below match only their
                // zero-argument forms.
                afterLastMethod = (TypeRef01 != null ? TypeRef01 : (TypeRef01 = LoadClass("com.telsavan.sql.remote.r"))).getMethod("afterLast", new global::java.lang.Class[] { }, GetCallerId());
                beforeFirstMethod = (TypeRef01 != null ? TypeRef01 : (TypeRef01 = LoadClass("com.telsavan.sql.remote.r"))).getMethod("beforeFirst", new global::java.lang.Class[] { }, GetCallerId());
                cancelRowUpdatesMethod = (TypeRef01 != null ? TypeRef01 : (TypeRef01 = LoadClass("com.telsavan.sql.remote.r"))).getMethod("cancelRowUpdates", new global::java.lang.Class[] { }, GetCallerId());
                clearWarningsMethod = (TypeRef01 != null ? TypeRef01 : (TypeRef01 = LoadClass("com.telsavan.sql.remote.r"))).getMethod("clearWarnings", new global::java.lang.Class[] { }, GetCallerId());
                closeMethod = (TypeRef01 != null ? TypeRef01 : (TypeRef01 = LoadClass("com.telsavan.sql.remote.r"))).getMethod("close", new global::java.lang.Class[] { }, GetCallerId());
                deleteRowMethod = (TypeRef01 != null ? TypeRef01 : (TypeRef01 = LoadClass("com.telsavan.sql.remote.r"))).getMethod("deleteRow", new global::java.lang.Class[] { }, GetCallerId());
                // TypeRef02 is filled here on its first use and reused later by the updateString
                // lookup. Because the cache test is inside the array initializer, the String class
                // is only loaded when this lookup actually runs.
                findColumnMethod = (TypeRef01 != null ? TypeRef01 : (TypeRef01 = LoadClass("com.telsavan.sql.remote.r"))).getMethod("findColumn", new global::java.lang.Class[] { TypeRef02 != null ? TypeRef02 : (TypeRef02 = LoadClass("java.lang.String")) }, GetCallerId());
                firstMethod = (TypeRef01 != null ? TypeRef01 : (TypeRef01 = LoadClass("com.telsavan.sql.remote.r"))).getMethod("first", new global::java.lang.Class[] { }, GetCallerId());
                getArrayMethod = (TypeRef01 != null ? TypeRef01 : (TypeRef01 = LoadClass("com.telsavan.sql.remote.r"))).getMethod("getArray", new global::java.lang.Class[] { global::java.lang.Integer.TYPE }, GetCallerId());
                // Getters that take a single Integer.TYPE parameter read a column by its numeric
                // index. This file looks up no overload that takes a column name, apart from
                // findColumn above.
                asciiStreamMethod = (TypeRef01 != null ? TypeRef01 : (TypeRef01 = LoadClass("com.telsavan.sql.remote.r"))).getMethod("getAsciiStream", new global::java.lang.Class[] { global::java.lang.Integer.TYPE }, GetCallerId());
                bigDecimalMethod = (TypeRef01 != null ? TypeRef01 : (TypeRef01 = LoadClass("com.telsavan.sql.remote.r"))).getMethod("getBigDecimal", new global::java.lang.Class[] { global::java.lang.Integer.TYPE }, GetCallerId());
                // getBigDecimal is looked up twice. The parameter arrays tell the overloads apart:
                // one int here and one int earlier, so this field holds the two-argument form and
                // bigDecimalMethod the one-argument form. Swapping the two field assignments would
                // silently swap which overload each field calls.
                bigDecimalScaledMethod = (TypeRef01 != null ? TypeRef01 : (TypeRef01 = LoadClass("com.telsavan.sql.remote.r"))).getMethod("getBigDecimal", new global::java.lang.Class[] { global::java.lang.Integer.TYPE, global::java.lang.Integer.TYPE }, GetCallerId());
                binaryStreamMethod = (TypeRef01 != null ? TypeRef01 : (TypeRef01 = LoadClass("com.telsavan.sql.remote.r"))).getMethod("getBinaryStream", new global::java.lang.Class[] { global::java.lang.Integer.TYPE }, GetCallerId());
                blobMethod = (TypeRef01 != null ? TypeRef01 : (TypeRef01 = LoadClass("com.telsavan.sql.remote.r"))).getMethod("getBlob", new global::java.lang.Class[] { global::java.lang.Integer.TYPE }, GetCallerId());
                booleanMethod = (TypeRef01 != null ? TypeRef01 : (TypeRef01 = LoadClass("com.telsavan.sql.remote.r"))).getMethod("getBoolean", new global::java.lang.Class[] { global::java.lang.Integer.TYPE }, GetCallerId());
                byteMethod = (TypeRef01 != null ? TypeRef01 : (TypeRef01 = LoadClass("com.telsavan.sql.remote.r"))).getMethod("getByte", new global::java.lang.Class[] { global::java.lang.Integer.TYPE }, GetCallerId());
                bytesMethod = (TypeRef01 != null ? TypeRef01 : (TypeRef01 = LoadClass("com.telsavan.sql.remote.r"))).getMethod("getBytes", new global::java.lang.Class[] { global::java.lang.Integer.TYPE }, GetCallerId());
                characterStreamMethod = (TypeRef01 != null ? TypeRef01 : (TypeRef01 = LoadClass("com.telsavan.sql.remote.r"))).getMethod("getCharacterStream", new global::java.lang.Class[] { global::java.lang.Integer.TYPE }, GetCallerId());
                clobMethod = (TypeRef01 != null ? TypeRef01 : (TypeRef01 = LoadClass("com.telsavan.sql.remote.r"))).getMethod("getClob", new global::java.lang.Class[] { global::java.lang.Integer.TYPE }, GetCallerId());
                concurrencyMethod = (TypeRef01 != null ? TypeRef01 : (TypeRef01 = LoadClass("com.telsavan.sql.remote.r"))).getMethod("getConcurrency", new global::java.lang.Class[] { }, GetCallerId());
                currentRowMethod = (TypeRef01 != null ? TypeRef01 : (TypeRef01 = LoadClass("com.telsavan.sql.remote.r"))).getMethod("getCurrentRow", new global::java.lang.Class[] { }, GetCallerId());
                cursorNameMethod = (TypeRef01 != null ? TypeRef01 : (TypeRef01 = LoadClass("com.telsavan.sql.remote.r"))).getMethod("getCursorName", new global::java.lang.Class[] { }, GetCallerId());
                // getDate is resolved in two forms, index only here and index plus Calendar on the
                // next line. Their fields must stay matched to their arrays for calls to reach the
                // intended overload.
                dateByIndexMethod = (TypeRef01 != null ? TypeRef01 : (TypeRef01 = LoadClass("com.telsavan.sql.remote.r"))).getMethod("getDate", new global::java.lang.Class[] { global::java.lang.Integer.TYPE }, GetCallerId());
                // TypeRef03 is only used by this lookup, so the Calendar class is loaded here and
                // nowhere else in this constructor.
                dateByIndexAndCalendarMethod = (TypeRef01 != null ? TypeRef01 : (TypeRef01 = LoadClass("com.telsavan.sql.remote.r"))).getMethod("getDate", new global::java.lang.Class[] { global::java.lang.Integer.TYPE, TypeRef03 != null ? TypeRef03 : (TypeRef03 = LoadClass("java.util.Calendar")) }, GetCallerId());
                doubleMethod = (TypeRef01 != null ? TypeRef01 : (TypeRef01 = LoadClass("com.telsavan.sql.remote.r"))).getMethod("getDouble", new global::java.lang.Class[] { global::java.lang.Integer.TYPE }, GetCallerId());
                fetchDirectionMethod = (TypeRef01 != null ? TypeRef01 : (TypeRef01 = LoadClass("com.telsavan.sql.remote.r"))).getMethod("getFetchDirection", new global::java.lang.Class[] { }, GetCallerId());
                fetchSizeMethod = (TypeRef01 != null ? TypeRef01 : (TypeRef01 = LoadClass("com.telsavan.sql.remote.r"))).getMethod("getFetchSize", new global::java.lang.Class[] { }, GetCallerId());
                floatMethod = (TypeRef01 != null ? TypeRef01 : (TypeRef01 = LoadClass("com.telsavan.sql.remote.r"))).getMethod("getFloat", new global::java.lang.Class[] { global::java.lang.Integer.TYPE }, GetCallerId());
                intMethod = (TypeRef01 != null ? TypeRef01 : (TypeRef01 = LoadClass("com.telsavan.sql.remote.r"))).getMethod("getInt", new global::java.lang.Class[] { global::java.lang.Integer.TYPE }, GetCallerId());
                getLongMethod = (TypeRef01 != null ? TypeRef01 : (TypeRef01 = LoadClass("com.telsavan.sql.remote.r"))).getMethod("getLong", new global::java.lang.Class[] { global::java.lang.Integer.TYPE }, GetCallerId());
                getMetaDataMethod = (TypeRef01 != null ? TypeRef01 : (TypeRef01 = LoadClass("com.telsavan.sql.remote.r"))).getMethod("getMetaData", new global::java.lang.Class[] { }, GetCallerId());
                getObjectMethod = (TypeRef01 != null ? TypeRef01 : (TypeRef01 = LoadClass("com.telsavan.sql.remote.r"))).getMethod("getObject", new global::java.lang.Class[] { global::java.lang.Integer.TYPE }, GetCallerId());
                // getObjectWithMapMethod takes the index first and then a Map class, which is
                // cached in TypeRef04 and used only here.
                getObjectWithMapMethod = (TypeRef01 != null ? TypeRef01 : (TypeRef01 = LoadClass("com.telsavan.sql.remote.r"))).getMethod("getObject", new global::java.lang.Class[] { global::java.lang.Integer.TYPE, TypeRef04 != null ? TypeRef04 : (TypeRef04 = LoadClass("java.util.Map")) }, GetCallerId());
                // Unlike the other getObject overloads, this one puts the Object parameter before
                // the int. The array order has to follow the declared parameter order, so writing
                // it as int then Object would match the next-door getObject overload or nothing at
                // all.
                getObjectWithObjectMethod = (TypeRef01 != null ? TypeRef01 : (TypeRef01 = LoadClass("com.telsavan.sql.remote.r"))).getMethod("getObject", new global::java.lang.Class[] { TypeRef05 != null ? TypeRef05 : (TypeRef05 = LoadClass("java.lang.Object")), global::java.lang.Integer.TYPE }, GetCallerId());
                getRefMethod = (TypeRef01 != null ? TypeRef01 : (TypeRef01 = LoadClass("com.telsavan.sql.remote.r"))).getMethod("getRef", new global::java.lang.Class[] { global::java.lang.Integer.TYPE }, GetCallerId());
                getRowMethod = (TypeRef01 != null ? TypeRef01 : (TypeRef01 = LoadClass("com.telsavan.sql.remote.r"))).getMethod("getRow", new global::java.lang.Class[] { }, GetCallerId());
                // getRows takes two primitive ints. A lookup with only one would not find it,
                // because the match covers the number of parameters as well as their types.
                getRowsMethod = (TypeRef01 != null ? TypeRef01 : (TypeRef01 = LoadClass("com.telsavan.sql.remote.r"))).getMethod("getRows", new global::java.lang.Class[] { global::java.lang.Integer.TYPE, global::java.lang.Integer.TYPE }, GetCallerId());
                getShortMethod = (TypeRef01 != null ? TypeRef01 : (TypeRef01 = LoadClass("com.telsavan.sql.remote.r"))).getMethod("getShort", new global::java.lang.Class[] { global::java.lang.Integer.TYPE }, GetCallerId());
                getStringMethod = (TypeRef01 != null ? TypeRef01 : (TypeRef01 = LoadClass("com.telsavan.sql.remote.r"))).getMethod("getString", new global::java.lang.Class[] { global::java.lang.Integer.TYPE }, GetCallerId());
                getTimeMethod = (TypeRef01 != null ? TypeRef01 : (TypeRef01 = LoadClass("com.telsavan.sql.remote.r"))).getMethod("getTime", new global::java.lang.Class[] { global::java.lang.Integer.TYPE }, GetCallerId());
                getTimestampMethod = (TypeRef01 != null ? TypeRef01 : (TypeRef01 = LoadClass("com.telsavan.sql.remote.r"))).getMethod("getTimestamp", new global::java.lang.Class[] { global::java.lang.Integer.TYPE }, GetCallerId());
                getTypeMethod = (TypeRef01 != null ? TypeRef01 : (TypeRef01 = LoadClass("com.telsavan.sql.remote.r"))).getMethod("getType", new global::java.lang.Class[] { }, GetCallerId());
                getURLMethod = (TypeRef01 != null ? TypeRef01 : (TypeRef01 = LoadClass("com.telsavan.sql.remote.r"))).getMethod("getURL", new global::java.lang.Class[] { global::java.lang.Integer.TYPE }, GetCallerId());
                getWarningsMethod = (TypeRef01 != null ? TypeRef01 : (TypeRef01 = LoadClass("com.telsavan.sql.remote.r"))).getMethod("getWarnings", new global::java.lang.Class[] { }, GetCallerId());
                insertRowMethod = (TypeRef01 != null ? TypeRef01 : (TypeRef01 = LoadClass("com.telsavan.sql.remote.r"))).getMethod("insertRow", new global::java.lang.Class[] { }, GetCallerId());
                isAfterLastMethod = (TypeRef01 != null ? TypeRef01 : (TypeRef01 = LoadClass("com.telsavan.sql.remote.r"))).getMethod("isAfterLast", new global::java.lang.Class[] { }, GetCallerId());
                isBeforeFirstMethod = (TypeRef01 != null ? TypeRef01 : (TypeRef01 = LoadClass("com.telsavan.sql.remote.r"))).getMethod("isBeforeFirst", new global::java.lang.Class[] { }, GetCallerId());
                isFirstMethod = (TypeRef01 != null ? TypeRef01 : (TypeRef01 = LoadClass("com.telsavan.sql.remote.r"))).getMethod("isFirst", new global::java.lang.Class[] { }, GetCallerId());
                isLastMethod = (TypeRef01 != null ? TypeRef01 : (TypeRef01 = LoadClass("com.telsavan.sql.remote.r"))).getMethod("isLast", new global::java.lang.Class[] { }, GetCallerId());
                lastMethod = (TypeRef01 != null ? TypeRef01 : (TypeRef01 = LoadClass("com.telsavan.sql.remote.r"))).getMethod("last", new global::java.lang.Class[] { }, GetCallerId());
                moveToCurrentRowMethod = (TypeRef01 != null ? TypeRef01 : (TypeRef01 = LoadClass("com.telsavan.sql.remote.r"))).getMethod("moveToCurrentRow", new global::java.lang.Class[] { }, GetCallerId());
                moveToInsertRowMethod = (TypeRef01 != null ? TypeRef01 : (TypeRef01 = LoadClass("com.telsavan.sql.remote.r"))).getMethod("moveToInsertRow", new global::java.lang.Class[] { }, GetCallerId());
                nextMethod = (TypeRef01 != null ? TypeRef01 : (TypeRef01 = LoadClass("com.telsavan.sql.remote.r"))).getMethod("next", new global::java.lang.Class[] { }, GetCallerId());
                previousMethod = (TypeRef01 != null ? TypeRef01 : (TypeRef01 = LoadClass("com.telsavan.sql.remote.r"))).getMethod("previous", new global::java.lang.Class[] { }, GetCallerId());
                // readObject is looked up like the other operations, with the ObjectInputStream
                // class cached in TypeRef06. Its partner writeObject is looked up at the end with
                // ObjectOutputStream.
                readObjectMethod = (TypeRef01 != null ? TypeRef01 : (TypeRef01 = LoadClass("com.telsavan.sql.remote.r"))).getMethod("readObject", new global::java.lang.Class[] { TypeRef06 != null ? TypeRef06 : (TypeRef06 = LoadClass("java.io.ObjectInputStream")) }, GetCallerId());
                refreshRowMethod = (TypeRef01 != null ? TypeRef01 : (TypeRef01 = LoadClass("com.telsavan.sql.remote.r"))).getMethod("refreshRow", new global::java.lang.Class[] { }, GetCallerId());
                relativeMethod = (TypeRef01 != null ? TypeRef01 : (TypeRef01 = LoadClass("com.telsavan.sql.remote.r"))).getMethod("relative", new global::java.lang.Class[] { global::java.lang.Integer.TYPE }, GetCallerId());
                // From here the fields are named remoteMethod59 onward instead of by operation.
                // The method name string and the parameter array are what decide which method each
                // field holds, as in the named fields above.
                remoteMethod59 = (TypeRef01 != null ? TypeRef01 : (TypeRef01 = LoadClass("com.telsavan.sql.remote.r"))).getMethod("rowDeleted", new global::java.lang.Class[] { }, GetCallerId());
                remoteMethod60 = (TypeRef01 != null ? TypeRef01 : (TypeRef01 = LoadClass("com.telsavan.sql.remote.r"))).getMethod("rowInserted", new global::java.lang.Class[] { }, GetCallerId());
                remoteMethod61 = (TypeRef01 != null ? TypeRef01 : (TypeRef01 = LoadClass("com.telsavan.sql.remote.r"))).getMethod("rowUpdated", new global::java.lang.Class[] { }, GetCallerId());
                // setFetchDirection and setFetchSize each take one primitive int, so they go
                // through the same int-only matching as the index getters.
                remoteMethod62 = (TypeRef01 != null ? TypeRef01 : (TypeRef01 = LoadClass("com.telsavan.sql.remote.r"))).getMethod("setFetchDirection", new global::java.lang.Class[] { global::java.lang.Integer.TYPE }, GetCallerId());
                remoteMethod63 = (TypeRef01 != null ? TypeRef01 : (TypeRef01 = LoadClass("com.telsavan.sql.remote.r"))).getMethod("setFetchSize", new global::java.lang.Class[] { global::java.lang.Integer.TYPE }, GetCallerId());
                // Update lookups take the column index first and then the new value's type. Here
                // the value type is the Array class, which is cached in TypeRef07 and used only
                // here.
                remoteMethod64 = (TypeRef01 != null ? TypeRef01 : (TypeRef01 = LoadClass("com.telsavan.sql.remote.r"))).getMethod("updateArray", new global::java.lang.Class[] { global::java.lang.Integer.TYPE, TypeRef07 != null ? TypeRef07 : (TypeRef07 = LoadClass("java.sql.Array")) }, GetCallerId());
                // TypeRef08 is filled on this line and reused for the updateBinaryStream and
                // updateBytes lookups, so those three update methods all take the same array class
                // as their value parameter, not a stream type.
                remoteMethod65 = (TypeRef01 != null ? TypeRef01 : (TypeRef01 = LoadClass("com.telsavan.sql.remote.r"))).getMethod("updateAsciiStream", new global::java.lang.Class[] { global::java.lang.Integer.TYPE, TypeRef08 != null ? TypeRef08 : (TypeRef08 = LoadClass("[B")) }, GetCallerId());
                remoteMethod66 = (TypeRef01 != null ? TypeRef01 : (TypeRef01 = LoadClass("com.telsavan.sql.remote.r"))).getMethod("updateBigDecimal", new global::java.lang.Class[] { global::java.lang.Integer.TYPE, TypeRef09 != null ? TypeRef09 : (TypeRef09 = LoadClass("java.math.BigDecimal")) }, GetCallerId());
                remoteMethod67 = (TypeRef01 != null ? TypeRef01 : (TypeRef01 = LoadClass("com.telsavan.sql.remote.r"))).getMethod("updateBinaryStream", new global::java.lang.Class[] { global::java.lang.Integer.TYPE, TypeRef08 != null ? TypeRef08 : (TypeRef08 = LoadClass("[B")) }, GetCallerId());
                remoteMethod68 = (TypeRef01 != null ? TypeRef01 : (TypeRef01 = LoadClass("com.telsavan.sql.remote.r"))).getMethod("updateBlob", new global::java.lang.Class[] { global::java.lang.Integer.TYPE, TypeRef10 != null ? TypeRef10 : (TypeRef10 = LoadClass("java.sql.Blob")) }, GetCallerId());
                // Primitive value types such as boolean, byte, double, float, long and short come
                // from each wrapper's TYPE field, not from LoadClass, so they are not cached in
                // any TypeRef field.
                remoteMethod69 = (TypeRef01 != null ? TypeRef01 : (TypeRef01 = LoadClass("com.telsavan.sql.remote.r"))).getMethod("updateBoolean", new global::java.lang.Class[] { global::java.lang.Integer.TYPE, global::java.lang.Boolean.TYPE }, GetCallerId());
                remoteMethod70 = (TypeRef01 != null ? TypeRef01 : (TypeRef01 = LoadClass("com.telsavan.sql.remote.r"))).getMethod("updateByte", new global::java.lang.Class[] { global::java.lang.Integer.TYPE, global::java.lang.Byte.TYPE }, GetCallerId());
                remoteMethod71 = (TypeRef01 != null ? TypeRef01 : (TypeRef01 = LoadClass("com.telsavan.sql.remote.r"))).getMethod("updateBytes", new global::java.lang.Class[] { global::java.lang.Integer.TYPE, TypeRef08 != null ? TypeRef08 : (TypeRef08 = LoadClass("[B")) }, GetCallerId());
                // TypeRef11 holds a separate array class loaded by name, used only for
                // updateCharacterStream. Like TypeRef08, its value reaches the remote method as an
                // array and not as a stream or reader.
                remoteMethod72 = (TypeRef01 != null ? TypeRef01 : (TypeRef01 = LoadClass("com.telsavan.sql.remote.r"))).getMethod("updateCharacterStream", new global::java.lang.Class[] { global::java.lang.Integer.TYPE, TypeRef11 != null ? TypeRef11 : (TypeRef11 = LoadClass("[C")) }, GetCallerId());
                remoteMethod73 = (TypeRef01 != null ? TypeRef01 : (TypeRef01 = LoadClass("com.telsavan.sql.remote.r"))).getMethod("updateClob", new global::java.lang.Class[] { global::java.lang.Integer.TYPE, TypeRef12 != null ? TypeRef12 : (TypeRef12 = LoadClass("java.sql.Clob")) }, GetCallerId());
                remoteMethod74 = (TypeRef01 != null ? TypeRef01 : (TypeRef01 = LoadClass("com.telsavan.sql.remote.r"))).getMethod("updateDate", new global::java.lang.Class[] { global::java.lang.Integer.TYPE, TypeRef13 != null ? TypeRef13 : (TypeRef13 = LoadClass("java.sql.Date")) }, GetCallerId());
                remoteMethod75 = (TypeRef01 != null ? TypeRef01 : (TypeRef01 = LoadClass("com.telsavan.sql.remote.r"))).getMethod("updateDouble", new global::java.lang.Class[] { global::java.lang.Integer.TYPE, global::java.lang.Double.TYPE }, GetCallerId());
                remoteMethod76 = (TypeRef01 != null ? TypeRef01 : (TypeRef01 = LoadClass("com.telsavan.sql.remote.r"))).getMethod("updateFloat", new global::java.lang.Class[] { global::java.lang.Integer.TYPE, global::java.lang.Float.TYPE }, GetCallerId());
                remoteMethod77 = (TypeRef01 != null ? TypeRef01 : (TypeRef01 = LoadClass("com.telsavan.sql.remote.r"))).getMethod("updateInt", new global::java.lang.Class[] { global::java.lang.Integer.TYPE, global::java.lang.Integer.TYPE }, GetCallerId());
                remoteMethod78 = (TypeRef01 != null ? TypeRef01 : (TypeRef01 = LoadClass("com.telsavan.sql.remote.r"))).getMethod("updateLong", new global::java.lang.Class[] { global::java.lang.Integer.TYPE, global::java.lang.Long.TYPE }, GetCallerId());
                // updateNull takes the column index alone, since there is no value to send.
                remoteMethod79 = (TypeRef01 != null ? TypeRef01 : (TypeRef01 = LoadClass("com.telsavan.sql.remote.r"))).getMethod("updateNull", new global::java.lang.Class[] { global::java.lang.Integer.TYPE }, GetCallerId());
                // remoteMethod80 and UpdateObjectMethod both name updateObject and both reuse the
                // Object class in TypeRef05. The extra trailing int in the next lookup is the only
                // thing that separates them, so remoteMethod80 holds the two-parameter form.
                remoteMethod80 = (TypeRef01 != null ? TypeRef01 : (TypeRef01 = LoadClass("com.telsavan.sql.remote.r"))).getMethod("updateObject", new global::java.lang.Class[] { global::java.lang.Integer.TYPE, TypeRef05 != null ? TypeRef05 : (TypeRef05 = LoadClass("java.lang.Object")) }, GetCallerId());
                // This is the three-parameter updateObject: column index, value, then a primitive
                // int. If the target class declares no such overload, this lookup throws and type
                // initialization fails.
                UpdateObjectMethod = (TypeRef01 != null ? TypeRef01 : (TypeRef01 = LoadClass("com.telsavan.sql.remote.r"))).getMethod("updateObject", new global::java.lang.Class[] { global::java.lang.Integer.TYPE, TypeRef05 != null ? TypeRef05 : (TypeRef05 = LoadClass("java.lang.Object")), global::java.lang.Integer.TYPE }, GetCallerId());
                UpdateRefMethod = (TypeRef01 != null ? TypeRef01 : (TypeRef01 = LoadClass("com.telsavan.sql.remote.r"))).getMethod("updateRef", new global::java.lang.Class[] { global::java.lang.Integer.TYPE, TypeRef14 != null ? TypeRef14 : (TypeRef14 = LoadClass("java.sql.Ref")) }, GetCallerId());
                UpdateRowMethod = (TypeRef01 != null ? TypeRef01 : (TypeRef01 = LoadClass("com.telsavan.sql.remote.r"))).getMethod("updateRow", new global::java.lang.Class[] { }, GetCallerId());
                UpdateShortMethod = (TypeRef01 != null ? TypeRef01 : (TypeRef01 = LoadClass("com.telsavan.sql.remote.r"))).getMethod("updateShort", new global::java.lang.Class[] { global::java.lang.Integer.TYPE, global::java.lang.Short.TYPE }, GetCallerId());
                // updateString reuses TypeRef02, so by this point the String class is normally
                // already cached from the findColumn lookup.
                UpdateStringMethod = (TypeRef01 != null ? TypeRef01 : (TypeRef01 = LoadClass("com.telsavan.sql.remote.r"))).getMethod("updateString", new global::java.lang.Class[] { global::java.lang.Integer.TYPE, TypeRef02 != null ? TypeRef02 : (TypeRef02 = LoadClass("java.lang.String")) }, GetCallerId());
                UpdateTimeMethod = (TypeRef01 != null ? TypeRef01 : (TypeRef01 = LoadClass("com.telsavan.sql.remote.r"))).getMethod("updateTime", new global::java.lang.Class[] { global::java.lang.Integer.TYPE, TypeRef15 != null ? TypeRef15 : (TypeRef15 = LoadClass("java.sql.Time")) }, GetCallerId());
                UpdateTimestampMethod = (TypeRef01 != null ? TypeRef01 : (TypeRef01 = LoadClass("com.telsavan.sql.remote.r"))).getMethod("updateTimestamp", new global::java.lang.Class[] { global::java.lang.Integer.TYPE, TypeRef16 != null ? TypeRef16 : (TypeRef16 = LoadClass("java.sql.Timestamp")) }, GetCallerId());
                // wasNull takes no arguments. Like the other zero-argument handles, it matches
                // only the parameterless overload.
                WasNullMethod = (TypeRef01 != null ? TypeRef01 : (TypeRef01 = LoadClass("com.telsavan.sql.remote.r"))).getMethod("wasNull", new global::java.lang.Class[] { }, GetCallerId());
                // This is the last lookup. When it succeeds, every static handle field assigned in
                // this constructor is set, and TypeRef01 to TypeRef17 hold the classes they were
                // given.
                WriteObjectMethod = (TypeRef01 != null ? TypeRef01 : (TypeRef01 = LoadClass("com.telsavan.sql.remote.r"))).getMethod("writeObject", new global::java.lang.Class[] { TypeRef17 != null ? TypeRef17 : (TypeRef17 = LoadClass("java.io.ObjectOutputStream")) }, GetCallerId());
            }
            catch (global::java.lang.NoSuchMethodException)
            {
                // Only NoSuchMethodException is caught. It is turned into a NoSuchMethodError with
                // a fixed message, and the original exception and the name of the missing method
                // are not kept. Any other exception from LoadClass or getMethod passes through
                // unchanged, and either way type initialization fails.
                throw new global::java.lang.NoSuchMethodError("stub class initialization failed");
            }
        }
    }
}
