/*
 * Defines the abstract event that carries an AQ notification, with its source object passed up to
 * EventObject, and two nested enum classes for the event's kind. Subclasses supply every accessor:
 * message properties, registration, payload, queue name, message id, consumer name, connection
 * information and the two kinds. Each enum class builds its constants once in its static
 * constructor and keeps them in a private array that values() copies. AdditionalEventType also
 * maps an integer code back to a constant through getEventType, falling back to NONE for any code
 * it does not recognise.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using java.util;
using oracle.jdbc.aq;

#pragma warning disable 1591

namespace oracle.jdbc.aq
{
	[Serializable]
	public abstract class AQNotificationEvent : EventObject
	{
		/// <summary>
		/// Hands arg_1 to EventObject as the event source; the class adds no state of its own.
		/// </summary>
		[LineNumberTable(new byte[]{
			70, 169
		})]
		protected internal AQNotificationEvent(object arg_1) : base(arg_1)
		{
		}

		/// <summary>
		/// Each constant keeps an integer code next to its Java ordinal; in the static constructor
		/// the two are equal (NONE 0, TIMEOUT 1, GROUPING 2).
		/// </summary>
		[InnerClass(null, Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		[Signature("Ljava/lang/Enum<Loracle/jdbc/aq/AQNotificationEvent$AdditionalEventType;>;")]
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
		[Serializable]
		public sealed class AdditionalEventType : java.lang.Enum
		{
			/// <summary>
			/// Backing fields for the NONE, TIMEOUT and GROUPING properties; only the static
			/// constructor assigns them.
			/// </summary>
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static AQNotificationEvent.AdditionalEventType noneValue;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static AQNotificationEvent.AdditionalEventType timeoutValue;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static AQNotificationEvent.AdditionalEventType groupingValue;

			/// <summary>
			/// Set once by the private constructor and read only through getCode.
			/// </summary>
			[Modifiers(Modifiers.Private | Modifiers.Final)]
			private int code;

			/// <summary>
			/// Holds the constants in ordinal order; values() hands out copies, so this array
			/// itself is never exposed.
			/// </summary>
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
			private static AQNotificationEvent.AdditionalEventType[] valuesArray;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static AQNotificationEvent.AdditionalEventType NONE
			{
				[HideFromJava]
				get
				{
					return AQNotificationEvent.AdditionalEventType.noneValue;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static AQNotificationEvent.AdditionalEventType TIMEOUT
			{
				[HideFromJava]
				get
				{
					return AQNotificationEvent.AdditionalEventType.timeoutValue;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static AQNotificationEvent.AdditionalEventType GROUPING
			{
				[HideFromJava]
				get
				{
					return AQNotificationEvent.AdditionalEventType.groupingValue;
				}
			}

			public int getCode()
			{
				return this.code;
			}

			[Signature("(I)V")]
			[LineNumberTable(new byte[]
			{
				44, 106, 103
			})]
			private AdditionalEventType(string arg_1, int arg_2, int arg_3) : base(arg_1, arg_2)
			{
				this.code = arg_3;
				GC.KeepAlive(this);
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			[LineNumberTable(70)]
			public static AQNotificationEvent.AdditionalEventType[] values()
			{
				// Clone gives each caller a new array, so a caller that writes into the result
				// changes neither this shared array nor what later calls return.
				return (AQNotificationEvent.AdditionalEventType[])AQNotificationEvent.AdditionalEventType.valuesArray.Clone();
			}

			[LineNumberTable(70)]
			public static AQNotificationEvent.AdditionalEventType valueOf(string arg_1)
			{
				// Looks the name up through java.lang.Enum.valueOf, so it must match a constant's
				// name exactly, such as "TIMEOUT"; case is not ignored, and a name with no
				// constant makes Java's Enum.valueOf throw.
				return (AQNotificationEvent.AdditionalEventType)(object)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<AQNotificationEvent.AdditionalEventType>.Value, arg_1);
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			[LineNumberTable(new byte[]
			{
				60, 109, 102, 109, 134
			})]
			public static AQNotificationEvent.AdditionalEventType getEventType(int i)
			{
				// Compares i against each code in turn: 1 gives TIMEOUT and 2 gives GROUPING,
				// while 0 and any other value, such as -1 or 7, fall through to NONE instead of
				// raising an error.
				if (i == AQNotificationEvent.AdditionalEventType.TIMEOUT.getCode())
				{
					return AQNotificationEvent.AdditionalEventType.TIMEOUT;
				}
				else if (i == AQNotificationEvent.AdditionalEventType.GROUPING.getCode())
				{
					return AQNotificationEvent.AdditionalEventType.GROUPING;
				}
				return AQNotificationEvent.AdditionalEventType.NONE;
			}

			[LineNumberTable(new byte[]
			{
				31, 209, 209, 241, 45
			})]
			static AdditionalEventType()
			{
				// The arguments are name, ordinal and code; the values array below is filled only
				// after all three constants exist, so it never holds a null.
				AQNotificationEvent.AdditionalEventType.noneValue = new AQNotificationEvent.AdditionalEventType("NONE", 0, 0);
				AQNotificationEvent.AdditionalEventType.timeoutValue = new AQNotificationEvent.AdditionalEventType("TIMEOUT", 1, 1);
				AQNotificationEvent.AdditionalEventType.groupingValue = new AQNotificationEvent.AdditionalEventType("GROUPING", 2, 2);
				AQNotificationEvent.AdditionalEventType.valuesArray = new AQNotificationEvent.AdditionalEventType[] { AQNotificationEvent.AdditionalEventType.noneValue, AQNotificationEvent.AdditionalEventType.timeoutValue, AQNotificationEvent.AdditionalEventType.groupingValue };
			}
		}

		/// <summary>
		/// Same pattern as AdditionalEventType, but this class has no method that maps a code back
		/// to a constant.
		/// </summary>
		[InnerClass(null, Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		[Signature("Ljava/lang/Enum<Loracle/jdbc/aq/AQNotificationEvent$EventType;>;")]
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
		[Serializable]
		public sealed class EventType : java.lang.Enum
		{
			/// <summary>
			/// Backing fields for REGULAR and DEREG; only the static constructor assigns them.
			/// </summary>
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static AQNotificationEvent.EventType regularValue;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static AQNotificationEvent.EventType deregValue;

			[Modifiers(Modifiers.Private | Modifiers.Final)]
			private int code;

			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
			private static AQNotificationEvent.EventType[] valuesArray;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static AQNotificationEvent.EventType REGULAR
			{
				[HideFromJava]
				get
				{
					return AQNotificationEvent.EventType.regularValue;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static AQNotificationEvent.EventType DEREG
			{
				[HideFromJava]
				get
				{
					return AQNotificationEvent.EventType.deregValue;
				}
			}

			[Signature("(I)V")]
			[LineNumberTable(new byte[]
			{
				8, 106, 103
			})]
			private EventType(string arg_1, int arg_2, int arg_3) : base(arg_1, arg_2)
			{
				this.code = arg_3;
				GC.KeepAlive(this);
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			[LineNumberTable(45)]
			public static AQNotificationEvent.EventType[] values()
			{
				// Returns a new copy on each call, as AdditionalEventType.values does.
				return (AQNotificationEvent.EventType[])AQNotificationEvent.EventType.valuesArray.Clone();
			}

			[LineNumberTable(45)]
			public static AQNotificationEvent.EventType valueOf(string arg_1)
			{
				// Needs an exact constant name, "REGULAR" or "DEREG".
				return (AQNotificationEvent.EventType)(object)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<AQNotificationEvent.EventType>.Value, arg_1);
			}

			public int getCode()
			{
				return this.code;
			}

			[LineNumberTable(new byte[]
			{
				0, 209, 241, 55
			})]
			static EventType()
			{
				// REGULAR gets ordinal and code 0, and DEREG gets ordinal and code 1.
				AQNotificationEvent.EventType.regularValue = new AQNotificationEvent.EventType("REGULAR", 0, 0);
				AQNotificationEvent.EventType.deregValue = new AQNotificationEvent.EventType("DEREG", 1, 1);
				AQNotificationEvent.EventType.valuesArray = new AQNotificationEvent.EventType[] { AQNotificationEvent.EventType.regularValue, AQNotificationEvent.EventType.deregValue };
			}
		}

		/// <summary>
		/// Serialization constructor; it passes the serialized data on to EventObject unchanged.
		/// </summary>
		[HideFromJava]
		protected AQNotificationEvent(SerializationInfo arg_1, StreamingContext arg_2) : base(arg_1, arg_2)
		{
		}

		/// <summary>
		/// The first six accessors are declared to throw java.sql.SQLException, so an
		/// implementation may fail while reading notification data.
		/// </summary>
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public abstract AQMessageProperties getMessageProperties();

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public abstract string getRegistration();

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public abstract byte[] getPayload();

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public abstract string getQueueName();

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public abstract byte[] getMessageId();

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public abstract string getConsumerName();

		/// <summary>
		/// Unlike the accessors above it, this one and the ones below declare no checked exception.
		/// </summary>
		public abstract string getConnectionInformation();

		public abstract AQNotificationEvent.EventType getEventType();

		public abstract AQNotificationEvent.AdditionalEventType getAdditionalEventType();

		public abstract override string toString();

		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";

		public const bool TRACE = false;

		[Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Static)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_ = null;
	}
}
