/*
 * Describes one changed query in a database change notification: its query id, whether it was
 * deregistered or changed, and the tables involved. The nested QueryChangeEventType enum reuses
 * the codes of DatabaseChangeEvent.EventType. Its DEREG and QUERYCHANGE therefore carry the same
 * numbers, 5 and 7, as their counterparts there. getQueryChangeEventType turns a raw code back
 * into one of these two constants.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;

namespace oracle.jdbc.dcn
{
	public interface QueryChangeDescription
	{
		[Serializable]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[Signature("Ljava/lang/Enum<Loracle/jdbc/dcn/QueryChangeDescription$QueryChangeEventType;>;")]
		[Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Final | Modifiers.Enum)]
		public sealed class QueryChangeEventType : global::java.lang.Enum
		{
			/// <summary>
			/// Member values are the ordinals 0 and 1, not the codes 5 and 7.
			/// </summary>
			[Serializable]
			[HideFromJava]
			public enum __Enum
			{
				DEREG,
				QUERYCHANGE
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static QueryChangeDescription.QueryChangeEventType dereg;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static QueryChangeDescription.QueryChangeEventType queryChange;

			[Modifiers(Modifiers.Private | Modifiers.Final)]
			private int code;

			/// <summary>
			/// Kept in ordinal order; values hands out a clone of it.
			/// </summary>
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
			private static QueryChangeDescription.QueryChangeEventType[] allValues;

			public int getCode()
			{
				return this.code;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("(I)V")]
			[LineNumberTable(new byte[]
			{
				14, 106, 103
			})]
			private QueryChangeEventType(string name, int ordinal, int code)
				: base(name, ordinal)
			{
				this.code = code;
				GC.KeepAlive(this);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			[LineNumberTable(46)]
			public static QueryChangeDescription.QueryChangeEventType[] values()
			{
				return (QueryChangeDescription.QueryChangeEventType[])allValues.Clone();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(46)]
			public static QueryChangeDescription.QueryChangeEventType valueOf(string str)
			{
				// Resolves by the names "DEREG" or "QUERYCHANGE", not by code; any other name
				// throws, as java.lang.Enum.valueOf does.
				return (QueryChangeDescription.QueryChangeEventType)global::java.lang.Enum.valueOf((global::java.lang.Class)ClassLiteral<QueryChangeDescription.QueryChangeEventType>.Value, str);
			}

			/// <summary>
			/// Only the DEREG code, 5, is tested; every other value returns QUERYCHANGE, so 7 gives
			/// QUERYCHANGE but so do 0 and 4. Unlike DatabaseChangeEvent.EventType.getEventType,
			/// there is no NONE fallback.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			[LineNumberTable(new byte[]
			{
				30, 109, 134
			})]
			public static QueryChangeDescription.QueryChangeEventType getQueryChangeEventType(int eventCode)
			{
				if (eventCode == dereg.getCode())
				{
					return dereg;
				}
				return queryChange;
			}

			/// <summary>
			/// Reading DatabaseChangeEvent.EventType.DEREG runs that type's static initializer
			/// first, so its codes exist before the constants here are built. Changing the codes
			/// there changes them here too.
			/// </summary>
			[LineNumberTable(new byte[]
			{
				6, 250, 69, 250, 49
			})]
			static QueryChangeEventType()
			{
				dereg = new QueryChangeDescription.QueryChangeEventType("DEREG", 0, DatabaseChangeEvent.EventType.DEREG.getCode());
				queryChange = new QueryChangeDescription.QueryChangeEventType("QUERYCHANGE", 1, DatabaseChangeEvent.EventType.QUERYCHANGE.getCode());
				allValues = new QueryChangeDescription.QueryChangeEventType[]
				{
					dereg, 
					queryChange
				};
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static QueryChangeDescription.QueryChangeEventType DEREG
			{
				[HideFromJava]
				get
				{
					return dereg;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static QueryChangeDescription.QueryChangeEventType QUERYCHANGE
			{
				[HideFromJava]
				get
				{
					return queryChange;
				}
			}
		}

		long getQueryId();

		global::oracle.jdbc.dcn.QueryChangeDescription.QueryChangeEventType getQueryChangeEventType();

		global::oracle.jdbc.dcn.TableChangeDescription[] getTableChangeDescription();
	}
}
