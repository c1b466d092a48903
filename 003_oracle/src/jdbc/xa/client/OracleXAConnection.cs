/*
 * Specializes the XA connection so that its XAResource is built lazily on the first request. The
 * resource is bound to the physical connection and to this wrapper, and it receives the
 * loose-transaction flag and any current logical handle. Both constructors leave that flag false.
 * getXAResource is synchronized, so concurrent callers share one resource instance.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.xa.client
{
	[global::System.Serializable]
	public class OracleXAConnection : global::oracle.jdbc.xa.OracleXAConnection
	{
		[HideFromJava]
		public override void addStatementEventListener(global::javax.sql.StatementEventListener listener)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.xa.OracleXAConnection.addStatementEventListener(Ljavax.sql.StatementEventListener;)V");
		}

		[HideFromJava]
		public override void removeStatementEventListener(global::javax.sql.StatementEventListener listener)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.xa.OracleXAConnection.removeStatementEventListener(Ljavax.sql.StatementEventListener;)V");
		}

		[LineNumberTable(new byte[]
		{
			159,
			190,
			232,
			55,
			231,
			78
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"javax.transaction.xa.XAException"
		})]
		public OracleXAConnection()
		{
			// isXAResourceTransLoose must be set before the first getXAResource call, because it
			// is copied into the resource only when the resource is created; later changes do not
			// reach an existing resource.
			this.isXAResourceTransLoose = false;
		}

		[LineNumberTable(new byte[]
		{
			13,
			233,
			40,
			231,
			93
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"javax.transaction.xa.XAException"
		})]
		public OracleXAConnection(global::java.sql.Connection c) : base(c)
		{
			this.isXAResourceTransLoose = false;
		}

		[HideFromJava]
		protected OracleXAConnection(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		[LineNumberTable(new byte[]
		{
			31,
			136,
			119,
			150,
			200,
			255,
			2,
			71,
			226,
			61,
			129,
			167
		})]
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public override global::javax.transaction.xa.XAResource getXAResource()
		{
			try
			{
				// The resource is created once and then reused, and the lock taken by the
				// synchronized method keeps two threads from creating separate instances.
				if (this.xaResource == null)
				{
					global::oracle.jdbc.xa.client.OracleXAResource.apk();
					this.xaResource = new global::oracle.jdbc.xa.client.OracleXAResource((global::java.sql.Connection)this.physicalConn, (global::oracle.jdbc.xa.OracleXAConnection)this);
					((global::oracle.jdbc.xa.client.OracleXAResource)this.xaResource).isTransLoose = this.isXAResourceTransLoose;
					// The logical handle is attached only if one exists at creation time.
					if (this.logicalHandle != null)
					{
						((global::oracle.jdbc.xa.OracleXAResource)this.xaResource).setLogicalConnection(this.logicalHandle);
					}
				}
			}
			catch (global::javax.transaction.xa.XAException)
			{
				// If creation fails, the field is reset and null is returned, so the next call
				// tries again instead of reusing a partly built resource.
				this.xaResource = null;
			}
			return this.xaResource;
		}

		protected internal bool isXAResourceTransLoose;

		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";

		public const bool TRACE = false;
	}
}
