/*
 * Abstract XA data source built on the pooled connection data source. It holds two native-XA flags
 * that start as false and true, change only together through setNativeXA, and are carried to other
 * instances by copy; subclasses create the XA connections.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;


namespace oracle.jdbc.xa
{
	[Serializable]
	[Implements(new string[] { "javax.sql.XADataSource" })]
	public abstract class OracleXADataSource : oracle.jdbc.pool.OracleConnectionPoolDataSource, javax.sql.XADataSource, javax.sql.CommonDataSource
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OracleXADataSource()
		{
			this.useNativeXA = false;
			this.thinUseNativeXA = true;
			this.dataSourceName = "OracleXADataSource";
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual void setNativeXA(bool b)
		{
			int num = b ? 1 : 0;
			this.useNativeXA = (num != 0);
			// Both flags get the same value, so after any call they agree, while getNativeXA
			// reports only useNativeXA.
			this.thinUseNativeXA = (num != 0);
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual bool getNativeXA()
		{
			return this.useNativeXA;
		}

		public abstract override java.util.logging.Logger getParentLogger();

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void copy(oracle.jdbc.pool.OracleDataSource ods)
		{
			// Base settings are copied first; the target must be an OracleXADataSource or the cast
			// throws.
			base.copy(ods);
			((OracleXADataSource)ods).useNativeXA = this.useNativeXA;
			((OracleXADataSource)ods).thinUseNativeXA = this.thinUseNativeXA;
		}

		protected internal override oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			// Offers no connection during exception handling, so callers always get null.
			return null;
		}

		public abstract javax.sql.XAConnection getXAConnection();

		public abstract javax.sql.XAConnection getXAConnection(string str1, string str2);

		public abstract javax.sql.XAConnection getXAConnection(java.util.Properties p);

		[HideFromJava]
		protected OracleXADataSource(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		protected internal bool useNativeXA;

		protected internal bool thinUseNativeXA;

		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";

		public const bool TRACE = false;
	}
}
