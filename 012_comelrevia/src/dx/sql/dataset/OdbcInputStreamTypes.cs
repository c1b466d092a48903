/*
 * Tests whether an object is an instance of the Java class sun.jdbc.odbc.JdbcOdbcInputStream,
 * resolving that class by name on first use and caching it together with the caller identity used
 * for the lookup.
 */
namespace com.elrevia.dx.sql.dataset
{
	[global::IKVM.Attributes.SourceFile((string)null)]
	internal class OdbcInputStreamTypes : global::java.lang.Object
	{
		internal static global::java.lang.Class OdbcInputStreamClass;

		private static global::ikvm.@internal.CallerID callerId;

		internal static bool IsOdbcInputStream(object obj)
		{
			// A null object answers false without the class being resolved at all.
			if (obj == null)
			{
				return false;
			}

			return global::IKVM.Runtime.ByteCodeHelper.DynamicInstanceOf(obj, GetOdbcInputStreamClass());
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal OdbcInputStreamTypes()
		{
		}

		internal static global::java.lang.Class GetOdbcInputStreamClass()
		{
			// The class is looked up once and the cached reference is reused on later calls.
			if (OdbcInputStreamClass == null)
			{
				OdbcInputStreamClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("sun.jdbc.odbc.JdbcOdbcInputStream", GetCallerId());
			}

			return OdbcInputStreamClass;
		}

		internal static global::ikvm.@internal.CallerID GetCallerId()
		{
			if (callerId == null)
			{
				callerId = new CallerIdImpl();
			}

			return callerId;
		}

		private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
		{
			internal CallerIdImpl()
			{
			}
		}
	}
}
