/*
 * Wraps a locator byte array held by the base datum for a server-side file, and forwards almost
 * every operation to a BfileDBAccess object made by the connection. getDBAccess creates that
 * object on first use and checks on every call that the physical connection is still open, so each
 * operation through it raises SQLException 8 once the connection is closed. Reads go through
 * getBytes(long,int,byte[]) or through streams built with MAX_CHUNK_SIZE. The two-argument
 * getBytes trims its buffer to the count actually read. open accepts only mode 0, and length
 * refreshes the cached bfileLength from the server on each call.
 */
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using java.io;
using oracle.jdbc.driver;

namespace oracle.sql
{
	[global::IKVM.Attributes.Implements(new string[] { "oracle.jdbc.internal.OracleBfile" })]
	[global::System.Serializable]
	public class BFILE : DatumWithConnection, oracle.jdbc.@internal.OracleBfile, oracle.jdbc.@internal.OracleDatumWithConnection, oracle.jdbc.OracleBfile
	{
		[global::IKVM.Attributes.HideFromJava]
		protected BFILE(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual byte[] getBytes(long l, int i)
		{
			// Positions are 1-based. A start below 1 or a negative count raises error 68 before
			// any server call.
			if (l < 1L || i < 0)
			{
				throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68, (object)null);
			}
			byte[] result;
			// A zero-byte request returns an empty array without reaching the access object.
			if (i == 0)
			{
				result = new byte[0];
			}
			else
			{
				byte[] buffer = new byte[i];
				long read = getBytes(l, i, buffer);
				// Example with i = 10: 10 bytes read returns the buffer itself, 4 read copies into
				// a new 4-byte array, and 0 or fewer (such as past the end) gives an empty array.
				if (read <= 0L)
				{
					result = new byte[0];
				}
				else if (read == i)
				{
					result = buffer;
				}
				else
				{
					result = new byte[(int)read];
					global::System.Array.Copy(buffer, 0, result, 0, (int)read);
				}
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual long position(byte[] barr, long l)
		{
			long num = getDBAccess().position(this, barr, l);
			return num;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual long position(oracle.jdbc.OracleBfile ob, long l)
		{
			// Routes to the BFILE overload, so ob must really be a BFILE or the cast throws.
			return position((BFILE)ob, l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void openFile()
		{
			getDBAccess().openFile(this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool isFileOpen()
		{
			int a = (getDBAccess().isFileOpen(this) ? 1 : 0);
			return a != 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool fileExists()
		{
			int a = (getDBAccess().fileExists(this) ? 1 : 0);
			return a != 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void closeFile()
		{
			getDBAccess().closeFile(this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.io.InputStream getBinaryStream(long l)
		{
			// Passes MAX_CHUNK_SIZE as the chunk size and the caller's l as the start position.
			InputStream inputStream = getDBAccess().newInputStream(this, MAX_CHUNK_SIZE, l);
			return inputStream;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void open()
		{
			// Passes mode 0 straight to the access object, skipping open(int), which would accept
			// 0 anyway.
			getDBAccess().open(this, 0);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void open(oracle.jdbc.LargeObjectAccessMode loam)
		{
			// The mode's code goes through open(int), so any mode whose code is not 0 raises error
			// 102.
			open(loam.getCode());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void close()
		{
			getDBAccess().close(this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool isOpen()
		{
			bool result;
			result = getDBAccess().isOpen(this);
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			185,
			232,
			58,
			232,
			70
		})]
		protected internal BFILE()
		{
			// Stays -1 until length() or setLength stores a value.
			bfileLength = -1L;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			16,
			233,
			35,
			232,
			96,
			135,
			145
		})]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public BFILE(oracle.jdbc.OracleConnection oc, byte[] barr)
			: base(barr)
		{
			bfileLength = -1L;
			// The connection is attached first because the next line reads it back through
			// getInternalConnection to create the access object.
			setPhysicalConnectionOf(oc);
			dbaccess = getInternalConnection().createBfileDBAccess();
		}

		// Builds a BFILE with a null locator, which setLocator can supply later.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public BFILE(oracle.jdbc.OracleConnection oc)
			: this(oc, null)
		{
		}

		// Stores a length that the next length() call overwrites with the server's value.
		public void setLength(long l)
		{
			bfileLength = l;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(509)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public override InputStream binaryStreamValue()
		{
			// Same stream as getBinaryStream(), starting at position 0.
			InputStream inputStream = getBinaryStream();
			return inputStream;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(494)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public override InputStream asciiStreamValue()
		{
			// Getting the access object first runs the closed-connection check before the
			// converting stream is built with code 2.
			BfileDBAccess bfileDBAccess = getDBAccess();
			getInternalConnection();
			return bfileDBAccess.newConversionInputStream(this, 2);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(480)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public override Reader characterStreamValue()
		{
			// As with the ascii stream, the access check runs first, and the reader is built with
			// code 8.
			BfileDBAccess bfileDBAccess = getDBAccess();
			getInternalConnection();
			return bfileDBAccess.newConversionReader(this, 8);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			127,
			148
		})]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual InputStream getBinaryStream()
		{
			// Always passes start 0, unlike getBinaryStream(long), which takes the caller's start.
			InputStream inputStream = getDBAccess().newInputStream(this, MAX_CHUNK_SIZE, 0L);
			return inputStream;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(571)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public override java.sql.Connection getJavaSqlConnection()
		{
			return base.getJavaSqlConnection();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			113,
			144
		})]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getBytes(long l, int i, byte[] barr)
		{
			// Returns the count of bytes the access object put into barr, which getBytes(long,int)
			// uses to size its result.
			int num = getDBAccess().getBytes(this, l, i, barr);
			return num;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			36,
			114
		})]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual long length()
		{
			// Every call asks the server and overwrites bfileLength. A cached value is never
			// returned instead.
			bfileLength = getDBAccess().length(this);
			return bfileLength;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(331)]
		public virtual byte[] getLocator()
		{
			// The locator is the raw byte array held by the base datum, and setLocator replaces
			// it.
			return getBytes();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			228,
			137
		})]
		public virtual void setLocator(byte[] barr)
		{
			setBytes(barr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			146,
			109
		})]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getDirAlias()
		{
			// The directory alias is obtained from the access object for this locator, so it needs
			// an open connection.
			string dirAlias = getDBAccess().getDirAlias(this);
			return dirAlias;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			131,
			109
		})]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getName()
		{
			string name = getDBAccess().getName(this);
			return name;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			173,
			104,
			145,
			141,
			109,
			103,
			167
		})]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual BfileDBAccess getDBAccess()
		{
			// Instances built by the no-argument or deserializing constructor have no access
			// object, so one is created here on first use.
			if (dbaccess == null)
			{
				dbaccess = getInternalConnection().createBfileDBAccess();
			}
			// The check runs even when dbaccess already exists, so every forwarded call fails with
			// error 8 after the connection closes.
			if (getPhysicalConnection().isClosed())
			{
				throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 8);
			}
			return dbaccess;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			99,
			143
		})]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual long position(BFILE bfile, long l)
		{
			long num = getDBAccess().position(this, bfile, l);
			return num;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			19,
			195,
			110,
			103,
			199,
			143
		})]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void open(int i)
		{
			// Only 0, the value of MODE_READONLY, is allowed. MODE_READWRITE (1) or any other
			// value raises error 102 without a server call.
			if (i != 0)
			{
				throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 102);
			}
			getDBAccess().open(this, i);
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public override object toJdbc()
		{
			// The BFILE is its own JDBC value.
			return this;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool isConvertibleTo(java.lang.Class c)
		{
			string name = c.getName();
			// Only the exact names java.io.InputStream and java.io.Reader give true. Any other
			// class name, including subclasses, gives false.
			bool result = java.lang.String.instancehelper_compareTo(name, "java.io.InputStream") == 0 || java.lang.String.instancehelper_compareTo(name, "java.io.Reader") == 0;
			return result;
		}

		[global::IKVM.Attributes.LineNumberTable(532)]
		public override object makeJdbcArray(int i)
		{
			// Returns a BFILE array of length i whose slots are all null.
			return new BFILE[i];
		}

		// Chunk size handed to every binary stream created here.
		public const int MAX_CHUNK_SIZE = 32512;

		public const int MODE_READONLY = 0;

		public const int MODE_READWRITE = 1;

		// Set by the public constructor or lazily by getDBAccess. Operations reach it through
		// getDBAccess so the connection check always runs.
		internal BfileDBAccess dbaccess;

		private long bfileLength;

		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";

		public const bool TRACE = false;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_ = null;
	}
}
