/*
 * Exposes an AQ notification registration by adapting listener calls onto the base registration's
 * listener list, and returns the queue name held in a private field. Both addListener overloads
 * wrap the caller's listener in an NTFEventListener before handing it to the base class. Only the
 * two-argument form attaches an executor to that wrapper.
 */
using System.Runtime.CompilerServices;
using global::oracle.jdbc.aq;
using ikvm.@internal;
using IKVM.Attributes;


namespace oracle.jdbc.driver
{
	[Implements(new[] {
		"oracle.jdbc.aq.AQNotificationRegistration"
	})]
	internal class NTFAQRegistration : NTFRegistration, AQNotificationRegistration, NotificationRegistration
	{
		[Modifiers(Modifiers.Final | Modifiers.Private)]
		private string name;

		[Modifiers(Modifiers.Final | Modifiers.Private | Modifiers.Static)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";

		public const bool TRACE = false;

		[LineNumberTable(new byte[] { 31, 103, 103, 137 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new[] {
			"java.sql.SQLException"
		})]
		public virtual void addListener(AQNotificationListener listener, global::java.util.concurrent.Executor executor)
		{
			NTFEventListener nTFEventListener = new NTFEventListener(listener);
			// The executor is set on the wrapper before the wrapper is passed to the base class.
			nTFEventListener.setExecutor(executor);
			((NTFRegistration)this).addListener(nTFEventListener);
		}

		[Throws(new[] {
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[] { 42, 103, 137 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addListener(AQNotificationListener listener)
		{
			NTFEventListener nTFEventListener = new NTFEventListener(listener);
			((NTFRegistration)this).addListener(nTFEventListener);
		}

		[Throws(new[] {
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[] { 51, 137 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeListener(AQNotificationListener listener)
		{
			// Unlike addListener, this passes the listener to the base class as given, with no
			// NTFEventListener wrapper.
			base.removeListener(listener);
		}

		public virtual string getQueueName()
		{
			return name;
		}
	}
}
