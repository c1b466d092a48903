/*
 * Client-side RMI stub calls for ten boolean capability queries of the remote database metadata
 * interface. Each one forwards a no-argument call through the stub's inherited remote reference
 * and unboxes the java.lang.Boolean reply. Every method takes the same path: invoke on ref with
 * its own RemoteMethod field, a null argument array and a fixed long operation hash, then cast the
 * result. Errors follow one shared scheme: RemoteException and SQLException pass through as
 * declared, runtime exceptions are rethrown as mapped by IKVM's ByteCodeHelper, and any other
 * checked exception is wrapped in java.rmi.UnexpectedException. The only state the methods share
 * is the remote reference and the static method descriptors.
 */
namespace com.Indexing.sql.server {
  using System;
  using IKVM.Attributes;
  using IKVM.Runtime;
  
  public sealed partial class RMIDatabaseMetaDataServer_Stub : java.rmi.server.RemoteStub, com.Indexing.sql.remote.IRemoteDatabaseMetaData, java.rmi.Remote {
    
    /// <summary>
    /// The Throws attribute lists the Java checked exceptions this method may raise, and these
    /// match the two catch clauses below that let exactly those types through untouched.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [Throws(new string[] {
    "java.rmi.RemoteException",
    "java.sql.SQLException"})]
    public bool supportsCorrelatedSubqueries() {
      
      // The try covers both the remote call and the unboxing, so a failure in either step reaches
      // the same handlers.
      try {
        // A null argument array is passed because the remote method takes no parameters. The long
        // is the operation hash handed to RemoteRef.invoke alongside the method descriptor, so the
        // two are paired and must change together.
        object @__result = ((java.rmi.server.RemoteObject)(this)).@ref.invoke(((java.rmi.Remote)(this)), RMIDatabaseMetaDataServer_Stub.RemoteMethod111, ((object[])(null)), 5626202248222011469L);
        // The reply comes back as a plain object, and the cast to java.lang.Boolean followed by
        // booleanValue turns it into the C# bool the interface returns.
        return ((global::java.lang.Boolean)(@__result)).booleanValue();
      }
      catch (java.rmi.RemoteException) {
        // Declared remote failures are rethrown as they are. This clause sits before the catch-all
        // so that they are not wrapped as unexpected.
        throw;
      }
      catch (java.sql.SQLException) {
        // An SQLException is likewise passed through unchanged, since the interface declares it
        // for this call.
        throw;
      }
      catch (System.Exception @__x) {
        // Anything else is first tried as a Java runtime exception. The code treats a null result
        // as "not a runtime exception", and a non-null result is thrown at once because unchecked
        // exceptions need no declaration.
        java.lang.RuntimeException @__runtime = ByteCodeHelper.MapException<java.lang.RuntimeException>(@__x, ByteCodeHelper.MapFlags.None);
        if (((object)(@__runtime)) != null) {
          throw @__runtime;
        }
        // A second mapping to java.lang.Exception covers checked exceptions. If even this gives
        // null, the bare throw rethrows the original exception with its stack intact.
        java.lang.Exception @__mapped = ByteCodeHelper.MapException<java.lang.Exception>(@__x, ByteCodeHelper.MapFlags.None);
        if (((object)(@__mapped)) == null) {
          throw;
        }
        // A checked exception outside the two declared types cannot leave the method under its
        // Java contract, so it is wrapped in UnexpectedException, which is itself a
        // RemoteException.
        throw new java.rmi.UnexpectedException("undeclared checked exception", @__mapped);
      }
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [Throws(new string[] {
    "java.rmi.RemoteException",
    "java.sql.SQLException"})]
    public bool supportsDataDefinitionAndDataManipulationTransactions() {
      
      try {
        // Same call shape as the method above, but with RemoteMethod112 and its own hash. A wrong
        // pairing here would ask the server for a different operation.
        object @__result = ((java.rmi.server.RemoteObject)(this)).@ref.invoke(((java.rmi.Remote)(this)), RMIDatabaseMetaDataServer_Stub.RemoteMethod112, ((object[])(null)), 2092322544939281979L);
        return ((global::java.lang.Boolean)(@__result)).booleanValue();
      }
      catch (java.rmi.RemoteException) {
        throw;
      }
      catch (java.sql.SQLException) {
        throw;
      }
      catch (System.Exception @__x) {
        // A mapped runtime exception takes priority over the checked-exception path, so it is
        // never wrapped in UnexpectedException.
        java.lang.RuntimeException @__runtime = ByteCodeHelper.MapException<java.lang.RuntimeException>(@__x, ByteCodeHelper.MapFlags.None);
        if (((object)(@__runtime)) != null) {
          throw @__runtime;
        }
        java.lang.Exception @__mapped = ByteCodeHelper.MapException<java.lang.Exception>(@__x, ByteCodeHelper.MapFlags.None);
        if (((object)(@__mapped)) == null) {
          throw;
        }
        // Reached only for a mapped checked exception that is neither RemoteException nor
        // SQLException.
        throw new java.rmi.UnexpectedException("undeclared checked exception", @__mapped);
      }
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [Throws(new string[] {
    "java.rmi.RemoteException",
    "java.sql.SQLException"})]
    public bool supportsDataManipulationTransactionsOnly() {
      
      try {
        // RemoteMethod113 with a negative hash. The sign carries no meaning beyond the long value
        // itself, which is passed through unchanged.
        object @__result = ((java.rmi.server.RemoteObject)(this)).@ref.invoke(((java.rmi.Remote)(this)), RMIDatabaseMetaDataServer_Stub.RemoteMethod113, ((object[])(null)), -2946635488441003227L);
        return ((global::java.lang.Boolean)(@__result)).booleanValue();
      }
      catch (java.rmi.RemoteException) {
        throw;
      }
      catch (java.sql.SQLException) {
        throw;
      }
      catch (System.Exception @__x) {
        // The order of the two mappings matters: checking for java.lang.Exception first would also
        // match runtime exceptions and wrap them wrongly.
        java.lang.RuntimeException @__runtime = ByteCodeHelper.MapException<java.lang.RuntimeException>(@__x, ByteCodeHelper.MapFlags.None);
        if (((object)(@__runtime)) != null) {
          throw @__runtime;
        }
        java.lang.Exception @__mapped = ByteCodeHelper.MapException<java.lang.Exception>(@__x, ByteCodeHelper.MapFlags.None);
        if (((object)(@__mapped)) == null) {
          throw;
        }
        throw new java.rmi.UnexpectedException("undeclared checked exception", @__mapped);
      }
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [Throws(new string[] {
    "java.rmi.RemoteException",
    "java.sql.SQLException"})]
    public bool supportsDifferentTableCorrelationNames() {
      
      try {
        // Uses RemoteMethod114. As in every method here, the arguments array is null rather than
        // empty because there are no parameters.
        object @__result = ((java.rmi.server.RemoteObject)(this)).@ref.invoke(((java.rmi.Remote)(this)), RMIDatabaseMetaDataServer_Stub.RemoteMethod114, ((object[])(null)), -8235804893532594032L);
        return ((global::java.lang.Boolean)(@__result)).booleanValue();
      }
      catch (java.rmi.RemoteException) {
        throw;
      }
      catch (java.sql.SQLException) {
        throw;
      }
      catch (System.Exception @__x) {
        java.lang.RuntimeException @__runtime = ByteCodeHelper.MapException<java.lang.RuntimeException>(@__x, ByteCodeHelper.MapFlags.None);
        if (((object)(@__runtime)) != null) {
          throw @__runtime;
        }
        java.lang.Exception @__mapped = ByteCodeHelper.MapException<java.lang.Exception>(@__x, ByteCodeHelper.MapFlags.None);
        if (((object)(@__mapped)) == null) {
          // A bare throw rather than throw @__x keeps the original stack trace for exceptions that
          // map to no Java type.
          throw;
        }
        throw new java.rmi.UnexpectedException("undeclared checked exception", @__mapped);
      }
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [Throws(new string[] {
    "java.rmi.RemoteException",
    "java.sql.SQLException"})]
    public bool supportsExpressionsInOrderBy() {
      
      try {
        // RemoteMethod115 call. A reply that is not a java.lang.Boolean would fail at the cast and
        // then go through the catch-all mapping below.
        object @__result = ((java.rmi.server.RemoteObject)(this)).@ref.invoke(((java.rmi.Remote)(this)), RMIDatabaseMetaDataServer_Stub.RemoteMethod115, ((object[])(null)), -3391016356719559898L);
        return ((global::java.lang.Boolean)(@__result)).booleanValue();
      }
      catch (java.rmi.RemoteException) {
        throw;
      }
      catch (java.sql.SQLException) {
        throw;
      }
      catch (System.Exception @__x) {
        java.lang.RuntimeException @__runtime = ByteCodeHelper.MapException<java.lang.RuntimeException>(@__x, ByteCodeHelper.MapFlags.None);
        if (((object)(@__runtime)) != null) {
          throw @__runtime;
        }
        java.lang.Exception @__mapped = ByteCodeHelper.MapException<java.lang.Exception>(@__x, ByteCodeHelper.MapFlags.None);
        if (((object)(@__mapped)) == null) {
          throw;
        }
        throw new java.rmi.UnexpectedException("undeclared checked exception", @__mapped);
      }
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [Throws(new string[] {
    "java.rmi.RemoteException",
    "java.sql.SQLException"})]
    public bool supportsExtendedSQLGrammar() {
      
      try {
        // RemoteMethod116 call. The result is unboxed exactly as in the other queries.
        object @__result = ((java.rmi.server.RemoteObject)(this)).@ref.invoke(((java.rmi.Remote)(this)), RMIDatabaseMetaDataServer_Stub.RemoteMethod116, ((object[])(null)), -5631099992704418561L);
        return ((global::java.lang.Boolean)(@__result)).booleanValue();
      }
      catch (java.rmi.RemoteException) {
        throw;
      }
      catch (java.sql.SQLException) {
        throw;
      }
      catch (System.Exception @__x) {
        java.lang.RuntimeException @__runtime = ByteCodeHelper.MapException<java.lang.RuntimeException>(@__x, ByteCodeHelper.MapFlags.None);
        if (((object)(@__runtime)) != null) {
          throw @__runtime;
        }
        java.lang.Exception @__mapped = ByteCodeHelper.MapException<java.lang.Exception>(@__x, ByteCodeHelper.MapFlags.None);
        if (((object)(@__mapped)) == null) {
          throw;
        }
        // The mapped exception becomes the cause of the UnexpectedException, so callers can still
        // inspect what the server raised.
        throw new java.rmi.UnexpectedException("undeclared checked exception", @__mapped);
      }
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [Throws(new string[] {
    "java.rmi.RemoteException",
    "java.sql.SQLException"})]
    public bool supportsFullOuterJoins() {
      
      try {
        // RemoteMethod117 call. The remote reference inherited from RemoteObject must be set
        // before any of these methods can run.
        object @__result = ((java.rmi.server.RemoteObject)(this)).@ref.invoke(((java.rmi.Remote)(this)), RMIDatabaseMetaDataServer_Stub.RemoteMethod117, ((object[])(null)), -7034135170194660929L);
        return ((global::java.lang.Boolean)(@__result)).booleanValue();
      }
      catch (java.rmi.RemoteException) {
        throw;
      }
      catch (java.sql.SQLException) {
        throw;
      }
      catch (System.Exception @__x) {
        java.lang.RuntimeException @__runtime = ByteCodeHelper.MapException<java.lang.RuntimeException>(@__x, ByteCodeHelper.MapFlags.None);
        if (((object)(@__runtime)) != null) {
          throw @__runtime;
        }
        java.lang.Exception @__mapped = ByteCodeHelper.MapException<java.lang.Exception>(@__x, ByteCodeHelper.MapFlags.None);
        if (((object)(@__mapped)) == null) {
          throw;
        }
        throw new java.rmi.UnexpectedException("undeclared checked exception", @__mapped);
      }
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [Throws(new string[] {
    "java.rmi.RemoteException",
    "java.sql.SQLException"})]
    public bool supportsGetGeneratedKeys() {
      
      try {
        // RemoteMethod118 call. It has no parameters, so the capability answer depends only on the
        // server.
        object @__result = ((java.rmi.server.RemoteObject)(this)).@ref.invoke(((java.rmi.Remote)(this)), RMIDatabaseMetaDataServer_Stub.RemoteMethod118, ((object[])(null)), 5296784395580974903L);
        return ((global::java.lang.Boolean)(@__result)).booleanValue();
      }
      catch (java.rmi.RemoteException) {
        throw;
      }
      catch (java.sql.SQLException) {
        throw;
      }
      catch (System.Exception @__x) {
        // Same runtime-first mapping as the other methods, keeping the error behaviour the same
        // across the whole interface.
        java.lang.RuntimeException @__runtime = ByteCodeHelper.MapException<java.lang.RuntimeException>(@__x, ByteCodeHelper.MapFlags.None);
        if (((object)(@__runtime)) != null) {
          throw @__runtime;
        }
        java.lang.Exception @__mapped = ByteCodeHelper.MapException<java.lang.Exception>(@__x, ByteCodeHelper.MapFlags.None);
        if (((object)(@__mapped)) == null) {
          throw;
        }
        throw new java.rmi.UnexpectedException("undeclared checked exception", @__mapped);
      }
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [Throws(new string[] {
    "java.rmi.RemoteException",
    "java.sql.SQLException"})]
    public bool supportsGroupBy() {
      
      try {
        // RemoteMethod119 call with its paired operation hash.
        object @__result = ((java.rmi.server.RemoteObject)(this)).@ref.invoke(((java.rmi.Remote)(this)), RMIDatabaseMetaDataServer_Stub.RemoteMethod119, ((object[])(null)), -38368355273432081L);
        return ((global::java.lang.Boolean)(@__result)).booleanValue();
      }
      catch (java.rmi.RemoteException) {
        throw;
      }
      catch (java.sql.SQLException) {
        throw;
      }
      catch (System.Exception @__x) {
        java.lang.RuntimeException @__runtime = ByteCodeHelper.MapException<java.lang.RuntimeException>(@__x, ByteCodeHelper.MapFlags.None);
        if (((object)(@__runtime)) != null) {
          throw @__runtime;
        }
        java.lang.Exception @__mapped = ByteCodeHelper.MapException<java.lang.Exception>(@__x, ByteCodeHelper.MapFlags.None);
        if (((object)(@__mapped)) == null) {
          throw;
        }
        throw new java.rmi.UnexpectedException("undeclared checked exception", @__mapped);
      }
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [Throws(new string[] {
    "java.rmi.RemoteException",
    "java.sql.SQLException"})]
    public bool supportsGroupByBeyondSelect() {
      
      try {
        // RemoteMethod120, the last descriptor used in this part of the class, follows the same
        // invoke-then-unbox pattern.
        object @__result = ((java.rmi.server.RemoteObject)(this)).@ref.invoke(((java.rmi.Remote)(this)), RMIDatabaseMetaDataServer_Stub.RemoteMethod120, ((object[])(null)), -5307003260606887789L);
        return ((global::java.lang.Boolean)(@__result)).booleanValue();
      }
      catch (java.rmi.RemoteException) {
        throw;
      }
      catch (java.sql.SQLException) {
        throw;
      }
      catch (System.Exception @__x) {
        java.lang.RuntimeException @__runtime = ByteCodeHelper.MapException<java.lang.RuntimeException>(@__x, ByteCodeHelper.MapFlags.None);
        if (((object)(@__runtime)) != null) {
          throw @__runtime;
        }
        java.lang.Exception @__mapped = ByteCodeHelper.MapException<java.lang.Exception>(@__x, ByteCodeHelper.MapFlags.None);
        if (((object)(@__mapped)) == null) {
          throw;
        }
        // As in every method here, callers see either the declared exceptions, an unchecked
        // exception, an unmapped original exception, or this UnexpectedException wrapper.
        throw new java.rmi.UnexpectedException("undeclared checked exception", @__mapped);
      }
    }
  }
}
