/*
 * Builds an event by reading its fields straight from a connection's marshal engine and exposes
 * them through the XSEvent getters. The constructor consumes a session id byte array, an entry
 * count, the keyword-value entries and a flags word, so it must be called while the engine is
 * positioned at this message. toString renders the same fields for diagnostics.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using java.sql;
using java.lang;
using java.io;

namespace oracle.jdbc.driver
{
	[global::System.Serializable]
	internal class NTFXSEvent : oracle.jdbc.@internal.XSEvent
	{
		private byte[] sid_kpuzxsss;

		private KeywordValueLongI[] sess_kpuzxsss;

		private int flg_kpuzxsss;

		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";

		public const bool TRACE = false;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal NTFXSEvent(global::oracle.jdbc.driver.T4CConnection a)
			: base((object)a)
		{
			// The reads must stay in this order, since each one advances the engine past its
			// field; reordering or dropping one would shift every field after it.
			global::oracle.jdbc.driver.T4CMAREngine marshalEngine = a.getMarshalEngine();
			sid_kpuzxsss = marshalEngine.unmarshalDALC();
			int num = (int)marshalEngine.unmarshalUB4();
			int num2 = (int)(sbyte)marshalEngine.unmarshalUB1();
			// The array is sized from the unmarshaled count, so a count of 0 yields an empty
			// array, and getDetails then returns that empty array rather than null.
			sess_kpuzxsss = new global::oracle.jdbc.driver.KeywordValueLongI[num];
			for (int num3 = 0; num3 < num; num3++)
			{
				sess_kpuzxsss[num3] = KeywordValueLongI.unmarshal(marshalEngine);
			}
			flg_kpuzxsss = (int)marshalEngine.unmarshalUB4();
		}

		public override byte[] getSessionId()
		{
			return sid_kpuzxsss;
		}

		public override global::oracle.jdbc.@internal.KeywordValueLong[] getDetails()
		{
			// Returns the stored array itself, cast to the public element type; no copy is made.
			return (global::oracle.jdbc.@internal.KeywordValueLong[])(object)sess_kpuzxsss;
		}

		public override int getFlags()
		{
			return flg_kpuzxsss;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			StringBuffer stringBuffer = new StringBuffer();
			// The session id is rendered as hex through NTFAQEvent's helper, bounded by the length
			// argument it is given.
			stringBuffer.append("sid_kpuzxsss  : " + NTFAQEvent.byteBufferToHexString(sid_kpuzxsss, 50) + "\n");
			stringBuffer.append("sess_kpuzxsss : \n");
			stringBuffer.append("  size : " + sess_kpuzxsss.Length + "\n");
			int num = 0;
			while (num < sess_kpuzxsss.Length)
			{
				stringBuffer.append("  sess_kpuzxsss #" + num + " : \n");
				// Null entries print as "null", so one missing entry does not stop the dump.
				if ((object)sess_kpuzxsss[num] == null)
				{
					stringBuffer.append("null\n");
				}
				else
				{
					stringBuffer.append(sess_kpuzxsss[num].toString());
				}
				num++;
			}
			stringBuffer.append("flg_kpuzxsss  : " + flg_kpuzxsss + "\n");
			return stringBuffer.toString();
		}

		[global::IKVM.Attributes.HideFromJava]
		protected NTFXSEvent(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
