/*
 * Keeps a Properties object given at construction for subclasses of PooledConnectionBase. The
 * settings and handler go to the base constructor, and GetProperties returns the stored reference
 * unchanged.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.sql;
using java.util;
using com.telsavan.global;
using com.Indexing.sql;

namespace com.telsavan.sql.common
{
	public abstract class PropertiesResultBase:PooledConnectionBase
	{
		  private java.util.Properties properties;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal static void InitializeBaseStatics()
		{
		}

		protected internal virtual java.util.Properties GetProperties()
		{
			return this.properties;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal PropertiesResultBase(ConnectionSettings settings, java.util.Properties properties, IRequestHandler handler) : base(settings, handler)
		{
			this.properties = properties;
		}

		[HideFromJava]
		static PropertiesResultBase()
		{
			// Makes sure PooledConnectionBase.InitStatics has run before this type is used.
			PooledConnectionBase.InitStatics();
		}
	}
}
