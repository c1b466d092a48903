/*
 * Client-side proxy methods that forward database metadata capability queries to a remote server
 * over Java RMI. Each method passes its arguments to the inherited remote reference, either boxed
 * as java.lang.Integer objects or as null when there are none. The reference receives them
 * together with a RemoteMethodNNN field and a fixed long hash, and the method then unboxes the
 * java.lang.Boolean reply. No state is kept between calls beyond those shared method fields and
 * the reference. Runtime, remote and SQL exceptions reach the caller unchanged, while any other
 * checked exception is wrapped in java.rmi.UnexpectedException.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.Indexing.sql.server
{
	public sealed partial class RMIDatabaseMetaDataServer_Stub : java.rmi.server.RemoteStub, com.Indexing.sql.remote.IRemoteDatabaseMetaData, java.rmi.Remote
	{
		/// <summary>
		/// The Throws attribute declares to IKVM the checked exceptions this method may throw,
		/// matching the two specific checked catch clauses below.
		/// </summary>
		[Throws(new String[]
		        {
		        	"java.rmi.RemoteException"
					, "java.sql.SQLException"
		        })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool supportsResultSetConcurrency(int i1, int i2)
		{
			// The catch order matters: RemoteException and SQLException are checked subclasses of
			// java.lang.Exception, so they must be caught and rethrown before the final clause, or
			// they would be wrapped as well.
			try
			{
				// Both ints are boxed as java.lang.Integer because invoke takes an object array;
				// the long is the method hash handed to invoke alongside RemoteMethod141 to
				// identify this operation.
				object o = ((java.rmi.server.RemoteObject)(this)).@ref.invoke((java.rmi.Remote)(this), RemoteMethod141, new object[]{new java.lang.Integer(i1), new java.lang.Integer(i2)}, 7479812448080149947L);
				// The reply is cast directly to java.lang.Boolean, so a reply of any other type
				// fails the cast instead of being converted.
				return ((java.lang.Boolean)o).booleanValue();
			}
			catch (java.lang.RuntimeException)
			{
				// Unchecked exceptions pass through as thrown, so the caller sees the original
				// exception type.
				throw;
			}
			catch (java.rmi.RemoteException)
			{
				throw;
			}
			catch (java.sql.SQLException)
			{
				throw;
			}
			catch (java.lang.Exception exception)
			{
				// A checked exception outside the declared list cannot be rethrown as is, so it is
				// wrapped with a fixed message and kept as the cause.
				throw new java.rmi.UnexpectedException("undeclared checked exception", exception);
			}
		}

		[Throws(new String[]
		        {
		        	"java.rmi.RemoteException"
					, "java.sql.SQLException"
		        })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool supportsResultSetHoldability(int i)
		{
			try
			{
				// With a single int argument, a call with the value 1 sends a one-element array
				// holding an Integer of 1 under RemoteMethod142.
				object o = ((java.rmi.server.RemoteObject)(this)).@ref.invoke((java.rmi.Remote)(this), RemoteMethod142, new object[]{new java.lang.Integer(i)}, 1673415025442513094L);
				return ((java.lang.Boolean)o).booleanValue();
			}
			catch (java.lang.RuntimeException)
			{
				throw;
			}
			catch (java.rmi.RemoteException)
			{
				throw;
			}
			catch (java.sql.SQLException)
			{
				throw;
			}
			catch (java.lang.Exception exception)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", exception);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new String[]
		        {
		        	"java.rmi.RemoteException"
					, "java.sql.SQLException"
		        })]
		public bool supportsResultSetType(int i)
		{
			try
			{
				// Same pattern as the holdability query, but with its own field RemoteMethod143
				// and its own hash; pairing a field with another method's hash would send a
				// mismatched request.
				object o = ((java.rmi.server.RemoteObject)(this)).@ref.invoke((java.rmi.Remote)(this), RemoteMethod143, new object[]{new java.lang.Integer(i)}, 8998195175840947302L);
				return ((java.lang.Boolean)o).booleanValue();
			}
			catch (java.lang.RuntimeException)
			{
				throw;
			}
			catch (java.rmi.RemoteException)
			{
				throw;
			}
			catch (java.sql.SQLException)
			{
				throw;
			}
			catch (java.lang.Exception exception)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", exception);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new String[]
		        {
		        	"java.rmi.RemoteException"
					, "java.sql.SQLException"
		        })]
		public bool supportsSavepoints()
		{
			try
			{
				// Parameterless queries pass null rather than an empty array as the argument list.
				object o = ((java.rmi.server.RemoteObject)(this)).@ref.invoke((java.rmi.Remote)(this), RemoteMethod144, null, - 2388830450499029129L);
				return ((java.lang.Boolean)o).booleanValue();
			}
			catch (java.lang.RuntimeException)
			{
				throw;
			}
			catch (java.rmi.RemoteException)
			{
				throw;
			}
			catch (java.sql.SQLException)
			{
				throw;
			}
			catch (java.lang.Exception exception)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", exception);
			}
		}

		[Throws(new String[] {"java.rmi.RemoteException", "java.sql.SQLException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool supportsSchemasInDataManipulation()
		{
			try
			{
				// Same null-argument call as above, using RemoteMethod145 and its own hash.
				object o = ((java.rmi.server.RemoteObject)(this)).@ref.invoke((java.rmi.Remote)(this), RemoteMethod145, null, - 7993860394466920909L);
				return ((java.lang.Boolean)o).booleanValue();
			}
			catch (java.lang.RuntimeException)
			{
				throw;
			}
			catch (java.rmi.RemoteException)
			{
				throw;
			}
			catch (java.sql.SQLException)
			{
				throw;
			}
			catch (java.lang.Exception exception)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", exception);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new String[]
		        {
		        	"java.rmi.RemoteException"
					, "java.sql.SQLException"
		        })]
		public bool supportsSchemasInIndexDefinitions()
		{
			try
			{
				// Each schema query differs only in its method field and hash; the reply handling
				// is identical.
				object o = ((java.rmi.server.RemoteObject)(this)).@ref.invoke((java.rmi.Remote)(this), RemoteMethod146, null, 372119856983290722L);
				return ((java.lang.Boolean)o).booleanValue();
			}
			catch (java.lang.RuntimeException)
			{
				throw;
			}
			catch (java.rmi.RemoteException)
			{
				throw;
			}
			catch (java.sql.SQLException)
			{
				throw;
			}
			catch (java.lang.Exception exception)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", exception);
			}
		}

		[Throws(new String[]
		        {
		        	"java.rmi.RemoteException"
					, "java.sql.SQLException"
		        })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool supportsSchemasInPrivilegeDefinitions()
		{
			try
			{
				// Uses RemoteMethod147; the method fields run in sequence across these stubs, one
				// per remote operation.
				object o = ((java.rmi.server.RemoteObject)(this)).@ref.invoke((java.rmi.Remote)(this), RemoteMethod147, null, - 5644684072080711645L);
				return ((java.lang.Boolean)o).booleanValue();
			}
			catch (java.lang.RuntimeException)
			{
				throw;
			}
			catch (java.rmi.RemoteException)
			{
				throw;
			}
			catch (java.sql.SQLException)
			{
				throw;
			}
			catch (java.lang.Exception exception)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", exception);
			}
		}

		[Throws(new String[]
		        {
		        	"java.rmi.RemoteException"
					, "java.sql.SQLException"
		        })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool supportsSchemasInProcedureCalls()
		{
			try
			{
				// Uses RemoteMethod148 with no arguments.
				object o = ((java.rmi.server.RemoteObject)(this)).@ref.invoke((java.rmi.Remote)(this), RemoteMethod148, null, 4705266746247540687L);
				return ((java.lang.Boolean)o).booleanValue();
			}
			catch (java.lang.RuntimeException)
			{
				throw;
			}
			catch (java.rmi.RemoteException)
			{
				throw;
			}
			catch (java.sql.SQLException)
			{
				throw;
			}
			catch (java.lang.Exception exception)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", exception);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new String[]
		        {
		        	"java.rmi.RemoteException"
					, "java.sql.SQLException"
		        })]
		public bool supportsSchemasInTableDefinitions()
		{
			try
			{
				// Uses RemoteMethod149 with no arguments.
				object o = ((java.rmi.server.RemoteObject)(this)).@ref.invoke((java.rmi.Remote)(this), RemoteMethod149, null, - 6744489862136521847L);
				return ((java.lang.Boolean)o).booleanValue();
			}
			catch (java.lang.RuntimeException)
			{
				throw;
			}
			catch (java.rmi.RemoteException)
			{
				throw;
			}
			catch (java.sql.SQLException)
			{
				throw;
			}
			catch (java.lang.Exception exception)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", exception);
			}
		}

		[Throws(new String[]
		        {
		        	"java.rmi.RemoteException"
					, "java.sql.SQLException"
		        })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool supportsSelectForUpdate()
		{
			try
			{
				// Last query in this part of the class, using RemoteMethod150 and a null argument
				// list.
				object o = ((java.rmi.server.RemoteObject)(this)).@ref.invoke((java.rmi.Remote)(this), RemoteMethod150, null, - 671323542209684834L);
				return ((java.lang.Boolean)o).booleanValue();
			}
			catch (java.lang.RuntimeException)
			{
				throw;
			}
			catch (java.rmi.RemoteException)
			{
				throw;
			}
			catch (java.sql.SQLException)
			{
				throw;
			}
			catch (java.lang.Exception exception)
			{
				// As in the other stubs, only exceptions outside the runtime, remote and SQL
				// families reach this wrapping.
				throw new java.rmi.UnexpectedException("undeclared checked exception", exception);
			}
		}
	}
}
