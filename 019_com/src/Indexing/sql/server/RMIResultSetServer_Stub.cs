/*
 * Declares a client-side Java RMI stub, running on the IKVM runtime, that stands in for a remote
 * result set by implementing IRemoteResultSet and java.rmi.Remote on top of RemoteStub. The class
 * keeps static state shared by every instance: reflection Method handles named after cursor moves,
 * typed column getters, row edits and warnings, a set of Class references, and a caller identity.
 * LoadClass resolves classes by name using that caller identity and turns a missing class into an
 * unchecked error. The type is Serializable, so a stub instance can itself be passed across a
 * stream.
 */
namespace com.Indexing.sql.server
{
    using System;
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;

    [Implements(new string[] { "com.Indexing.sql.remote.IRemoteResultSet", "java.rmi.Remote" })]
    [SourceFile(null)]
    [Serializable]
    public sealed partial class RMIResultSetServer_Stub : java.rmi.server.RemoteStub, com.Indexing.sql.remote.IRemoteResultSet, java.rmi.Remote
    {
        // Java serialization compares this version value on both sides of a stream, so changing it
        // makes stubs written with the old value fail to read back.
        private const long serialVersionUID = 2L;

        // Resolves a class through IKVM's Class.forName overload, using the caller identity from
        // GetCallerId rather than the stack, so lookup goes through the loader tied to that
        // identity. NoInlining keeps the method as its own frame.
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static java.lang.Class LoadClass(string className)
        {
            // Class.forName reports an unknown name with the checked ClassNotFoundException, which
            // Java callers would have to declare or catch.
            try
            {
                return java.lang.Class.forName(className, GetCallerId());
            }
            catch (java.lang.ClassNotFoundException exception)
            {
                // Rethrows as NoClassDefFoundError, an Error, so callers need no checked handler.
                // For example, a name no loader can find yields NoClassDefFoundError carrying the
                // same message text, but the original exception is not attached as a cause, so its
                // stack trace is lost.
                throw new java.lang.NoClassDefFoundError(exception.getMessage());
            }
        }

        // One static java.lang.reflect.Method per remote result set operation, shared by all stub
        // instances rather than held per object. Most names follow the JDBC ResultSet calls they
        // stand for, for example dateByIndexMethod versus dateByIndexAndCalendarMethod to tell
        // overloads apart. The numbered remoteMethod59 to remoteMethod80 entries keep their names
        // as they stand, and nothing in this class ties them to a particular operation. Read and
        // write counterparts such as readObjectMethod and WriteObjectMethod also appear here.
        private static java.lang.reflect.Method absoluteMethod,
                                                afterLastMethod,
                                                beforeFirstMethod,
                                                cancelRowUpdatesMethod,
                                                clearWarningsMethod,
                                                closeMethod,
                                                deleteRowMethod,
                                                findColumnMethod,
                                                firstMethod,
                                                getArrayMethod,
                                                asciiStreamMethod,
                                                bigDecimalMethod,
                                                bigDecimalScaledMethod,
                                                binaryStreamMethod,
                                                blobMethod,
                                                booleanMethod,
                                                byteMethod,
                                                bytesMethod,
                                                characterStreamMethod,
                                                clobMethod,
                                                concurrencyMethod,
                                                currentRowMethod,
                                                cursorNameMethod,
                                                dateByIndexMethod,
                                                dateByIndexAndCalendarMethod,
                                                doubleMethod,
                                                fetchDirectionMethod,
                                                fetchSizeMethod,
                                                floatMethod,
                                                intMethod,
                                                getLongMethod,
                                                getMetaDataMethod,
                                                getObjectMethod,
                                                getObjectWithMapMethod,
                                                getObjectWithObjectMethod,
                                                getRefMethod,
                                                getRowMethod,
                                                getRowsMethod,
                                                getShortMethod,
                                                getStringMethod,
                                                getTimeMethod,
                                                getTimestampMethod,
                                                getTypeMethod,
                                                getURLMethod,
                                                getWarningsMethod,
                                                insertRowMethod,
                                                isAfterLastMethod,
                                                isBeforeFirstMethod,
                                                isFirstMethod,
                                                isLastMethod,
                                                lastMethod,
                                                moveToCurrentRowMethod,
                                                moveToInsertRowMethod,
                                                nextMethod,
                                                previousMethod,
                                                readObjectMethod,
                                                refreshRowMethod,
                                                relativeMethod,
                                                remoteMethod59,
                                                remoteMethod60,
                                                remoteMethod61,
                                                remoteMethod62,
                                                remoteMethod63,
                                                remoteMethod64,
                                                remoteMethod65,
                                                remoteMethod66,
                                                remoteMethod67,
                                                remoteMethod68,
                                                remoteMethod69,
                                                remoteMethod70,
                                                remoteMethod71,
                                                remoteMethod72,
                                                remoteMethod73,
                                                remoteMethod74,
                                                remoteMethod75,
                                                remoteMethod76,
                                                remoteMethod77,
                                                remoteMethod78,
                                                remoteMethod79,
                                                remoteMethod80,
                                                UpdateObjectMethod,
                                                UpdateRefMethod,
                                                UpdateRowMethod,
                                                UpdateShortMethod,
                                                UpdateStringMethod,
                                                UpdateTimeMethod,
                                                UpdateTimestampMethod,
                                                WasNullMethod,
                                                WriteObjectMethod;

        // Seventeen internal static Class references, visible to the rest of the assembly; the
        // class itself does not say which type each one holds.
        internal static java.lang.Class TypeRef01,
                                        TypeRef02,
                                        TypeRef03,
                                        TypeRef04,
                                        TypeRef05,
                                        TypeRef06,
                                        TypeRef07,
                                        TypeRef08,
                                        TypeRef09,
                                        TypeRef10,
                                        TypeRef11,
                                        TypeRef12,
                                        TypeRef13,
                                        TypeRef14,
                                        TypeRef15,
                                        TypeRef16,
                                        TypeRef17;

        // Static caller identity that GetCallerId supplies to Class.forName in LoadClass;
        // SpecialName marks it as a runtime-reserved member rather than an ordinary field.
        [SpecialName]
        private static ikvm.@internal.CallerID CallerId;

        // The body is empty, so a call does nothing by itself; any effect comes only from the
        // runtime initializing the type when it is first touched. NoInlining keeps the call from
        // being optimized away.
        [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
        public static void EnsureInitialized()
        {
        }
    }
}
