/*
 * Client-side proxy methods for remote database metadata queries. Each one forwards a no-argument
 * call through the RMI remote reference held in @ref, naming the target by a RemoteMethodN field
 * and a fixed long hash. The reply comes back as a java.lang.Boolean, which is cast and unboxed to
 * a bool. Failures are filtered by the same chain in every method: runtime exceptions,
 * RemoteException and SQLException are rethrown as they are; any other java.lang.Exception is
 * wrapped in UnexpectedException; anything else is rethrown. The methods share only @ref and those
 * Method fields, and they need no call order.
 */
namespace com.Indexing.sql.server
{
#region Imports

using global::IKVM.Attributes;

#endregion

    public sealed partial class RMIDatabaseMetaDataServer_Stub : global::java.rmi.server.RemoteStub, global::com.Indexing.sql.remote.IRemoteDatabaseMetaData, global::java.rmi.Remote {
        
        /// <summary>
        /// ThrowsAttribute records the Java throws clause, so Java callers see RemoteException and
        /// SQLException as checked exceptions; the catch block below lets exactly these two pass
        /// unwrapped.
        /// </summary>
        [ThrowsAttribute (new string[] {"java.rmi.RemoteException", "java.sql.SQLException"})]
        public bool supportsNamedParameters() {
            // The try covers both the remote call and the cast and unboxing, so a reply of the
            // wrong type is also sent through the exception filter.
            try {
                // RemoteRef.invoke takes the stub itself, the Method object for the remote
                // operation, an argument array (null here, because the call has no parameters) and
                // the operation hash, and returns the unmarshalled result as an Object.
                return (((global::java.lang.Boolean)this.@ref.invoke(this, RemoteMethod131, null, 1562293443766054538L)
                        ).booleanValue()
                    );
            }catch(global::System.Exception ex__0) {
                // The RuntimeException test must come before the broad java.lang.Exception test at
                // the end; otherwise unchecked errors would be wrapped as if they were undeclared
                // checked ones. MapFlags.None lets a plain .NET exception be mapped to its Java
                // counterpart before the type test.
                global::java.lang.RuntimeException re__0 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(ex__0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if(re__0 != null) {
                    // A bare throw rethrows the original ex__0 with its stack trace, not the
                    // mapped object; the mapped value only decides which branch is taken.
                    throw;
                }
                
                // NoRemapping means only an exception that already is a RemoteException matches;
                // no .NET exception is converted into one.
                global::java.rmi.RemoteException re3__0 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.rmi.RemoteException>(ex__0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                if(re3__0 != null) {
                    throw;
                }
                
                // SQLException is the second declared type, so a database error reported through
                // the remote call reaches the caller unchanged.
                global::java.sql.SQLException re4__0 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex__0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                if(re4__0 != null) {
                    throw;
                }
                
                // Any java.lang.Exception still left here is checked and not declared by this
                // method; for example, a java.io.IOException that is not a RemoteException fails
                // the three earlier tests and lands here.
                global::java.lang.Exception re5__0 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex__0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if(re5__0 != null) {
                    // Wrapping keeps the declared contract: the caller receives an
                    // UnexpectedException, a RemoteException subtype, with the original exception
                    // as its cause.
                    throw new global::java.rmi.UnexpectedException("undeclared checked exception", re5__0);
                }
                
                // Reached only when ex__0 maps to no java.lang.Exception, such as a
                // java.lang.Error; it is rethrown untouched.
                throw;
            }
        }
        
        /// <summary>
        /// Same declared exceptions as the other proxies in this class.
        /// </summary>
        [ThrowsAttribute (new string[] {"java.rmi.RemoteException", "java.sql.SQLException"})]
        public bool supportsNonNullableColumns() {
            try {
                // RemoteMethod132 and its hash together select the non-nullable-columns query; the
                // pair must match the server's method, or the remote side cannot dispatch the
                // call.
                return (((global::java.lang.Boolean)this.@ref.invoke(this, RemoteMethod132, null, -1743911195594853280L)
                        ).booleanValue()
                    );
            }catch(global::System.Exception ex__0) {
                // Trace: a NullPointerException raised while unboxing is a RuntimeException, so
                // the first test succeeds and it propagates as is.
                global::java.lang.RuntimeException re__0 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(ex__0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if(re__0 != null) {
                    throw;
                }
                
                // Trace: a failed network call arrives as a RemoteException and is rethrown here
                // without wrapping.
                global::java.rmi.RemoteException re3__0 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.rmi.RemoteException>(ex__0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                if(re3__0 != null) {
                    throw;
                }
                
                global::java.sql.SQLException re4__0 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex__0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                if(re4__0 != null) {
                    throw;
                }
                
                // Only reached after the runtime, RemoteException and SQLException tests have all
                // failed.
                global::java.lang.Exception re5__0 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex__0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if(re5__0 != null) {
                    throw new global::java.rmi.UnexpectedException("undeclared checked exception", re5__0);
                }
                
                // Non-Exception throwables leave the method unchanged.
                throw;
            }
        }
        
        /// <summary>
        /// Declares the same two checked exceptions.
        /// </summary>
        [ThrowsAttribute (new string[] {"java.rmi.RemoteException", "java.sql.SQLException"})]
        public bool supportsOpenCursorsAcrossCommit() {
            try {
                // RemoteMethod133 with its hash; null again means an empty argument list.
                return (((global::java.lang.Boolean)this.@ref.invoke(this, RemoteMethod133, null, -5165338807980701202L)
                        ).booleanValue()
                    );
            }catch(global::System.Exception ex__0) {
                global::java.lang.RuntimeException re__0 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(ex__0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if(re__0 != null) {
                    throw;
                }
                
                global::java.rmi.RemoteException re3__0 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.rmi.RemoteException>(ex__0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                if(re3__0 != null) {
                    throw;
                }
                
                // An SQLException from the call is rethrown by this branch with no change.
                global::java.sql.SQLException re4__0 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex__0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                if(re4__0 != null) {
                    throw;
                }
                
                global::java.lang.Exception re5__0 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex__0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                // An undeclared checked exception turns into UnexpectedException with the message
                // "undeclared checked exception".
                if(re5__0 != null) {
                    throw new global::java.rmi.UnexpectedException("undeclared checked exception", re5__0);
                }
                
                throw;
            }
        }
        
        /// <summary>
        /// Declared exceptions match the filter below.
        /// </summary>
        [ThrowsAttribute (new string[] {"java.rmi.RemoteException", "java.sql.SQLException"})]
        public bool supportsOpenCursorsAcrossRollback() {
            try {
                // RemoteMethod134 is the fourth consecutive Method field used in this group; the
                // result is cast to Boolean before booleanValue is read.
                return (((global::java.lang.Boolean)this.@ref.invoke(this, RemoteMethod134, null, -8373023074490837648L)
                        ).booleanValue()
                    );
            }catch(global::System.Exception ex__0) {
                global::java.lang.RuntimeException re__0 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(ex__0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if(re__0 != null) {
                    throw;
                }
                
                // A transport failure is a RemoteException and passes through here.
                global::java.rmi.RemoteException re3__0 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.rmi.RemoteException>(ex__0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                if(re3__0 != null) {
                    throw;
                }
                
                global::java.sql.SQLException re4__0 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex__0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                if(re4__0 != null) {
                    throw;
                }
                
                global::java.lang.Exception re5__0 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex__0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if(re5__0 != null) {
                    throw new global::java.rmi.UnexpectedException("undeclared checked exception", re5__0);
                }
                
                // Final rethrow for throwables outside java.lang.Exception.
                throw;
            }
        }
        
        /// <summary>
        /// Same checked exceptions as its neighbours.
        /// </summary>
        [ThrowsAttribute (new string[] {"java.rmi.RemoteException", "java.sql.SQLException"})]
        public bool supportsOpenStatementsAcrossCommit() {
            try {
                // RemoteMethod135 paired with its hash; swapping a field or a hash with another
                // method would call the wrong remote operation.
                return (((global::java.lang.Boolean)this.@ref.invoke(this, RemoteMethod135, null, -1057858029473038615L)
                        ).booleanValue()
                    );
            }catch(global::System.Exception ex__0) {
                // Checked first so that unchecked exceptions are never wrapped.
                global::java.lang.RuntimeException re__0 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(ex__0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if(re__0 != null) {
                    throw;
                }
                
                global::java.rmi.RemoteException re3__0 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.rmi.RemoteException>(ex__0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                if(re3__0 != null) {
                    throw;
                }
                
                global::java.sql.SQLException re4__0 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex__0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                if(re4__0 != null) {
                    throw;
                }
                
                global::java.lang.Exception re5__0 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex__0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if(re5__0 != null) {
                    // The original exception stays reachable as the cause of the wrapper.
                    throw new global::java.rmi.UnexpectedException("undeclared checked exception", re5__0);
                }
                
                throw;
            }
        }
        
        /// <summary>
        /// Same throws clause and filter as above.
        /// </summary>
        [ThrowsAttribute (new string[] {"java.rmi.RemoteException", "java.sql.SQLException"})]
        public bool supportsOpenStatementsAcrossRollback() {
            try {
                // RemoteMethod136 with its hash; the reply must be a java.lang.Boolean for the
                // cast to succeed.
                return (((global::java.lang.Boolean)this.@ref.invoke(this, RemoteMethod136, null, 5577029081146046378L)
                        ).booleanValue()
                    );
            }catch(global::System.Exception ex__0) {
                global::java.lang.RuntimeException re__0 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(ex__0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if(re__0 != null) {
                    throw;
                }
                
                global::java.rmi.RemoteException re3__0 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.rmi.RemoteException>(ex__0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                if(re3__0 != null) {
                    throw;
                }
                
                // The database error type is declared, so it is not wrapped.
                global::java.sql.SQLException re4__0 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex__0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                if(re4__0 != null) {
                    throw;
                }
                
                global::java.lang.Exception re5__0 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex__0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if(re5__0 != null) {
                    throw new global::java.rmi.UnexpectedException("undeclared checked exception", re5__0);
                }
                
                throw;
            }
        }
        
        /// <summary>
        /// Declares RemoteException and SQLException like every method here.
        /// </summary>
        [ThrowsAttribute (new string[] {"java.rmi.RemoteException", "java.sql.SQLException"})]
        public bool supportsOrderByUnrelated() {
            try {
                // RemoteMethod137 plus its hash select the unrelated ORDER BY query on the server.
                return (((global::java.lang.Boolean)this.@ref.invoke(this, RemoteMethod137, null, 7661781704332014697L)
                        ).booleanValue()
                    );
            }catch(global::System.Exception ex__0) {
                // A cast failure on an unexpected reply type is mapped to a Java runtime exception
                // and rethrown here.
                global::java.lang.RuntimeException re__0 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(ex__0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if(re__0 != null) {
                    throw;
                }
                
                global::java.rmi.RemoteException re3__0 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.rmi.RemoteException>(ex__0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                if(re3__0 != null) {
                    throw;
                }
                
                global::java.sql.SQLException re4__0 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex__0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                if(re4__0 != null) {
                    throw;
                }
                
                global::java.lang.Exception re5__0 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex__0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if(re5__0 != null) {
                    throw new global::java.rmi.UnexpectedException("undeclared checked exception", re5__0);
                }
                
                // Any remaining throwable is rethrown as is.
                throw;
            }
        }
        
        /// <summary>
        /// Same declared exceptions.
        /// </summary>
        [ThrowsAttribute (new string[] {"java.rmi.RemoteException", "java.sql.SQLException"})]
        public bool supportsOuterJoins() {
            try {
                // RemoteMethod138 with its own hash; there are no parameters to marshal.
                return (((global::java.lang.Boolean)this.@ref.invoke(this, RemoteMethod138, null, -6025441960422688999L)
                        ).booleanValue()
                    );
            }catch(global::System.Exception ex__0) {
                global::java.lang.RuntimeException re__0 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(ex__0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if(re__0 != null) {
                    throw;
                }
                
                global::java.rmi.RemoteException re3__0 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.rmi.RemoteException>(ex__0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                if(re3__0 != null) {
                    throw;
                }
                
                // SQLException passes unchanged, as its declaration requires.
                global::java.sql.SQLException re4__0 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex__0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                if(re4__0 != null) {
                    throw;
                }
                
                global::java.lang.Exception re5__0 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex__0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if(re5__0 != null) {
                    // Wraps undeclared checked exceptions so that callers only have to handle the
                    // declared ones.
                    throw new global::java.rmi.UnexpectedException("undeclared checked exception", re5__0);
                }
                
                throw;
            }
        }
        
        /// <summary>
        /// Declares the same checked exceptions.
        /// </summary>
        [ThrowsAttribute (new string[] {"java.rmi.RemoteException", "java.sql.SQLException"})]
        public bool supportsPositionedDelete() {
            try {
                // RemoteMethod139 and its hash identify the positioned-delete query.
                return (((global::java.lang.Boolean)this.@ref.invoke(this, RemoteMethod139, null, -4318028442566203680L)
                        ).booleanValue()
                    );
            }catch(global::System.Exception ex__0) {
                global::java.lang.RuntimeException re__0 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(ex__0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if(re__0 != null) {
                    throw;
                }
                
                // NoRemapping limits the match to exceptions that already are RemoteException.
                global::java.rmi.RemoteException re3__0 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.rmi.RemoteException>(ex__0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                if(re3__0 != null) {
                    throw;
                }
                
                global::java.sql.SQLException re4__0 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex__0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                if(re4__0 != null) {
                    throw;
                }
                
                global::java.lang.Exception re5__0 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex__0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if(re5__0 != null) {
                    throw new global::java.rmi.UnexpectedException("undeclared checked exception", re5__0);
                }
                
                throw;
            }
        }
        
        /// <summary>
        /// Last proxy in this group, with the same throws clause.
        /// </summary>
        [ThrowsAttribute (new string[] {"java.rmi.RemoteException", "java.sql.SQLException"})]
        public bool supportsPositionedUpdate() {
            try {
                // RemoteMethod140 with its hash; the Boolean reply is unboxed to the returned
                // bool.
                return (((global::java.lang.Boolean)this.@ref.invoke(this, RemoteMethod140, null, 672286160200824391L)
                        ).booleanValue()
                    );
            }catch(global::System.Exception ex__0) {
                global::java.lang.RuntimeException re__0 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(ex__0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if(re__0 != null) {
                    throw;
                }
                
                global::java.rmi.RemoteException re3__0 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.rmi.RemoteException>(ex__0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                if(re3__0 != null) {
                    throw;
                }
                
                // A declared SQLException from the server is rethrown unchanged.
                global::java.sql.SQLException re4__0 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex__0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                if(re4__0 != null) {
                    throw;
                }
                
                global::java.lang.Exception re5__0 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex__0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if(re5__0 != null) {
                    // The wrapper is a RemoteException subtype, so it still fits the throws
                    // clause.
                    throw new global::java.rmi.UnexpectedException("undeclared checked exception", re5__0);
                }
                
                // The original exception is rethrown when no Java exception type matched.
                throw;
            }
        }
    }
}
