/*
 * Forwards JDBC database-metadata questions over RMI: how nulls sort, whether changes made by this
 * or other result sets are visible, and whether identifiers are stored in lower case. Each method
 * passes a method object, an argument array and a long hash to the remote reference inherited from
 * RemoteStub. It then unboxes the java.lang.Boolean reply. Methods that take a result-set type box
 * it into a one-element Object array, and the others pass null. Runtime, remote and SQL exceptions
 * reach the caller unchanged, and any other checked exception is wrapped in
 * java.rmi.UnexpectedException, so callers see only what the interface declares.
 */
namespace com.Indexing.sql.server
{
	public sealed partial class RMIDatabaseMetaDataServer_Stub : global::java.rmi.server.RemoteStub,
		global::com.Indexing.sql.remote.IRemoteDatabaseMetaData,
		global::java.rmi.Remote
	{
		/// <summary>
		/// The Throws attribute records the Java checked exceptions this method declares, and they
		/// match the RemoteException and SQLException clauses below that rethrow without wrapping.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		public bool nullsAreSortedAtStart()
		{
			try
			{
				// invoke sends the call through the inherited ref and blocks until the reply
				// arrives. RemoteMethod81 and the long literal, which is the method hash
				// RemoteRef.invoke carries with the call, must stay paired with this method. A
				// null argument array means the remote method takes no parameters.
				object result = this.@ref.invoke(this, RemoteMethod81, null, 922307145969696082L);
				// The reply comes back as a boxed java.lang.Boolean, and the cast relies on the
				// remote side returning that type for this method.
				return ((global::java.lang.Boolean)result).booleanValue();
			}
			catch (global::java.lang.RuntimeException)
			{
				// RuntimeException is caught before the general Exception clause, so unchecked
				// errors are rethrown as they are instead of being wrapped.
				throw;
			}
			catch (global::java.rmi.RemoteException)
			{
				throw;
			}
			catch (global::java.sql.SQLException)
			{
				throw;
			}
			catch (global::java.lang.Exception e)
			{
				// A checked exception other than RemoteException or SQLException is not declared
				// by this method, so it is wrapped with e as its cause, keeping the original
				// failure reachable through getCause.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		public bool nullsAreSortedHigh()
		{
			try
			{
				// Only RemoteMethod82 and its hash differ from nullsAreSortedAtStart, and copying
				// a body without changing both would call a different remote method than the name
				// says.
				object result = this.@ref.invoke(this, RemoteMethod82, null, 4747132164495687334L);
				return ((global::java.lang.Boolean)result).booleanValue();
			}
			catch (global::java.lang.RuntimeException)
			{
				throw;
			}
			catch (global::java.rmi.RemoteException)
			{
				throw;
			}
			catch (global::java.sql.SQLException)
			{
				throw;
			}
			catch (global::java.lang.Exception e)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		public bool nullsAreSortedLow()
		{
			try
			{
				// Like the two methods above, this passes null because the remote method has no
				// parameters.
				object result = this.@ref.invoke(this, RemoteMethod83, null, -5778144657352346830L);
				return ((global::java.lang.Boolean)result).booleanValue();
			}
			catch (global::java.lang.RuntimeException)
			{
				throw;
			}
			catch (global::java.rmi.RemoteException)
			{
				throw;
			}
			catch (global::java.sql.SQLException)
			{
				throw;
			}
			catch (global::java.lang.Exception e)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		public bool othersDeletesAreVisible(int type)
		{
			try
			{
				// The int result-set type is boxed into java.lang.Integer because invoke takes an
				// Object array, and the single element lines up with the remote method's one
				// parameter.
				object result = this.@ref.invoke(this, RemoteMethod84, new object[] { new global::java.lang.Integer(type) }, -4703623446929595957L);
				return ((global::java.lang.Boolean)result).booleanValue();
			}
			catch (global::java.lang.RuntimeException)
			{
				throw;
			}
			catch (global::java.rmi.RemoteException)
			{
				throw;
			}
			catch (global::java.sql.SQLException)
			{
				throw;
			}
			catch (global::java.lang.Exception e)
			{
				// Wrapping here turns any undeclared checked exception into a RemoteException
				// subtype, which callers already handle.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		public bool othersInsertsAreVisible(int type)
		{
			try
			{
				// The stub passes the type value through unchecked, so any value, valid or not,
				// reaches the remote side as given.
				object result = this.@ref.invoke(this, RemoteMethod85, new object[] { new global::java.lang.Integer(type) }, -4260185858478198544L);
				return ((global::java.lang.Boolean)result).booleanValue();
			}
			catch (global::java.lang.RuntimeException)
			{
				throw;
			}
			catch (global::java.rmi.RemoteException)
			{
				throw;
			}
			catch (global::java.sql.SQLException)
			{
				throw;
			}
			catch (global::java.lang.Exception e)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		public bool othersUpdatesAreVisible(int type)
		{
			try
			{
				object result = this.@ref.invoke(this, RemoteMethod86, new object[] { new global::java.lang.Integer(type) }, 6821217103981307909L);
				// Unboxing with booleanValue turns the Java Boolean into a C# bool for the
				// interface's return type.
				return ((global::java.lang.Boolean)result).booleanValue();
			}
			catch (global::java.lang.RuntimeException)
			{
				throw;
			}
			catch (global::java.rmi.RemoteException)
			{
				throw;
			}
			catch (global::java.sql.SQLException)
			{
				throw;
			}
			catch (global::java.lang.Exception e)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		public bool ownDeletesAreVisible(int type)
		{
			try
			{
				// The own* methods ask about changes made through the same result set, but the
				// calling pattern is identical to the others* methods: one boxed int and one
				// Boolean reply.
				object result = this.@ref.invoke(this, RemoteMethod87, new object[] { new global::java.lang.Integer(type) }, -4634643137520384832L);
				return ((global::java.lang.Boolean)result).booleanValue();
			}
			catch (global::java.lang.RuntimeException)
			{
				throw;
			}
			catch (global::java.rmi.RemoteException)
			{
				throw;
			}
			catch (global::java.sql.SQLException)
			{
				throw;
			}
			catch (global::java.lang.Exception e)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		public bool ownInsertsAreVisible(int type)
		{
			try
			{
				// RemoteMethod88 and this hash form one pair and must change together.
				object result = this.@ref.invoke(this, RemoteMethod88, new object[] { new global::java.lang.Integer(type) }, -995501563386508568L);
				return ((global::java.lang.Boolean)result).booleanValue();
			}
			catch (global::java.lang.RuntimeException)
			{
				throw;
			}
			catch (global::java.rmi.RemoteException)
			{
				throw;
			}
			catch (global::java.sql.SQLException)
			{
				throw;
			}
			catch (global::java.lang.Exception e)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		public bool ownUpdatesAreVisible(int type)
		{
			try
			{
				object result = this.@ref.invoke(this, RemoteMethod89, new object[] { new global::java.lang.Integer(type) }, -4076440018965279164L);
				// The result is returned directly, so the stub keeps no state between calls and
				// each call makes a fresh round trip.
				return ((global::java.lang.Boolean)result).booleanValue();
			}
			catch (global::java.lang.RuntimeException)
			{
				throw;
			}
			catch (global::java.rmi.RemoteException)
			{
				throw;
			}
			catch (global::java.sql.SQLException)
			{
				throw;
			}
			catch (global::java.lang.Exception e)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		public bool storesLowerCaseIdentifiers()
		{
			try
			{
				// With no parameters this again passes null rather than an empty array.
				object result = this.@ref.invoke(this, RemoteMethod90, null, -5397062898584485016L);
				return ((global::java.lang.Boolean)result).booleanValue();
			}
			catch (global::java.lang.RuntimeException)
			{
				throw;
			}
			catch (global::java.rmi.RemoteException)
			{
				throw;
			}
			catch (global::java.sql.SQLException)
			{
				throw;
			}
			catch (global::java.lang.Exception e)
			{
				// This clause must stay last, because C# rejects a catch clause that follows a
				// clause catching its base type.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}
	}
}
