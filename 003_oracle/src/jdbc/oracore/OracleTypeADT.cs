/*
 * Describes a database object type for the driver. It fetches the type's shape bytes (here called
 * TDS) from the server, parses them into one OracleType per attribute, and uses that tree to
 * pickle STRUCT values into 8.1-format images and to unpickle them back. Loading is lazy:
 * accessors such as getAttrTypes, getNumAttrs and getStatus call init, which fetches the bytes in
 * initMetadata and hands them to parseTDS; parseTDSrec builds attribute types through
 * getNextTypeObject and resolves deferred references with applyTDSpatches. statusBits holds the
 * shared flags that parsing sets, and these decide the STRUCT class and whether an image carries a
 * prefix with toid and version. Attribute names come separately from data-dictionary queries in
 * initADTAttrNames, and many methods lock on the connection object while they read or change
 * shared fields.
 */
namespace oracle.jdbc.oracore
{
	[System.Serializable]
	[IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
	public class OracleTypeADT : global::oracle.jdbc.oracore.OracleNamedType, global::java.io.Serializable.__Interface
	{
		internal new const long serialVersionUID = 3031304012507165702L;
		// Flags kept in statusBits. S_TOP marks a top-level type, and maskAndSetStatusBits
		// replaces it with S_EMBEDDED or S_UPT_ADT for nested types. S_HAS_METADATA means the
		// shape was already supplied, so getStatus makes no server round trip.
		internal const int S_TOP = 1;
		internal const int S_EMBEDDED = 2;
		internal const int S_UPT_ADT = 4;
		internal const int S_JAVA_OBJECT = 16;
		internal const int S_FINAL_TYPE = 32;
		internal const int S_SUB_TYPE = 64;
		internal const int S_ATTR_TDS = 128;
		internal const int S_HAS_METADATA = 256;
		internal const int S_TDS_PARSED = 512;
		// Bit set of the S_ flags, starting as S_TOP (1). Example: a top type that parsing finds
		// final and a subtype holds 1|32|64|256 = 353 after init.
		private int statusBits;
		// Holds -9999 until parseTDS reads the version, and printXML omits tds_version while it
		// holds that value. Versions below 3 carry no trailing flag bytes, so parseTDS marks such
		// types final.
		internal int tdsVersion;
		internal const int KOPT_V80 = 1;
		internal const int KOPT_V81 = 2;
		internal const int KOPT_VNFT = 3;
		internal const int KOPT_VERSION = 3;
		// Set once parseTDSrec meets end opcode 42 of the top-level record. While patches are then
		// applied, getNextTypeObject skips the connection.getForm lookup for CLOB attributes.
		internal bool endOfAdt;
		// Starts at 1; any value above 1 makes hasVersion true, which forces both a pickle prefix
		// and a toid.
		internal int typeVersion;
		internal long fixedDataSize;
		internal int alignmentRequirement;
		// One parsed type per attribute, in attribute order. Null means not yet parsed, which
		// getAttrTypes, getNumAttrs and getAttrTypeAt treat as the cue to call init; parseTDS
		// treats a non-null value as already parsed.
		internal global::oracle.jdbc.oracore.OracleType[] attrTypes;
		// Filled together with attrTypeNames by initADTAttrNames; index 0 holds attribute 1.
		internal string[] attrNames;
		internal string[] attrTypeNames;
		// 0 means not yet fetched; getTdoCState and initMetadata ask the connection for it by
		// schema and simple name.
		public long tdoCState;
		// Type id bytes from get_type_shape or a constructor. They are written into the pickle
		// prefix when needsToid holds, and toid2typename resolves them back to a name.
		internal byte[] toid;
		internal int charSetId;
		internal int charSetForm;
		// Count read from the shape bytes; parseTDS skips 2 bytes per flattened attribute to reach
		// the type flag bytes.
		internal int flattenedAttrNum;
		[global::System.NonSerialized]
		internal int opcode;
		[global::System.NonSerialized]
		internal int idx;
		// True only for types built from AttributeDescriptor arrays; such types write no prefix
		// and no toid.
		internal bool isTransient;
		// States of initADTAttrNames, doubling as indices into sqlString: each value picks one
		// lookup statement, and BREAK (11) ends the loop.
		internal const int CURRENT_USER_OBJECT = 0;
		internal const int CURRENT_USER_SYNONYM = 1;
		internal const int CURRENT_USER_SYNONYM_10g = 2;
		internal const int CURRENT_USER_PUBLIC_SYNONYM = 3;
		internal const int CURRENT_USER_PUBLIC_SYNONYM_10g = 4;
		internal const int POSSIBLY_OTHER_USER_OBJECT = 5;
		internal const int POSSIBLY_OTHER_USER_OBJECT_10g = 6;
		internal const int OTHER_USER_OBJECT = 7;
		internal const int OTHER_USER_SYNONYM = 8;
		internal const int PUBLIC_SYNONYM = 9;
		internal const int PUBLIC_SYNONYM_10g = 10;
		internal const int BREAK = 11;
		// Lookup statements filled by the static constructor; getSqlHint() is prepended to each
		// one before it is prepared.
		internal static string[] sqlString;
		internal const int TDS_SIZE = 4;
		internal const int TDS_NUMBER = 1;
		// Opcodes of attribute records in the shape bytes. getNextTypeObject builds a type for
		// each opcode it has a case for and raises error 48 for the rest, such as KOPM_OTS_LOB.
		internal const int KOPM_OTS_SQL_CHAR = 1;
		internal const int KOPM_OTS_DATE = 2;
		internal const int KOPM_OTS_DECIMAL = 3;
		internal const int KOPM_OTS_DOUBLE = 4;
		internal const int KOPM_OTS_FLOAT = 5;
		internal const int KOPM_OTS_NUMBER = 6;
		internal const int KOPM_OTS_SQL_VARCHAR2 = 7;
		internal const int KOPM_OTS_SINT32 = 8;
		internal const int KOPM_OTS_REF = 9;
		internal const int KOPM_OTS_VARRAY = 10;
		internal const int KOPM_OTS_UINT8 = 11;
		internal const int KOPM_OTS_SINT8 = 12;
		internal const int KOPM_OTS_UINT16 = 13;
		internal const int KOPM_OTS_UINT32 = 14;
		internal const int KOPM_OTS_LOB = 15;
		internal const int KOPM_OTS_CANONICAL = 17;
		internal const int KOPM_OTS_OCTET = 18;
		internal const int KOPM_OTS_RAW = 19;
		internal const int KOPM_OTS_ROWID = 20;
		internal const int KOPM_OTS_STAMP = 21;
		internal const int KOPM_OTS_TZSTAMP = 23;
		internal const int KOPM_OTS_INTERVAL = 24;
		internal const int KOPM_OTS_PTR = 25;
		internal const int KOPM_OTS_SINT16 = 26;
		internal const int KOPM_OTS_UPT = 27;
		internal const int KOPM_OTS_COLLECTION = 28;
		internal const int KOPM_OTS_CLOB = 29;
		internal const int KOPM_OTS_BLOB = 30;
		internal const int KOPM_OTS_BFILE = 31;
		internal const int KOPM_OTS_BINARY_INTEGE = 32;
		internal const int KOPM_OTS_IMPTZSTAMP = 33;
		internal const int KOPM_OTS_BFLOAT = 37;
		internal const int KOPM_OTS_BDOUBLE = 45;
		// UPT type code in a regular patch that applyTDSpatches resolves to an opaque type.
		internal const int KOTTCOPQ = 58;
		// Structure opcodes. 38 opens the shape header (checked by parseTDS), 41 opens the top
		// record, 39 and 40 open and close an embedded ADT, and 42 closes the top record. 43 is
		// skipped, and 44 carries a one-byte flag that can mark a Java object.
		internal const int KOPT_OP_STARTEMBADT = 39;
		internal const int KOPT_OP_ENDEMBADT = 40;
		internal const int KOPT_OP_STARTADT = 41;
		internal const int KOPT_OP_ENDADT = 42;
		internal const int KOPT_OP_SUBTYPE_MARKER = 43;
		internal const int KOPT_OP_EMBADT_INFO = 44;
		internal const int KOPT_OPCODE_START = 38;
		internal const int KOPT_OP_VERSION = 38;
		// Patch kinds from TDSPatch.getType: a regular patch parses a nested ADT or opaque type at
		// the patch position, and a simple patch reads one attribute type there.
		internal const int REGULAR_PATCH = 0;
		internal const int SIMPLE_PATCH = 1;
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;
		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";
		public const bool TRACE = false;

		// Loads metadata when toid is still null. SQL errors are swallowed, so the result is null
		// if loading fails, or if metadata was already marked present without a toid.
		public virtual byte[] getTOID()
		{
			try
			{
				if (toid == null)
				{
					initMetadata(connection);
				}
			}
			catch (java.sql.SQLException)
			{
			}
			return toid;
		}

		// Turns type id bytes into an OWNER.TYPE_NAME string. It checks the connection's
		// descriptor cache first, then queries ALL_TYPES and caches the result under the same
		// bytes. Example: a row APP, ADDR gives APP.ADDR. No matching row raises error 1 "Invalid
		// type oid"; the statement and result set are closed on both paths.
		public static string toid2typename(java.sql.Connection c, byte[] barr)
		{
			string descriptor = (string)((oracle.jdbc.@internal.OracleConnection)c).getDescriptor(barr);
			if (descriptor == null)
			{
				java.sql.PreparedStatement preparedStatement = null;
				java.sql.ResultSet resultSet = null;
				try
				{
					preparedStatement = c.prepareStatement("select owner, type_name from all_types where type_oid = :1");
					preparedStatement.setBytes(1, barr);
					resultSet = preparedStatement.executeQuery();
					if (resultSet.next())
					{
						descriptor = new java.lang.StringBuilder().append(resultSet.getString(1)).append(".").append(resultSet.getString(2)).toString();
						((oracle.jdbc.@internal.OracleConnection)c).putDescriptor(barr, descriptor);
					}
					else
					{
						java.sql.SQLException ex = oracle.jdbc.driver.DatabaseError.createSqlException((oracle.jdbc.@internal.OracleConnection)null, 1, "Invalid type oid");
						global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
						throw ex;
					}
				}
				finally
				{
					if (resultSet != null)
					{
						resultSet.close();
					}
					if (preparedStatement != null)
					{
						preparedStatement.close();
					}
				}
			}
			return descriptor;
		}

		// Returns false for null or non-object types. Otherwise it compares by name through this
		// type's own descriptor, which must already be set.
		public override bool isInHierarchyOf(oracle.jdbc.oracore.OracleType ot)
		{
			if (ot == null)
			{
				return false;
			}
			if (!ot.isObjectType())
			{
				return false;
			}
			global::oracle.sql.StructDescriptor structDescriptor = (global::oracle.sql.StructDescriptor)ot.getTypeDescriptor();
			return descriptor.isInHierarchyOf(structDescriptor.getName());
		}

		// Named top-level type. Fields get their unloaded defaults, and nothing is fetched until a
		// lazy accessor calls init; the other constructors repeat the same defaults.
		public OracleTypeADT(string str, java.sql.Connection c) : base(str, (oracle.jdbc.@internal.OracleConnection)c)
		{
			statusBits = 1;
			// -9999 marks the TDS version as unknown; fixedDataSize and alignmentRequirement use
			// -1 in the same way.
			tdsVersion = -9999;
			endOfAdt = false;
			typeVersion = 1;
			fixedDataSize = (long)-1;
			alignmentRequirement = -1;
			attrTypes = null;
			tdoCState = 0L;
			toid = null;
			idx = 1;
			isTransient = false;
		}

		// Loads the shape bytes with initMetadata and parses them with init(byte[], ...), all
		// under the lock of the given connection. When metadata is already marked present,
		// initMetadata returns null and only the has-metadata bit is raised again.
		public virtual void init(oracle.jdbc.@internal.OracleConnection oc)
		{
			object obj = oc;
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				byte[] x = initMetadata(oc);
				init(x, oc);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Returns the object that should stand in for this ADT after parsing. A wrapper whose only
		// attribute is a collection becomes that collection; with S_ATTR_TDS set, a lone UPT
		// attribute whose real type is opaque becomes that opaque type. The replacement receives
		// this type's name, parent, position, connection, toid and versions through
		// copy_properties, and attrTypes must already be parsed.
		public virtual oracle.jdbc.oracore.OracleNamedType cleanup()
		{
			object obj = connection;
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				if (attrTypes.Length == 1 && attrTypes[0] is oracle.jdbc.oracore.OracleTypeCOLLECTION)
				{
					oracle.jdbc.oracore.OracleTypeCOLLECTION oracleTypeCOLLECTION = (global::oracle.jdbc.oracore.OracleTypeCOLLECTION)attrTypes[0];
					oracleTypeCOLLECTION.copy_properties(this);
					return oracleTypeCOLLECTION;
				}
				if (attrTypes.Length == 1 && (statusBits & 128) != 0 && attrTypes[0] is oracle.jdbc.oracore.OracleTypeUPT && ((global::oracle.jdbc.oracore.OracleTypeUPT)attrTypes[0]).realType is oracle.jdbc.oracore.OracleTypeOPAQUE)
				{
					oracle.jdbc.oracore.OracleTypeOPAQUE oracleTypeOPAQUE = (global::oracle.jdbc.oracore.OracleTypeOPAQUE)((global::oracle.jdbc.oracore.OracleTypeUPT)attrTypes[0]).realType;
					oracleTypeOPAQUE.copy_properties(this);
					return oracleTypeOPAQUE;
				}
				return this;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Parses on first use and returns the field itself, not a copy.
		public virtual oracle.jdbc.oracore.OracleType[] getAttrTypes()
		{
			if (attrTypes == null)
			{
				init(connection);
			}
			return attrTypes;
		}

		// 1-based lookup of an attribute name, loading names from the dictionary on first use. It
		// returns null when no names could be loaded, as without a connection. Example: with three
		// attributes, i = 3 gives attrNames[2], while i = 0 or 4 raises "Invalid index".
		public virtual string getAttributeName(int i)
		{
			if (attrNames == null)
			{
				initADTAttrNames();
			}
			string result = null;
			if (attrNames != null)
			{
				object obj = connection;
				global::System.Threading.Monitor.Enter(obj);
				try
				{
					if (i < 1 || i > attrNames.Length)
					{
						java.sql.SQLException ex = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 1, "Invalid index");
						global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
						throw ex;
					}
				}
				finally
				{
					global::System.Threading.Monitor.Exit(obj);
				}
				result = attrNames[i - 1];
			}
			return result;
		}

		// Fetches the value once, resolving sqlName first. Failures are swallowed and leave 0, so
		// the next call tries again.
		public virtual long getTdoCState()
		{
			object obj = connection;
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				try
				{
					if (tdoCState == 0)
					{
						getFullName();
						tdoCState = connection.getTdoCState(sqlName.getSchema(), sqlName.getSimpleName());
					}
				}
				catch (java.sql.SQLException)
				{
				}
				return tdoCState;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Builds a type from an already known toid, version and character set, with no connection;
		// the name string goes to the base class.
		public OracleTypeADT(byte[] barr, int i1, int i2, short s, string str) : this(str, (java.sql.Connection)null)
		{
			toid = barr;
			typeVersion = i1;
			charSetId = i2;
			charSetForm = (int)s;
		}

		// Loads metadata only when typeVersion holds -1; SQL errors are swallowed and the current
		// value is returned.
		public override int getTypeVersion()
		{
			try
			{
				if (typeVersion == -1)
				{
					initMetadata(connection);
				}
			}
			catch (java.sql.SQLException)
			{
			}
			return typeVersion;
		}

		public virtual int getCharSetForm()
		{
			return charSetForm;
		}

		public virtual string getAttributeType(int i)
		{
			return getAttributeType(i, true);
		}

		// Resets statusBits to S_TOP, adopts the connection, parses the bytes if any are given,
		// and sets S_HAS_METADATA. Because of the reset, every other bit comes from parsing; with
		// null bytes the result is 1|256 = 257. parseTDS does nothing if attrTypes is already set.
		public virtual void init(byte[] barr, oracle.jdbc.@internal.OracleConnection oc)
		{
			object obj = oc;
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				statusBits = 1;
				connection = oc;
				if (barr != null)
				{
					parseTDS(barr, 0L);
				}
				setStatusBits(256);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}

		// Clears the four low bits (mask -16) and sets S_EMBEDDED, so a nested ADT stops being
		// top-level. Example: 1 becomes (1 & -16) | 2 = 2, and isFinalType then reports true.
		internal virtual void setEmbeddedADT()
		{
			maskAndSetStatusBits(-16, 2);
		}

		// Reuses the cached descriptor when there is one; otherwise it builds a new one from this
		// type without storing it.
		internal virtual oracle.sql.StructDescriptor createStructDescriptor()
		{
			global::oracle.sql.StructDescriptor structDescriptor = (global::oracle.sql.StructDescriptor)descriptor;
			if (structDescriptor == null)
			{
				structDescriptor = new oracle.sql.StructDescriptor(this, (java.sql.Connection)connection);
			}
			return structDescriptor;
		}

		// Picks JAVA_STRUCT when S_JAVA_OBJECT is set and STRUCT otherwise; createByteSTRUCT makes
		// the same choice for image-backed values.
		internal virtual oracle.sql.STRUCT createObjSTRUCT(oracle.sql.StructDescriptor sd, object[] jdbcAttributes)
		{
			if ((statusBits & 16) != 0)
			{
				return new oracle.sql.JAVA_STRUCT(sd, (java.sql.Connection)connection, jdbcAttributes);
			}
			return new oracle.sql.STRUCT(sd, (java.sql.Connection)connection, jdbcAttributes);
		}

		// Converts a Java value to a STRUCT. An existing STRUCT passes through, SQLData and
		// ObjectData go through STRUCT.toSTRUCT, and an object[] becomes the attribute values of a
		// new STRUCT. Null gives null, and any other type raises error 59.
		public override oracle.sql.Datum toDatum(object obj, oracle.jdbc.@internal.OracleConnection oc)
		{
			if (obj != null)
			{
				if (obj is oracle.sql.STRUCT)
				{
					return (oracle.sql.STRUCT)obj;
				}
				if (obj is global::java.sql.SQLData || obj is oracle.jdbc.@internal.ObjectData)
				{
					return oracle.sql.STRUCT.toSTRUCT(obj, oc);
				}
				if (obj is object[])
				{
					oracle.sql.StructDescriptor structDescriptor = createStructDescriptor();
					oracle.sql.STRUCT result = createObjSTRUCT(structDescriptor, (object[])obj);
					return result;
				}
				java.sql.SQLException ex = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 59, obj);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			return null;
		}

		// Triggers init only for a top-level type with no metadata yet, so the returned bits
		// include the flags parsing sets. Embedded and UPT types return their bits unchanged.
		public virtual int getStatus()
		{
			if ((statusBits & 1) != 0 && (statusBits & 256) == 0)
			{
				init(connection);
			}
			return statusBits;
		}

		// Fetches the shape through dbms_pickler.get_type_shape and returns the shape bytes, or
		// null when S_HAS_METADATA is already set. It also sets toid, typeVersion, tdoCState,
		// flattenedAttrNum and metaDataInitialized, then raises the has-metadata bit. It locks the
		// connection field, not the argument.
		public virtual byte[] initMetadata(oracle.jdbc.@internal.OracleConnection oc)
		{
			object obj = connection;
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				byte[] array = null;
				if ((statusBits & 256) != 0)
				{
					return null;
				}
				if (sqlName == null)
				{
					getFullName();
				}
				if ((statusBits & 256) == 0)
				{
					java.sql.CallableStatement callableStatement = null;
					try
					{
						if (tdoCState == 0)
						{
							tdoCState = connection.getTdoCState(sqlName.getSchema(), sqlName.getSimpleName());
						}
						// Out parameters: 1 is the numeric status, 4 the toid bytes, 5 the version
						// as NUMBER bytes and 6 the shape bytes. Parameter 7 is read below and
						// discarded.
						string text = "begin :1 := dbms_pickler.get_type_shape(:2,:3,:4,:5,:6,:7); end;";
						int num = 0;
						callableStatement = ((java.sql.Connection)connection).prepareCall(text);
						callableStatement.registerOutParameter(1, 2);
						callableStatement.registerOutParameter(4, -4);
						callableStatement.registerOutParameter(5, 4);
						callableStatement.registerOutParameter(6, -4);
						callableStatement.registerOutParameter(7, -4);
						callableStatement.setString(2, sqlName.getSchema());
						callableStatement.setString(3, sqlName.getSimpleName());
						callableStatement.execute();
						int @int = callableStatement.getInt(1);
						// Status 24331 makes the call run again with parameter 6 bound as a BLOB,
						// and num records that the shape must then be read from that BLOB.
						if (@int == 24331)
						{
							num = 1;
							callableStatement.registerOutParameter(6, 2004);
							callableStatement.execute();
							@int = callableStatement.getInt(1);
						}
						// Any other nonzero status raises error 74 naming the type.
						if (@int != 0)
						{
							java.sql.SQLException ex = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 74, sqlName.toString());
							global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
							throw ex;
						}
						toid = callableStatement.getBytes(4);
						typeVersion = oracle.sql.NUMBER.toInt(callableStatement.getBytes(5));
						if (num == 0)
						{
							array = callableStatement.getBytes(6);
						}
						else
						{
							try
							{
								// Reads the BLOB into an array sized from its length in one read
								// call, then frees the temporary LOB; I/O errors are rethrown as
								// SQL exceptions.
								global::java.sql.Blob blob = ((java.sql.CallableStatement)(oracle.jdbc.driver.OracleCallableStatement)callableStatement).getBlob(6);
								global::java.io.InputStream binaryStream = blob.getBinaryStream();
								array = new byte[(int)blob.length()];
								binaryStream.read(array);
								binaryStream.close();
								((oracle.sql.BLOB)blob).freeTemporary();
							}
							catch (global::java.io.IOException ex2)
							{
								java.sql.SQLException ex3 = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ex2);
								global::java.lang.Throwable.instancehelper_fillInStackTrace(ex3);
								throw ex3;
							}
						}
						metaDataInitialized = true;
						// Bytes 8 and 9 of the shape hold the flattened attribute count, high byte
						// first; example 0x01, 0x02 gives 1*256 + 2 = 258.
						flattenedAttrNum = Util.getUnsignedByte(array[8]) * 256 + Util.getUnsignedByte(array[9]);
						callableStatement.getBytes(7);
					}
					finally
					{
						if (callableStatement != null)
						{
							callableStatement.close();
						}
					}
				}
				setStatusBits(256);
				return array;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Parses the shape header and the top-level attribute records starting at offset, and sets
		// the type flags. It leaves the reader at the end of the shape so a caller can advance
		// past it, and returns null without reading when attrTypes is already set.
		internal virtual TDSReader parseTDS(byte[] tds, long offset)
		{
			if (attrTypes != null)
			{
				return null;
			}
			TDSReader tDSReader = new TDSReader(tds, offset);
			// The leading long is the shape length counted from just after it, so num is the
			// absolute end the reader jumps to at the finish.
			long num = tDSReader.readLong() + tDSReader.offset();
			// The next byte must be the version opcode 38.
			tDSReader.checkNextByte(38);
			tdsVersion = (int)(sbyte)tDSReader.readByte();
			tDSReader.skipBytes(2);
			flattenedAttrNum = tDSReader.readUB2();
			// A 255 byte here sets S_ATTR_TDS, which cleanup checks before unwrapping an opaque
			// type.
			if (((sbyte)tDSReader.readByte() & 255) == 255)
			{
				setStatusBits(128);
			}
			// num2 marks the start of the top record; with the length read below, it locates the
			// flag bytes that follow the attribute records.
			long num2 = tDSReader.offset();
			tDSReader.checkNextByte(41);
			// A nonzero field after the start opcode is rejected with error 47.
			if (tDSReader.readUB2() != 0)
			{
				java.sql.SQLException ex = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 47, "parseTDS");
				global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			long num3 = tDSReader.readLong();
			parseTDSrec(tDSReader);
			// From version 3 on, a flag byte tested for Java object and final type follows the
			// record and 2 bytes per flattened attribute, and a next byte other than 1 marks a
			// subtype. Example: num2 = 20, num3 = 30 and 4 flattened attributes put the flag byte
			// at 20 + 30 + 2 + 8 = 60.
			if (tdsVersion >= 3)
			{
				tDSReader.skip_to(num2 + num3 + 2L);
				tDSReader.skipBytes(2 * flattenedAttrNum);
				sbyte b = (sbyte)tDSReader.readByte();
				if (tDSReader.isJavaObject(tdsVersion, (byte)b))
				{
					setStatusBits(16);
				}
				if (tDSReader.isFinalType(tdsVersion, (byte)b))
				{
					setStatusBits(32);
				}
				if ((sbyte)tDSReader.readByte() != 1)
				{
					setStatusBits(64);
				}
			}
			else
			{
				// Older versions carry no such flags and are treated as final.
				setStatusBits(32);
			}
			tDSReader.skip_to(num);
			return tDSReader;
		}

		// ORs bits in under the connection lock; bits are never cleared here.
		private void setStatusBits(int newBits)
		{
			object obj = connection;
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				statusBits |= newBits;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Reads attribute types until getNextTypeObject hits an end opcode, restarting idx at 1
		// for this record. Deferred patches are applied only when that opcode is 42, the top
		// record's end; an embedded ADT ends with 40 and leaves patching to the top record. The
		// collected types replace attrTypes in read order.
		public override void parseTDSrec(TDSReader tdsr)
		{
			global::java.util.Vector vector = new global::java.util.Vector(5);
			idx = 1;
			for (;;)
			{
				global::oracle.jdbc.oracore.OracleType oracleType = getNextTypeObject(tdsr);
				if (oracleType == null)
				{
					break;
				}
				vector.addElement(oracleType);
			}
			if (opcode == 42)
			{
				endOfAdt = true;
				applyTDSpatches(tdsr);
			}
			attrTypes = new global::oracle.jdbc.oracore.OracleType[vector.size()];
			vector.copyInto(attrTypes);
		}

		// Reads one attribute record and returns its parsed type, or null at an end opcode; each
		// parsed attribute advances idx by one. Subtype markers are skipped. An embedded-ADT info
		// opcode reads one flag byte that may set S_JAVA_OBJECT, and the loop then reads the next
		// opcode.
		internal virtual oracle.jdbc.oracore.OracleType getNextTypeObject(TDSReader tdsr)
		{
			while (true)
			{
				opcode = (int)(sbyte)tdsr.readByte();
				if (opcode == KOPT_OP_SUBTYPE_MARKER)
				{
					continue;
				}
				if (opcode != KOPT_OP_EMBADT_INFO)
				{
					break;
				}
				int num = (int)(sbyte)tdsr.readByte();
				if (tdsr.isJavaObject(3, (byte)num))
				{
					setStatusBits(16);
				}
			}
			switch (opcode)
			{
			case KOPT_OP_ENDEMBADT:
			case KOPT_OP_ENDADT:
				return null;
			case KOPM_OTS_DATE:
			{
				oracle.jdbc.oracore.OracleTypeDATE oracleTypeDATE = new oracle.jdbc.oracore.OracleTypeDATE();
				oracleTypeDATE.parseTDSrec(tdsr);
				idx++;
				return oracleTypeDATE;
			}
			case KOPM_OTS_SQL_VARCHAR2:
			{
				// VARCHAR2 and CHAR share one class and differ only in the code passed in (12 or
				// 1).
				oracle.jdbc.oracore.OracleTypeCHAR oracleTypeCHAR = new oracle.jdbc.oracore.OracleTypeCHAR(connection, 12);
				oracleTypeCHAR.parseTDSrec(tdsr);
				idx++;
				return oracleTypeCHAR;
			}
			case KOPM_OTS_SQL_CHAR:
			{
				oracle.jdbc.oracore.OracleTypeCHAR oracleTypeCHAR2 = new oracle.jdbc.oracore.OracleTypeCHAR(connection, 1);
				oracleTypeCHAR2.parseTDSrec(tdsr);
				idx++;
				return oracleTypeCHAR2;
			}
			case KOPT_OP_STARTEMBADT:
			{
				// An embedded ADT is parsed in place with the same reader; it loses S_TOP and
				// reads until its own end opcode 40.
				oracle.jdbc.oracore.OracleTypeADT oracleTypeADT = new oracle.jdbc.oracore.OracleTypeADT(this, idx, connection);
				oracleTypeADT.setEmbeddedADT();
				oracleTypeADT.parseTDSrec(tdsr);
				idx++;
				return oracleTypeADT;
			}
			case KOPM_OTS_NUMBER:
			{
				// NUMBER, DECIMAL and DOUBLE all map to OracleTypeNUMBER, with codes 2, 3 and 8.
				oracle.jdbc.oracore.OracleTypeNUMBER oracleTypeNUMBER = new oracle.jdbc.oracore.OracleTypeNUMBER(2);
				oracleTypeNUMBER.parseTDSrec(tdsr);
				idx++;
				return oracleTypeNUMBER;
			}
			case KOPM_OTS_DECIMAL:
			{
				oracle.jdbc.oracore.OracleTypeNUMBER oracleTypeNUMBER2 = new oracle.jdbc.oracore.OracleTypeNUMBER(3);
				oracleTypeNUMBER2.parseTDSrec(tdsr);
				idx++;
				return oracleTypeNUMBER2;
			}
			case KOPM_OTS_DOUBLE:
			{
				oracle.jdbc.oracore.OracleTypeNUMBER oracleTypeNUMBER3 = new oracle.jdbc.oracore.OracleTypeNUMBER(8);
				oracleTypeNUMBER3.parseTDSrec(tdsr);
				idx++;
				return oracleTypeNUMBER3;
			}
			case KOPM_OTS_FLOAT:
			{
				oracle.jdbc.oracore.OracleTypeFLOAT oracleTypeFLOAT = new oracle.jdbc.oracore.OracleTypeFLOAT();
				oracleTypeFLOAT.parseTDSrec(tdsr);
				idx++;
				return oracleTypeFLOAT;
			}
			case KOPM_OTS_BFLOAT:
			{
				oracle.jdbc.oracore.OracleTypeBINARY_FLOAT oracleTypeBINARY_FLOAT = new oracle.jdbc.oracore.OracleTypeBINARY_FLOAT();
				oracleTypeBINARY_FLOAT.parseTDSrec(tdsr);
				idx++;
				return oracleTypeBINARY_FLOAT;
			}
			case KOPM_OTS_BDOUBLE:
			{
				oracle.jdbc.oracore.OracleTypeBINARY_DOUBLE oracleTypeBINARY_DOUBLE = new oracle.jdbc.oracore.OracleTypeBINARY_DOUBLE();
				oracleTypeBINARY_DOUBLE.parseTDSrec(tdsr);
				idx++;
				return oracleTypeBINARY_DOUBLE;
			}
			case KOPM_OTS_SINT32:
			{
				oracle.jdbc.oracore.OracleTypeSINT32 oracleTypeSINT = new oracle.jdbc.oracore.OracleTypeSINT32();
				oracleTypeSINT.parseTDSrec(tdsr);
				idx++;
				return oracleTypeSINT;
			}
			case KOPM_OTS_REF:
			{
				// REF, collection and UPT children receive this type and idx as their parent and
				// 1-based position.
				oracle.jdbc.oracore.OracleTypeREF oracleTypeREF = new oracle.jdbc.oracore.OracleTypeREF(this, idx, connection);
				oracleTypeREF.parseTDSrec(tdsr);
				idx++;
				return oracleTypeREF;
			}
			case KOPM_OTS_BFILE:
			{
				oracle.jdbc.oracore.OracleTypeBFILE oracleTypeBFILE = new oracle.jdbc.oracore.OracleTypeBFILE(connection);
				oracleTypeBFILE.parseTDSrec(tdsr);
				idx++;
				return oracleTypeBFILE;
			}
			case KOPM_OTS_RAW:
			{
				oracle.jdbc.oracore.OracleTypeRAW oracleTypeRAW = new oracle.jdbc.oracore.OracleTypeRAW();
				oracleTypeRAW.parseTDSrec(tdsr);
				idx++;
				return oracleTypeRAW;
			}
			case KOPM_OTS_CLOB:
			{
				oracle.jdbc.oracore.OracleTypeCLOB oracleTypeCLOB = new oracle.jdbc.oracore.OracleTypeCLOB(connection);
				oracleTypeCLOB.parseTDSrec(tdsr);
				// A CLOB's character form is looked up through the connection only while a named
				// type's own records are parsed; during patching endOfAdt is true and the lookup
				// is skipped.
				if (sqlName != null && !endOfAdt)
				{
					connection.getForm(this, oracleTypeCLOB, idx);
				}
				idx++;
				return oracleTypeCLOB;
			}
			case KOPM_OTS_BLOB:
			{
				oracle.jdbc.oracore.OracleTypeBLOB oracleTypeBLOB = new oracle.jdbc.oracore.OracleTypeBLOB(connection);
				oracleTypeBLOB.parseTDSrec(tdsr);
				idx++;
				return oracleTypeBLOB;
			}
			case KOPM_OTS_STAMP:
			{
				oracle.jdbc.oracore.OracleTypeTIMESTAMP oracleTypeTIMESTAMP = new oracle.jdbc.oracore.OracleTypeTIMESTAMP(connection);
				oracleTypeTIMESTAMP.parseTDSrec(tdsr);
				idx++;
				return oracleTypeTIMESTAMP;
			}
			case KOPM_OTS_TZSTAMP:
			{
				oracle.jdbc.oracore.OracleTypeTIMESTAMPTZ oracleTypeTIMESTAMPTZ = new oracle.jdbc.oracore.OracleTypeTIMESTAMPTZ(connection);
				oracleTypeTIMESTAMPTZ.parseTDSrec(tdsr);
				idx++;
				return oracleTypeTIMESTAMPTZ;
			}
			case KOPM_OTS_IMPTZSTAMP:
			{
				oracle.jdbc.oracore.OracleTypeTIMESTAMPLTZ oracleTypeTIMESTAMPLTZ = new oracle.jdbc.oracore.OracleTypeTIMESTAMPLTZ(connection);
				oracleTypeTIMESTAMPLTZ.parseTDSrec(tdsr);
				idx++;
				return oracleTypeTIMESTAMPLTZ;
			}
			case KOPM_OTS_INTERVAL:
			{
				oracle.jdbc.oracore.OracleTypeINTERVAL oracleTypeINTERVAL = new oracle.jdbc.oracore.OracleTypeINTERVAL(connection);
				oracleTypeINTERVAL.parseTDSrec(tdsr);
				idx++;
				return oracleTypeINTERVAL;
			}
			case KOPM_OTS_COLLECTION:
			{
				oracle.jdbc.oracore.OracleTypeCOLLECTION oracleTypeCOLLECTION = new oracle.jdbc.oracore.OracleTypeCOLLECTION(this, idx, connection);
				oracleTypeCOLLECTION.parseTDSrec(tdsr);
				idx++;
				return oracleTypeCOLLECTION;
			}
			case KOPM_OTS_UPT:
			{
				oracle.jdbc.oracore.OracleTypeUPT oracleTypeUPT = new oracle.jdbc.oracore.OracleTypeUPT(this, idx, connection);
				oracleTypeUPT.parseTDSrec(tdsr);
				idx++;
				return oracleTypeUPT;
			}
			default:
			{
				// Unknown opcode: error 48, with the opcode in the message.
				java.sql.SQLException ex = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 48, new java.lang.StringBuilder().append("get_next_type: ").append(opcode).toString());
				global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			}
		}

		// Resolves the references left in the shape after the top record. For each patch the
		// reader jumps to the patch position, and the patch receives the type parsed there.
		// Regular patches parse a nested ADT (UPT codes -5 and -6) or an opaque type (KOTTCOPQ),
		// and simple patches parse one ordinary attribute type. An unknown patch kind raises error
		// 47, and an unknown UPT code raises error 1.
		private void applyTDSpatches(TDSReader tdsr)
		{
			TDSPatch nextPatch = tdsr.getNextPatch();
			while (nextPatch != null)
			{
				tdsr.moveToPatchPos(nextPatch);
				int type = nextPatch.getType();
				if (type == REGULAR_PATCH)
				{
					// Skips one byte before the patched type.
					tdsr.readByte();
					int uptTypeCode = (int)(sbyte)nextPatch.getUptTypeCode();
					switch (uptTypeCode)
					{
					case -6:
					case -5:
					{
						// Code -6 has an extra long ahead of the nested shape, which is skipped.
						if (uptTypeCode == -6)
						{
							tdsr.readLong();
						}
						oracle.jdbc.oracore.OracleNamedType owner = nextPatch.getOwner();
						oracle.jdbc.oracore.OracleTypeADT oracleTypeADT;
						// The new type takes the owner's full name when the owner has one,
						// otherwise the owner's parent and order.
						if (owner.hasName())
						{
							oracleTypeADT = new oracle.jdbc.oracore.OracleTypeADT(owner.getFullName(), (java.sql.Connection)connection);
						}
						else
						{
							oracleTypeADT = new oracle.jdbc.oracore.OracleTypeADT(owner.getParent(), owner.getOrder(), (java.sql.Connection)connection);
						}
						// Marks the type as a UPT ADT: the low bits are cleared and S_UPT_ADT is
						// set, so getStatus will not try to load it by name.
						oracleTypeADT.setUptADT();
						// Parses the nested shape from the outer reader's absolute position, then
						// advances the outer reader by the inner reader's offset. cleanup may swap
						// the ADT for a collection or opaque type before the patch is applied.
						TDSReader tDSReader = oracleTypeADT.parseTDS(tdsr.tds(), tdsr.absoluteOffset());
						tdsr.skipBytes((int)tDSReader.offset());
						nextPatch.apply(oracleTypeADT.cleanup());
						break;
					}
					case KOTTCOPQ:
					{
						oracle.jdbc.oracore.OracleNamedType owner2 = nextPatch.getOwner();
						oracle.jdbc.oracore.OracleTypeOPAQUE oracleTypeOPAQUE;
						if (owner2.hasName())
						{
							oracleTypeOPAQUE = new oracle.jdbc.oracore.OracleTypeOPAQUE(owner2.getFullName(), connection);
						}
						else
						{
							oracleTypeOPAQUE = new oracle.jdbc.oracore.OracleTypeOPAQUE(owner2.getParent(), owner2.getOrder(), connection);
						}
						oracleTypeOPAQUE.parseTDSrec(tdsr);
						nextPatch.apply(oracleTypeOPAQUE);
						break;
					}
					default:
					{
						java.sql.SQLException ex = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 1);
						global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
						throw ex;
					}
					}
				}
				else if (type == SIMPLE_PATCH)
				{
					// getNextTypeObject leaves the matched opcode in the opcode field, and the
					// patch receives it together with the type.
					oracle.jdbc.oracore.OracleType nextTypeObject = getNextTypeObject(tdsr);
					nextPatch.apply(nextTypeObject, opcode);
				}
				else
				{
					java.sql.SQLException ex2 = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 47, "parseTDS");
					global::java.lang.Throwable.instancehelper_fillInStackTrace(ex2);
					throw ex2;
				}
				nextPatch = tdsr.getNextPatch();
			}
		}

		// Nested type identified by its parent and 1-based position instead of a name.
		public OracleTypeADT(OracleTypeADT otadt, int i, java.sql.Connection c) : base(otadt, i, (oracle.jdbc.@internal.OracleConnection)c)
		{
			statusBits = 1;
			tdsVersion = -9999;
			endOfAdt = false;
			typeVersion = 1;
			fixedDataSize = (long)-1;
			alignmentRequirement = -1;
			attrTypes = null;
			tdoCState = 0L;
			toid = null;
			idx = 1;
			isTransient = false;
		}

		// Same masking as setEmbeddedADT, but sets S_UPT_ADT; example: 1 becomes 4.
		internal virtual void setUptADT()
		{
			maskAndSetStatusBits(-16, 4);
		}

		// Copies name, parent, position, connection, toid, versions, tdoCState and the end flag,
		// but not attrTypes or statusBits. It is used when a parsed wrapper is replaced and when
		// pickling a value whose type never loaded metadata.
		internal virtual void copy_properties(OracleTypeADT otadt)
		{
			sqlName = otadt.sqlName;
			parent = otadt.parent;
			idx = otadt.idx;
			connection = otadt.connection;
			toid = otadt.toid;
			tdsVersion = otadt.tdsVersion;
			typeVersion = otadt.typeVersion;
			tdoCState = otadt.tdoCState;
			endOfAdt = otadt.endOfAdt;
		}

		// Writes the whole image into a fresh stream, gives the bytes to the datum as its shared
		// image, and returns them.
		public virtual byte[] pickle81(oracle.sql.Datum d)
		{
			PickleContext pickleContext = new PickleContext();
			pickleContext.initStream();
			pickle81(pickleContext, d);
			byte[] array = pickleContext.stream2Bytes();
			d.setShareBytes(array);
			return array;
		}

		// Null bytes give null. Otherwise it unpickles from off with mode 1, which takes the
		// full-decode branch of unpickle81, and i selects Datum (1) or Java object (2) attributes.
		public virtual oracle.sql.Datum _unlinearize(byte[] barr, long off, oracle.sql.Datum d, int i, global::java.util.Map m)
		{
			object obj = connection;
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				if (barr == null)
				{
					return null;
				}
				PickleContext pickleContext = new PickleContext(barr, off);
				return unpickle81(pickleContext, (oracle.sql.STRUCT)d, 1, i, m);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Decodes one ADT image at the context position after checking that it is in 8.1 format,
		// is not a collection image and has a known version. i1 picks the mode: 3 keeps the raw
		// image on the STRUCT, 9 skips the image, and any other value decodes every attribute. i2
		// then picks Datum attributes (1) or Java objects (2), and other values raise error 1.
		protected internal virtual oracle.sql.STRUCT unpickle81(PickleContext pc, oracle.sql.STRUCT sv, int i1, int i2, global::java.util.Map m)
		{
			oracle.sql.STRUCT result = sv;
			long num = pc.offset();
			sbyte b = (sbyte)pc.readByte();
			if (!PickleContext.is81format((byte)b))
			{
				java.sql.SQLException ex = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 1, "Image is not in 8.1 format");
				global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			if (PickleContext.isCollectionImage_pctx((byte)b))
			{
				java.sql.SQLException ex2 = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 1, "Image is a collection image,expecting ADT");
				global::java.lang.Throwable.instancehelper_fillInStackTrace(ex2);
				throw ex2;
			}
			if (!pc.readAndCheckVersion())
			{
				java.sql.SQLException ex3 = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 1, "Image version is not recognized");
				global::java.lang.Throwable.instancehelper_fillInStackTrace(ex3);
				throw ex3;
			}
			if (i1 == 3)
			{
				// Mode 3: the image runs from num for num2 bytes, the STRUCT records that span,
				// and the context skips to its end. Example: num = 100 and num2 = 40 leave the
				// context at 140.
				long num2 = pc.readLength();
				result = unpickle81Prefix(pc, result, (byte)b);
				if (result == null)
				{
					oracle.sql.StructDescriptor sd = createStructDescriptor();
					result = createByteSTRUCT(sd, null);
				}
				result.setImage(pc.image(), num, 0L);
				result.setImageLength(num2);
				pc.skipTo(num + num2);
			}
			else if (i1 == 9)
			{
				// Mode 9 skips the image; the length read here counts two bytes more than are
				// skipped.
				pc.skipBytes(pc.readLength(true) - 2);
			}
			else
			{
				pc.skipLength();
				result = unpickle81Prefix(pc, result, (byte)b);
				if (result == null)
				{
					oracle.sql.StructDescriptor sd2 = createStructDescriptor();
					result = createByteSTRUCT(sd2, null);
				}
				// Attribute types come from the result's descriptor, which the prefix may have set
				// to a subtype, rather than from this object.
				oracle.jdbc.oracore.OracleType[] array = result.getDescriptor().getOracleTypeADT().getAttrTypes();
				if (i2 == 1)
				{
					oracle.sql.Datum[] array2 = new oracle.sql.Datum[array.Length];
					for (int j = 0; j < array.Length; j++)
					{
						array2[j] = (oracle.sql.Datum)array[j].unpickle81rec(pc, i2, m);
					}
					result.setDatumArray(array2);
				}
				else if (i2 == 2)
				{
					object[] array3 = new object[array.Length];
					for (int k = 0; k < array.Length; k++)
					{
						array3[k] = array[k].unpickle81rec(pc, i2, m);
					}
					result.setObjArray(array3);
				}
				else
				{
					java.sql.SQLException ex4 = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 1);
					global::java.lang.Throwable.instancehelper_fillInStackTrace(ex4);
					throw ex4;
				}
			}
			return result;
		}

		// Reads the optional prefix written by pickle81Prefix. Bits 4 and 8 of its flag byte (mask
		// 12) say what follows: 4 means a 16-byte toid naming the actual type, whose descriptor is
		// set on the STRUCT or used to create one, while 8 or 12 raise an unsupported-feature
		// error. Bit 16 means a version length follows, which is read and dropped, and the context
		// then jumps to the prefix end. Example: flag 21 = 1|4|16 gives 21 & 12 = 4 and 21 & 16 =
		// 16, so both are read.
		protected internal virtual oracle.sql.STRUCT unpickle81Prefix(PickleContext pc, oracle.sql.STRUCT sv, byte flags)
		{
			int num = (int)(sbyte)flags;
			oracle.sql.STRUCT result = sv;
			if (PickleContext.hasPrefix((byte)num))
			{
				long off = pc.readLength() + pc.absoluteOffset();
				int b = (int)(sbyte)pc.readByte();
				int num2 = (int)(sbyte)(b & 12);
				bool flag = num2 == 4;
				bool flag2 = num2 == 8;
				bool flag3 = num2 == 12;
				bool flag4 = (b & 16) != 0;
				if (flag)
				{
					byte[] typeOid = pc.readBytes(16);
					string sqlname = toid2typename(connection, typeOid);
					oracle.sql.StructDescriptor sd = (oracle.sql.StructDescriptor)oracle.sql.TypeDescriptor.getTypeDescriptor(sqlname, (oracle.jdbc.OracleConnection)connection);
					if (result == null)
					{
						result = createByteSTRUCT(sd, null);
					}
					else
					{
						result.setDescriptor(sd);
					}
				}
				if (flag4)
				{
					pc.readLength();
				}
				if (flag2 || flag3)
				{
					java.sql.SQLException ex = oracle.jdbc.driver.DatabaseError.createUnsupportedFeatureSqlException();
					global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
					throw ex;
				}
				pc.skipTo(off);
			}
			return result;
		}

		// Same class choice as createObjSTRUCT, for a STRUCT built around an image. Callers in
		// this class pass null and fill the value in afterwards.
		internal virtual oracle.sql.STRUCT createByteSTRUCT(oracle.sql.StructDescriptor sd, byte[] image)
		{
			if ((statusBits & 16) != 0)
			{
				return new oracle.sql.JAVA_STRUCT(sd, image, (java.sql.Connection)connection);
			}
			return new oracle.sql.STRUCT(sd, image, (java.sql.Connection)connection);
		}

		// Decodes the attributes of one ADT value once its flag byte has been read. The first
		// attribute may be a nested ADT stored inline: an immediately-embedded null with depth 1
		// makes it null, and a larger depth recurses into it with depth minus one. An element null
		// gives null, or for types whose code is 2002 or 2008 a STRUCT built by
		// unpickle81datumAsNull. Example: depth 2 decodes the first attribute as an ADT whose own
		// first attribute is null.
		private oracle.sql.STRUCT unpickle81datum(PickleContext pc, byte flags, byte elemFlags)
		{
			int num = (int)(sbyte)flags;
			int num2 = (int)(sbyte)elemFlags;
			int numAttrs = getNumAttrs();
			oracle.sql.StructDescriptor sd = createStructDescriptor();
			oracle.sql.STRUCT sTRUCT = createByteSTRUCT(sd, null);
			oracle.jdbc.oracore.OracleType attrTypeAt = getAttrTypeAt(0);
			object obj;
			if (PickleContext.isImmediatelyEmbeddedNull((byte)num) && num2 == 1)
			{
				obj = null;
			}
			else if (PickleContext.isImmediatelyEmbeddedNull((byte)num))
			{
				obj = ((oracle.jdbc.oracore.OracleTypeADT)attrTypeAt).unpickle81datum(pc, (byte)num, (byte)(sbyte)(num2 - 1));
			}
			else if (PickleContext.isElementNull((byte)num))
			{
				if (attrTypeAt.getTypeCode() == 2002 || attrTypeAt.getTypeCode() == 2008)
				{
					obj = attrTypeAt.unpickle81datumAsNull(pc, (byte)num, (byte)num2);
				}
				else
				{
					obj = null;
				}
			}
			else
			{
				obj = attrTypeAt.unpickle81rec(pc, (byte)num, 1, null);
			}
			oracle.sql.Datum[] array = new oracle.sql.Datum[numAttrs];
			array[0] = (oracle.sql.Datum)obj;
			// The remaining attributes are read in order as Datum values, each with its own flag
			// byte.
			int i = 1;
			while (i < numAttrs)
			{
				attrTypeAt = getAttrTypeAt(i);
				array[i] = (oracle.sql.Datum)attrTypeAt.unpickle81rec(pc, 1, null);
				i++;
			}
			sTRUCT.setDatumArray(array);
			return sTRUCT;
		}

		// Mode 1 returns the STRUCT itself, and mode 2 converts it with toJdbc using the type map,
		// with null staying null; any other mode raises error 1.
		private object toObject(oracle.sql.STRUCT @struct, int i2, global::java.util.Map m)
		{
			switch (i2)
			{
			case 1:
				return @struct;
			case 2:
				if (@struct != null)
				{
					return @struct.toJdbc(m);
				}
				return null;
			}
			java.sql.SQLException ex = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 1);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		// Parses on first use when a connection is set; the count is the length of attrTypes.
		public virtual int getNumAttrs()
		{
			if (attrTypes == null && connection != null)
			{
				init(connection);
			}
			return attrTypes.Length;
		}

		// Uses a 0-based index, unlike the 1-based name lookups, and parses lazily as getNumAttrs
		// does.
		public virtual oracle.jdbc.oracore.OracleType getAttrTypeAt(int i)
		{
			if (attrTypes == null && connection != null)
			{
				init(connection);
			}
			return attrTypes[i];
		}

		// Writes the header, prefix and attribute records, then passes the position two bytes past
		// the start offset and the total byte count to patchImageLen. Returns that total.
		protected internal override int pickle81(PickleContext pc, oracle.sql.Datum d)
		{
			int num = pc.offset() + 2;
			int num2 = 0;
			num2 += pc.writeImageHeader(shouldHavePrefix());
			num2 += pickle81Prefix(pc);
			num2 += pickle81rec(pc, d, 0);
			pc.patchImageLen(num, num2);
			return num2;
		}

		// Transient types never get a prefix; other types get one when their version is above 1 or
		// they need a toid.
		private bool shouldHavePrefix()
		{
			return !isTransient && (hasVersion() || needsToid());
		}

		// Writes the prefix that unpickle81Prefix and getSubtypeName read: a length, then a flag
		// byte starting at 1, then the toid when needsToid holds (flag 4) and the version when
		// above 1 (flag 16). The version takes 5 bytes above KOPI20_LN_MAXV and 2 otherwise.
		// Example: a 16-byte toid and version 3, if not above KOPI20_LN_MAXV, give length 1 + 16 +
		// 2 = 19 and flag 1|4|16 = 21. Returns bytes written, or 0 without a prefix.
		protected internal virtual int pickle81Prefix(PickleContext pc)
		{
			if (!shouldHavePrefix())
			{
				return 0;
			}
			int num = 1;
			int num2 = 1;
			if (needsToid())
			{
				// getTOID may load metadata here if toid is still unknown.
				num2 += getTOID().Length;
				num |= 4;
			}
			if (hasVersion())
			{
				num |= 16;
				if (typeVersion > PickleContext.KOPI20_LN_MAXV)
				{
					num2 += 5;
				}
				else
				{
					num2 += 2;
				}
			}
			int result = pc.writeLength(num2);
			result += pc.writeData((byte)num);
			if (needsToid())
			{
				result += pc.writeData(toid);
			}
			if (hasVersion())
			{
				if (typeVersion > PickleContext.KOPI20_LN_MAXV)
				{
					result += pc.writeLength(typeVersion);
				}
				else
				{
					result += pc.writeSB2(typeVersion);
				}
			}
			return result;
		}

		// Writes the attribute records of one STRUCT in the layout unpickle81datum reads, and
		// returns the bytes written. If metadata was never loaded, properties are first copied
		// from the pickler of the value's descriptor. A leading plain ADT attribute (not a
		// collection or UPT) is written inline, and any other attribute is written by the loop
		// below.
		private int pickle81rec(PickleContext pc, oracle.sql.Datum d, int embedded)
		{
			int num = 0;
			if (!metaDataInitialized)
			{
				copy_properties((OracleTypeADT)((oracle.sql.STRUCT)d).getDescriptor().getPickler());
			}
			oracle.sql.Datum[] oracleAttributes = ((oracle.sql.STRUCT)d).getOracleAttributes();
			int num2 = oracleAttributes.Length;
			int i = 0;
			oracle.jdbc.oracore.OracleType attrTypeAt = getAttrTypeAt(0);
			if (attrTypeAt is oracle.jdbc.oracore.OracleTypeADT && !(attrTypeAt is oracle.jdbc.oracore.OracleTypeCOLLECTION) && !(attrTypeAt is oracle.jdbc.oracore.OracleTypeUPT))
			{
				i = 1;
				// A null leading ADT becomes an immediately-embedded null carrying the current
				// depth, or an atomic null at depth 0; a non-null one recurses with embedded + 1.
				// Example: if the first attribute is an ADT whose own first attribute is a null
				// ADT, the inner call at depth 1 writes an immediately-embedded null with depth 1.
				if (oracleAttributes[0] == null)
				{
					if (embedded > 0)
					{
						num += pc.writeImmediatelyEmbeddedElementNull((byte)embedded);
					}
					else
					{
						num += pc.writeAtomicNull();
					}
				}
				else
				{
					num += ((oracle.jdbc.oracore.OracleTypeADT)attrTypeAt).pickle81rec(pc, oracleAttributes[0], embedded + 1);
				}
			}
			// Later attributes write an atomic null for plain ADTs and an element null for other
			// types. Non-null plain ADTs recurse at depth 1, and every other type uses its own
			// pickle81.
			while (i < num2)
			{
				attrTypeAt = getAttrTypeAt(i);
				if (oracleAttributes[i] == null)
				{
					if (attrTypeAt is oracle.jdbc.oracore.OracleTypeADT && !(attrTypeAt is oracle.jdbc.oracore.OracleTypeCOLLECTION) && !(attrTypeAt is oracle.jdbc.oracore.OracleTypeUPT))
					{
						num += pc.writeAtomicNull();
					}
					else
					{
						num += pc.writeElementNull();
					}
				}
				else if (attrTypeAt is oracle.jdbc.oracore.OracleTypeADT && !(attrTypeAt is oracle.jdbc.oracore.OracleTypeCOLLECTION) && !(attrTypeAt is oracle.jdbc.oracore.OracleTypeUPT))
				{
					num += ((oracle.jdbc.oracore.OracleTypeADT)attrTypeAt).pickle81rec(pc, oracleAttributes[i], 1);
				}
				else
				{
					num += attrTypeAt.pickle81(pc, oracleAttributes[i]);
				}
				i++;
			}
			return num;
		}

		private bool hasVersion()
		{
			return typeVersion > 1;
		}

		// A toid is needed by non-transient types that are subtypes, are not final, or are
		// versioned; a final, non-subtype type at version 1 is written without one.
		private bool needsToid()
		{
			return !isTransient && ((statusBits & 64) != 0 || (statusBits & 32) == 0 || hasVersion());
		}

		// With getLatest, it resolves the name and loads attribute names (which also fills
		// attrTypeNames) before the 1-based lookup; without it only cached values are used.
		// Returns null when none are loaded, and an index below 1 or past the count raises
		// "Invalid index".
		public virtual string getAttributeType(int i, bool getLatest)
		{
			if (getLatest)
			{
				if (sqlName == null)
				{
					getFullName();
				}
				if (attrNames == null)
				{
					initADTAttrNames();
				}
			}
			if (i < 1 || (attrTypeNames != null && i > attrTypeNames.Length))
			{
				java.sql.SQLException ex = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 1, "Invalid index");
				global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			if (attrTypeNames != null)
			{
				return attrTypeNames[i - 1];
			}
			return null;
		}

		// Loads attribute names and type names from the data dictionary, trying lookup statements
		// in a fixed order until one returns rows. A type in the connection's default schema
		// starts at 0 (own types), then tries 1 or 2 (own synonyms), 3 or 4 (public synonyms) and
		// 5 or 6 (all types through own synonyms). A type in any other schema starts at 7 (owner
		// and name). Both paths go on to 8 and then to 9 or 10, a PL/SQL block returning a cursor.
		// Without a connection nothing happens.
		private void initADTAttrNames()
		{
			if (connection == null)
			{
				return;
			}
			if (sqlName == null)
			{
				getFullName();
			}
			object obj = connection;
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				java.sql.CallableStatement callableStatement = null;
				java.sql.PreparedStatement preparedStatement = null;
				java.sql.ResultSet resultSet = null;
				// The arrays are sized from attrTypes, so attributes must already be parsed.
				string[] array = new string[attrTypes.Length];
				string[] array2 = new string[attrTypes.Length];
				// Once the lock is held, another caller may already have filled the names; in that
				// case nothing more is done.
				if (attrNames != null)
				{
					return;
				}
				int num = global::java.lang.String.instancehelper_equalsIgnoreCase(sqlName.getSchema(), connection.getDefaultSchemaNameForNamedTypes()) ? 0 : 7;
				while (num != 11)
				{
					switch (num)
					{
					case 0:
						preparedStatement = ((java.sql.Connection)connection).prepareStatement(new java.lang.StringBuilder().append(getSqlHint()).append(sqlString[num]).toString());
						preparedStatement.setString(1, sqlName.getSimpleName());
						preparedStatement.setFetchSize(idx);
						resultSet = preparedStatement.executeQuery();
						num = 1;
						break;
					case 1:
					case 2:
						// With a server version number of at least 10000, the next index is used
						// instead, whose statement uses CONNECT BY NOCYCLE.
						if (num == 1 && connection.getVersionNumber() >= 10000)
						{
							num = 2;
						}
						preparedStatement = ((java.sql.Connection)connection).prepareStatement(new java.lang.StringBuilder().append(getSqlHint()).append(sqlString[num]).toString());
						preparedStatement.setString(1, sqlName.getSimpleName());
						preparedStatement.setString(2, sqlName.getSimpleName());
						preparedStatement.setFetchSize(idx);
						resultSet = preparedStatement.executeQuery();
						num = 3;
						break;
					case 3:
					case 4:
						if (num == 3 && connection.getVersionNumber() >= 10000)
						{
							num = 4;
						}
						preparedStatement = ((java.sql.Connection)connection).prepareStatement(new java.lang.StringBuilder().append(getSqlHint()).append(sqlString[num]).toString());
						preparedStatement.setString(1, sqlName.getSimpleName());
						preparedStatement.setString(2, sqlName.getSimpleName());
						preparedStatement.setFetchSize(idx);
						resultSet = preparedStatement.executeQuery();
						num = 5;
						break;
					case 5:
					case 6:
						if (num == 5 && connection.getVersionNumber() >= 10000)
						{
							num = 6;
						}
						preparedStatement = ((java.sql.Connection)connection).prepareStatement(new java.lang.StringBuilder().append(getSqlHint()).append(sqlString[num]).toString());
						preparedStatement.setString(1, sqlName.getSimpleName());
						preparedStatement.setString(2, sqlName.getSimpleName());
						preparedStatement.setFetchSize(idx);
						resultSet = preparedStatement.executeQuery();
						num = 8;
						break;
					case 7:
						preparedStatement = ((java.sql.Connection)connection).prepareStatement(new java.lang.StringBuilder().append(getSqlHint()).append(sqlString[num]).toString());
						preparedStatement.setString(1, sqlName.getSchema());
						preparedStatement.setString(2, sqlName.getSimpleName());
						preparedStatement.setFetchSize(idx);
						resultSet = preparedStatement.executeQuery();
						num = 8;
						break;
					case 8:
						preparedStatement = ((java.sql.Connection)connection).prepareStatement(new java.lang.StringBuilder().append(getSqlHint()).append(sqlString[num]).toString());
						preparedStatement.setString(1, sqlName.getSimpleName());
						preparedStatement.setString(2, sqlName.getSimpleName());
						preparedStatement.setFetchSize(idx);
						resultSet = preparedStatement.executeQuery();
						num = 9;
						break;
					case 9:
					case 10:
						if (num == 9 && connection.getVersionNumber() >= 10000)
						{
							num = 10;
						}
						callableStatement = ((java.sql.Connection)connection).prepareCall(new java.lang.StringBuilder().append(getSqlHint()).append(sqlString[num]).toString());
						callableStatement.setString(1, sqlName.getSimpleName());
						// The block opens its cursor into out parameter 2, which getCursor reads
						// back.
						callableStatement.registerOutParameter(2, -10);
						callableStatement.execute();
						resultSet = ((oracle.jdbc.driver.OracleCallableStatement)callableStatement).getCursor(2);
						num = 11;
						break;
					}
					try
					{
						int num2;
						// Reads at most one row per parsed attribute. Each row's ATTR_NO must
						// equal its 1-based position, otherwise "inconsistent ADT attribute" is
						// raised.
						for (num2 = 0; num2 < attrTypes.Length && resultSet.next(); num2++)
						{
							if (resultSet.getInt(1) != num2 + 1)
							{
								java.sql.SQLException ex = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 1, "inconsistent ADT attribute");
								global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
								throw ex;
							}
							array[num2] = resultSet.getString(2);
							// The type name is qualified with ATTR_TYPE_OWNER when that is not
							// null. Example: owner APP and type ADDR give APP.ADDR, and a null
							// owner leaves the bare type name.
							string str = resultSet.getString(4);
							array2[num2] = "";
							if (str != null)
							{
								array2[num2] = new java.lang.StringBuilder().append(str).append(".").toString();
							}
							array2[num2] = new java.lang.StringBuilder().append(array2[num2]).append(resultSet.getString(3)).toString();
						}
						// Any row read stores both arrays and ends the loop; reading no rows moves
						// on to the next statement.
						if (num2 != 0)
						{
							attrTypeNames = array2;
							attrNames = array;
							num = 11;
						}
						else
						{
							if (resultSet != null)
							{
								resultSet.close();
							}
							if (preparedStatement != null)
							{
								preparedStatement.close();
							}
						}
					}
					finally
					{
						if (resultSet != null)
						{
							resultSet.close();
						}
						if (preparedStatement != null)
						{
							preparedStatement.close();
						}
						if (callableStatement != null)
						{
							callableStatement.close();
						}
					}
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Prints each byte as an unsigned value on two rows, first as 0x-prefixed hex and then as
		// decimal; example: byte -1 prints as 0xff and 255.
		private void printUnsignedByteArray(byte[] barr, global::java.io.PrintWriter pw)
		{
			int num = barr.Length;
			int[] javaUnsignedBytes = Util.toJavaUnsignedBytes(barr);
			for (int i = 0; i < num; i++)
			{
				pw.print(new java.lang.StringBuilder().append("0x").append(global::System.Convert.ToString(javaUnsignedBytes[i], 16)).append(" ").toString());
			}
			pw.println();
			for (int i = 0; i < num; i++)
			{
				pw.print(new java.lang.StringBuilder().append(javaUnsignedBytes[i]).append(" ").toString());
			}
			pw.println();
		}

		public virtual long getFixedDataSize()
		{
			return fixedDataSize;
		}

		// ANDs with mask, then ORs in newBits, under the connection lock.
		private void maskAndSetStatusBits(int mask, int newBits)
		{
			object obj = connection;
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				statusBits &= mask;
				statusBits |= newBits;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Bare instance with default fields and no name or connection; shallowClone fills it from
		// another type.
		protected internal OracleTypeADT()
		{
			statusBits = 1;
			tdsVersion = -9999;
			endOfAdt = false;
			typeVersion = 1;
			fixedDataSize = (long)-1;
			alignmentRequirement = -1;
			attrTypes = null;
			tdoCState = 0L;
			toid = null;
			idx = 1;
			isTransient = false;
		}

		// Copies fields from otadt1 into otadt2 by reference, so afterwards both share the same
		// attrTypes, attrNames, attrTypeNames, toid and descriptor objects.
		public static void shallowCopy(OracleTypeADT otadt1, OracleTypeADT otadt2)
		{
			otadt2.connection = otadt1.connection;
			otadt2.sqlName = otadt1.sqlName;
			otadt2.parent = otadt1.parent;
			otadt2.idx = otadt1.idx;
			otadt2.descriptor = otadt1.descriptor;
			otadt2.statusBits = otadt1.statusBits;
			otadt2.typeCode = otadt1.typeCode;
			otadt2.dbTypeCode = otadt1.dbTypeCode;
			otadt2.tdsVersion = otadt1.tdsVersion;
			otadt2.typeVersion = otadt1.typeVersion;
			otadt2.fixedDataSize = otadt1.fixedDataSize;
			otadt2.alignmentRequirement = otadt1.alignmentRequirement;
			otadt2.attrTypes = otadt1.attrTypes;
			otadt2.sqlName = otadt1.sqlName;
			otadt2.tdoCState = otadt1.tdoCState;
			otadt2.toid = otadt1.toid;
			otadt2.charSetId = otadt1.charSetId;
			otadt2.charSetForm = otadt1.charSetForm;
			otadt2.flattenedAttrNum = otadt1.flattenedAttrNum;
			otadt2.statusBits = otadt1.statusBits;
			otadt2.attrNames = otadt1.attrNames;
			otadt2.attrTypeNames = otadt1.attrTypeNames;
			otadt2.opcode = otadt1.opcode;
			otadt2.idx = otadt1.idx;
		}

		// Writes this type as indented XML, two spaces per indent level. tds_version appears only
		// when the version is known, the flag attributes come from the is* methods, and each
		// attribute element holds its name, type name and nested printXML at indent + 3. Type
		// names use cached values only, while attribute names follow getLatest.
		public override void printXML(global::java.io.PrintWriter pw, int initIndent, bool getLatest)
		{
			for (int i = 0; i < initIndent; i++)
			{
				pw.print("  ");
			}
			pw.print(new java.lang.StringBuilder().append("<OracleTypeADT sqlName=\"").append(sqlName).append("\" ").toString());
			pw.print(new java.lang.StringBuilder().append(" typecode=\"").append(typeCode).append("\"").toString());
			if (tdsVersion != -9999)
			{
				pw.print(new java.lang.StringBuilder().append(" tds_version=\"").append(tdsVersion).append("\"").toString());
			}
			pw.println();
			for (int i = 0; i < initIndent + 4; i++)
			{
				pw.print("  ");
			}
			pw.println(new java.lang.StringBuilder().append(" is_embedded=\"").append(isEmbeddedADT()).append("\"").append(" is_top_level=\"").append(isTopADT()).append("\"").append(" is_upt=\"").append(isUptADT()).append("\"").append(" finalType=\"").append(isFinalType()).append("\"").append(" subtype=\"").append(isSubType()).append("\">").toString());
			if (attrTypes != null && attrTypes.Length > 0)
			{
				for (int i = 0; i < initIndent + 1; i++)
				{
					pw.print("  ");
				}
				pw.println("<attributes>");
				for (int i = 0; i < attrTypes.Length; i++)
				{
					for (int j = 0; j < initIndent + 2; j++)
					{
						pw.print("  ");
					}
					pw.println(new java.lang.StringBuilder().append("<attribute name=\"").append(getAttributeName(i + 1, getLatest)).append("\" ").append(" type=\"").append(getAttributeType(i + 1, false)).append("\" >").toString());
					attrTypes[i].printXML(pw, initIndent + 3, getLatest);
					for (int j = 0; j < initIndent + 2; j++)
					{
						pw.print("  ");
					}
					pw.println("</attribute> ");
				}
				for (int i = 0; i < initIndent + 1; i++)
				{
					pw.print("  ");
				}
				pw.println("</attributes>");
			}
			for (int i = 0; i < initIndent; i++)
			{
				pw.print("  ");
			}
			pw.println("</OracleTypeADT>");
		}

		public virtual bool isEmbeddedADT()
		{
			return (statusBits & 2) != 0;
		}

		public virtual bool isTopADT()
		{
			return (statusBits & 1) != 0;
		}

		public virtual bool isUptADT()
		{
			return (statusBits & 4) != 0;
		}

		// Embedded ADTs count as final even without S_FINAL_TYPE.
		public virtual bool isFinalType()
		{
			return (statusBits & 32) != 0 || (statusBits & 2) != 0;
		}

		public virtual bool isSubType()
		{
			return (statusBits & 64) != 0;
		}

		// With getLatest and a connection, it defers to the loading lookup. Otherwise it checks
		// the 1-based index against the cached names and returns null when none are cached.
		public virtual string getAttributeName(int i, bool getLatest)
		{
			if (getLatest && connection != null)
			{
				return getAttributeName(i);
			}
			if (i < 1 || (attrNames != null && i > attrNames.Length))
			{
				java.sql.SQLException ex = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 1, "Invalid index");
				global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			if (attrNames != null)
			{
				return attrNames[i - 1];
			}
			return null;
		}

		// Builds a named type from shape bytes already in hand: init parses them and marks
		// metadata present, and the given toid and version are then stored over the defaults.
		public OracleTypeADT(oracle.sql.SQLName sqln, byte[] toid, int tv, byte[] _sqlBytes, oracle.jdbc.@internal.OracleConnection oc)
		{
			statusBits = 1;
			tdsVersion = -9999;
			endOfAdt = false;
			typeVersion = 1;
			fixedDataSize = (long)-1;
			alignmentRequirement = -1;
			attrTypes = null;
			tdoCState = 0L;
			this.toid = null;
			idx = 1;
			isTransient = false;
			sqlName = sqln;
			init(_sqlBytes, oc);
			this.toid = toid;
			typeVersion = tv;
		}

		// Builds a transient type directly from attribute descriptors, with no shape bytes and no
		// toid. S_HAS_METADATA is set so getStatus does not try to load it by name. Each
		// descriptor's internal type code selects an attribute type and copies precision, scale or
		// length where that class has them, and an unknown code raises error 48.
		public OracleTypeADT(oracle.sql.AttributeDescriptor[] ad, oracle.jdbc.@internal.OracleConnection oc)
		{
			statusBits = 1;
			tdsVersion = -9999;
			endOfAdt = false;
			typeVersion = 1;
			fixedDataSize = (long)-1;
			alignmentRequirement = -1;
			attrTypes = null;
			tdoCState = 0L;
			toid = null;
			idx = 1;
			isTransient = false;
			setConnectionInternal(oc);
			isTransient = true;
			flattenedAttrNum = ad.Length;
			attrTypes = new oracle.jdbc.oracore.OracleType[flattenedAttrNum];
			attrNames = new string[flattenedAttrNum];
			for (int i = 0; i < flattenedAttrNum; i++)
			{
				attrNames[i] = ad[i].getAttributeName();
			}
			statusBits |= 256;
			for (int i = 0; i < flattenedAttrNum; i++)
			{
				oracle.sql.TypeDescriptor typeDescriptor = ad[i].getTypeDescriptor();
				switch (typeDescriptor.getInternalTypeCode())
				{
				case 2:
					attrTypes[i] = new oracle.jdbc.oracore.OracleTypeNUMBER(2);
					((oracle.jdbc.oracore.OracleTypeNUMBER)attrTypes[i]).precision = (int)typeDescriptor.getPrecision();
					((oracle.jdbc.oracore.OracleTypeNUMBER)attrTypes[i]).scale = (sbyte)typeDescriptor.getScale();
					break;
				case 4:
					attrTypes[i] = new oracle.jdbc.oracore.OracleTypeFLOAT();
					((oracle.jdbc.oracore.OracleTypeFLOAT)attrTypes[i]).precision = (int)typeDescriptor.getPrecision();
					break;
				case 7:
					attrTypes[i] = new oracle.jdbc.oracore.OracleTypeNUMBER(3);
					((oracle.jdbc.oracore.OracleTypeNUMBER)attrTypes[i]).precision = (int)typeDescriptor.getPrecision();
					((oracle.jdbc.oracore.OracleTypeNUMBER)attrTypes[i]).scale = (sbyte)typeDescriptor.getScale();
					break;
				case 9:
					attrTypes[i] = new oracle.jdbc.oracore.OracleTypeCHAR(connection, 12);
					((oracle.jdbc.oracore.OracleTypeCHAR)attrTypes[i]).length = (int)typeDescriptor.getPrecision();
					((oracle.jdbc.oracore.OracleTypeCHAR)attrTypes[i]).form = 1;
					break;
				case 12:
					attrTypes[i] = new oracle.jdbc.oracore.OracleTypeDATE();
					break;
				case 22:
					attrTypes[i] = new oracle.jdbc.oracore.OracleTypeNUMBER(8);
					((oracle.jdbc.oracore.OracleTypeNUMBER)attrTypes[i]).precision = (int)typeDescriptor.getPrecision();
					((oracle.jdbc.oracore.OracleTypeNUMBER)attrTypes[i]).scale = (sbyte)typeDescriptor.getScale();
					break;
				case 29:
					attrTypes[i] = new oracle.jdbc.oracore.OracleTypeSINT32();
					break;
				case 95:
					attrTypes[i] = new oracle.jdbc.oracore.OracleTypeRAW();
					break;
				case 96:
					attrTypes[i] = new oracle.jdbc.oracore.OracleTypeCHAR(connection, 1);
					((oracle.jdbc.oracore.OracleTypeCHAR)attrTypes[i]).length = (int)typeDescriptor.getPrecision();
					((oracle.jdbc.oracore.OracleTypeCHAR)attrTypes[i]).form = 1;
					break;
				case 100:
					attrTypes[i] = new oracle.jdbc.oracore.OracleTypeBINARY_FLOAT();
					break;
				case 101:
					attrTypes[i] = new oracle.jdbc.oracore.OracleTypeBINARY_DOUBLE();
					break;
				case 108:
					// Reuses the nested type's own pickler object and marks it embedded, which
					// clears its top-level bit for every holder of that object.
					attrTypes[i] = (oracle.jdbc.oracore.OracleTypeADT)typeDescriptor.getPickler();
					((oracle.jdbc.oracore.OracleTypeADT)attrTypes[i]).setEmbeddedADT();
					break;
				case 110:
					attrTypes[i] = new oracle.jdbc.oracore.OracleTypeREF(this, i, connection);
					break;
				case 112:
					attrTypes[i] = new oracle.jdbc.oracore.OracleTypeCLOB(connection);
					break;
				case 113:
					attrTypes[i] = new oracle.jdbc.oracore.OracleTypeBLOB(connection);
					break;
				case 114:
					attrTypes[i] = new oracle.jdbc.oracore.OracleTypeBFILE(connection);
					break;
				case 122:
					attrTypes[i] = new oracle.jdbc.oracore.OracleTypeCOLLECTION(this, i, connection);
					break;
				case 187:
					attrTypes[i] = new oracle.jdbc.oracore.OracleTypeTIMESTAMP(connection);
					((oracle.jdbc.oracore.OracleTypeTIMESTAMP)attrTypes[i]).precision = (int)typeDescriptor.getPrecision();
					break;
				case 188:
					attrTypes[i] = new oracle.jdbc.oracore.OracleTypeTIMESTAMPTZ(connection);
					((oracle.jdbc.oracore.OracleTypeTIMESTAMPTZ)attrTypes[i]).precision = (int)typeDescriptor.getPrecision();
					break;
				case 189:
					attrTypes[i] = new oracle.jdbc.oracore.OracleTypeINTERVAL(connection);
					((oracle.jdbc.oracore.OracleTypeINTERVAL)attrTypes[i]).typeId = 7;
					((oracle.jdbc.oracore.OracleTypeINTERVAL)attrTypes[i]).precision = (int)typeDescriptor.getPrecision();
					((oracle.jdbc.oracore.OracleTypeINTERVAL)attrTypes[i]).scale = (sbyte)typeDescriptor.getScale();
					break;
				case 190:
					attrTypes[i] = new oracle.jdbc.oracore.OracleTypeINTERVAL(connection);
					((oracle.jdbc.oracore.OracleTypeINTERVAL)attrTypes[i]).typeId = 10;
					((oracle.jdbc.oracore.OracleTypeINTERVAL)attrTypes[i]).precision = (int)typeDescriptor.getPrecision();
					((oracle.jdbc.oracore.OracleTypeINTERVAL)attrTypes[i]).scale = (sbyte)typeDescriptor.getScale();
					break;
				case 232:
					attrTypes[i] = new oracle.jdbc.oracore.OracleTypeTIMESTAMPLTZ(connection);
					((oracle.jdbc.oracore.OracleTypeTIMESTAMPLTZ)attrTypes[i]).precision = (int)typeDescriptor.getPrecision();
					break;
				default:
				{
					java.sql.SQLException ex = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 48, new java.lang.StringBuilder().append("type: ").append((int)typeDescriptor.getInternalTypeCode()).toString());
					global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
					throw ex;
				}
				}
			}
		}

		// Converts part of an object[] with toDatum, where start is 1-based and count -1 means the
		// whole array. Example: 5 elements, start 2 and count 10 give min(5 - 2 + 1, 10) = 4
		// results, from elements 2 to 5. Null input gives null, and anything other than an
		// object[] raises error 59.
		public override oracle.sql.Datum[] toDatumArray(object obj, oracle.jdbc.@internal.OracleConnection oc, long start, int count)
		{
			oracle.sql.Datum[] result = null;
			if (obj != null)
			{
				if (obj is object[])
				{
					object[] array = (object[])obj;
					int num = ((count != -1) ? ((int)global::System.Math.Min((long)array.Length - start + 1L, (long)count)) : (int)array.Length);
					result = new oracle.sql.Datum[num];
					for (int i = 0; i < num; i++)
					{
						result[i] = toDatum(array[(int)start + i - 1], oc);
					}
				}
				else
				{
					java.sql.SQLException ex = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 59, obj);
					global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
					throw ex;
				}
			}
			return result;
		}

		// Goes through getStatus, so a top-level type may be loaded first; returns 2008 when
		// S_JAVA_OBJECT is set and 2002 otherwise.
		public override int getTypeCode()
		{
			if ((getStatus() & 16) != 0)
			{
				return 2008;
			}
			return 2002;
		}

		public override bool isInHierarchyOf(oracle.sql.StructDescriptor sd)
		{
			return sd != null && descriptor.isInHierarchyOf(sd.getName());
		}

		public override bool isObjectType()
		{
			return true;
		}

		public override oracle.sql.TypeDescriptor getTypeDescriptor()
		{
			return descriptor;
		}

		// Pickles under the connection lock; the datum also keeps the bytes as its shared image.
		public override byte[] linearize(oracle.sql.Datum d)
		{
			object obj = connection;
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				return pickle81(d);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		// Locks the connection only when one is set, then decodes with _unlinearize.
		public override oracle.sql.Datum unlinearize(byte[] barr, long off, oracle.sql.Datum d, int i, global::java.util.Map m)
		{
			oracle.jdbc.@internal.OracleConnection connection = getConnection();
			oracle.sql.Datum result;
			if (connection == null)
			{
				result = _unlinearize(barr, off, d, i, m);
			}
			else
			{
				object obj = connection;
				global::System.Threading.Monitor.Enter(obj);
				try
				{
					result = _unlinearize(barr, off, d, i, m);
				}
				finally
				{
					System.Threading.Monitor.Exit(obj);
				}
			}
			return result;
		}

		// Reads the value's flag byte: an atomic null gives null, and an immediately-embedded null
		// also reads the depth byte. The rest is decoded by unpickle81datum and converted by
		// toObject for mode i.
		protected internal override object unpickle81rec(PickleContext pc, int i, global::java.util.Map m)
		{
			sbyte b = (sbyte)pc.readByte();
			sbyte b2 = 0;
			if (PickleContext.isAtomicNull((byte)b))
			{
				return null;
			}
			if (PickleContext.isImmediatelyEmbeddedNull((byte)b))
			{
				b2 = (sbyte)pc.readByte();
			}
			return toObject(unpickle81datum(pc, (byte)b, (byte)b2), i, m);
		}

		// Variant for when the caller has already read the flag byte; the depth is passed as 0.
		protected internal override object unpickle81rec(PickleContext pc, byte b, int i, global::java.util.Map m)
		{
			int num = (int)(sbyte)b;
			return toObject(unpickle81datum(pc, (byte)num, (byte)0), i, m);
		}

		// Builds a STRUCT for a null element of an object type. The first attribute is built the
		// same way if it is an object type and is null otherwise, while the remaining attributes
		// are still read from the image in order.
		protected internal override oracle.sql.Datum unpickle81datumAsNull(PickleContext pc, byte b1, byte b2)
		{
			int num = (int)(sbyte)b1;
			int num2 = (int)(sbyte)b2;
			int numAttrs = getNumAttrs();
			oracle.sql.StructDescriptor sd = createStructDescriptor();
			oracle.sql.STRUCT sTRUCT = createByteSTRUCT(sd, null);
			oracle.sql.Datum[] array = new oracle.sql.Datum[numAttrs];
			int num3 = 0;
			oracle.jdbc.oracore.OracleType attrTypeAt = getAttrTypeAt(num3);
			if (attrTypeAt.getTypeCode() == 2002 || attrTypeAt.getTypeCode() == 2008)
			{
				array[num3] = attrTypeAt.unpickle81datumAsNull(pc, (byte)num, (byte)num2);
				num3++;
			}
			else
			{
				array[num3] = null;
				num3++;
			}
			while (num3 < numAttrs)
			{
				attrTypeAt = getAttrTypeAt(num3);
				if (attrTypeAt.getTypeCode() == 2002 || attrTypeAt.getTypeCode() == 2008)
				{
					array[num3] = (oracle.sql.Datum)attrTypeAt.unpickle81rec(pc, 1, null);
				}
				else
				{
					array[num3] = (oracle.sql.Datum)attrTypeAt.unpickle81rec(pc, 1, null);
				}
				num3++;
			}
			sTRUCT.setDatumArray(array);
			return sTRUCT;
		}

		// Returns the type name stored in an image's prefix. It returns null when the image is not
		// in 8.1 format, is a collection image, has no prefix, or has no toid in its prefix. After
		// the version check it skips the image length and the prefix length, reads the prefix flag
		// byte, and if bit 4 is set resolves the next 16 bytes with toid2typename.
		public static string getSubtypeName(java.sql.Connection c, byte[] barr, long off)
		{
			PickleContext pickleContext = new PickleContext(barr, off);
			sbyte b = (sbyte)pickleContext.readByte();
			if (!PickleContext.is81format((byte)b) || PickleContext.isCollectionImage_pctx((byte)b) || !PickleContext.hasPrefix((byte)b))
			{
				return null;
			}
			if (!pickleContext.readAndCheckVersion())
			{
				java.sql.SQLException ex = oracle.jdbc.driver.DatabaseError.createSqlException((oracle.jdbc.@internal.OracleConnection)null, 1, "Image version is not recognized");
				global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			pickleContext.skipLength();
			pickleContext.skipLength();
			b = (sbyte)pickleContext.readByte();
			if ((b & 4) != 0)
			{
				byte[] toid = pickleContext.readBytes(16);
				return toid2typename(c, toid);
			}
			return null;
		}

		public virtual int getTdsVersion()
		{
			return tdsVersion;
		}

		public virtual void printDebug()
		{
		}

		// Builds a multi-line dump of the name, attribute types, toid bytes, versions, opcode and
		// tdoCState.
		private string debugText()
		{
			global::java.io.StringWriter stringWriter = new global::java.io.StringWriter();
			global::java.io.PrintWriter printWriter = new global::java.io.PrintWriter(stringWriter);
			printWriter.println(new java.lang.StringBuilder().append("OracleTypeADT = ").append(this).toString());
			printWriter.println(new java.lang.StringBuilder().append("sqlName = ").append(sqlName).toString());
			printWriter.println("OracleType[] : ");
			if (attrTypes != null)
			{
				for (int i = 0; i < attrTypes.Length; i++)
				{
					printWriter.println(new java.lang.StringBuilder().append("[").append(i).append("] = ").append(attrTypes[i]).toString());
				}
			}
			else
			{
				printWriter.println("null");
			}
			printWriter.println("toid : ");
			if (toid != null)
			{
				printUnsignedByteArray(toid, printWriter);
			}
			else
			{
				printWriter.println("null");
			}
			printWriter.println(new java.lang.StringBuilder().append("tds version : ").append(tdsVersion).toString());
			printWriter.println(new java.lang.StringBuilder().append("type version : ").append(typeVersion).toString());
			printWriter.println(new java.lang.StringBuilder().append("type version : ").append(typeVersion).toString());
			printWriter.println(new java.lang.StringBuilder().append("opcode : ").append(opcode).toString());
			printWriter.println(new java.lang.StringBuilder().append("tdoCState : ").append(tdoCState).toString());
			return stringWriter.getBuffer().substring(0);
		}

		public virtual int getImageFormatVersion()
		{
			return PickleContext.KOPI20_VERSION;
		}

		public virtual int getCharSet()
		{
			return charSetId;
		}

		// Returns fixedDataSize, or 0 if an SQL exception is raised.
		public virtual long getFIXED_DATA_SIZE()
		{
			try
			{
				return getFixedDataSize();
			}
			catch (java.sql.SQLException)
			{
				return 0L;
			}
		}

		public virtual int getAlignmentReq()
		{
			return alignmentRequirement;
		}

		// Replaces every bit, unlike setStatusBits, and takes no lock.
		public virtual void setStatus(int newStatus)
		{
			statusBits = newStatus;
		}

		public virtual bool isJavaObject()
		{
			return (statusBits & 16) != 0;
		}

		// New instance that shares otadt's fields and arrays through shallowCopy.
		public static OracleTypeADT shallowClone(OracleTypeADT otadt)
		{
			OracleTypeADT oracleTypeADT = new OracleTypeADT();
			shallowCopy(otadt, oracleTypeADT);
			return oracleTypeADT;
		}

		// Custom serialized layout. Null objects and the fixed true fill slots that readObject
		// reads and drops, so both methods must keep the same order, and the connection is not
		// written.
		private void writeObject(global::java.io.ObjectOutputStream o)
		{
			o.writeInt(statusBits);
			o.writeInt(tdsVersion);
			o.writeInt(typeVersion);
			o.writeObject(null);
			o.writeObject(null);
			o.writeLong(fixedDataSize);
			o.writeInt(alignmentRequirement);
			o.writeObject(attrTypes);
			o.writeObject(attrNames);
			o.writeObject(attrTypeNames);
			o.writeLong(tdoCState);
			o.writeObject(toid);
			o.writeObject(null);
			o.writeInt(charSetId);
			o.writeInt(charSetForm);
			o.writeBoolean(true);
			o.writeInt(flattenedAttrNum);
		}

		// Reads the layout written by writeObject. fixedDataSize, alignmentRequirement and
		// tdoCState are read and discarded, and no connection is restored, so setConnection has to
		// supply one before anything queries the server.
		private void readObject(global::java.io.ObjectInputStream i)
		{
			statusBits = i.readInt();
			tdsVersion = i.readInt();
			typeVersion = i.readInt();
			i.readObject();
			i.readObject();
			i.readLong();
			i.readInt();
			attrTypes = (global::oracle.jdbc.oracore.OracleType[])i.readObject();
			attrNames = (string[])i.readObject();
			attrTypeNames = (string[])i.readObject();
			i.readLong();
			toid = (byte[])i.readObject();
			i.readObject();
			charSetId = i.readInt();
			charSetForm = i.readInt();
			i.readBoolean();
			flattenedAttrNum = i.readInt();
		}

		// Sets the connection on this type and on each attribute type; attrTypes must already be
		// parsed.
		public override void setConnection(oracle.jdbc.@internal.OracleConnection oc)
		{
			object obj = oc;
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				connection = oc;
				for (int i = 0; i < attrTypes.Length; i++)
				{
					attrTypes[i].setConnection(connection);
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}

		// Looks up this type's tree entry by sqlName and gives each attribute the schema and type
		// name of child i + 1, then recurses into it and caches its descriptor. The map must hold
		// an entry for sqlName whenever there are attributes.
		public override void initChildNamesRecursively(global::java.util.Map m)
		{
			TypeTreeElement typeTreeElement = (TypeTreeElement)m.get(sqlName);
			if (attrTypes != null && attrTypes.Length > 0)
			{
				for (int i = 0; i < attrTypes.Length; i++)
				{
					oracle.jdbc.oracore.OracleType oracleType = attrTypes[i];
					oracleType.setNames(typeTreeElement.getChildSchemaName(i + 1), typeTreeElement.getChildTypeName(i + 1));
					oracleType.initChildNamesRecursively(m);
					oracleType.cacheDescriptor();
				}
			}
		}

		// Creates and stores the StructDescriptor that isInHierarchyOf and getTypeDescriptor use.
		public override void cacheDescriptor()
		{
			descriptor = oracle.sql.StructDescriptor.createDescriptor(this);
		}

		public override void printXML(global::java.io.PrintWriter pw, int initIndent)
		{
			printXML(pw, initIndent, false);
		}

		// Builds the lookup statements for initADTAttrNames, indexed by the CURRENT_USER_...
		// constants; indices 2, 4, 6 and 10 are the CONNECT BY NOCYCLE forms of 1, 3, 5 and 9.
		static OracleTypeADT()
		{
			string[] array = new string[11];
			array[0] = "SELECT ATTR_NO, ATTR_NAME, ATTR_TYPE_NAME, ATTR_TYPE_OWNER FROM USER_TYPE_ATTRS WHERE TYPE_NAME = :1 ORDER BY ATTR_NO";
			array[1] = "SELECT ATTR_NO, ATTR_NAME, ATTR_TYPE_NAME, ATTR_TYPE_OWNER FROM USER_TYPE_ATTRS WHERE TYPE_NAME in (SELECT TABLE_NAME FROM USER_SYNONYMS START WITH SYNONYM_NAME = :1 CONNECT BY PRIOR TABLE_NAME = SYNONYM_NAME UNION SELECT :1 FROM DUAL) ORDER BY ATTR_NO";
			array[2] = "SELECT ATTR_NO, ATTR_NAME, ATTR_TYPE_NAME, ATTR_TYPE_OWNER FROM USER_TYPE_ATTRS WHERE TYPE_NAME in (SELECT TABLE_NAME FROM USER_SYNONYMS START WITH SYNONYM_NAME = :1 CONNECT BY NOCYCLE PRIOR TABLE_NAME = SYNONYM_NAME UNION SELECT :1 FROM DUAL) ORDER BY ATTR_NO";
			array[3] = "SELECT /*+RULE*/ATTR_NO, ATTR_NAME, ATTR_TYPE_NAME, ATTR_TYPE_OWNER FROM USER_TYPE_ATTRS WHERE TYPE_NAME IN (SELECT TABLE_NAME FROM ALL_SYNONYMS START WITH SYNONYM_NAME = :1 AND  OWNER = 'PUBLIC' CONNECT BY PRIOR TABLE_NAME = SYNONYM_NAME AND TABLE_OWNER = OWNER UNION SELECT :2  FROM DUAL) ORDER BY ATTR_NO";
			array[4] = "SELECT /*+RULE*/ATTR_NO, ATTR_NAME, ATTR_TYPE_NAME, ATTR_TYPE_OWNER FROM USER_TYPE_ATTRS WHERE TYPE_NAME IN (SELECT TABLE_NAME FROM ALL_SYNONYMS START WITH SYNONYM_NAME = :1 AND  OWNER = 'PUBLIC' CONNECT BY NOCYCLE PRIOR TABLE_NAME = SYNONYM_NAME AND TABLE_OWNER = OWNER UNION SELECT :2  FROM DUAL) ORDER BY ATTR_NO";
			array[5] = "SELECT ATTR_NO, ATTR_NAME, ATTR_TYPE_NAME, ATTR_TYPE_OWNER FROM ALL_TYPE_ATTRS WHERE TYPE_NAME IN (SELECT TABLE_NAME FROM USER_SYNONYMS START WITH SYNONYM_NAME = :tname CONNECT BY PRIOR TABLE_NAME = SYNONYM_NAME UNION SELECT :tname FROM DUAL) ORDER BY ATTR_NO";
			array[6] = "SELECT ATTR_NO, ATTR_NAME, ATTR_TYPE_NAME, ATTR_TYPE_OWNER FROM ALL_TYPE_ATTRS WHERE TYPE_NAME IN (SELECT TABLE_NAME FROM USER_SYNONYMS START WITH SYNONYM_NAME = :tname CONNECT BY NOCYCLE PRIOR TABLE_NAME = SYNONYM_NAME UNION SELECT :tname FROM DUAL) ORDER BY ATTR_NO";
			array[7] = "SELECT ATTR_NO, ATTR_NAME, ATTR_TYPE_NAME, ATTR_TYPE_OWNER FROM ALL_TYPE_ATTRS WHERE OWNER = :1 AND TYPE_NAME = :2 ORDER BY ATTR_NO";
			// Statement 8 resolves owner and type name through ALL_SYNONYMS, with both binds set
			// to the simple name.
			array[8] = "SELECT ATTR_NO, ATTR_NAME, ATTR_TYPE_NAME, ATTR_TYPE_OWNER FROM ALL_TYPE_ATTRS WHERE OWNER = (SELECT TABLE_OWNER FROM ALL_SYNONYMS WHERE SYNONYM_NAME=:1) AND TYPE_NAME = (SELECT TABLE_NAME FROM ALL_SYNONYMS WHERE SYNONYM_NAME=:2) ORDER BY ATTR_NO";
			// Statements 9 and 10 follow public synonyms to a type and open a cursor over its
			// attributes in out parameter 2.
			array[9] = "DECLARE /*+RULE*/  the_owner VARCHAR2(100);   the_type  VARCHAR2(100); begin  SELECT TABLE_NAME, TABLE_OWNER INTO THE_TYPE, THE_OWNER  FROM ALL_SYNONYMS  WHERE TABLE_NAME IN (SELECT TYPE_NAME FROM ALL_TYPES)  START WITH SYNONYM_NAME = :1 AND OWNER = 'PUBLIC'  CONNECT BY PRIOR TABLE_NAME = SYNONYM_NAME AND TABLE_OWNER = OWNER; OPEN :2 FOR SELECT ATTR_NO, ATTR_NAME, ATTR_TYPE_NAME,  ATTR_TYPE_OWNER FROM ALL_TYPE_ATTRS  WHERE TYPE_NAME = THE_TYPE and OWNER = THE_OWNER; END;";
			array[10] = "DECLARE /*+RULE*/  the_owner VARCHAR2(100);   the_type  VARCHAR2(100); begin  SELECT TABLE_NAME, TABLE_OWNER INTO THE_TYPE, THE_OWNER  FROM ALL_SYNONYMS  WHERE TABLE_NAME IN (SELECT TYPE_NAME FROM ALL_TYPES)  START WITH SYNONYM_NAME = :1 AND OWNER = 'PUBLIC'  CONNECT BY NOCYCLE PRIOR TABLE_NAME = SYNONYM_NAME AND TABLE_OWNER = OWNER; OPEN :2 FOR SELECT ATTR_NO, ATTR_NAME, ATTR_TYPE_NAME,  ATTR_TYPE_OWNER FROM ALL_TYPE_ATTRS  WHERE TYPE_NAME = THE_TYPE and OWNER = THE_OWNER; END;";
			OracleTypeADT.sqlString = array;
			OracleTypeADT._Copyright_2007_Oracle_All_Rights_Reserved_ = null;
		}
	}
}
