/*
 * Collects the attribute values of one structured SQL object, in order, and turns them into a
 * STRUCT. The constructor sizes an attribute array from the descriptor's length, and each write
 * call fills the next slot. getSTRUCT then combines the descriptor, the connection and the filled
 * array. Attributes that implement SQLData are written through a fresh nested output of the same
 * kind, so nested objects become nested STRUCT values.
 */
#pragma warning disable 1717, 0219, 0162, 0164
namespace oracle.sql
{
	public class OracleSQLOutput : global::java.lang.Object, global::java.sql.SQLOutput
	{
		[global::IKVM.Attributes.HideFromJava]
		public virtual void writeObject(object obj, global::java.sql.SQLType targetSqlType)
		{
			// Hands the call, with this instance, to a static helper on the SQLOutput interface
			// and stores nothing here itself.
			global::java.sql.SQLOutput.__n825fc545123b0ade15abb3e8(this, obj, targetSqlType);
		}

		[global::IKVM.Attributes.HideFromJava]
		public virtual void writeNString(string x)
		{
			throw new global::java.lang.AbstractMethodError("oracle.sql.OracleSQLOutput.writeNString(Ljava.lang.String;)V");
		}

		[global::IKVM.Attributes.HideFromJava]
		public virtual void writeNClob(global::java.sql.NClob x)
		{
			throw new global::java.lang.AbstractMethodError("oracle.sql.OracleSQLOutput.writeNClob(Ljava.sql.NClob;)V");
		}

		[global::IKVM.Attributes.HideFromJava]
		public virtual void writeRowId(global::java.sql.RowId x)
		{
			throw new global::java.lang.AbstractMethodError("oracle.sql.OracleSQLOutput.writeRowId(Ljava.sql.RowId;)V");
		}

		[global::IKVM.Attributes.HideFromJava]
		public virtual void writeSQLXML(global::java.sql.SQLXML x)
		{
			throw new global::java.lang.AbstractMethodError("oracle.sql.OracleSQLOutput.writeSQLXML(Ljava.sql.SQLXML;)V");
		}

		public OracleSQLOutput(global::oracle.sql.StructDescriptor sd, global::oracle.jdbc.OracleConnection oc)
		{
			this.descriptor = sd;
			// The array length fixes how many write calls may follow: one more write than the
			// descriptor's length throws an index-out-of-range exception.
			this.attributes = new object[sd.getLength()];
			this.conn = oc;
			this.index = 0;
		}

		public virtual STRUCT getSTRUCT()
		{
			// Slots never written stay null, so a STRUCT built early carries nulls for its later
			// attributes.
			return new STRUCT(this.descriptor, this.conn, this.attributes);
		}

		public virtual void writeAsciiStream(global::java.io.InputStream @is)
		{
			// Reads the stream to its end in blocks of up to 100 bytes, widening each byte to a
			// char, so byte 0x41 becomes 'A', and stores the joined text as one string attribute.
			global::java.lang.StringBuffer stringBuffer = new global::java.lang.StringBuffer();
			byte[] array = new byte[100];
			char[] array2 = new char[100];
			try
			{
				int num;
				while ((num = @is.read(array)) != -1)
				{
					for (int i = 0; i < num; i++)
					{
						array2[i] = (char)(sbyte)array[i];
					}
					stringBuffer.append(array2, 0, num);
				}
			}
			catch (global::java.io.IOException ex)
			{
				// The exception is built with the connection from
				// getConnectionDuringExceptionHandling, which returns null unless a subclass
				// overrides it.
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), ex);
			}
			string str = stringBuffer.substring(0, stringBuffer.length());
			this.attributes[this.index++] = str;
		}

		public virtual void writeBinaryStream(global::java.io.InputStream @is)
		{
			// Binary data goes through the same byte-to-char path, so it is stored as a string
			// rather than as a byte array.
			this.writeAsciiStream(@is);
		}

		public virtual void writeObject(object obj)
		{
			// A SQLData value is turned into a nested STRUCT; null and any other value are stored
			// in the slot unchanged.
			if (obj != null && obj is global::java.sql.SQLData)
			{
				this.writeObject((global::java.sql.SQLData)obj);
			}
			else
			{
				this.attributes[this.index++] = obj;
			}
		}

		public virtual void writeString(string str)
		{
			this.attributes[this.index++] = str;
		}

		public virtual void writeBoolean(bool b)
		{
			this.attributes[this.index++] = global::java.lang.Boolean.valueOf(b);
		}

		public virtual void writeByte(byte b)
		{
			// Reads the byte as signed, as Java does, so 200 is stored as Integer -56, while 100
			// stays 100.
			int value = (sbyte)b;
			this.attributes[this.index++] = global::java.lang.Integer.valueOf(value);
		}

		public virtual void writeShort(short s)
		{
			// Short values are widened and stored as Integer, the same boxed type writeByte and
			// writeInt use.
			int value = s;
			this.attributes[this.index++] = global::java.lang.Integer.valueOf(value);
		}

		public virtual void writeInt(int i)
		{
			this.attributes[this.index++] = global::java.lang.Integer.valueOf(i);
		}

		public virtual void writeLong(long l)
		{
			// Unlike the Integer cases, these wrappers are built with new rather than valueOf.
			this.attributes[this.index++] = new global::java.lang.Long(l);
		}

		public virtual void writeFloat(float f)
		{
			this.attributes[this.index++] = new global::java.lang.Float(f);
		}

		public virtual void writeDouble(double d)
		{
			this.attributes[this.index++] = new global::java.lang.Double(d);
		}

		public virtual void writeBigDecimal(global::java.math.BigDecimal bd)
		{
			this.attributes[this.index++] = bd;
		}

		public virtual void writeBytes(byte[] barr)
		{
			this.attributes[this.index++] = barr;
		}

		public virtual void writeDate(global::java.sql.Date d)
		{
			this.attributes[this.index++] = d;
		}

		public virtual void writeTime(global::java.sql.Time t)
		{
			this.attributes[this.index++] = t;
		}

		public virtual void writeTimestamp(global::java.sql.Timestamp t)
		{
			this.attributes[this.index++] = t;
		}

		public virtual void writeCharacterStream(global::java.io.Reader r)
		{
			// Same pattern as writeAsciiStream, without the byte conversion: chars are appended in
			// blocks of up to 100 until read returns -1.
			global::java.lang.StringBuffer stringBuffer = new global::java.lang.StringBuffer();
			char[] array = new char[100];
			try
			{
				int num;
				while ((num = r.read(array)) != -1)
				{
					stringBuffer.append(array, 0, num);
				}
			}
			catch (global::java.io.IOException ex)
			{
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), ex);
			}
			string str = stringBuffer.substring(0, stringBuffer.length());
			this.attributes[this.index++] = str;
		}

		public virtual void writeRef(global::java.sql.Ref r)
		{
			this.attributes[this.index++] = r;
		}

		public virtual void writeBlob(global::java.sql.Blob b)
		{
			this.attributes[this.index++] = b;
		}

		public virtual void writeClob(global::java.sql.Clob c)
		{
			this.attributes[this.index++] = c;
		}

		public virtual void writeStruct(global::java.sql.Struct s)
		{
			this.attributes[this.index++] = s;
		}

		public virtual void writeArray(global::java.sql.Array a)
		{
			this.attributes[this.index++] = a;
		}

		public virtual void writeOracleObject(global::oracle.sql.Datum d)
		{
			this.attributes[this.index++] = d;
		}

		public virtual void writeRef(global::oracle.sql.REF @ref)
		{
			this.attributes[this.index++] = @ref;
		}

		public virtual void writeBlob(global::oracle.sql.BLOB blob)
		{
			this.attributes[this.index++] = blob;
		}

		public virtual void writeBfile(global::oracle.sql.BFILE bfile)
		{
			this.attributes[this.index++] = bfile;
		}

		public virtual void writeClob(global::oracle.sql.CLOB clob)
		{
			this.attributes[this.index++] = clob;
		}

		public virtual void writeArray(global::oracle.sql.ARRAY array)
		{
			this.attributes[this.index++] = array;
		}

		public virtual void writeNUMBER(global::oracle.sql.NUMBER number)
		{
			this.attributes[this.index++] = number;
		}

		public virtual void writeCHAR(global::oracle.sql.CHAR @char)
		{
			this.attributes[this.index++] = @char;
		}

		public virtual void writeDATE(global::oracle.sql.DATE date)
		{
			this.attributes[this.index++] = date;
		}

		public virtual void writeRAW(global::oracle.sql.RAW raw)
		{
			this.attributes[this.index++] = raw;
		}

		public virtual void writeROWID(global::oracle.sql.ROWID rowid)
		{
			this.attributes[this.index++] = rowid;
		}

		public virtual void writeURL(global::java.net.URL url)
		{
			// URL attributes are not supported; the call throws before any slot is used, so index
			// does not advance.
			throw global::oracle.jdbc.driver.DatabaseError.createUnsupportedFeatureSqlException();
		}

		public virtual void writeObject(global::java.sql.SQLData sqld)
		{
			global::oracle.sql.STRUCT sTRUCT = null;
			if (sqld != null)
			{
				// The nested descriptor is looked up by the value's own SQL type name on this
				// connection, independent of this object's descriptor.
				global::oracle.sql.StructDescriptor structDescriptor = global::oracle.sql.StructDescriptor.createDescriptor(sqld.getSQLTypeName(), this.conn);
				global::java.sql.SQLOutput sQLOutput = structDescriptor.toJdbc2SQLOutput();
				sqld.writeSQL(sQLOutput);
				// The cast relies on toJdbc2SQLOutput returning an OracleSQLOutput; any other kind
				// would throw InvalidCastException here.
				sTRUCT = ((global::oracle.sql.OracleSQLOutput)sQLOutput).getSTRUCT();
			}
			// A null SQLData still takes one slot, filled with a null STRUCT, so later attributes
			// keep their positions.
			this.writeStruct(sTRUCT);
		}

		public virtual void writeStruct(global::oracle.sql.STRUCT @struct)
		{
			this.attributes[this.index++] = @struct;
		}

		/// <summary>
		/// Supplies the connection used when an I/O error becomes a SQLException; this base version
		/// has none to give.
		/// </summary>
		protected internal virtual oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			return null;
		}

		private static readonly string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";

		public const bool TRACE = false;

		/// <summary>
		/// Describes the target type; its length sized the attribute array.
		/// </summary>
		private StructDescriptor descriptor;

		private object[] attributes;

		/// <summary>
		/// Position of the next slot to fill; each successful write advances it by one, starting at
		/// 0.
		/// </summary>
		private int index;

		/// <summary>
		/// Used both for the final STRUCT and to look up descriptors for nested SQLData values.
		/// </summary>
		private global::oracle.jdbc.OracleConnection conn;
	}
}
