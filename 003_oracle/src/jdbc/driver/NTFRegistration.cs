/*
 * Holds one client-side notification registration and passes incoming events on to its listeners.
 * The constructor fixes the registration id, namespace, client host and port, options and database
 * version, and starts the state at CREATED. addListener and removeListener are synchronized and
 * replace the listener array instead of editing it, so the two notify overloads can walk a
 * snapshot without locking. Each notify overload sends a change or queue event to every listener,
 * using the listener's executor when it has one. Then, on a deregistration event or when
 * purge-on-notification is set, it releases the registration through the shared ntfManager and
 * marks it CANCELED.
 */
using System;
using System.Runtime.CompilerServices;
using java.sql;
using java.lang;
using java.io;
using java.util;
using oracle.jdbc.pool;
using oracle.jdbc.dcn;
using oracle.jdbc.aq;
using oracle.jdbc.oracore;
using oracle.jdbc.util;
using oracle.sql;

namespace oracle.jdbc.driver
{
	internal abstract class NTFRegistration : global::java.lang.Object
	{
		/// <summary>
		/// Checked by addListener: when false, no listener can be added and the call throws.
		/// </summary>
		private bool jdbcGetsNotification;

		private string clientHost;

		private int clientTCPPort;

		private global::java.util.Properties options;

		/// <summary>
		/// Set from the NTF_QOS_PURGE_ON_NTFN option; when true, the first notification delivered
		/// cancels the registration.
		/// </summary>
		private bool isPurgeOnNTF;

		private string username;

		private int @namespace;

		private int jdbcRegId;

		private string dbName;

		private short databaseVersion;

		private NotificationRegistration.RegistrationState state;

		/// <summary>
		/// Starts as an empty array and is only ever replaced by a new array, never changed in
		/// place, so it is never null.
		/// </summary>
		private NTFEventListener[] listeners;

		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";

		public const bool TRACE = false;

		public virtual string getDatabaseName()
		{
			return dbName;
		}

		/// <summary>
		/// Returns null here; the result is passed to DatabaseError when building exceptions, so a
		/// subclass can override it to attach a connection.
		/// </summary>
		protected internal virtual global::oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			return null;
		}

		internal virtual int getJdbcRegId()
		{
			return jdbcRegId;
		}

		internal virtual int getClientTCPPort()
		{
			return clientTCPPort;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal NTFRegistration(int regId, int ns, bool getsNotification, string databaseName, string host, int tcpPort, global::java.util.Properties registrationOptions, string user, short dbVersion)
		{
			listeners = new NTFEventListener[0];
			@namespace = ns;
			clientHost = host;
			clientTCPPort = tcpPort;
			options = registrationOptions;
			jdbcRegId = regId;
			username = user;
			jdbcGetsNotification = getsNotification;
			dbName = databaseName;
			state = NotificationRegistration.RegistrationState.CREATED;
			// Matching ignores case and a missing option counts as "false", so "TRUE" turns
			// purging on while "yes" or any other value leaves it off.
			if (global::java.lang.String.instancehelper_compareToIgnoreCase(options.getProperty("NTF_QOS_PURGE_ON_NTFN", "false"), "true") == 0)
			{
				isPurgeOnNTF = true;
			}
			else
			{
				isPurgeOnNTF = false;
			}
			databaseVersion = dbVersion;
		}

		internal virtual short getDatabaseVersion()
		{
			return databaseVersion;
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		internal virtual void addListener(NTFEventListener listener)
		{
			global::java.sql.SQLException ex;
			// The checks run in this order: canceled state first, then whether this registration
			// takes notifications at all, then duplicates.
			if (state == NotificationRegistration.RegistrationState.CANCELED)
			{
				ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 251);
				ex.fillInStackTrace();
				throw ex;
			}
			if (!jdbcGetsNotification)
			{
				ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 247);
				ex.fillInStackTrace();
				throw ex;
			}
			int num = listeners.Length;
			// Duplicates are found by reference identity of the wrapped listener, not by equals,
			// so two wrappers around the same listener object are rejected.
			for (int num2 = 0; num2 < num; num2++)
			{
				if ((object)listeners[num2].getListener() == (object)listener.getListener())
				{
					ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 248);
					ex.fillInStackTrace();
					throw ex;
				}
			}
			// Copies into an array one slot longer and swaps the field, e.g. 2 listeners become a
			// new 3-slot array; readers holding the old array keep a consistent view.
			NTFEventListener[] array = new NTFEventListener[num + 1];
			global::IKVM.Runtime.ByteCodeHelper.arraycopy(listeners, 0, array, 0, num);
			array[num] = listener;
			listeners = array;
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		internal virtual void removeListener(global::java.util.EventListener listener)
		{
			int num = listeners.Length;
			int num2 = 0;
			while (num2 < num)
			{
				if ((object)listeners[num2].getListener() == (object)listener)
				{
					break;
				}
				num2++;
			}
			// The loop ran to the end without a match, so the listener is not registered and
			// removal throws instead of returning quietly.
			if (num2 == num)
			{
				global::java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 249);
				ex.fillInStackTrace();
				throw ex;
			}
			// Because addListener forbids duplicates, exactly one entry matches and the new array
			// is one shorter; every other entry is copied in its original order.
			NTFEventListener[] array = new NTFEventListener[num - 1];
			int num3 = 0;
			for (num2 = 0; num2 < num; num2++)
			{
				if ((object)listeners[num2].getListener() != (object)listener)
				{
					array[num3] = listeners[num2];
					num3++;
				}
			}
			listeners = array;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void notify(NTFDCNEvent a)
		{
			// Takes the current array once; a concurrent add or remove swaps the field but does
			// not alter this snapshot, which is why this method needs no lock.
			NTFEventListener[] array = listeners;
			int num = array.Length;
			for (int num2 = 0; num2 < num; num2++)
			{
				// With an executor, the callback runs as a task on it and this loop does not wait.
				// Without one, it runs on this thread, so a slow or throwing listener delays or
				// stops delivery to later listeners.
				global::java.util.concurrent.Executor executor = array[num2].getExecutor();
				if (executor != null)
				{
					global::oracle.jdbc.dcn.DatabaseChangeListener dCNListener = array[num2].getDCNListener();
					executor.execute(new DCNNotificationTask(this, dCNListener, a));
				}
				else
				{
					array[num2].getDCNListener().onDatabaseChangeNotification(a);
				}
			}
			// Cleanup starts only after delivery has been started for all listeners. The
			// registration is removed from the shared manager, its JDBC id is freed and the
			// listeners on its client port are cleaned before the state becomes CANCELED, after
			// which addListener throws.
			if (a.isDeregistrationEvent() || isPurgeOnNTF)
			{
				PhysicalConnection.ntfManager.removeRegistration(this);
				PhysicalConnection.ntfManager.freeJdbcRegId(getJdbcRegId());
				PhysicalConnection.ntfManager.cleanListenersT4C(getClientTCPPort());
				state = NotificationRegistration.RegistrationState.CANCELED;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void notify(NTFAQEvent a)
		{
			NTFEventListener[] array = listeners;
			int num = array.Length;
			for (int num2 = 0; num2 < num; num2++)
			{
				global::java.util.concurrent.Executor executor = array[num2].getExecutor();
				if (executor != null)
				{
					global::oracle.jdbc.aq.AQNotificationListener aQListener = array[num2].getAQListener();
					executor.execute(new AQNotificationTask(this, aQListener, a));
				}
				else
				{
					array[num2].getAQListener().onAQNotification(a);
				}
			}
			// Same cleanup as the change-notification overload, triggered by a DEREGISTRATION
			// event type (compared by reference) or by the purge option.
			if ((object)a.getEventType() == (object)global::oracle.jdbc.aq.AQNotificationEvent.EventType.DEREGISTRATION || isPurgeOnNTF)
			{
				PhysicalConnection.ntfManager.removeRegistration(this);
				PhysicalConnection.ntfManager.freeJdbcRegId(getJdbcRegId());
				PhysicalConnection.ntfManager.cleanListenersT4C(getClientTCPPort());
				state = NotificationRegistration.RegistrationState.CANCELED;
			}
		}

		public virtual global::java.util.Properties getRegistrationOptions()
		{
			return options;
		}

		public virtual string getUserName()
		{
			return username;
		}

		internal virtual string getClientHost()
		{
			return clientHost;
		}

		public virtual NotificationRegistration.RegistrationState getState()
		{
			return state;
		}

		protected internal virtual void setState(NotificationRegistration.RegistrationState newState)
		{
			state = newState;
		}

		internal virtual int getNamespace()
		{
			return @namespace;
		}

		/// <summary>
		/// Runnable that carries one change event to one listener, so an executor can deliver it
		/// away from the notifying thread.
		/// </summary>
		internal class DCNNotificationTask : global::java.lang.Object, Runnable
		{
			internal global::oracle.jdbc.dcn.DatabaseChangeListener listener;

			internal NTFDCNEvent notificationEvent;

			internal NTFRegistration registration;

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal DCNNotificationTask(NTFRegistration registration, global::oracle.jdbc.dcn.DatabaseChangeListener listener, NTFDCNEvent notificationEvent)
			{
				this.registration = registration;
				this.listener = listener;
				this.notificationEvent = notificationEvent;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void run()
			{
				listener.onDatabaseChangeNotification(notificationEvent);
			}
		}

		/// <summary>
		/// Queue-notification counterpart of DCNNotificationTask, handed to the listener's executor
		/// by notify(NTFAQEvent).
		/// </summary>
		internal class AQNotificationTask : global::java.lang.Object, Runnable
		{
			internal global::oracle.jdbc.aq.AQNotificationListener listener;

			internal NTFAQEvent notificationEvent;

			internal NTFRegistration registration;

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal AQNotificationTask(NTFRegistration registration, global::oracle.jdbc.aq.AQNotificationListener listener, NTFAQEvent notificationEvent)
			{
				this.registration = registration;
				this.listener = listener;
				this.notificationEvent = notificationEvent;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void run()
			{
				listener.onAQNotification(notificationEvent);
			}
		}
	}
}
