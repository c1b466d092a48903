/*
 * Forwards each operation of a remote SQL statement over Java RMI, through the RemoteRef held by
 * the base RemoteStub, and converts each reply back to the caller's type. Before the type is first
 * used, the static constructor resolves the Class objects for the statement interface, String,
 * int[] and String[]. It then looks up one reflective Method per remote operation and stores each
 * in its own static field. Each public method passes to invoke its Method field, its arguments
 * boxed in an object array (or null when there are none), and a fixed long. Every method sorts
 * exceptions the same way: runtime, remote and SQL exceptions pass through, and any other checked
 * exception is wrapped. All class and method lookups share the CallerID returned by GetCallerId.
 */
using System;
using java.lang;

namespace com.Indexing.sql.server
{
    /// <summary>
    /// Marked serializable for .NET serialization, which builds instances through the protected
    /// constructor that takes SerializationInfo; Java serialization of the stub is tied to
    /// serialVersionUID.
    /// </summary>
    [global::System.Serializable]
    public sealed class RMIStatementServer_Stub : global::java.rmi.server.RemoteStub, global::com.telsavan.sql.remote.IRemoteStatement, global::java.rmi.Remote
    {
        /// <summary>
        /// Runs once, before the type is first used, and fills every Method field. The public
        /// methods read those fields without null checks, so a lookup that fails here has to make
        /// the type unusable. In .NET, an exception that escapes a static constructor surfaces as
        /// TypeInitializationException, and later uses of the type fail as well.
        /// </summary>
        static RMIStatementServer_Stub()
        {
            // The try covers only NoSuchMethodException from the getMethod calls; errors from
            // LoadClass are not caught here.
            try
            {
                // The ?? pattern reuses a Class already stored in the internal static field and
                // resolves it only when the field is null; the assignment inside the parentheses
                // stores the result for next time. The interface Class comes from its .NET type
                // handle through ikvm.runtime.Util, not from a name lookup.
                global::java.lang.Class statementClass = RemoteStatementClass ?? (RemoteStatementClass = global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.Indexing.sql.remote.IRemoteStatement).TypeHandle));
                // String is the parameter type of every SQL-text argument below, so it is resolved
                // before any getMethod call that lists it.
                global::java.lang.Class stringClass = StringClass ?? (StringClass = LoadClass("java.lang.String"));
                // "[I" is the JVM binary name for int[], which Class.forName accepts. It matches
                // the int-array overloads of execute and executeUpdate. A missing class turns into
                // NoClassDefFoundError inside LoadClass, and the catch at the end of this
                // constructor does not handle it.
                global::java.lang.Class intArrayClass = IntArrayClass ?? (IntArrayClass = LoadClass("[I"));
                // "[Ljava.lang.String;" is the JVM binary name for String[], the second parameter
                // type of the string-array overloads of execute and executeUpdate.
                global::java.lang.Class stringArrayClass = StringArrayClass ?? (StringArrayClass = LoadClass("[Ljava.lang.String;"));

                // getMethod matches by name and exact parameter types, so each Class array must
                // list the Java parameter types in declaration order. addBatch takes one String.
                // Each lookup passes the shared CallerID.
                addBatch_0 = statementClass.getMethod("addBatch", new global::java.lang.Class[] { stringClass }, GetCallerId());
                // Operations without parameters pass an empty Class array, which selects the
                // overload with no parameters.
                cancel_1 = statementClass.getMethod("cancel", new global::java.lang.Class[0], GetCallerId());
                clearBatch_2 = statementClass.getMethod("clearBatch", new global::java.lang.Class[0], GetCallerId());
                clearWarnings_3 = statementClass.getMethod("clearWarnings", new global::java.lang.Class[0], GetCallerId());
                close_4 = statementClass.getMethod("close", new global::java.lang.Class[0], GetCallerId());
                // execute exists four times, told apart only by parameter list: String alone,
                // String plus primitive int, String plus int[], and String plus String[]. Each
                // overload gets its own field so the matching public method invokes the right one.
                execute_5 = statementClass.getMethod("execute", new global::java.lang.Class[] { stringClass }, GetCallerId());
                // Integer.TYPE is the Class of primitive int. Listing the Integer wrapper class
                // instead would not match a method declared with an int parameter.
                execute_6 = statementClass.getMethod("execute", new global::java.lang.Class[] { stringClass, global::java.lang.Integer.TYPE }, GetCallerId());
                execute_7 = statementClass.getMethod("execute", new global::java.lang.Class[] { stringClass, intArrayClass }, GetCallerId());
                execute_8 = statementClass.getMethod("execute", new global::java.lang.Class[] { stringClass, stringArrayClass }, GetCallerId());
                // executeBatch takes nothing; its reply is read as int[] by the public method.
                executeBatch_9 = statementClass.getMethod("executeBatch", new global::java.lang.Class[0], GetCallerId());
                // executeQuery takes one String, and its public method casts the reply to the
                // remote result set interface.
                executeQuery_10 = statementClass.getMethod("executeQuery", new global::java.lang.Class[] { stringClass }, GetCallerId());
                executeUpdate_11 = statementClass.getMethod("executeUpdate", new global::java.lang.Class[] { stringClass }, GetCallerId());
                // The executeUpdate overloads mirror the four execute overloads parameter for
                // parameter, each with its own field.
                executeUpdate_12 = statementClass.getMethod("executeUpdate", new global::java.lang.Class[] { stringClass, global::java.lang.Integer.TYPE }, GetCallerId());
                executeUpdate_13 = statementClass.getMethod("executeUpdate", new global::java.lang.Class[] { stringClass, intArrayClass }, GetCallerId());
                executeUpdate_14 = statementClass.getMethod("executeUpdate", new global::java.lang.Class[] { stringClass, stringArrayClass }, GetCallerId());
                // The getters from here down take no parameters; their Class arrays are all empty.
                getFetchDirection_15 = statementClass.getMethod("getFetchDirection", new global::java.lang.Class[0], GetCallerId());
                getFetchSize_16 = statementClass.getMethod("getFetchSize", new global::java.lang.Class[0], GetCallerId());
                getGeneratedKeys_17 = statementClass.getMethod("getGeneratedKeys", new global::java.lang.Class[0], GetCallerId());
                getMaxFieldSize_18 = statementClass.getMethod("getMaxFieldSize", new global::java.lang.Class[0], GetCallerId());
                getMaxRows_19 = statementClass.getMethod("getMaxRows", new global::java.lang.Class[0], GetCallerId());
                getMoreResults_20 = statementClass.getMethod("getMoreResults", new global::java.lang.Class[0], GetCallerId());
                // getMoreResults also has two forms, one with no parameters and one with a
                // primitive int. Only the parameter arrays keep them apart.
                getMoreResults_21 = statementClass.getMethod("getMoreResults", new global::java.lang.Class[] { global::java.lang.Integer.TYPE }, GetCallerId());
                getQueryTimeout_22 = statementClass.getMethod("getQueryTimeout", new global::java.lang.Class[0], GetCallerId());
                getResultSet_23 = statementClass.getMethod("getResultSet", new global::java.lang.Class[0], GetCallerId());
                getResultSetConcurrency_24 = statementClass.getMethod("getResultSetConcurrency", new global::java.lang.Class[0], GetCallerId());
                getResultSetHoldability_25 = statementClass.getMethod("getResultSetHoldability", new global::java.lang.Class[0], GetCallerId());
                getResultSetType_26 = statementClass.getMethod("getResultSetType", new global::java.lang.Class[0], GetCallerId());
                getUpdateCount_27 = statementClass.getMethod("getUpdateCount", new global::java.lang.Class[0], GetCallerId());
                getWarnings_28 = statementClass.getMethod("getWarnings", new global::java.lang.Class[0], GetCallerId());
                // setCursorName is the one setter taking a String. The setters after it take
                // primitives.
                setCursorName_29 = statementClass.getMethod("setCursorName", new global::java.lang.Class[] { stringClass }, GetCallerId());
                // Boolean.TYPE is the Class of primitive boolean. The wrapper class would not
                // match a boolean parameter.
                setEscapeProcessing_30 = statementClass.getMethod("setEscapeProcessing", new global::java.lang.Class[] { global::java.lang.Boolean.TYPE }, GetCallerId());
                setFetchDirection_31 = statementClass.getMethod("setFetchDirection", new global::java.lang.Class[] { global::java.lang.Integer.TYPE }, GetCallerId());
                setFetchSize_32 = statementClass.getMethod("setFetchSize", new global::java.lang.Class[] { global::java.lang.Integer.TYPE }, GetCallerId());
                setMaxFieldSize_33 = statementClass.getMethod("setMaxFieldSize", new global::java.lang.Class[] { global::java.lang.Integer.TYPE }, GetCallerId());
                setMaxRows_34 = statementClass.getMethod("setMaxRows", new global::java.lang.Class[] { global::java.lang.Integer.TYPE }, GetCallerId());
                setQueryTimeout_35 = statementClass.getMethod("setQueryTimeout", new global::java.lang.Class[] { global::java.lang.Integer.TYPE }, GetCallerId());
            }
            catch (global::java.lang.NoSuchMethodException)
            {
                // A single missing method aborts the whole initialization, so the interface must
                // declare every signature listed above with exactly these parameter types.
                // NoSuchMethodError is an Error, not a checked exception, so it leaves the static
                // constructor and marks the type as failed. The original NoSuchMethodException is
                // not attached.
                throw new global::java.lang.NoSuchMethodError("stub class initialization failed");
            }
        }
        
        /// <summary>
        /// Version tag for Java serialization of the stub. Both ends must agree on it, or reading a
        /// stub written by the other side fails with a class-incompatibility error.
        /// </summary>
        private const global::System.Int64 serialVersionUID = 2L;
        /// <summary>
        /// One reflective Method per remote operation, written only by the static constructor. The
        /// numeric suffix keeps overloads with the same name apart, for example execute_5 through
        /// execute_8 and executeUpdate_11 through executeUpdate_14.
        /// </summary>
        private static global::java.lang.reflect.Method addBatch_0;
        private static global::java.lang.reflect.Method cancel_1;
        private static global::java.lang.reflect.Method clearBatch_2;
        private static global::java.lang.reflect.Method clearWarnings_3;
        private static global::java.lang.reflect.Method close_4;
        private static global::java.lang.reflect.Method execute_5;
        private static global::java.lang.reflect.Method execute_6;
        private static global::java.lang.reflect.Method execute_7;
        private static global::java.lang.reflect.Method execute_8;
        private static global::java.lang.reflect.Method executeBatch_9;
        private static global::java.lang.reflect.Method executeQuery_10;
        private static global::java.lang.reflect.Method executeUpdate_11;
        private static global::java.lang.reflect.Method executeUpdate_12;
        private static global::java.lang.reflect.Method executeUpdate_13;
        private static global::java.lang.reflect.Method executeUpdate_14;
        private static global::java.lang.reflect.Method getFetchDirection_15;
        private static global::java.lang.reflect.Method getFetchSize_16;
        private static global::java.lang.reflect.Method getGeneratedKeys_17;
        private static global::java.lang.reflect.Method getMaxFieldSize_18;
        private static global::java.lang.reflect.Method getMaxRows_19;
        private static global::java.lang.reflect.Method getMoreResults_20;
        private static global::java.lang.reflect.Method getMoreResults_21;
        private static global::java.lang.reflect.Method getQueryTimeout_22;
        private static global::java.lang.reflect.Method getResultSet_23;
        private static global::java.lang.reflect.Method getResultSetConcurrency_24;
        private static global::java.lang.reflect.Method getResultSetHoldability_25;
        private static global::java.lang.reflect.Method getResultSetType_26;
        private static global::java.lang.reflect.Method getUpdateCount_27;
        private static global::java.lang.reflect.Method getWarnings_28;
        private static global::java.lang.reflect.Method setCursorName_29;
        private static global::java.lang.reflect.Method setEscapeProcessing_30;
        private static global::java.lang.reflect.Method setFetchDirection_31;
        private static global::java.lang.reflect.Method setFetchSize_32;
        private static global::java.lang.reflect.Method setMaxFieldSize_33;
        private static global::java.lang.reflect.Method setMaxRows_34;
        private static global::java.lang.reflect.Method setQueryTimeout_35;
        /// <summary>
        /// Cached Class objects, internal and filled through ?? in the static constructor. A value
        /// already present in one of them is used as is, without a fresh lookup.
        /// </summary>
        internal static global::java.lang.Class RemoteStatementClass;
        internal static global::java.lang.Class StringClass;
        internal static global::java.lang.Class IntArrayClass;
        internal static global::java.lang.Class StringArrayClass;
        /// <summary>
        /// Created by GetCallerId on its first call and handed out unchanged from then on.
        /// </summary>
        private static global::ikvm.@internal.CallerID callerId;
        
        /// <summary>
        /// Wraps an existing RemoteRef by passing it to the base RemoteStub, and every later call
        /// goes through that reference's invoke. The stub keeps no other per-instance state.
        /// NoInlining, used on every stub method, keeps each method as its own stack frame.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public RMIStatementServer_Stub(global::java.rmi.server.RemoteRef rr) : 
                base(rr)
        {
        }
        
        /// <summary>
        /// Forwards addBatch with its string as the only element of the argument array. The long
        /// passed to invoke is the method-hash argument of RemoteRef.invoke, and each method pairs
        /// its own value with its own Method field. The catch order matters: RuntimeException and
        /// the two declared exceptions are rethrown unchanged before the general Exception clause,
        /// which wraps anything else in UnexpectedException. C# rejects a catch for a derived type
        /// placed after its base type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.rmi.RemoteException",
            "java.sql.SQLException"})]
        public void addBatch(string str) { try { this.@ref.invoke(this, RMIStatementServer_Stub.addBatch_0, new object[] {
                    str}, 7619638431406324265L);} catch (global::java.lang.RuntimeException) { throw; } catch (global::java.rmi.RemoteException) { throw; } catch (global::java.sql.SQLException) { throw; } catch (global::java.lang.Exception unexpected) { throw new global::java.rmi.UnexpectedException("undeclared checked exception", unexpected); } }
        
        /// <summary>
        /// Forwards cancel with no arguments, so null is passed for the argument array. The method
        /// returns void, so the result of invoke is discarded.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.rmi.RemoteException",
            "java.sql.SQLException"})]
        public void cancel() { try { this.@ref.invoke(this, RMIStatementServer_Stub.cancel_1, null, -5791435866744698102L);} catch (global::java.lang.RuntimeException) { throw; } catch (global::java.rmi.RemoteException) { throw; } catch (global::java.sql.SQLException) { throw; } catch (global::java.lang.Exception unexpected) { throw new global::java.rmi.UnexpectedException("undeclared checked exception", unexpected); } }
        
        /// <summary>
        /// clearBatch follows the same no-argument, no-result pattern as cancel, with its own
        /// Method field and hash.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.rmi.RemoteException",
            "java.sql.SQLException"})]
        public void clearBatch() { try { this.@ref.invoke(this, RMIStatementServer_Stub.clearBatch_2, null, 7498885413679809968L);} catch (global::java.lang.RuntimeException) { throw; } catch (global::java.rmi.RemoteException) { throw; } catch (global::java.sql.SQLException) { throw; } catch (global::java.lang.Exception unexpected) { throw new global::java.rmi.UnexpectedException("undeclared checked exception", unexpected); } }
        
        /// <summary>
        /// clearWarnings takes no arguments and ignores the result. Transport failures arrive as
        /// RemoteException and database failures as SQLException, and both reach the caller
        /// unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.rmi.RemoteException",
            "java.sql.SQLException"})]
        public void clearWarnings() { try { this.@ref.invoke(this, RMIStatementServer_Stub.clearWarnings_3, null, 2259553930934852316L);} catch (global::java.lang.RuntimeException) { throw; } catch (global::java.rmi.RemoteException) { throw; } catch (global::java.sql.SQLException) { throw; } catch (global::java.lang.Exception unexpected) { throw new global::java.rmi.UnexpectedException("undeclared checked exception", unexpected); } }
        
        /// <summary>
        /// close is forwarded like any other call. The stub records nothing locally, so later calls
        /// on this stub are still sent to the remote side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.rmi.RemoteException",
            "java.sql.SQLException"})]
        public void close() { try { this.@ref.invoke(this, RMIStatementServer_Stub.close_4, null, -4742752445160157748L);} catch (global::java.lang.RuntimeException) { throw; } catch (global::java.rmi.RemoteException) { throw; } catch (global::java.sql.SQLException) { throw; } catch (global::java.lang.Exception unexpected) { throw new global::java.rmi.UnexpectedException("undeclared checked exception", unexpected); } }
        
        /// <summary>
        /// invoke returns an Object, so the boolean reply arrives boxed as java.lang.Boolean and is
        /// unwrapped with booleanValue. A reply of another type fails at the cast with
        /// ClassCastException, a RuntimeException, which the first catch rethrows.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.rmi.RemoteException",
            "java.sql.SQLException"})]
        public bool execute(string str) { try { return ((global::java.lang.Boolean)this.@ref.invoke(this, RMIStatementServer_Stub.execute_5, new object[] {
                        str}, 5532388664782861499L)).booleanValue();} catch (global::java.lang.RuntimeException) { throw; } catch (global::java.rmi.RemoteException) { throw; } catch (global::java.sql.SQLException) { throw; } catch (global::java.lang.Exception unexpected) { throw new global::java.rmi.UnexpectedException("undeclared checked exception", unexpected); } }
        
        /// <summary>
        /// The argument array holds objects, so the int is boxed in java.lang.Integer. execute_6
        /// records a primitive int parameter, and the boxed value stands in for it in the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.rmi.RemoteException",
            "java.sql.SQLException"})]
        public bool execute(string str, int i) { try { return ((global::java.lang.Boolean)this.@ref.invoke(this, RMIStatementServer_Stub.execute_6, new object[] {
                        str,
                        new global::java.lang.Integer(i)}, 6107407633881359335L)).booleanValue();} catch (global::java.lang.RuntimeException) { throw; } catch (global::java.rmi.RemoteException) { throw; } catch (global::java.sql.SQLException) { throw; } catch (global::java.lang.Exception unexpected) { throw new global::java.rmi.UnexpectedException("undeclared checked exception", unexpected); } }
        
        /// <summary>
        /// The int[] goes into the argument array as a single element, not spread out, so the
        /// remote method receives it as its second parameter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.rmi.RemoteException",
            "java.sql.SQLException"})]
        public bool execute(string str, int[] iarr) { try { return ((global::java.lang.Boolean)this.@ref.invoke(this, RMIStatementServer_Stub.execute_7, new object[] {
                        str,
                        iarr}, -3698447907173699391L)).booleanValue();} catch (global::java.lang.RuntimeException) { throw; } catch (global::java.rmi.RemoteException) { throw; } catch (global::java.sql.SQLException) { throw; } catch (global::java.lang.Exception unexpected) { throw new global::java.rmi.UnexpectedException("undeclared checked exception", unexpected); } }
        
        /// <summary>
        /// Same shape as the int[] overload, but it uses execute_8, whose Method declares String[]
        /// as the second parameter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.rmi.RemoteException",
            "java.sql.SQLException"})]
        public bool execute(string str, string[] strarr) { try { return ((global::java.lang.Boolean)this.@ref.invoke(this, RMIStatementServer_Stub.execute_8, new object[] {
                        str,
                        strarr}, -3670532465419115051L)).booleanValue();} catch (global::java.lang.RuntimeException) { throw; } catch (global::java.rmi.RemoteException) { throw; } catch (global::java.sql.SQLException) { throw; } catch (global::java.lang.Exception unexpected) { throw new global::java.rmi.UnexpectedException("undeclared checked exception", unexpected); } }
        
        /// <summary>
        /// The reply is cast straight to int[]. No unboxing is needed because an array is already
        /// an object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.rmi.RemoteException",
            "java.sql.SQLException"})]
        public int[] executeBatch() { try { return (int[])this.@ref.invoke(this, RMIStatementServer_Stub.executeBatch_9, null, -9084742821887616118L);} catch (global::java.lang.RuntimeException) { throw; } catch (global::java.rmi.RemoteException) { throw; } catch (global::java.sql.SQLException) { throw; } catch (global::java.lang.Exception unexpected) { throw new global::java.rmi.UnexpectedException("undeclared checked exception", unexpected); } }
        
        /// <summary>
        /// Sends one String and casts the reply to the remote result set interface. The stub does
        /// no further wrapping of the returned object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.rmi.RemoteException",
            "java.sql.SQLException"})]
        public global::com.Indexing.sql.remote.IRemoteResultSet executeQuery(string str) { try { return (global::com.Indexing.sql.remote.IRemoteResultSet)this.@ref.invoke(this, RMIStatementServer_Stub.executeQuery_10, new object[] {
                        str}, 927485977254391525L);} catch (global::java.lang.RuntimeException) { throw; } catch (global::java.rmi.RemoteException) { throw; } catch (global::java.sql.SQLException) { throw; } catch (global::java.lang.Exception unexpected) { throw new global::java.rmi.UnexpectedException("undeclared checked exception", unexpected); } }
        
        /// <summary>
        /// The int reply comes back boxed as java.lang.Integer and is unwrapped with intValue.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.rmi.RemoteException",
            "java.sql.SQLException"})]
        public int executeUpdate(string str) { try { return ((global::java.lang.Integer)this.@ref.invoke(this, RMIStatementServer_Stub.executeUpdate_11, new object[] {
                        str}, 803751811537573849L)).intValue();} catch (global::java.lang.RuntimeException) { throw; } catch (global::java.rmi.RemoteException) { throw; } catch (global::java.sql.SQLException) { throw; } catch (global::java.lang.Exception unexpected) { throw new global::java.rmi.UnexpectedException("undeclared checked exception", unexpected); } }
        
        /// <summary>
        /// The int argument is boxed in java.lang.Integer to match the primitive int parameter
        /// recorded in executeUpdate_12.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.rmi.RemoteException",
            "java.sql.SQLException"})]
        public int executeUpdate(string str, int i) { try { return ((global::java.lang.Integer)this.@ref.invoke(this, RMIStatementServer_Stub.executeUpdate_12, new object[] {
                        str,
                        new global::java.lang.Integer(i)}, 4123457203285882024L)).intValue();} catch (global::java.lang.RuntimeException) { throw; } catch (global::java.rmi.RemoteException) { throw; } catch (global::java.sql.SQLException) { throw; } catch (global::java.lang.Exception unexpected) { throw new global::java.rmi.UnexpectedException("undeclared checked exception", unexpected); } }
        
        /// <summary>
        /// Passes the int[] whole as the second argument and selects executeUpdate_13.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.rmi.RemoteException",
            "java.sql.SQLException"})]
        public int executeUpdate(string str, int[] iarr) { try { return ((global::java.lang.Integer)this.@ref.invoke(this, RMIStatementServer_Stub.executeUpdate_13, new object[] {
                        str,
                        iarr}, 2176847357686501261L)).intValue();} catch (global::java.lang.RuntimeException) { throw; } catch (global::java.rmi.RemoteException) { throw; } catch (global::java.sql.SQLException) { throw; } catch (global::java.lang.Exception unexpected) { throw new global::java.rmi.UnexpectedException("undeclared checked exception", unexpected); } }
        
        /// <summary>
        /// Passes the String[] whole as the second argument and selects executeUpdate_14.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.rmi.RemoteException",
            "java.sql.SQLException"})]
        public int executeUpdate(string str, string[] strarr) { try { return ((global::java.lang.Integer)this.@ref.invoke(this, RMIStatementServer_Stub.executeUpdate_14, new object[] {
                        str,
                        strarr}, 9028987872242585038L)).intValue();} catch (global::java.lang.RuntimeException) { throw; } catch (global::java.rmi.RemoteException) { throw; } catch (global::java.sql.SQLException) { throw; } catch (global::java.lang.Exception unexpected) { throw new global::java.rmi.UnexpectedException("undeclared checked exception", unexpected); } }
        
        /// <summary>
        /// A no-argument getter whose int reply is unboxed through a cast to java.lang.Integer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.rmi.RemoteException",
            "java.sql.SQLException"})]
        public int getFetchDirection() { try { return ((global::java.lang.Integer)this.@ref.invoke(this, RMIStatementServer_Stub.getFetchDirection_15, null, -3078175118119056800L)).intValue();} catch (global::java.lang.RuntimeException) { throw; } catch (global::java.rmi.RemoteException) { throw; } catch (global::java.sql.SQLException) { throw; } catch (global::java.lang.Exception unexpected) { throw new global::java.rmi.UnexpectedException("undeclared checked exception", unexpected); } }
        
        /// <summary>
        /// Same pattern as getFetchDirection, using getFetchSize_16 and its own hash.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.rmi.RemoteException",
            "java.sql.SQLException"})]
        public int getFetchSize() { try { return ((global::java.lang.Integer)this.@ref.invoke(this, RMIStatementServer_Stub.getFetchSize_16, null, -5194896717524842417L)).intValue();} catch (global::java.lang.RuntimeException) { throw; } catch (global::java.rmi.RemoteException) { throw; } catch (global::java.sql.SQLException) { throw; } catch (global::java.lang.Exception unexpected) { throw new global::java.rmi.UnexpectedException("undeclared checked exception", unexpected); } }
        
        /// <summary>
        /// Casts the reply to the remote result set interface, in the same way as executeQuery.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.rmi.RemoteException",
            "java.sql.SQLException"})]
        public global::com.Indexing.sql.remote.IRemoteResultSet getGeneratedKeys() { try { return (global::com.Indexing.sql.remote.IRemoteResultSet)this.@ref.invoke(this, RMIStatementServer_Stub.getGeneratedKeys_17, null, -4109018689859009346L);} catch (global::java.lang.RuntimeException) { throw; } catch (global::java.rmi.RemoteException) { throw; } catch (global::java.sql.SQLException) { throw; } catch (global::java.lang.Exception unexpected) { throw new global::java.rmi.UnexpectedException("undeclared checked exception", unexpected); } }
        
        /// <summary>
        /// A no-argument int getter, unboxed with intValue.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.rmi.RemoteException",
            "java.sql.SQLException"})]
        public int getMaxFieldSize() { try { return ((global::java.lang.Integer)this.@ref.invoke(this, RMIStatementServer_Stub.getMaxFieldSize_18, null, -2168767763294312415L)).intValue();} catch (global::java.lang.RuntimeException) { throw; } catch (global::java.rmi.RemoteException) { throw; } catch (global::java.sql.SQLException) { throw; } catch (global::java.lang.Exception unexpected) { throw new global::java.rmi.UnexpectedException("undeclared checked exception", unexpected); } }
        
        /// <summary>
        /// A no-argument int getter, unboxed with intValue.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.rmi.RemoteException",
            "java.sql.SQLException"})]
        public int getMaxRows() { try { return ((global::java.lang.Integer)this.@ref.invoke(this, RMIStatementServer_Stub.getMaxRows_19, null, 5635466899228813792L)).intValue();} catch (global::java.lang.RuntimeException) { throw; } catch (global::java.rmi.RemoteException) { throw; } catch (global::java.sql.SQLException) { throw; } catch (global::java.lang.Exception unexpected) { throw new global::java.rmi.UnexpectedException("undeclared checked exception", unexpected); } }
        
        /// <summary>
        /// The no-argument form. Its reply is unboxed from java.lang.Boolean.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.rmi.RemoteException",
            "java.sql.SQLException"})]
        public bool getMoreResults() { try { return ((global::java.lang.Boolean)this.@ref.invoke(this, RMIStatementServer_Stub.getMoreResults_20, null, 1134324667818227001L)).booleanValue();} catch (global::java.lang.RuntimeException) { throw; } catch (global::java.rmi.RemoteException) { throw; } catch (global::java.sql.SQLException) { throw; } catch (global::java.lang.Exception unexpected) { throw new global::java.rmi.UnexpectedException("undeclared checked exception", unexpected); } }
        
        /// <summary>
        /// The int form boxes its argument in java.lang.Integer and uses getMoreResults_21, so the
        /// two overloads stay apart only through their Method fields.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.rmi.RemoteException",
            "java.sql.SQLException"})]
        public bool getMoreResults(int i) { try { return ((global::java.lang.Boolean)this.@ref.invoke(this, RMIStatementServer_Stub.getMoreResults_21, new object[] {
                        new global::java.lang.Integer(i)}, 3717799946780810989L)).booleanValue();} catch (global::java.lang.RuntimeException) { throw; } catch (global::java.rmi.RemoteException) { throw; } catch (global::java.sql.SQLException) { throw; } catch (global::java.lang.Exception unexpected) { throw new global::java.rmi.UnexpectedException("undeclared checked exception", unexpected); } }
        
        /// <summary>
        /// A no-argument int getter, unboxed with intValue.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.rmi.RemoteException",
            "java.sql.SQLException"})]
        public int getQueryTimeout() { try { return ((global::java.lang.Integer)this.@ref.invoke(this, RMIStatementServer_Stub.getQueryTimeout_22, null, -5292570273248889913L)).intValue();} catch (global::java.lang.RuntimeException) { throw; } catch (global::java.rmi.RemoteException) { throw; } catch (global::java.sql.SQLException) { throw; } catch (global::java.lang.Exception unexpected) { throw new global::java.rmi.UnexpectedException("undeclared checked exception", unexpected); } }
        
        /// <summary>
        /// Casts the reply to the remote result set interface without unboxing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.rmi.RemoteException",
            "java.sql.SQLException"})]
        public global::com.Indexing.sql.remote.IRemoteResultSet getResultSet() { try { return (global::com.Indexing.sql.remote.IRemoteResultSet)this.@ref.invoke(this, RMIStatementServer_Stub.getResultSet_23, null, -2919223399118593381L);} catch (global::java.lang.RuntimeException) { throw; } catch (global::java.rmi.RemoteException) { throw; } catch (global::java.sql.SQLException) { throw; } catch (global::java.lang.Exception unexpected) { throw new global::java.rmi.UnexpectedException("undeclared checked exception", unexpected); } }
        
        /// <summary>
        /// A no-argument int getter, unboxed with intValue.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.rmi.RemoteException",
            "java.sql.SQLException"})]
        public int getResultSetConcurrency() { try { return ((global::java.lang.Integer)this.@ref.invoke(this, RMIStatementServer_Stub.getResultSetConcurrency_24, null, -4049153649832076392L)).intValue();} catch (global::java.lang.RuntimeException) { throw; } catch (global::java.rmi.RemoteException) { throw; } catch (global::java.sql.SQLException) { throw; } catch (global::java.lang.Exception unexpected) { throw new global::java.rmi.UnexpectedException("undeclared checked exception", unexpected); } }
        
        /// <summary>
        /// A no-argument int getter, unboxed with intValue.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.rmi.RemoteException",
            "java.sql.SQLException"})]
        public int getResultSetHoldability() { try { return ((global::java.lang.Integer)this.@ref.invoke(this, RMIStatementServer_Stub.getResultSetHoldability_25, null, -2626371424048287049L)).intValue();} catch (global::java.lang.RuntimeException) { throw; } catch (global::java.rmi.RemoteException) { throw; } catch (global::java.sql.SQLException) { throw; } catch (global::java.lang.Exception unexpected) { throw new global::java.rmi.UnexpectedException("undeclared checked exception", unexpected); } }
        
        /// <summary>
        /// A no-argument int getter, unboxed with intValue.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.rmi.RemoteException",
            "java.sql.SQLException"})]
        public int getResultSetType() { try { return ((global::java.lang.Integer)this.@ref.invoke(this, RMIStatementServer_Stub.getResultSetType_26, null, -6921553211959228000L)).intValue();} catch (global::java.lang.RuntimeException) { throw; } catch (global::java.rmi.RemoteException) { throw; } catch (global::java.sql.SQLException) { throw; } catch (global::java.lang.Exception unexpected) { throw new global::java.rmi.UnexpectedException("undeclared checked exception", unexpected); } }
        
        /// <summary>
        /// A no-argument int getter, unboxed with intValue.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.rmi.RemoteException",
            "java.sql.SQLException"})]
        public int getUpdateCount() { try { return ((global::java.lang.Integer)this.@ref.invoke(this, RMIStatementServer_Stub.getUpdateCount_27, null, -3543275723129294490L)).intValue();} catch (global::java.lang.RuntimeException) { throw; } catch (global::java.rmi.RemoteException) { throw; } catch (global::java.sql.SQLException) { throw; } catch (global::java.lang.Exception unexpected) { throw new global::java.rmi.UnexpectedException("undeclared checked exception", unexpected); } }
        
        /// <summary>
        /// The reply is cast to java.sql.SQLWarning. The object travels as the return value of
        /// invoke and is not thrown.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.rmi.RemoteException",
            "java.sql.SQLException"})]
        public global::java.sql.SQLWarning getWarnings() { try { return (global::java.sql.SQLWarning)this.@ref.invoke(this, RMIStatementServer_Stub.getWarnings_28, null, -5833290953717806512L);} catch (global::java.lang.RuntimeException) { throw; } catch (global::java.rmi.RemoteException) { throw; } catch (global::java.sql.SQLException) { throw; } catch (global::java.lang.Exception unexpected) { throw new global::java.rmi.UnexpectedException("undeclared checked exception", unexpected); } }
        
        /// <summary>
        /// Sends the string as the only argument and discards the void result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.rmi.RemoteException",
            "java.sql.SQLException"})]
        public void setCursorName(string str) { try { this.@ref.invoke(this, RMIStatementServer_Stub.setCursorName_29, new object[] {
                    str}, 83962109329458467L);} catch (global::java.lang.RuntimeException) { throw; } catch (global::java.rmi.RemoteException) { throw; } catch (global::java.sql.SQLException) { throw; } catch (global::java.lang.Exception unexpected) { throw new global::java.rmi.UnexpectedException("undeclared checked exception", unexpected); } }
        
        /// <summary>
        /// The bool is boxed in java.lang.Boolean because the argument array holds objects. It
        /// matches the primitive boolean parameter found through Boolean.TYPE.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.rmi.RemoteException",
            "java.sql.SQLException"})]
        public void setEscapeProcessing(bool b) { try { this.@ref.invoke(this, RMIStatementServer_Stub.setEscapeProcessing_30, new object[] {
                        new global::java.lang.Boolean(b)}, 6726159292182129509L);} catch (global::java.lang.RuntimeException) { throw; } catch (global::java.rmi.RemoteException) { throw; } catch (global::java.sql.SQLException) { throw; } catch (global::java.lang.Exception unexpected) { throw new global::java.rmi.UnexpectedException("undeclared checked exception", unexpected); } }
        
        /// <summary>
        /// Setters from here on box their int in java.lang.Integer and discard the void result.
        /// Each one differs only in its Method field and hash.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.rmi.RemoteException",
            "java.sql.SQLException"})]
        public void setFetchDirection(int i) { try { this.@ref.invoke(this, RMIStatementServer_Stub.setFetchDirection_31, new object[] {
                        new global::java.lang.Integer(i)}, -6479048970646691135L);} catch (global::java.lang.RuntimeException) { throw; } catch (global::java.rmi.RemoteException) { throw; } catch (global::java.sql.SQLException) { throw; } catch (global::java.lang.Exception unexpected) { throw new global::java.rmi.UnexpectedException("undeclared checked exception", unexpected); } }
        
        /// <summary>
        /// The int argument is boxed and sent with setFetchSize_32; no result is returned.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.rmi.RemoteException",
            "java.sql.SQLException"})]
        public void setFetchSize(int i) { try { this.@ref.invoke(this, RMIStatementServer_Stub.setFetchSize_32, new object[] {
                        new global::java.lang.Integer(i)}, -5456843570850740908L);} catch (global::java.lang.RuntimeException) { throw; } catch (global::java.rmi.RemoteException) { throw; } catch (global::java.sql.SQLException) { throw; } catch (global::java.lang.Exception unexpected) { throw new global::java.rmi.UnexpectedException("undeclared checked exception", unexpected); } }
        
        /// <summary>
        /// The int argument is boxed and sent with setMaxFieldSize_33; no result is returned.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.rmi.RemoteException",
            "java.sql.SQLException"})]
        public void setMaxFieldSize(int i) { try { this.@ref.invoke(this, RMIStatementServer_Stub.setMaxFieldSize_33, new object[] {
                        new global::java.lang.Integer(i)}, -3270821403985956312L);} catch (global::java.lang.RuntimeException) { throw; } catch (global::java.rmi.RemoteException) { throw; } catch (global::java.sql.SQLException) { throw; } catch (global::java.lang.Exception unexpected) { throw new global::java.rmi.UnexpectedException("undeclared checked exception", unexpected); } }
        
        /// <summary>
        /// The int argument is boxed and sent with setMaxRows_34; no result is returned.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.rmi.RemoteException",
            "java.sql.SQLException"})]
        public void setMaxRows(int i) { try { this.@ref.invoke(this, RMIStatementServer_Stub.setMaxRows_34, new object[] {
                        new global::java.lang.Integer(i)}, -6133013557093563493L);} catch (global::java.lang.RuntimeException) { throw; } catch (global::java.rmi.RemoteException) { throw; } catch (global::java.sql.SQLException) { throw; } catch (global::java.lang.Exception unexpected) { throw new global::java.rmi.UnexpectedException("undeclared checked exception", unexpected); } }
        
        /// <summary>
        /// The int argument is boxed and sent with setQueryTimeout_35; no result is returned.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.rmi.RemoteException",
            "java.sql.SQLException"})]
        public void setQueryTimeout(int i) { try { this.@ref.invoke(this, RMIStatementServer_Stub.setQueryTimeout_35, new object[] {
                        new global::java.lang.Integer(i)}, -6751336869551275110L);} catch (global::java.lang.RuntimeException) { throw; } catch (global::java.rmi.RemoteException) { throw; } catch (global::java.sql.SQLException) { throw; } catch (global::java.lang.Exception unexpected) { throw new global::java.rmi.UnexpectedException("undeclared checked exception", unexpected); } }
        
        /// <summary>
        /// Resolves a class by name through Class.forName, using the shared CallerID. It turns
        /// ClassNotFoundException into NoClassDefFoundError, an Error that can escape the static
        /// constructor, whose catch handles only NoSuchMethodException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static global::java.lang.Class LoadClass(string name)
        {
            try
            {
                // The name must be in JVM binary form, as with "[I" and "[Ljava.lang.String;" in
                // the static constructor.
                return global::java.lang.Class.forName(name, GetCallerId());
            }
            catch (global::java.lang.ClassNotFoundException e)
            {
                // Only the message is carried over. The ClassNotFoundException itself is not
                // attached as the cause.
                throw new global::java.lang.NoClassDefFoundError(e.getMessage());
            }
        }

        /// <summary>
        /// Used by the static constructor for every class and method lookup, so all lookups after
        /// the first share one CallerIdentityStub.
        /// </summary>
        internal static global::ikvm.@internal.CallerID GetCallerId()
        {
            // The first call finds the field null and creates the instance. Every later call
            // returns the stored one.
            if (callerId == null)
                callerId = new CallerIdentityStub();
            return callerId;
        }

        /// <summary>
        /// Deserialization constructor that .NET serialization needs for a [Serializable] type. It
        /// passes SerializationInfo and context unchanged to the base constructor. HideFromJava
        /// keeps it out of the Java view of the type.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava()]
        protected RMIStatementServer_Stub(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

        /// <summary>
        /// Adds nothing to CallerID. Its single lazily created instance is the identity value
        /// handed out by GetCallerId.
        /// </summary>
        private sealed class CallerIdentityStub : global::ikvm.@internal.CallerID
        {
            internal CallerIdentityStub()
            {
            }
        }
    }
}
