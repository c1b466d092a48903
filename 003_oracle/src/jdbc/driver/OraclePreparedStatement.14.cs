/*
 * Binds values to SQL placeholders found by name instead of by position, and sets up the class's
 * shared static state. Each AtName method interns the given name and scans the statement's
 * parameter name list for entries that are that same instance. It sends each hit to the matching
 * positional setter with a 1-based index. The REF, ref-type, ROWID, STRUCT and three timestamp
 * setters bind every occurrence of the name, while the four stream setters bind the first and
 * reject a second with code 135. An unmatched name raises an SQLException with code 147. The
 * static constructor takes its binder fields from OraclePreparedStatementReadOnly and builds a
 * shared UTC calendar, and three large-count members forward to static helpers on
 * java.sql.Statement.
 */
namespace oracle.jdbc.driver
{
    public abstract partial class OraclePreparedStatement : global::oracle.jdbc.driver.OracleStatement, global::oracle.jdbc.@internal.OraclePreparedStatement, global::oracle.jdbc.OraclePreparedStatement, global::java.sql.PreparedStatement, global::java.sql.Statement, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.OracleStatement, global::oracle.jdbc.@internal.OracleStatement, global::oracle.jdbc.driver.ScrollRsetStatement
    {
        /// <summary>
        /// Binds a REF to every placeholder named parameterName, or throws an SQLException with
        /// code 147 when none matches. All matches are bound, not just the first, so a name used
        /// twice gets the same value twice. For example, a list of {"A", "B", "A"} with name "A"
        /// calls setREF(1, value) and then setREF(3, value), and found ends as 1.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 208, 49, 96, 103, 108, 98, 147, 104, 135, 139, 226, 59, 232, 72, 131, 115, 104, 168 })]
        public virtual void setREFAtName(string parameterName, global::oracle.sql.REF value)
        {
            // Interning returns the canonical instance for this text. The loop compares by
            // reference, not by content, so a list entry matches only when it is that same
            // instance.
            string internedName = global::java.lang.String.instancehelper_intern(parameterName);
            // The name list and the parameter count both come from sqlObject, so this lookup sees
            // the same placeholders that the positional setters index into.
            string[] parameterList = sqlObject.getParameterList();
            // found is an int used as a flag: 0 means nothing has been bound yet, and it becomes 1
            // after any match.
            int found = 0;
            // Taking the smaller of the reported count and the array length keeps index inside the
            // array. For example, a count of 5 with a 3-entry list scans 3 slots, and a count of 2
            // with a 4-entry list ignores the last two entries.
            int count = global::java.lang.Math.min(sqlObject.getParameterCount(), parameterList.Length);
            for (int index = 0; index < count; index++)
            {
                // Holding the entry as object makes the == below a reference comparison. C# string
                // equality by content is not used here.
                object name = parameterList[index];
                if (name == (object)internedName)
                {
                    // The list is 0-based, but positional setters take 1-based JDBC indexes, hence
                    // index + 1. The loop keeps going after a hit so that later repeats of the
                    // name are bound too.
                    setREF(index + 1, value);
                    found = 1;
                }
            }

            // found stays 0 when the name is absent, and also when count is 0 because the list is
            // empty or the statement has no parameters. In those cases nothing was bound and the
            // error is raised.
            if (found == 0)
            {
                // The error is built from the connection returned by
                // getConnectionDuringExceptionHandling and the caller's original, uninterned
                // parameterName. Code 147 is the one this file uses for a name with no matching
                // placeholder.
                global::java.sql.SQLException sqlException = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)parameterName);
                // Refilling the stack trace records it at this throw site rather than inside
                // createSqlException, where the exception object was built.
                global::java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
                throw sqlException;
            }
        }

        /// <summary>
        /// Same name lookup as setREFAtName, but each match goes to setRefType, so REF values can
        /// be routed through the ref-type path by name. Every occurrence of the name is bound, and
        /// an unmatched name throws code 147.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 208, 49, 133, 103, 108, 98, 147, 104, 135, 139, 226, 59, 232, 72, 131, 115, 104, 168 })]
        public virtual void setRefTypeAtName(string parameterName, global::oracle.sql.REF value)
        {
            // The interned instance is what the reference comparison in the loop tests against, so
            // matching depends on the list holding that same instance.
            string internedName = global::java.lang.String.instancehelper_intern(parameterName);
            string[] parameterList = sqlObject.getParameterList();
            int found = 0;
            // Bounding by both sizes means a parameter count that disagrees with the list length
            // can neither overrun the array nor extend the search.
            int count = global::java.lang.Math.min(sqlObject.getParameterCount(), parameterList.Length);
            for (int index = 0; index < count; index++)
            {
                object name = parameterList[index];
                if (name == (object)internedName)
                {
                    // Converts the 0-based list position to the 1-based index setRefType expects.
                    // Duplicated names are each bound with the same value.
                    setRefType(index + 1, value);
                    found = 1;
                }
            }

            // Reached with found at 0 whenever no entry in the first count slots matched,
            // including an empty list.
            if (found == 0)
            {
                global::java.sql.SQLException sqlException = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)parameterName);
                // The trace is reset here so the thrown exception points at this method.
                global::java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
                throw sqlException;
            }
        }

        /// <summary>
        /// Binds a ROWID to every placeholder whose list entry is the interned parameterName, using
        /// setROWID with a 1-based index. An unmatched name throws code 147 with the name attached.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 208, 49, 170, 103, 108, 98, 147, 104, 135, 139, 226, 59, 232, 72, 131, 115, 104, 168 })]
        public virtual void setROWIDAtName(string parameterName, global::oracle.sql.ROWID value)
        {
            // Interned so that the reference test below can succeed against list entries that hold
            // the canonical instance.
            string internedName = global::java.lang.String.instancehelper_intern(parameterName);
            string[] parameterList = sqlObject.getParameterList();
            int found = 0;
            // Only the first min(count, length) entries are examined, so both sizes must be in
            // agreement for later placeholders to be reachable by name.
            int count = global::java.lang.Math.min(sqlObject.getParameterCount(), parameterList.Length);
            for (int index = 0; index < count; index++)
            {
                object name = parameterList[index];
                if (name == (object)internedName)
                {
                    // Example: the name at list slots 1 and 4 leads to setROWID(2, value) and
                    // setROWID(5, value).
                    setROWID(index + 1, value);
                    found = 1;
                }
            }

            // No match in the scanned range leaves found at 0 and ends in the error below.
            if (found == 0)
            {
                global::java.sql.SQLException sqlException = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)parameterName);
                // Re-captures the stack trace at this point before throwing.
                global::java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
                throw sqlException;
            }
        }

        /// <summary>
        /// Binds a STRUCT by name to every matching placeholder through setSTRUCT. The lookup, the
        /// 1-based conversion and the code-147 failure are the same as in the other non-stream
        /// setters.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 208, 49, 207, 103, 108, 98, 147, 104, 135, 139, 226, 59, 232, 72, 131, 115, 104, 168 })]
        public virtual void setSTRUCTAtName(string parameterName, global::oracle.sql.STRUCT value)
        {
            // The reference comparison in the loop relies on this canonical instance.
            string internedName = global::java.lang.String.instancehelper_intern(parameterName);
            string[] parameterList = sqlObject.getParameterList();
            int found = 0;
            // Capped at the shorter of the two sizes, so a zero count scans nothing and leads
            // straight to the not-found error.
            int count = global::java.lang.Math.min(sqlObject.getParameterCount(), parameterList.Length);
            for (int index = 0; index < count; index++)
            {
                object name = parameterList[index];
                if (name == (object)internedName)
                {
                    // Every occurrence is bound, so one call can fill several positions with the
                    // same STRUCT.
                    setSTRUCT(index + 1, value);
                    found = 1;
                }
            }

            // found still 0 means no position was bound, and the caller gets code 147 rather than
            // a silent no-op.
            if (found == 0)
            {
                global::java.sql.SQLException sqlException = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)parameterName);
                // Restarts the trace here so it does not start inside createSqlException.
                global::java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
                throw sqlException;
            }
        }

        /// <summary>
        /// Binds a TIMESTAMPLTZ by name, forwarding each match to setTIMESTAMPLTZ. Repeated names
        /// are all bound, and an absent name throws code 147.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 208, 49, 244, 103, 108, 98, 147, 104, 135, 139, 226, 59, 232, 72, 131, 115, 104, 168 })]
        public virtual void setTIMESTAMPLTZAtName(string parameterName, global::oracle.sql.TIMESTAMPLTZ value)
        {
            // Lookup is by reference against the interned instance, not by string content.
            string internedName = global::java.lang.String.instancehelper_intern(parameterName);
            string[] parameterList = sqlObject.getParameterList();
            int found = 0;
            // Bounds the loop to indexes that are valid in the list and within the reported
            // parameter count.
            int count = global::java.lang.Math.min(sqlObject.getParameterCount(), parameterList.Length);
            for (int index = 0; index < count; index++)
            {
                object name = parameterList[index];
                if (name == (object)internedName)
                {
                    // The positional setter receives index + 1 because JDBC parameter positions
                    // start at 1.
                    setTIMESTAMPLTZ(index + 1, value);
                    found = 1;
                }
            }

            // Thrown only when the whole scanned range had no matching entry.
            if (found == 0)
            {
                global::java.sql.SQLException sqlException = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)parameterName);
                global::java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
                throw sqlException;
            }
        }

        /// <summary>
        /// Binds a TIMESTAMPTZ to each placeholder whose list entry is the interned name, through
        /// setTIMESTAMPTZ. It fails with code 147 when there is no such entry.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 208, 50, 25, 103, 108, 98, 147, 104, 135, 139, 226, 59, 232, 72, 131, 115, 104, 168 })]
        public virtual void setTIMESTAMPTZAtName(string parameterName, global::oracle.sql.TIMESTAMPTZ value)
        {
            string internedName = global::java.lang.String.instancehelper_intern(parameterName);
            string[] parameterList = sqlObject.getParameterList();
            int found = 0;
            // The smaller size wins. For example, a count of 0 with any list skips the loop and
            // throws.
            int count = global::java.lang.Math.min(sqlObject.getParameterCount(), parameterList.Length);
            for (int index = 0; index < count; index++)
            {
                object name = parameterList[index];
                if (name == (object)internedName)
                {
                    // Each hit is bound independently, and the loop does not stop at the first
                    // match.
                    setTIMESTAMPTZ(index + 1, value);
                    found = 1;
                }
            }

            // Reaching here with found at 0 means no bind happened, so there is nothing to undo
            // before throwing.
            if (found == 0)
            {
                global::java.sql.SQLException sqlException = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)parameterName);
                global::java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
                throw sqlException;
            }
        }

        /// <summary>
        /// Binds a TIMESTAMP by name to every matching placeholder via setTIMESTAMP, with the same
        /// lookup and code-147 failure as the other setters.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 208, 50, 62, 103, 108, 98, 147, 104, 135, 139, 226, 59, 232, 72, 131, 115, 104, 168 })]
        public virtual void setTIMESTAMPAtName(string parameterName, global::oracle.sql.TIMESTAMP value)
        {
            string internedName = global::java.lang.String.instancehelper_intern(parameterName);
            string[] parameterList = sqlObject.getParameterList();
            int found = 0;
            // The scan covers indexes 0 through min(count, length) - 1 only.
            int count = global::java.lang.Math.min(sqlObject.getParameterCount(), parameterList.Length);
            for (int index = 0; index < count; index++)
            {
                object name = parameterList[index];
                if (name == (object)internedName)
                {
                    // 0-based list slot converted to a 1-based position. A second occurrence of
                    // the name binds its own position too.
                    setTIMESTAMP(index + 1, value);
                    found = 1;
                }
            }

            // No match in range produces the not-found error built below.
            if (found == 0)
            {
                global::java.sql.SQLException sqlException = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)parameterName);
                global::java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
                throw sqlException;
            }
        }

        /// <summary>
        /// Binds an ASCII stream to the one placeholder named parameterName. Unlike the setters
        /// above, a second occurrence is rejected with code 135. That check fires only when the
        /// loop reaches the second occurrence, after the first position has already been bound. For
        /// example, a list of {"X", "Y", "X"} calls setAsciiStream(1, stream, length), then throws
        /// at slot 2, leaving position 1 bound. If nothing matches, code 147 is thrown instead.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 208, 50, 101, 103, 108, 115, 130, 136, 135, 131, 140, 228, 69, 114, 104, 232, 49, 232, 84, 131, 115, 104, 168 })]
        public virtual void setAsciiStreamAtName(string parameterName, global::java.io.InputStream stream, int length)
        {
            // Interned because the loop compares list entries to this instance by reference.
            string internedName = global::java.lang.String.instancehelper_intern(parameterName);
            string[] parameterList = sqlObject.getParameterList();
            // Bounding by both sizes keeps the index valid, and it also limits where a duplicate
            // can be detected.
            int count = global::java.lang.Math.min(sqlObject.getParameterCount(), parameterList.Length);
            // notBound starts true and becomes false at the first match. It serves both as the
            // duplicate detector inside the loop and as the not-found test after it.
            bool notBound = true;
            for (int index = 0; index < count; index++)
            {
                // The same reference comparison as in the other setters, written without a local
                // variable.
                if (parameterList[index] == (object)internedName)
                {
                    if (notBound)
                    {
                        // stream and length are passed on unchanged, and the 1-based position is
                        // index + 1.
                        setAsciiStream(index + 1, stream, length);
                        notBound = false;
                    }
                    else
                    {
                        // A second match lands here. This error is created without the parameter
                        // name, unlike the not-found error below.
                        global::java.sql.SQLException duplicateException = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 135);
                        // Re-records the stack trace at the duplicate check before throwing.
                        global::java.lang.Throwable.instancehelper_fillInStackTrace(duplicateException);
                        throw duplicateException;
                    }
                }
            }

            // Still true only when no entry in the scanned range matched, including when count is
            // 0.
            if (notBound)
            {
                // Carries the caller's original parameterName along with code 147.
                global::java.sql.SQLException missingException = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)parameterName);
                global::java.lang.Throwable.instancehelper_fillInStackTrace(missingException);
                throw missingException;
            }
        }

        /// <summary>
        /// Binds a binary stream to exactly one named placeholder through setBinaryStream. A
        /// repeated name throws code 135 after the first position is already bound, and a missing
        /// name throws code 147.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 208, 50, 150, 103, 108, 115, 130, 136, 135, 131, 140, 228, 69, 114, 104, 232, 49, 232, 84, 131, 115, 104, 168 })]
        public virtual void setBinaryStreamAtName(string parameterName, global::java.io.InputStream stream, int length)
        {
            // Matching depends on the list holding this same interned instance.
            string internedName = global::java.lang.String.instancehelper_intern(parameterName);
            string[] parameterList = sqlObject.getParameterList();
            int count = global::java.lang.Math.min(sqlObject.getParameterCount(), parameterList.Length);
            // The flag flips once, so at most one setBinaryStream call happens per invocation.
            bool notBound = true;
            for (int index = 0; index < count; index++)
            {
                if (parameterList[index] == (object)internedName)
                {
                    if (notBound)
                    {
                        // The 0-based slot becomes the 1-based position, and stream and length go
                        // to setBinaryStream as given.
                        setBinaryStream(index + 1, stream, length);
                        notBound = false;
                    }
                    else
                    {
                        // Any match after the first ends the method with code 135. Slots after it
                        // are not examined.
                        global::java.sql.SQLException duplicateException = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 135);
                        global::java.lang.Throwable.instancehelper_fillInStackTrace(duplicateException);
                        throw duplicateException;
                    }
                }
            }

            // notBound still true means the loop found no entry, so nothing was bound.
            if (notBound)
            {
                global::java.sql.SQLException missingException = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)parameterName);
                global::java.lang.Throwable.instancehelper_fillInStackTrace(missingException);
                throw missingException;
            }
        }

        /// <summary>
        /// Binds a character Reader to the single placeholder named parameterName via
        /// setCharacterStream. A duplicate name throws code 135 once the second occurrence is
        /// reached, and an unmatched name throws code 147.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 208, 50, 199, 103, 108, 115, 130, 136, 135, 131, 140, 228, 69, 114, 104, 232, 49, 232, 84, 131, 115, 104, 168 })]
        public virtual void setCharacterStreamAtName(string parameterName, global::java.io.Reader reader, int length)
        {
            // Interned for the reference test in the loop.
            string internedName = global::java.lang.String.instancehelper_intern(parameterName);
            string[] parameterList = sqlObject.getParameterList();
            int count = global::java.lang.Math.min(sqlObject.getParameterCount(), parameterList.Length);
            // Tracks whether the one allowed bind has happened yet.
            bool notBound = true;
            for (int index = 0; index < count; index++)
            {
                if (parameterList[index] == (object)internedName)
                {
                    if (notBound)
                    {
                        // reader and length are handed to the positional setter with the 1-based
                        // position.
                        setCharacterStream(index + 1, reader, length);
                        notBound = false;
                    }
                    else
                    {
                        // Reached on the second matching slot. The first slot's binding from the
                        // earlier iteration stays in place when this throws.
                        global::java.sql.SQLException duplicateException = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 135);
                        global::java.lang.Throwable.instancehelper_fillInStackTrace(duplicateException);
                        throw duplicateException;
                    }
                }
            }

            // No slot matched, so reader was never passed to any setter.
            if (notBound)
            {
                global::java.sql.SQLException missingException = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)parameterName);
                global::java.lang.Throwable.instancehelper_fillInStackTrace(missingException);
                throw missingException;
            }
        }

        /// <summary>
        /// Binds a Unicode stream to exactly one named placeholder through setUnicodeStream. It
        /// follows the same first-match, duplicate-135 and missing-147 rules as the other stream
        /// setters.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 208, 50, 248, 103, 108, 115, 130, 136, 135, 131, 140, 228, 69, 114, 104, 232, 49, 232, 84, 131, 115, 104, 168 })]
        public virtual void setUnicodeStreamAtName(string parameterName, global::java.io.InputStream stream, int length)
        {
            // The canonical instance that list entries must share to match.
            string internedName = global::java.lang.String.instancehelper_intern(parameterName);
            string[] parameterList = sqlObject.getParameterList();
            int count = global::java.lang.Math.min(sqlObject.getParameterCount(), parameterList.Length);
            // true until the first match is bound, then false for the rest of the scan.
            bool notBound = true;
            for (int index = 0; index < count; index++)
            {
                if (parameterList[index] == (object)internedName)
                {
                    if (notBound)
                    {
                        // Only this first match is bound, at position index + 1.
                        setUnicodeStream(index + 1, stream, length);
                        notBound = false;
                    }
                    else
                    {
                        // A repeated name throws here after one position has already been bound.
                        global::java.sql.SQLException duplicateException = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 135);
                        global::java.lang.Throwable.instancehelper_fillInStackTrace(duplicateException);
                        throw duplicateException;
                    }
                }
            }

            // Reached only when the name never appeared within the scanned range.
            if (notBound)
            {
                global::java.sql.SQLException missingException = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)parameterName);
                global::java.lang.Throwable.instancehelper_fillInStackTrace(missingException);
                throw missingException;
            }
        }

        /// <summary>
        /// Runs once, before the class's static members are first used. Each binder field takes the
        /// value of the same-named static field on OraclePreparedStatementReadOnly, so the binders
        /// this class uses are whatever that class holds. After the binders, the UTC zone and the
        /// calendar are built in a fixed order.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 52, 138, 202, 202, 202, 202, 202, 202, 202, 202, 202, 138, 202, 202, 138, 138, 138, 234, 69, 138, 138, 234, 69, 138, 138, 234, 69, 138, 202, 138, 138, 234, 69, 202, 202, 202, 138, 138, 234, 69, 138, 138, 234, 69, 138, 138, 138, 138, 234, 72, 138, 138, 234, 69, 138, 138, 234, 69, 138, 138, 234, 69, 138, 138, 234, 69, 138, 138, 234, 69, 138, 138, 234, 69, 138, 202, 138, 138, 234, 69, 138, 138, 234, 69, 138, 138, 234, 69, 138, 138, 234, 69, 202, 170, 170, 202, 170, 170, 138, 138, 234, 69, 138, 138, 234, 69, 138, 138, 234, 69, 202, 202, 138, 138, 138, 234, 71, 111, 244, 208, 49, 251 })]
        static OraclePreparedStatement()
        {
            // Binders are grouped by data type, often as a copying form, a plain form and a null
            // form, such as the three Date binders. Some types, such as the primitive numeric
            // ones, have only a plain form here.
            theStaticVarnumCopyingBinder = global::oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticVarnumCopyingBinder;
            theStaticVarnumNullBinder = global::oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticVarnumNullBinder;
            theStaticBooleanBinder = global::oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticBooleanBinder;
            theStaticByteBinder = global::oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticByteBinder;
            theStaticShortBinder = global::oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticShortBinder;
            theStaticIntBinder = global::oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticIntBinder;
            theStaticLongBinder = global::oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticLongBinder;
            theStaticFloatBinder = global::oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticFloatBinder;
            theStaticDoubleBinder = global::oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticDoubleBinder;
            theStaticBigDecimalBinder = global::oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticBigDecimalBinder;
            theStaticVarcharCopyingBinder = global::oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticVarcharCopyingBinder;
            theStaticVarcharNullBinder = global::oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticVarcharNullBinder;
            theStaticStringBinder = global::oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticStringBinder;
            theStaticSetCHARCopyingBinder = global::oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticSetCHARCopyingBinder;
            theStaticSetCHARBinder = global::oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticSetCHARBinder;
            // A little-endian variant appears only for SET CHAR and for ROWID in this list.
            theStaticLittleEndianSetCHARBinder = global::oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticLittleEndianSetCHARBinder;
            theStaticSetCHARNullBinder = global::oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticSetCHARNullBinder;
            theStaticFixedCHARCopyingBinder = global::oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticFixedCHARCopyingBinder;
            theStaticFixedCHARBinder = global::oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticFixedCHARBinder;
            theStaticFixedCHARNullBinder = global::oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticFixedCHARNullBinder;
            theStaticDateCopyingBinder = global::oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticDateCopyingBinder;
            theStaticDateBinder = global::oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticDateBinder;
            theStaticDateNullBinder = global::oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticDateNullBinder;
            theStaticTimeCopyingBinder = global::oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticTimeCopyingBinder;
            theStaticTimeBinder = global::oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticTimeBinder;
            theStaticTimestampCopyingBinder = global::oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticTimestampCopyingBinder;
            theStaticTimestampBinder = global::oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticTimestampBinder;
            theStaticTimestampNullBinder = global::oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticTimestampNullBinder;
            theStaticOracleNumberBinder = global::oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticOracleNumberBinder;
            theStaticOracleDateBinder = global::oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticOracleDateBinder;
            theStaticOracleTimestampBinder = global::oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticOracleTimestampBinder;
            theStaticTSTZCopyingBinder = global::oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticTSTZCopyingBinder;
            theStaticTSTZBinder = global::oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticTSTZBinder;
            theStaticTSTZNullBinder = global::oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticTSTZNullBinder;
            theStaticTSLTZCopyingBinder = global::oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticTSLTZCopyingBinder;
            theStaticTSLTZBinder = global::oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticTSLTZBinder;
            theStaticTSLTZNullBinder = global::oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticTSLTZNullBinder;
            theStaticRowidCopyingBinder = global::oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticRowidCopyingBinder;
            theStaticRowidBinder = global::oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticRowidBinder;
            theStaticLittleEndianRowidBinder = global::oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticLittleEndianRowidBinder;
            theStaticRowidNullBinder = global::oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticRowidNullBinder;
            theStaticURowidNullBinder = global::oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticURowidNullBinder;
            theStaticIntervalDSCopyingBinder = global::oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticIntervalDSCopyingBinder;
            theStaticIntervalDSBinder = global::oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticIntervalDSBinder;
            theStaticIntervalDSNullBinder = global::oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticIntervalDSNullBinder;
            theStaticIntervalYMCopyingBinder = global::oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticIntervalYMCopyingBinder;
            theStaticIntervalYMBinder = global::oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticIntervalYMBinder;
            theStaticIntervalYMNullBinder = global::oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticIntervalYMNullBinder;
            theStaticBfileCopyingBinder = global::oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticBfileCopyingBinder;
            theStaticBfileBinder = global::oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticBfileBinder;
            theStaticBfileNullBinder = global::oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticBfileNullBinder;
            theStaticBlobCopyingBinder = global::oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticBlobCopyingBinder;
            theStaticBlobBinder = global::oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticBlobBinder;
            theStaticBlobNullBinder = global::oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticBlobNullBinder;
            theStaticClobCopyingBinder = global::oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticClobCopyingBinder;
            theStaticClobBinder = global::oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticClobBinder;
            theStaticClobNullBinder = global::oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticClobNullBinder;
            theStaticRawCopyingBinder = global::oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticRawCopyingBinder;
            theStaticRawBinder = global::oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticRawBinder;
            theStaticRawNullBinder = global::oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticRawNullBinder;
            theStaticPlsqlRawCopyingBinder = global::oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticPlsqlRawCopyingBinder;
            theStaticPlsqlRawBinder = global::oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticPlsqlRawBinder;
            // BINARY_FLOAT and BINARY_DOUBLE each appear under two spellings, and every spelling
            // has a copying, a plain and a null form.
            theStaticBinaryFloatCopyingBinder = global::oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticBinaryFloatCopyingBinder;
            theStaticBinaryFloatBinder = global::oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticBinaryFloatBinder;
            theStaticBinaryFloatNullBinder = global::oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticBinaryFloatNullBinder;
            theStaticBINARY_FLOATCopyingBinder = global::oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticBINARY_FLOATCopyingBinder;
            theStaticBINARY_FLOATBinder = global::oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticBINARY_FLOATBinder;
            theStaticBINARY_FLOATNullBinder = global::oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticBINARY_FLOATNullBinder;
            theStaticBinaryDoubleCopyingBinder = global::oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticBinaryDoubleCopyingBinder;
            theStaticBinaryDoubleBinder = global::oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticBinaryDoubleBinder;
            theStaticBinaryDoubleNullBinder = global::oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticBinaryDoubleNullBinder;
            theStaticBINARY_DOUBLECopyingBinder = global::oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticBINARY_DOUBLECopyingBinder;
            theStaticBINARY_DOUBLEBinder = global::oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticBINARY_DOUBLEBinder;
            theStaticBINARY_DOUBLENullBinder = global::oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticBINARY_DOUBLENullBinder;
            // The LONG and LONG RAW stream binders have string and byte-array forms, but no null
            // forms are assigned here.
            theStaticLongStreamBinder = global::oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticLongStreamBinder;
            theStaticLongStreamForStringBinder = global::oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticLongStreamForStringBinder;
            theStaticLongStreamForStringCopyingBinder = global::oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticLongStreamForStringCopyingBinder;
            theStaticLongRawStreamBinder = global::oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticLongRawStreamBinder;
            theStaticLongRawStreamForBytesBinder = global::oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticLongRawStreamForBytesBinder;
            theStaticLongRawStreamForBytesCopyingBinder = global::oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticLongRawStreamForBytesCopyingBinder;
            theStaticNamedTypeCopyingBinder = global::oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticNamedTypeCopyingBinder;
            theStaticNamedTypeBinder = global::oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticNamedTypeBinder;
            theStaticNamedTypeNullBinder = global::oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticNamedTypeNullBinder;
            theStaticRefTypeCopyingBinder = global::oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticRefTypeCopyingBinder;
            theStaticRefTypeBinder = global::oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticRefTypeBinder;
            theStaticRefTypeNullBinder = global::oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticRefTypeNullBinder;
            theStaticPlsqlIbtCopyingBinder = global::oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticPlsqlIbtCopyingBinder;
            theStaticPlsqlIbtBinder = global::oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticPlsqlIbtBinder;
            theStaticPlsqlIbtNullBinder = global::oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticPlsqlIbtNullBinder;
            // The out and return-parameter binders are single fields, with no copying or null
            // counterpart.
            theStaticOutBinder = global::oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticOutBinder;
            theStaticReturnParamBinder = global::oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticReturnParamBinder;
            // Four T4C binders for ROWID and URowid are assigned: plain and null forms for each,
            // with no copying form.
            theStaticT4CRowidBinder = global::oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticT4CRowidBinder;
            theStaticT4CURowidBinder = global::oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticT4CURowidBinder;
            theStaticT4CRowidNullBinder = global::oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticT4CRowidNullBinder;
            theStaticT4CURowidNullBinder = global::oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticT4CURowidNullBinder;
            // "UTC" is a standard time-zone ID. This line must come before the next one, which
            // reads UTC_TIME_ZONE. Swapping them would pass the still-unset field as the
            // calendar's zone.
            UTC_TIME_ZONE = global::java.util.TimeZone.getTimeZone("UTC");
            // A single Calendar set to the UTC zone and the US locale. Because it is stored in a
            // static field, every statement instance shares this one object.
            UTC_US_CALENDAR = global::java.util.Calendar.getInstance(global::oracle.jdbc.driver.OraclePreparedStatement.UTC_TIME_ZONE, global::java.util.Locale.US);
            global::oracle.jdbc.driver.OraclePreparedStatement._Copyright_2007_Oracle_All_Rights_Reserved_ = null;
        }

        /// <summary>
        /// Forwards to a static helper on java.sql.Statement with this statement as the argument,
        /// so the interface-level implementation supplies the returned count. The attribute hides
        /// this member from Java reflection, stack walks and stack traces.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override long getLargeUpdateCount()
        {
            return global::java.sql.Statement.__nf2ff9a3a093a094696619c01(this);
        }

        /// <summary>
        /// Hands maxRows and this statement to a static helper on java.sql.Statement. Any check on
        /// the value happens there, not in this class.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override void setLargeMaxRows(long maxRows)
        {
            global::java.sql.Statement.__n7d723fd8826fc3a8aeaee961(this, maxRows);
        }

        /// <summary>
        /// Returns whatever the static java.sql.Statement helper yields for this statement. This
        /// class keeps no large max-rows state of its own here.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override long getLargeMaxRows()
        {
            return global::java.sql.Statement.__n7b7e2cb7edae6710230a52f7(this);
        }
    }
}
