/*
 * Defines the abstract event delivered for database change notifications, together with the
 * enumerations that classify it. EventType and AdditionalEventType are Java-style enums: each
 * constant carries a name, an ordinal and a separate numeric code. Each type's getEventType maps a
 * raw code back to a constant and falls back to NONE for codes it does not know. Concrete
 * subclasses supply the event's details through the abstract getters: its type, table and query
 * change descriptions, database name, registration id and transaction id. The event source passed
 * to the constructor is kept by EventObject.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using ikvm.@internal;
using ikvm.runtime;
using IKVM.Attributes;
using IKVM.Runtime;

namespace oracle.jdbc.dcn
{
	/// <summary>
	/// Subclasses must implement every abstract getter below; this class adds no instance fields
	/// beyond the EventObject source.
	/// </summary>
	[Serializable]
	public abstract class DatabaseChangeEvent : global::java.util.EventObject
	{
		/// <summary>
		/// From DEREG on, codes differ from ordinals: ordinals run 0 to 6, while codes run 0, 1, 2,
		/// 3, 5, 6, 7 and skip 4.
		/// </summary>
		[Serializable]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[Signature("Ljava/lang/Enum<Loracle/jdbc/dcn/DatabaseChangeEvent$EventType;>;")]
		[Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Final | Modifiers.Enum)]
		public sealed class EventType : global::java.lang.Enum
		{
			/// <summary>
			/// Mirrors the constants in the same order, so each member's numeric value equals the
			/// ordinal, not the code; DEREG is 4 here but its code is 5.
			/// </summary>
			[Serializable]
			[HideFromJava]
			public enum __Enum
			{
				NONE,
				STARTUP,
				SHUTDOWN,
				SHUTDOWN_ANY,
				DEREG,
				OBJCHANGE,
				QUERYCHANGE
			}

			/// <summary>
			/// Backing fields for the public properties below; the static constructor fills them.
			/// </summary>
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static DatabaseChangeEvent.EventType none;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static DatabaseChangeEvent.EventType startup;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static DatabaseChangeEvent.EventType shutdown;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static DatabaseChangeEvent.EventType shutdownAny;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static DatabaseChangeEvent.EventType dereg;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static DatabaseChangeEvent.EventType objChange;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static DatabaseChangeEvent.EventType queryChange;

			/// <summary>
			/// Numeric code fixed at construction; getEventType compares incoming codes against it.
			/// </summary>
			[Modifiers(Modifiers.Private | Modifiers.Final)]
			private int code;

			/// <summary>
			/// Holds all constants in ordinal order; values returns a copy so callers cannot
			/// replace entries in the shared array.
			/// </summary>
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
			private static DatabaseChangeEvent.EventType[] allValues;

			/// <summary>
			/// Creates the seven constants first and only then builds allValues, because the array
			/// initializer reads the fields and would store nulls if it ran earlier.
			/// </summary>
			[LineNumberTable(new byte[]
			{
				11, 209, 209, 209, 209, 209, 209, 241,
				35
			})]
			static EventType()
			{
				none = new DatabaseChangeEvent.EventType("NONE", 0, 0);
				startup = new DatabaseChangeEvent.EventType("STARTUP", 1, 1);
				shutdown = new DatabaseChangeEvent.EventType("SHUTDOWN", 2, 2);
				shutdownAny = new DatabaseChangeEvent.EventType("SHUTDOWN_ANY", 3, 3);
				// Ordinal 4 gets code 5, so from here on each code is one higher than its ordinal.
				dereg = new DatabaseChangeEvent.EventType("DEREG", 4, 5);
				objChange = new DatabaseChangeEvent.EventType("OBJCHANGE", 5, 6);
				queryChange = new DatabaseChangeEvent.EventType("QUERYCHANGE", 6, 7);
				allValues = new DatabaseChangeEvent.EventType[]
				{
					none, 
					startup, 
					shutdown, 
					shutdownAny, 
					dereg, 
					objChange, 
					queryChange
				};
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static DatabaseChangeEvent.EventType NONE
			{
				[HideFromJava]
				get
				{
					return none;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static DatabaseChangeEvent.EventType STARTUP
			{
				[HideFromJava]
				get
				{
					return startup;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static DatabaseChangeEvent.EventType SHUTDOWN
			{
				[HideFromJava]
				get
				{
					return shutdown;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static DatabaseChangeEvent.EventType SHUTDOWN_ANY
			{
				[HideFromJava]
				get
				{
					return shutdownAny;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static DatabaseChangeEvent.EventType DEREG
			{
				[HideFromJava]
				get
				{
					return dereg;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static DatabaseChangeEvent.EventType OBJCHANGE
			{
				[HideFromJava]
				get
				{
					return objChange;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static DatabaseChangeEvent.EventType QUERYCHANGE
			{
				[HideFromJava]
				get
				{
					return queryChange;
				}
			}

			/// <summary>
			/// Passes the name and ordinal to java.lang.Enum, which supplies name(), ordinal() and
			/// comparison; only the code is stored here.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("(I)V")]
			[LineNumberTable(new byte[]
			{
				39, 106, 103
			})]
			private EventType(string name, int ordinal, int code)
				: base(name, ordinal)
			{
				this.code = code;
				GC.KeepAlive(this);
			}

			public int getCode()
			{
				return this.code;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			[LineNumberTable(56)]
			public static DatabaseChangeEvent.EventType[] values()
			{
				// Clones the array, so writing into the returned copy leaves allValues unchanged
				// for later calls.
				return (DatabaseChangeEvent.EventType[])allValues.Clone();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(56)]
			public static DatabaseChangeEvent.EventType valueOf(string str)
			{
				// Looks a constant up by its Java name, such as "SHUTDOWN_ANY", not by its code;
				// an unknown name throws, as java.lang.Enum.valueOf does.
				return (DatabaseChangeEvent.EventType)global::java.lang.Enum.valueOf((global::java.lang.Class)ClassLiteral<DatabaseChangeEvent.EventType>.Value, str);
			}

			/// <summary>
			/// Tests the code against every constant except NONE in turn and returns the first
			/// match. Any other value, including 0, 4, negatives or codes above 7, yields NONE. For
			/// example, getEventType(5) returns DEREG, while getEventType(4) returns NONE.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			[LineNumberTable(new byte[]
			{
				55, 109, 102, 109, 102, 109, 102, 109,
				102, 109, 102, 109, 134
			})]
			public static DatabaseChangeEvent.EventType getEventType(int eventCode)
			{
				if (eventCode == startup.getCode())
				{
					return startup;
				}
				if (eventCode == shutdown.getCode())
				{
					return shutdown;
				}
				if (eventCode == shutdownAny.getCode())
				{
					return shutdownAny;
				}
				if (eventCode == dereg.getCode())
				{
					return dereg;
				}
				if (eventCode == objChange.getCode())
				{
					return objChange;
				}
				if (eventCode == queryChange.getCode())
				{
					return queryChange;
				}
				// Also reached for code 0, so NONE is returned without ever being compared.
				return none;
			}
		}

		/// <summary>
		/// A second classification of an event, whose codes equal the ordinals: NONE 0, TIMEOUT 1,
		/// GROUPING 2.
		/// </summary>
		[Serializable]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[Signature("Ljava/lang/Enum<Loracle/jdbc/dcn/DatabaseChangeEvent$AdditionalEventType;>;")]
		[Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Final | Modifiers.Enum)]
		public sealed class AdditionalEventType : global::java.lang.Enum
		{
			[Serializable]
			[HideFromJava]
			public enum __Enum
			{
				NONE,
				TIMEOUT,
				GROUPING
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static DatabaseChangeEvent.AdditionalEventType none;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static DatabaseChangeEvent.AdditionalEventType timeout;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static DatabaseChangeEvent.AdditionalEventType grouping;

			[Modifiers(Modifiers.Private | Modifiers.Final)]
			private int code;

			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
			private static DatabaseChangeEvent.AdditionalEventType[] allValues;

			public int getCode()
			{
				return this.code;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("(I)V")]
			[LineNumberTable(new byte[]
			{
				96, 106, 103
			})]
			private AdditionalEventType(string name, int ordinal, int code)
				: base(name, ordinal)
			{
				this.code = code;
				GC.KeepAlive(this);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			[LineNumberTable(122)]
			public static DatabaseChangeEvent.AdditionalEventType[] values()
			{
				return (DatabaseChangeEvent.AdditionalEventType[])allValues.Clone();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(122)]
			public static DatabaseChangeEvent.AdditionalEventType valueOf(string str)
			{
				return (DatabaseChangeEvent.AdditionalEventType)global::java.lang.Enum.valueOf((global::java.lang.Class)ClassLiteral<DatabaseChangeEvent.AdditionalEventType>.Value, str);
			}

			/// <summary>
			/// Codes 1 and 2 give TIMEOUT and GROUPING; every other value, such as 0, 3 or -1,
			/// gives NONE.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			[LineNumberTable(new byte[]
			{
				112, 109, 102, 109, 134
			})]
			public static DatabaseChangeEvent.AdditionalEventType getEventType(int eventCode)
			{
				if (eventCode == timeout.getCode())
				{
					return timeout;
				}
				if (eventCode == grouping.getCode())
				{
					return grouping;
				}
				return none;
			}

			/// <summary>
			/// As in EventType, the constants are created before allValues so the array holds no
			/// nulls.
			/// </summary>
			[LineNumberTable(new byte[]
			{
				83, 209, 209, 241, 45
			})]
			static AdditionalEventType()
			{
				none = new DatabaseChangeEvent.AdditionalEventType("NONE", 0, 0);
				timeout = new DatabaseChangeEvent.AdditionalEventType("TIMEOUT", 1, 1);
				grouping = new DatabaseChangeEvent.AdditionalEventType("GROUPING", 2, 2);
				allValues = new DatabaseChangeEvent.AdditionalEventType[]
				{
					none, 
					timeout, 
					grouping
				};
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static DatabaseChangeEvent.AdditionalEventType NONE
			{
				[HideFromJava]
				get
				{
					return none;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static DatabaseChangeEvent.AdditionalEventType TIMEOUT
			{
				[HideFromJava]
				get
				{
					return timeout;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static DatabaseChangeEvent.AdditionalEventType GROUPING
			{
				[HideFromJava]
				get
				{
					return grouping;
				}
			}
		}

		public abstract DatabaseChangeEvent.EventType getEventType();

		public abstract DatabaseChangeEvent.AdditionalEventType getAdditionalEventType();

		public abstract global::oracle.jdbc.dcn.TableChangeDescription[] getTableChangeDescription();

		public abstract global::oracle.jdbc.dcn.QueryChangeDescription[] getQueryChangeDescription();

		public abstract string getConnectionInformation();

		public abstract string getDatabaseName();

		[Obsolete]
		public abstract int getRegistrationId();

		public abstract long getRegId();

		public abstract byte[] getTransactionId();

		public abstract string getTransactionId(bool flag);

		/// <summary>
		/// Declared abstract, so every concrete subclass must supply its own text form instead of
		/// inheriting EventObject's.
		/// </summary>
		public abstract override string toString();

		/// <summary>
		/// Hands the source to EventObject, which rejects a null source with
		/// IllegalArgumentException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			1, 169
		})]
		protected internal DatabaseChangeEvent(object obj)
			: base(obj)
		{
		}

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_ = null;

		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";

		public const bool TRACE = false;

		/// <summary>
		/// Supports .NET serialization by passing the stored data to the base type; this class
		/// restores no fields of its own.
		/// </summary>
		[HideFromJava]
		protected DatabaseChangeEvent(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
