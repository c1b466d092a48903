/*
 * Implements the connector ConnectionManager with no pooling. Each allocateConnection call asks
 * the factory for a new managed connection and returns that connection's handle. Serialization in
 * both directions goes through the runtime's Java serialization helpers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using Serializable = System.SerializableAttribute;
using SecurityCriticalAttribute = System.Security.SecurityCriticalAttribute;
using javax.resource;
using javax.resource.spi;
using oracle.jdbc.connector;
using oracle.jdbc.driver;

#pragma warning disable 1591

namespace oracle.jdbc.connector
{
	[Implements(new string[]
	{
		"javax.resource.spi.ConnectionManager"
	})]
	[SerializableAttribute]
	public class OracleConnectionManager : object, ConnectionManager, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		[LineNumberTable(new byte[]
		{
			159, 177, 200
		})]
		public OracleConnectionManager()
		{
		}

		[LineNumberTable(new byte[]
		{
			13, 137
		})]
		[Throws(new string[]
		{
			"javax.resource.ResourceException"
		})]
		public virtual object allocateConnection(ManagedConnectionFactory mcf, ConnectionRequestInfo cri)
		{
			// Passes a null subject to both calls and forwards cri unchanged to both. Nothing is
			// cached, so two calls give two separate managed connections.
			ManagedConnection managedConnection = mcf.createManagedConnection(null, cri);
			return managedConnection.getConnection(null, cri);
		}

		[Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Static)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_ = null;

		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";

		public const bool TRACE = false;

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo param0, StreamingContext param1)
		{
			// Writes the object through Java serialization; the protected constructor below reads
			// it back the same way.
			ikvm.@internal.Serialization.writeObject(this, param0);
		}

		// Explicit interface entry point; it forwards to the overridable protected method.
		void ISerializable.GetObjectData(SerializationInfo arg_0, StreamingContext arg_1)
		{
			this.GetObjectData(arg_0, arg_1);
		}

		[HideFromJava]
		protected OracleConnectionManager(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
