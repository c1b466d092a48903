/*
 * Holds a two-part schema-qualified type name: the schema, the simple name and their dotted join.
 * It also splits text into those two parts. The static parse methods write the schema into slot 0
 * of the first array and the simple name into slot 0 of the second, and return whether a schema
 * was found. The two-string constructor skips parsing. The string constructor runs init, which
 * always parses with double-quote handling on and asks oc for a default schema when none is given.
 * The shared static s_parseAllFormat, set through setHandleDoubleQuote, affects only the
 * three-argument parse, while equality and hashing use the joined name alone.
 */
using IKVM.Attributes;
using ikvm.@internal;
using ikvm.runtime;
using java.io;
using java.lang;
using java.sql;
using java.util;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;

namespace oracle.sql
{
	/// <summary>
	/// Serializable both as a Java object, through the private writeObject and readObject pair, and
	/// as a .NET object, through the ISerializable members near the end.
	/// </summary>
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[System.Serializable]
	public class SQLName : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";

		internal static bool DEBUG;

		// One process-wide switch shared by every caller of the three-argument parse. A static
		// bool starts as false, so that overload splits on the first dot until
		// setHandleDoubleQuote(true) is called.
		internal static bool s_parseAllFormat;

		public const bool TRACE = false;

		// Java deserialization compares this value with the one stored in the stream, so changing
		// it makes earlier streams unreadable.
		internal const long serialVersionUID = 2266340348729491526L;

		// Schema and simple name joined by a dot; it is the only field that equals and hashCode
		// look at.
		internal string name;

		// Schema part, either taken from the input or, in init, the default obtained through oc.
		internal string schema;

		// Unqualified name; in quote-aware parsing the surrounding double quotes are removed.
		internal string simple;

		// Set to 2 by both public constructors and returned by getVersion.
		internal int version;

		// Set to false by both public constructors; apart from those, only readObject assigns it
		// in this class.
		internal bool synonym;

		/// <exception cref="java.sql.SQLException">Thrown by the Java runtime.</exception>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)202)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public static bool parse(string str, string[] strarr1, string[] strarr2)
		{
			// Reads the shared flag at call time, so a call to setHandleDoubleQuote changes how
			// every later parse through this overload splits.
			return SQLName.parse(str, strarr1, strarr2, SQLName.s_parseAllFormat);
		}

		/// <exception cref="java.sql.SQLException">Thrown by the Java runtime.</exception>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			55,
			136,
			103,
			103,
			159,
			17,
			103,
			135
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public SQLName(string str1, string str2, oracle.jdbc.OracleConnection oc)
		{
			// Both parts are stored as given, without parse, so any quotes or dots inside them
			// stay, and oc is not used. A null part appears as the text null in name, because
			// StringBuilder.append writes null that way.
			this.schema = str1;
			this.simple = str2;
			this.name = new StringBuilder().append(this.schema).append(".").append(this.simple).toString();
			this.version = 2;
			this.synonym = false;
		}

		/// <exception cref="java.sql.SQLException">Thrown by the Java runtime.</exception>
		[LineNumberTable(new byte[]
		{
			159,
			89,
			66,
			99,
			130,
			208,
			105,
			103,
			231,
			83,
			131,
			140,
			132,
			132,
			194,
			107,
			140,
			226,
			69,
			103,
			108,
			112,
			130,
			132,
			141,
			133,
			132,
			194,
			108,
			141,
			162,
			134,
			135,
			142,
			194,
			111,
			142,
			110,
			144,
			132,
			141,
			226,
			70,
			142,
			226,
			70,
			109,
			108,
			142
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public static bool parse(string str, string[] strarr1, string[] strarr2, bool b)
		{
			bool result;
			// A null name returns false before the arrays are checked, so both arrays stay
			// untouched even when they are null.
			if (str == null)
			{
				result = false;
			}
			else
			{
				// Results go into index 0, so both output arrays need at least one slot; otherwise
				// an SQLException built by DatabaseError with code 68 is thrown.
				if (strarr1 == null || strarr1.Length < 1 || strarr2 == null || strarr2.Length < 1)
				{
					SQLException ex = oracle.jdbc.driver.DatabaseError.createSqlException((oracle.jdbc.@internal.OracleConnection)null, 68);
					ex.fillInStackTrace();
					throw ex;
				}
				// Plain mode splits at the first dot only, so A.B.C gives schema A and simple name
				// B.C; any quotes stay in the text.
				if (!b)
				{
					int dotIndex = java.lang.String.instancehelper_indexOf(str, ".");
					if (dotIndex >= 0)
					{
						strarr1[0] = java.lang.String.instancehelper_substring(str, 0, dotIndex);
						strarr2[0] = java.lang.String.instancehelper_substring(str, dotIndex + 1);
						result = true;
					}
					else
					{
						// With no dot, only the simple name is written and strarr1[0] keeps
						// whatever it held; false tells the caller that no schema was present.
						strarr2[0] = str;
						result = false;
					}
				}
				else
				{
					// Quote-aware mode: openQuote and closeQuote are the first pair of double
					// quotes, and the second search starts just after openQuote.
					int length = java.lang.String.instancehelper_length(str);
					int openQuote = java.lang.String.instancehelper_indexOf(str, "\"");
					int closeQuote = java.lang.String.instancehelper_indexOf(str, "\"", openQuote + 1);
					if (openQuote >= 0)
					{
						if (openQuote == 0)
						{
							// A closing quote that is not the last character means something
							// follows the quoted schema. For "My Schema"."My Type" (length 21),
							// the quotes sit at 0 and 10 and the dot, searched from 10, sits at
							// 11. That gives schema My Schema; quotes at 12 and 20 then give
							// simple name My Type, and the result is true.
							if (closeQuote != length - 1)
							{
								// The dot is searched from the closing quote, so dots inside a
								// quoted schema such as "A.B" are not taken as the separator.
								int separator = java.lang.String.instancehelper_indexOf(str, ".", closeQuote);
								strarr1[0] = java.lang.String.instancehelper_substring(str, openQuote + 1, closeQuote);
								// The second quote search starts at the separator, so it matches
								// only a quoted simple name after the dot. For "Sch".EMP it finds
								// none, and EMP is taken from after the dot.
								openQuote = java.lang.String.instancehelper_indexOf(str, "\"", separator);
								closeQuote = java.lang.String.instancehelper_indexOf(str, "\"", openQuote + 1);
								if (openQuote >= 0)
								{
									strarr2[0] = java.lang.String.instancehelper_substring(str, openQuote + 1, closeQuote);
								}
								else
								{
									strarr2[0] = java.lang.String.instancehelper_substring(str, separator + 1);
								}
								result = true;
							}
							else
							{
								// The whole string is one quoted name: "My Type" gives simple name
								// My Type and false, meaning no schema.
								strarr2[0] = java.lang.String.instancehelper_substring(str, openQuote + 1, closeQuote);
								result = false;
							}
						}
						else
						{
							// The quote is not at the start, so the schema is the unquoted text
							// before the first dot and the simple name lies between the quotes.
							// For example, SCOTT."My Type" gives SCOTT and My Type.
							int separator = java.lang.String.instancehelper_indexOf(str, ".");
							strarr1[0] = java.lang.String.instancehelper_substring(str, 0, separator);
							strarr2[0] = java.lang.String.instancehelper_substring(str, openQuote + 1, closeQuote);
							result = true;
						}
					}
					else
					{
						// With no quotes at all, this is the same first-dot split as plain mode.
						int dotIndex = java.lang.String.instancehelper_indexOf(str, ".");
						if (dotIndex >= 0)
						{
							strarr1[0] = java.lang.String.instancehelper_substring(str, 0, dotIndex);
							strarr2[0] = java.lang.String.instancehelper_substring(str, dotIndex + 1);
							result = true;
						}
						else
						{
							strarr2[0] = str;
							result = false;
						}
					}
				}
			}
			return result;
		}

		/// <exception cref="java.sql.SQLException">Thrown by the Java runtime.</exception>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			38,
			136,
			136,
			103,
			135
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public SQLName(string str, oracle.jdbc.OracleConnection oc)
		{
			// init sets schema, simple and name, and calls into oc for the default schema whenever
			// str has no schema part.
			this.init(str, oc);
			this.version = 2;
			this.synonym = false;
		}

		/// <exception cref="java.sql.SQLException">Thrown by the Java runtime.</exception>
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual string getName()
		{
			return this.name;
		}

		/// <exception cref="java.sql.SQLException">Thrown by the Java runtime.</exception>
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual string getSchema()
		{
			return this.schema;
		}

		/// <exception cref="java.sql.SQLException">Thrown by the Java runtime.</exception>
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual string getSimpleName()
		{
			return this.simple;
		}

		// Returns the joined schema.simple text, the same value as getName.
		public override string toString()
		{
			return this.name;
		}

		/// <exception cref="java.sql.SQLException">Thrown by the Java runtime.</exception>
		[LineNumberTable(new byte[]
		{
			74,
			103,
			135,
			139,
			105,
			203,
			113,
			169,
			159,
			17
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		private void init(string str, oracle.jdbc.OracleConnection oc)
		{
			// One-slot arrays serve as out parameters for parse.
			string[] schemaPart = new string[1];
			string[] namePart = new string[1];
			// Always parses with quote handling on, whatever s_parseAllFormat holds.
			if (SQLName.parse(str, schemaPart, namePart, true))
			{
				this.schema = schemaPart[0];
				this.simple = namePart[0];
			}
			else
			{
				// No schema in str, so the schema comes from oc.physicalConnectionWithin(). A null
				// str also lands here and leaves simple null.
				this.schema = oc.physicalConnectionWithin().getDefaultSchemaNameForNamedTypes();
				this.simple = namePart[0];
			}
			// Built last so that it reflects whichever schema branch was taken.
			this.name = new StringBuilder().append(this.schema).append(".").append(this.simple).toString();
		}

		// Leaves every field at its default (null, 0, false) for subclasses to fill in.
		[LineNumberTable(new byte[]
		{
			26,
			168
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal SQLName()
		{
		}

		/// <exception cref="java.sql.SQLException">Thrown by the Java runtime.</exception>
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int getVersion()
		{
			return this.version;
		}

		/// <exception cref="java.sql.SQLException">Thrown by the Java runtime.</exception>
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public static void setHandleDoubleQuote(bool b)
		{
			// Because the field is static, the new value applies to every later call of the
			// three-argument parse in the process.
			int num = b ? 1 : 0;
			SQLName.s_parseAllFormat = (num != 0);
		}

		/// <exception cref="java.sql.SQLException">Thrown by the Java runtime.</exception>
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public static bool getHandleDoubleQuote()
		{
			return SQLName.s_parseAllFormat;
		}

		// Two SQLName objects are equal when their joined names match as strings. Schema, simple,
		// version and synonym are not compared on their own, which keeps equals consistent with
		// hashCode.
		[LineNumberTable(new byte[]
		{
			160,
			247,
			102,
			106
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals(object obj)
		{
			bool result;
			if (obj == this)
			{
				result = true;
			}
			else if (!(obj is SQLName))
			{
				result = false;
			}
			else
			{
				SQLName other = (SQLName)obj;
				result = java.lang.String.instancehelper_equals(other.name, this.name);
			}
			return result;
		}

		[LineNumberTable((ushort)369)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int hashCode()
		{
			// A null name hashes to -1 instead of calling hashCode on null.
			return (this.name != null) ? java.lang.String.instancehelper_hashCode(this.name) : -1;
		}

		[LineNumberTable(new byte[]
		{
			161,
			17,
			108,
			108,
			108,
			108,
			142
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.io.IOException"
		})]
		private void writeObject(ObjectOutputStream stream)
		{
			// readObject reads these five values back in exactly this order; changing one side
			// without the other misassigns every field after the change.
			stream.writeUTF(this.name);
			stream.writeUTF(this.schema);
			stream.writeUTF(this.simple);
			stream.writeInt(this.version);
			stream.writeBoolean(this.synonym);
		}

		[LineNumberTable(new byte[]
		{
			161,
			29,
			108,
			108,
			108,
			108,
			140
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.io.IOException",
			"java.lang.ClassNotFoundException"
		})]
		private void readObject(ObjectInputStream stream)
		{
			this.name = stream.readUTF();
			this.schema = stream.readUTF();
			this.simple = stream.readUTF();
			this.version = stream.readInt();
			this.synonym = stream.readBoolean();
		}

		// Returns null here; subclasses can override it to supply a connection.
		protected internal virtual oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			return null;
		}

		// Lets .NET code pass a SQLName where java.io.Serializable is expected, by going through
		// java.io.Serializable.Cast.
		[HideFromJava]
		public static implicit operator java.io.Serializable(SQLName sqlName)
		{
			return java.io.Serializable.Cast(sqlName);
		}

		// Hands the object and info to Serialization.writeObject; the protected constructor that
		// takes SerializationInfo calls the matching Serialization.readObject.
		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		// Explicit interface implementation that routes to the virtual method, so a subclass
		// override is the one that runs.
		void System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected SQLName(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
}
