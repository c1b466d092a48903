/*
 * Provides a resource adapter whose lifecycle and message-endpoint hooks keep no state and do
 * nothing, and which reports no XA resources.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.resource.spi;
using javax.resource;
using javax.transaction.xa;

namespace oracle.jdbc.connector
{
	public class OracleResourceAdapter : global::java.lang.Object, global::javax.resource.spi.ResourceAdapter
	{
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";

		public const bool TRACE = false;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 180, 200
		})]
		public OracleResourceAdapter()
			: base()
		{
		}

		/// <summary>
		/// Ignores the bootstrap context and stores nothing, so stop has nothing to release.
		/// </summary>
		[Throws(new string[] { "javax.resource.spi.ResourceAdapterInternalException" })]
		public virtual void start(global::javax.resource.spi.BootstrapContext bc)
		{
		}

		public virtual void stop()
		{
		}

		/// <summary>
		/// Accepts any factory and spec, including null, and registers nothing.
		/// </summary>
		[Throws(new string[] { "javax.resource.NotSupportedException" })]
		public virtual void endpointActivation(global::javax.resource.spi.endpoint.MessageEndpointFactory mef, global::javax.resource.spi.ActivationSpec@as)
		{
		}

		public virtual void endpointDeactivation(global::javax.resource.spi.endpoint.MessageEndpointFactory mef, global::javax.resource.spi.ActivationSpec@as)
		{
		}

		/// <summary>
		/// Returns a new empty array for any input, including null; the argument is never read.
		/// </summary>
		[Throws(new string[] { "javax.resource.ResourceException" })]
		[LineNumberTable(81)]
		public virtual global::javax.transaction.xa.XAResource[] getXAResources(global::javax.resource.spi.ActivationSpec[] asarr)
		{
			return new global::javax.transaction.xa.XAResource[0];
		}
	}
}
