/*
 * Forwarding members of T2CConnection for lightweight session piggyback, XS namespace operations,
 * AQ enqueue and dequeue, AQ and database change notifications, XS event listeners, type
 * descriptors, usability, time zone, SCN, transaction state and socket keep-alive, plus the
 * privileged action that loads the native OCI library. Every public override here passes its
 * arguments unchanged to the base implementation and returns its result, adding no checks or
 * handling of its own. Each override has a protected internal partner with a short name that also
 * calls base directly, so code in a further subclass can reach the base behaviour without going
 * through any override. The attributed overrides are hidden from Java reflection, stack walks and
 * stack traces, and NameSig records the Java name and signature each one stands for.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;
using java.security;
using java.sql;
using java.util;
using java.util.concurrent;
using oracle.jdbc.aq;
using oracle.jdbc.dcn;
using oracle.jdbc.@internal;
using System;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.driver
{
	public partial class T2CConnection : PhysicalConnection, oracle.sql.BfileDBAccess, oracle.sql.BlobDBAccess, oracle.sql.ClobDBAccess
	{
		/// <summary>
		/// Only the .NET side can call this; it goes straight to the base
		/// executeLightweightSessionPiggyback, and unlike the pairs below it has no public override
		/// beside it here.
		/// </summary>
		[HideFromJava]
		protected internal virtual void abu(int a, byte[] b, KeywordValueLong[] c, int d)
		{
			base.executeLightweightSessionPiggyback(a, b, c, d);
		}

		/// <summary>
		/// Four-argument overload: the jagged array d is handed over as it is, so a null or ragged
		/// d reaches the base unchanged.
		/// </summary>
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace), NameSig("<accessstub>264|doXSNamespaceOp", "(Loracle.jdbc.internal.OracleConnection$XSOperationCode;[B[Loracle.jdbc.internal.XSNamespace;[[Loracle.jdbc.internal.XSNamespace;)V")]
		public override void doXSNamespaceOp(oracle.jdbc.@internal.OracleConnection.XSOperationCode a, byte[] b, XSNamespace[] c, XSNamespace[][] d)
		{
			base.doXSNamespaceOp(a, b, c, d);
		}

		/// <summary>
		/// Calls base.doXSNamespaceOp non-virtually, so a subclass that overrides doXSNamespaceOp
		/// can still reach the base behaviour through this method.
		/// </summary>
		[HideFromJava]
		protected internal virtual void abv(oracle.jdbc.@internal.OracleConnection.XSOperationCode a, byte[] b, XSNamespace[] c, XSNamespace[][] d)
		{
			base.doXSNamespaceOp(a, b, c, d);
		}

		/// <summary>
		/// Three-argument overload without the nested XSNamespace array; NameSig gives it its own
		/// stub entry, distinct from the four-argument one above.
		/// </summary>
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace), NameSig("<accessstub>265|doXSNamespaceOp", "(Loracle.jdbc.internal.OracleConnection$XSOperationCode;[B[Loracle.jdbc.internal.XSNamespace;)V")]
		public override void doXSNamespaceOp(oracle.jdbc.@internal.OracleConnection.XSOperationCode a, byte[] b, XSNamespace[] c)
		{
			base.doXSNamespaceOp(a, b, c);
		}

		[HideFromJava]
		protected internal virtual void abw(oracle.jdbc.@internal.OracleConnection.XSOperationCode a, byte[] b, XSNamespace[] c)
		{
			base.doXSNamespaceOp(a, b, c);
		}

		/// <summary>
		/// Enqueue returns nothing; any exception the base throws propagates unchanged, since no
		/// handling is added here.
		/// </summary>
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace), NameSig("<accessstub>266|enqueue", "(Ljava.lang.String;Loracle.jdbc.aq.AQEnqueueOptions;Loracle.jdbc.aq.AQMessage;)V")]
		public override void enqueue(string a, AQEnqueueOptions b, AQMessage c)
		{
			base.enqueue(a, b, c);
		}

		[HideFromJava]
		protected internal virtual void abx(string a, AQEnqueueOptions b, AQMessage c)
		{
			base.enqueue(a, b, c);
		}

		/// <summary>
		/// Dequeue by byte array in the third position; the overload below differs only in taking a
		/// string there, so a caller passing a null literal must cast it for C# to pick one.
		/// </summary>
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace), NameSig("<accessstub>267|dequeue", "(Ljava.lang.String;Loracle.jdbc.aq.AQDequeueOptions;[B)Loracle.jdbc.aq.AQMessage;")]
		public override AQMessage dequeue(string a, AQDequeueOptions b, byte[] c)
		{
			return base.dequeue(a, b, c);
		}

		/// <summary>
		/// Returns whatever message the base produces, including null, without inspecting it.
		/// </summary>
		[HideFromJava]
		protected internal virtual AQMessage aby(string a, AQDequeueOptions b, byte[] c)
		{
			return base.dequeue(a, b, c);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace), NameSig("<accessstub>268|dequeue", "(Ljava.lang.String;Loracle.jdbc.aq.AQDequeueOptions;Ljava.lang.String;)Loracle.jdbc.aq.AQMessage;")]
		public override AQMessage dequeue(string a, AQDequeueOptions b, string c)
		{
			return base.dequeue(a, b, c);
		}

		[HideFromJava]
		protected internal virtual AQMessage abz(string a, AQDequeueOptions b, string c)
		{
			return base.dequeue(a, b, c);
		}

		/// <summary>
		/// Declared new virtual rather than override, so it hides the base member: a call through a
		/// base-typed reference runs the base method, not this one, though both paths end in the
		/// same base result.
		/// </summary>
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace), NameSig("<accessstub>269|isV8Compatible", "()Z")]
		public new virtual bool isV8Compatible()
		{
			return base.isV8Compatible();
		}

		[HideFromJava]
		protected internal virtual bool aca()
		{
			return base.isV8Compatible();
		}

		/// <summary>
		/// Reads the date-to-timestamp mapping setting from the base; nothing is cached here, so
		/// each call asks the base again.
		/// </summary>
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace), NameSig("<accessstub>270|getMapDateToTimestamp", "()Z")]
		public override bool getMapDateToTimestamp()
		{
			return base.getMapDateToTimestamp();
		}

		[HideFromJava]
		protected internal virtual bool acb()
		{
			return base.getMapDateToTimestamp();
		}

		/// <summary>
		/// Returns the array the base builds for the queue names and property sets, without copying
		/// or checking it.
		/// </summary>
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace), NameSig("<accessstub>271|registerAQNotification", "([Ljava.lang.String;[Ljava.util.Properties;Ljava.util.Properties;)[Loracle.jdbc.aq.AQNotificationRegistration;")]
		public override AQNotificationRegistration[] registerAQNotification(string[] a, Properties[] b, Properties c)
		{
			return base.registerAQNotification(a, b, c);
		}

		[HideFromJava]
		protected internal virtual AQNotificationRegistration[] acc(string[] a, Properties[] b, Properties c)
		{
			return base.registerAQNotification(a, b, c);
		}

		/// <summary>
		/// The registration object passed in is handed to the base as is; any lookup or validation
		/// is the base's concern.
		/// </summary>
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace), NameSig("<accessstub>272|unregisterAQNotification", "(Loracle.jdbc.aq.AQNotificationRegistration;)V")]
		public override void unregisterAQNotification(AQNotificationRegistration a)
		{
			base.unregisterAQNotification(a);
		}

		[HideFromJava]
		protected internal virtual void acd(AQNotificationRegistration a)
		{
			base.unregisterAQNotification(a);
		}

		/// <summary>
		/// Returns the registration the base creates from the given properties.
		/// </summary>
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace), NameSig("<accessstub>273|registerDatabaseChangeNotification", "(Ljava.util.Properties;)Loracle.jdbc.dcn.DatabaseChangeRegistration;")]
		public override DatabaseChangeRegistration registerDatabaseChangeNotification(Properties a)
		{
			return base.registerDatabaseChangeNotification(a);
		}

		[HideFromJava]
		protected internal virtual DatabaseChangeRegistration ace(Properties a)
		{
			return base.registerDatabaseChangeNotification(a);
		}

		/// <summary>
		/// Looks up a registration by an int argument and returns the base result directly.
		/// </summary>
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace), NameSig("<accessstub>274|getDatabaseChangeRegistration", "(I)Loracle.jdbc.dcn.DatabaseChangeRegistration;")]
		public override DatabaseChangeRegistration getDatabaseChangeRegistration(int a)
		{
			return base.getDatabaseChangeRegistration(a);
		}

		[HideFromJava]
		protected internal virtual DatabaseChangeRegistration acf(int a)
		{
			return base.getDatabaseChangeRegistration(a);
		}

		/// <summary>
		/// First of four unregister overloads, told apart only by parameter types: registration
		/// object, int, int plus string plus int, and long plus string; each maps to its own stub
		/// in NameSig.
		/// </summary>
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace), NameSig("<accessstub>275|unregisterDatabaseChangeNotification", "(Loracle.jdbc.dcn.DatabaseChangeRegistration;)V")]
		public override void unregisterDatabaseChangeNotification(DatabaseChangeRegistration a)
		{
			base.unregisterDatabaseChangeNotification(a);
		}

		[HideFromJava]
		protected internal virtual void acg(DatabaseChangeRegistration a)
		{
			base.unregisterDatabaseChangeNotification(a);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace), NameSig("<accessstub>276|unregisterDatabaseChangeNotification", "(I)V")]
		public override void unregisterDatabaseChangeNotification(int a)
		{
			base.unregisterDatabaseChangeNotification(a);
		}

		[HideFromJava]
		protected internal virtual void ach(int a)
		{
			base.unregisterDatabaseChangeNotification(a);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace), NameSig("<accessstub>277|unregisterDatabaseChangeNotification", "(ILjava.lang.String;I)V")]
		public override void unregisterDatabaseChangeNotification(int a, string b, int c)
		{
			base.unregisterDatabaseChangeNotification(a, b, c);
		}

		[HideFromJava]
		protected internal virtual void aci(int a, string b, int c)
		{
			base.unregisterDatabaseChangeNotification(a, b, c);
		}

		/// <summary>
		/// The long-plus-string overload is the only one taking a long, so an int argument with a
		/// string picks it only when no three-argument form fits.
		/// </summary>
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace), NameSig("<accessstub>278|unregisterDatabaseChangeNotification", "(JLjava.lang.String;)V")]
		public override void unregisterDatabaseChangeNotification(long a, string b)
		{
			base.unregisterDatabaseChangeNotification(a, b);
		}

		[HideFromJava]
		protected internal virtual void acj(long a, string b)
		{
			base.unregisterDatabaseChangeNotification(a, b);
		}

		/// <summary>
		/// Single-argument listener registration; the overload below also carries an Executor and
		/// forwards both.
		/// </summary>
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace), NameSig("<accessstub>279|addXSEventListener", "(Loracle.jdbc.internal.XSEventListener;)V")]
		public override void addXSEventListener(XSEventListener a)
		{
			base.addXSEventListener(a);
		}

		[HideFromJava]
		protected internal virtual void ack(XSEventListener a)
		{
			base.addXSEventListener(a);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace), NameSig("<accessstub>280|addXSEventListener", "(Loracle.jdbc.internal.XSEventListener;Ljava.util.concurrent.Executor;)V")]
		public override void addXSEventListener(XSEventListener a, Executor b)
		{
			base.addXSEventListener(a, b);
		}

		[HideFromJava]
		protected internal virtual void acl(XSEventListener a, Executor b)
		{
			base.addXSEventListener(a, b);
		}

		/// <summary>
		/// Removal forwards the same listener reference given to add, so matching is left to the
		/// base.
		/// </summary>
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace), NameSig("<accessstub>281|removeXSEventListener", "(Loracle.jdbc.internal.XSEventListener;)V")]
		public override void removeXSEventListener(XSEventListener a)
		{
			base.removeXSEventListener(a);
		}

		[HideFromJava]
		protected internal virtual void acm(XSEventListener a)
		{
			base.removeXSEventListener(a);
		}

		/// <summary>
		/// Takes no arguments and returns the base array of descriptors for the current schema
		/// directly.
		/// </summary>
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace), NameSig("<accessstub>282|getAllTypeDescriptorsInCurrentSchema", "()[Loracle.sql.TypeDescriptor;")]
		public override oracle.sql.TypeDescriptor[] getAllTypeDescriptorsInCurrentSchema()
		{
			return base.getAllTypeDescriptorsInCurrentSchema();
		}

		[HideFromJava]
		protected internal virtual oracle.sql.TypeDescriptor[] acn()
		{
			return base.getAllTypeDescriptorsInCurrentSchema();
		}

		/// <summary>
		/// Flat string array variant scoped to the current schema.
		/// </summary>
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace), NameSig("<accessstub>283|getTypeDescriptorsFromListInCurrentSchema", "([Ljava.lang.String;)[Loracle.sql.TypeDescriptor;")]
		public override oracle.sql.TypeDescriptor[] getTypeDescriptorsFromListInCurrentSchema(string[] a)
		{
			return base.getTypeDescriptorsFromListInCurrentSchema(a);
		}

		[HideFromJava]
		protected internal virtual oracle.sql.TypeDescriptor[] aco(string[] a)
		{
			return base.getTypeDescriptorsFromListInCurrentSchema(a);
		}

		/// <summary>
		/// Two-level string array variant; the caller supplies the inner arrays, and their shape is
		/// passed through unchecked.
		/// </summary>
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace), NameSig("<accessstub>284|getTypeDescriptorsFromList", "([[Ljava.lang.String;)[Loracle.sql.TypeDescriptor;")]
		public override oracle.sql.TypeDescriptor[] getTypeDescriptorsFromList(string[][] a)
		{
			return base.getTypeDescriptorsFromList(a);
		}

		[HideFromJava]
		protected internal virtual oracle.sql.TypeDescriptor[] acp(string[][] a)
		{
			return base.getTypeDescriptorsFromList(a);
		}

		/// <summary>
		/// isUsable and setUsable both defer to the base, so the state they read and write is held
		/// by the base implementation; overriding only one of them here would split it.
		/// </summary>
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace), NameSig("<accessstub>285|isUsable", "()Z")]
		public override bool isUsable()
		{
			return base.isUsable();
		}

		[HideFromJava]
		protected internal virtual bool acq()
		{
			return base.isUsable();
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace), NameSig("<accessstub>286|setUsable", "(Z)V")]
		public override void setUsable(bool a)
		{
			base.setUsable(a);
		}

		[HideFromJava]
		protected internal virtual void acr(bool a)
		{
			base.setUsable(a);
		}

		/// <summary>
		/// The given TimeZone, null included, goes to the base unchanged; getDefaultTimeZone below
		/// reads the base value back.
		/// </summary>
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace), NameSig("<accessstub>287|setDefaultTimeZone", "(Ljava.util.TimeZone;)V")]
		public override void setDefaultTimeZone(java.util.TimeZone a)
		{
			base.setDefaultTimeZone(a);
		}

		[HideFromJava]
		protected internal virtual void acs(java.util.TimeZone a)
		{
			base.setDefaultTimeZone(a);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace), NameSig("<accessstub>288|getDefaultTimeZone", "()Ljava.util.TimeZone;")]
		public override java.util.TimeZone getDefaultTimeZone()
		{
			return base.getDefaultTimeZone();
		}

		[HideFromJava]
		protected internal virtual java.util.TimeZone act()
		{
			return base.getDefaultTimeZone();
		}

		/// <summary>
		/// Returns the base int as is; no mapping to a time zone table happens here.
		/// </summary>
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace), NameSig("<accessstub>289|getTimezoneVersionNumber", "()I")]
		public override int getTimezoneVersionNumber()
		{
			return base.getTimezoneVersionNumber();
		}

		[HideFromJava]
		protected internal virtual int acu()
		{
			return base.getTimezoneVersionNumber();
		}

		/// <summary>
		/// Returns the base TIMEZONETAB object itself, not a copy made here.
		/// </summary>
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace), NameSig("<accessstub>290|getTIMEZONETAB", "()Loracle.sql.TIMEZONETAB;")]
		public override oracle.sql.TIMEZONETAB getTIMEZONETAB()
		{
			return base.getTIMEZONETAB();
		}

		[HideFromJava]
		protected internal virtual oracle.sql.TIMEZONETAB acv()
		{
			return base.getTIMEZONETAB();
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace), NameSig("<accessstub>291|isDataInLocatorEnabled", "()Z")]
		public override bool isDataInLocatorEnabled()
		{
			return base.isDataInLocatorEnabled();
		}

		[HideFromJava]
		protected internal virtual bool acw()
		{
			return base.isDataInLocatorEnabled();
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace), NameSig("<accessstub>292|isLobStreamPosStandardCompliant", "()Z")]
		public override bool isLobStreamPosStandardCompliant()
		{
			return base.isLobStreamPosStandardCompliant();
		}

		[HideFromJava]
		protected internal virtual bool acx()
		{
			return base.isLobStreamPosStandardCompliant();
		}

		/// <summary>
		/// Returns the base SCN as a long, matching the J return type in the Java signature.
		/// </summary>
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace), NameSig("<accessstub>293|getCurrentSCN", "()J")]
		public override long getCurrentSCN()
		{
			return base.getCurrentSCN();
		}

		[HideFromJava]
		protected internal virtual long acy()
		{
			return base.getCurrentSCN();
		}

		/// <summary>
		/// Returns a raw EnumSet from the base; its element type is not stated in this signature.
		/// </summary>
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace), NameSig("<accessstub>294|getTransactionState", "()Ljava.util.EnumSet;")]
		public override EnumSet getTransactionState()
		{
			return base.getTransactionState();
		}

		[HideFromJava]
		protected internal virtual EnumSet acz()
		{
			return base.getTransactionState();
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace), NameSig("<accessstub>295|isConnectionSocketKeepAlive", "()Z")]
		public override bool isConnectionSocketKeepAlive()
		{
			return base.isConnectionSocketKeepAlive();
		}

		[HideFromJava]
		protected internal virtual bool ada()
		{
			return base.isConnectionSocketKeepAlive();
		}

		/// <summary>
		/// Privileged action used by loadNativeLibrary: it loads the OCI native library and then
		/// requires the library's reported version to match the driver's expected one exactly.
		/// </summary>
		[SpecialName, EnclosingMethod((string)null, "loadNativeLibrary", "(Ljava.lang.String;)V")]
		internal class am : java.lang.Object, PrivilegedAction
		{
			/// <summary>
			/// Shared by every instance of this class and filled in lazily by getCallerID.
			/// </summary>
			[SpecialName]
			private static CallerID callerID;

			[LineNumberTable(3530), MethodImpl(MethodImplOptions.NoInlining)]
			internal am()
			{
			}

			[LineNumberTable(new byte[] { 173, 90, 111, 102, 105, 191, 26 }), MethodImpl(MethodImplOptions.NoInlining)]
			public virtual object run()
			{
				// Loads the library named by OCILIBRARY, attributing the load to the caller ID
				// from getCallerID.
				java.lang.System.loadLibrary(T2CConnection.OCILIBRARY, getCallerID());
				int libraryVersionNumber = T2CConnection.getLibraryVersionNumber();
				// Any mismatch fails, newer or older; for instance, with JDBC_OCI_LIBRARY_VERSION
				// at 5 and the library reporting 6, the text becomes "Incompatible version of
				// libocijdbc[Jdbc:5, Jdbc-OCI:6".
				if (libraryVersionNumber != T2CConnection.JDBC_OCI_LIBRARY_VERSION)
				{
					string text = new java.lang.StringBuilder().append("Incompatible version of libocijdbc[Jdbc:").append(T2CConnection.JDBC_OCI_LIBRARY_VERSION).append(", Jdbc-OCI:").append(libraryVersionNumber).toString();
					Throwable.__n350b49d78442d68bfb57f494();
					// Thrown as java.lang.Error rather than SQLException, so handlers that catch
					// only java.lang.Exception or SQLException do not stop it.
					throw new java.lang.Error(text);
				}
				// The action has no value to give back; success is shown by returning without
				// throwing.
				return null;
			}

			internal static CallerID getCallerID()
			{
				// Created on the first call and reused for every later one.
				if (callerID == null)
				{
					callerID = new LoaderCallerID();
				}
				return callerID;
			}

			/// <summary>
			/// Empty CallerID subtype; its instances add no fields or behaviour of their own.
			/// </summary>
			internal sealed class LoaderCallerID : CallerID
			{
				internal LoaderCallerID()
				{
				}
			}
		}

		/// <summary>
		/// Another empty CallerID subtype, private to T2CConnection, with only a parameterless
		/// constructor.
		/// </summary>
		private sealed class bm : CallerID
		{
			internal bm()
			{
			}
		}
	}
}
