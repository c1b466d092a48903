/*
 * Decodes collection values from the driver's pickled image format into ARRAY objects and encodes
 * ARRAY objects back into that format. Reading runs unlinearize → unlinearizeInternal →
 * unpickle81, which parses the image header and, only for inline images, the body, whose elements
 * are decoded one by one through elementType. The ARRAY keeps the image offsets of elements it has
 * passed, so a later read starting at a given index can jump there instead of rescanning. Writing
 * runs through pickle81, which writes a header, then each element, then patches the image length.
 * The element type's qualified name is looked up lazily by a chain of catalog queries and cached
 * in attrTypeNames[0].
 */
namespace oracle.jdbc.oracore {
	[System.Serializable][IKVM.Attributes.ImplementsAttribute(new string[] {"java.io.Serializable"})]
	public class OracleTypeCOLLECTION : oracle.jdbc.oracore.OracleTypeADT, java.io.Serializable.__Interface {
		internal const long serialVersionUID = -7279638692691669378L;
		public const int TYPE_PLSQL_INDEX_TABLE = 1;
		public const int TYPE_NESTED_TABLE = 2;
		public const int TYPE_VARRAY = 3;
		// Collection kind read from the type descriptor record; pickle81 compares it with
		// TYPE_VARRAY (3) to decide whether maxSize limits the element count.
		internal int userCode;
		// Upper bound on the element count, enforced by pickle81 only when userCode is 3.
		internal long maxSize;
		// Type that encodes and decodes every element; the unpickle and pickle paths call it once
		// per element.
		internal oracle.jdbc.oracore.OracleType elementType;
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
		// Query text indexed directly by the state constants above, 0 through 10; BREAK (11) has
		// no entry and only ends the lookup loop.
		internal static string[] sqlString;
		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";
		public const bool TRACE = false;
		public OracleTypeCOLLECTION(oracle.jdbc.oracore.OracleTypeADT otadt, int i, oracle.jdbc.@internal.OracleConnection oc) : base(otadt, i, oc) {
			userCode = 0;
			maxSize = 0L;
			elementType = null;
		}
		// Fields must be read in this order: an offset, the max size, then a signed byte for the
		// collection kind. The offset is passed to addSimplePatch together with this type, leaving
		// the reader to complete it at that position.
		public override void parseTDSrec(oracle.jdbc.oracore.TDSReader tdsr) {
			long offset = tdsr.readLong();
			this.maxSize = tdsr.readLong();
			this.userCode = (sbyte)tdsr.readByte();
			tdsr.addSimplePatch(offset, this);
		}
		internal virtual oracle.sql.ArrayDescriptor createArrayDescriptor() {
			return new oracle.sql.ArrayDescriptor(this, connection);
		}
		// When there is a connection, the decode runs under its monitor and then, through the
		// Synchronized attribute, under this instance's monitor as well, so decodes on one
		// connection do not interleave. With no connection only the instance lock is taken.
		public override oracle.sql.Datum unlinearize(byte[] barr, long l1, oracle.sql.Datum datum, long l2, int i1, int i2, java.util.Map map) {
			oracle.jdbc.@internal.OracleConnection pC = getConnection();
			global::oracle.sql.Datum result;
			if (pC == null)
			{
				result = unlinearizeInternal(barr, l1, datum, l2, i1, i2, map);
			}
			else
			{
				lock (pC)
				{
					result = unlinearizeInternal(barr, l1, datum, l2, i1, i2, map);
				}
			}
			return result;
		}
		// A null image returns null without creating an array. Otherwise parsing starts at offset
		// l1, and the header mode passed to unpickle81 is always 1 on this path.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public virtual oracle.sql.Datum unlinearizeInternal(byte[] barr, long l1, oracle.sql.Datum datum, long l2, int i1, int i2, java.util.Map map) {
			if (barr == null)
			{
				return null;
			}
			oracle.jdbc.oracore.PickleContext pC = new oracle.jdbc.oracore.PickleContext(barr, l1);
			return unpickle81(pC, (oracle.sql.ARRAY)datum, l2, i1, 1, i2, map);
		}
		// When no ARRAY is supplied, a new one is built around a fresh descriptor, so the caller
		// always gets an object back, even when the header says the body is not inline. The pair l
		// == 1 and i == -1 means "all elements from the first" and takes the simpler body reader,
		// which does no offset bookkeeping before the element loop.
		internal virtual oracle.sql.ARRAY unpickle81(oracle.jdbc.oracore.PickleContext pctx, oracle.sql.ARRAY array, long l, int i, int j, int i1, java.util.Map map) {
			global::oracle.sql.ARRAY array2 = array;
			if (array2 == null)
			{
				oracle.sql.ArrayDescriptor arrayDescriptor = createArrayDescriptor();
				array2 = new oracle.sql.ARRAY(arrayDescriptor, (byte[])null, connection);
			}
			// The body is parsed only when the header reports an inline image; for a locator image
			// the ARRAY carries just its locator.
			if (unpickle81ImgHeader(pctx, array2, j, i1))
			{
				if (l == 1L && i == -1)
				{
					unpickle81ImgBody(pctx, array2, i1, map);
				}
				else
				{
					unpickle81ImgBody(pctx, array2, l, i, i1, map);
				}
			}
			return array2;
		}
		// Mode i changes how much is read: 3 stores the raw image on the ARRAY and skips past it,
		// 9 skips the whole value, and any other mode reads the prefix segment. It returns true
		// only when the body follows inline in the same image.
		internal virtual bool unpickle81ImgHeader(oracle.jdbc.oracore.PickleContext pctx, oracle.sql.ARRAY array, int i, int i1) {
			// The image and its absolute start offset are recorded before any byte is consumed, so
			// the ARRAY can keep the complete image for later decoding.
			if (i == 3)
			{
				array.@setImage(pctx.image(), pctx.absoluteOffset(), 0L);
			}
			// The first byte is a flag byte. It must pass the is81format and hasPrefix checks and
			// be either a collection image or a degenerate image, otherwise a SQLException is
			// thrown.
			int num = (sbyte)pctx.readByte();
			global::java.sql.SQLException ex;
			if (!oracle.jdbc.oracore.PickleContext.is81format((byte)num))
			{
				ex = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 1, "Image is not in 8.1 format");
				throw ex;
			}
			if (!oracle.jdbc.oracore.PickleContext.hasPrefix((byte)num))
			{
				ex = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 1, "Image has no prefix segment");
				throw ex;
			}
			if (!oracle.jdbc.oracore.PickleContext.isCollectionImage_pctx((byte)num) && !oracle.jdbc.oracore.PickleContext.isDegenerateImage_pctx((byte)num))
			{
				ex = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 1, "Image is not a collection image");
				throw ex;
			}
			// This second header byte is read only to move past it; its value is not used.
			pctx.readByte();
			// In skip mode the length is read with readLength(true) and 2 is subtracted before
			// skipping, which leaves the context after this value so the caller can go on with the
			// next one.
			if (i == 9)
			{
				pctx.skipBytes(pctx.readLength(true) - 2);
				return false;
			}
			// The image length is stored on the ARRAY, and the context jumps to the image offset
			// plus that length; no elements are decoded here.
			if (i == 3)
			{
				long num3 = pctx.readLength();
				array.setImageLength(num3);
				pctx.skipTo(array.getImageOffset() + num3);
				return false;
			}
			// Prefix segment: one length is skipped, then num4 gives the prefix length, whose
			// first byte is the prefix flag and whose other num4 - 1 bytes are either discarded
			// (inline) or kept as the locator.
			pctx.skipLength();
			int num4 = pctx.readLength();
			array.setPrefixFlag((byte)pctx.readByte());
			if (array.@isInline())
			{
				pctx.readDataValue(num4 - 1);
			}
			else
			{
				array.@setLocator(pctx.readDataValue(num4 - 1));
			}
			return array.@isInline();
		}
		// Reads the element count, stores it as the ARRAY length, then decodes every element
		// starting at index 1. Mode 0 stops once the length is set.
		internal virtual void unpickle81ImgBody(oracle.jdbc.oracore.PickleContext pctx, oracle.sql.ARRAY array, int i, java.util.Map map) {
			pctx.readByte();
			int num2 = pctx.readLength();
			array.@setLength(num2);
			// Mode 0 only needs the element count, so no element is decoded.
			if (i == 0)
			{
				return;
			}
			unpickle81ImgBodyElements(pctx, array, 1, num2, i, map);
		}
		// Partial read of at most i elements from 1-based index l, with i < 0 meaning "to the
		// end". The context has to be moved to element l first, either by jumping to a cached
		// offset or by skipping elements through elementType in mode 9.
		internal virtual void unpickle81ImgBody(oracle.jdbc.oracore.PickleContext pctx, oracle.sql.ARRAY array, long l, int i, int i1, java.util.Map map) {
			pctx.readByte();
			int num2 = pctx.readLength();
			array.@setLength(num2);
			if (i1 == 0)
			{
				return;
			}
			// Example: 10 elements, l = 3, i = 5 gives min(8, 5) = 5; i = -1 gives 8; l = 11 gives
			// 0.
			int num3 = (int)getAccessLength((long)num2, l, i);
			// Cache style 1 means the ARRAY wants the offset of every element it passes, so each
			// skip loop also records offsets through setIndexOffset.
			bool flag = oracle.sql.ArrayDescriptor.getCacheStyle(array) == 1;
			// Starting at index 1 needs no positioning, because the context already sits on the
			// first element after the length. A zero access length also skips positioning.
			if (l > 1L && num3 > 0)
			{
				long lastIndex = array.getLastIndex();
				// Example: last cached index 4 and l = 7. The context jumps to the offset of
				// element 4, and elements 4, 5 and 6 are skipped, which leaves it on element 7.
				if (lastIndex < l)
				{
					// With nothing cached the scan starts at element 1 from the current position,
					// which is already the first element.
					if (lastIndex > 0L)
					{
						pctx.skipTo(array.getLastOffset());
					}
					else
					{
						lastIndex = 1L;
					}
					long num4;
					if (flag)
					{
						for (num4 = lastIndex; num4 < l; num4++)
						{
							array.setIndexOffset(num4, pctx.offset());
							elementType.unpickle81rec(pctx, 9, null);
						}
					}
					else
					{
						for (num4 = lastIndex; num4 < l; num4++)
						{
							elementType.unpickle81rec(pctx, 9, null);
						}
					}
				}
				else if (lastIndex > l)
				{
					// Going backwards is only possible through an offset recorded for index l;
					// without one, elements 1 to l-1 are skipped again from the start of the body.
					long offset = array.getOffset(l);
					if (offset != -1L)
					{
						pctx.skipTo(offset);
					}
					else
					{
						long num4;
						if (flag)
						{
							for (num4 = 1L; num4 < l; num4++)
							{
								array.setIndexOffset(num4, pctx.offset());
								elementType.unpickle81rec(pctx, 9, null);
							}
						}
						else
						{
							for (num4 = 1L; num4 < l; num4++)
							{
								elementType.unpickle81rec(pctx, 9, null);
							}
						}
					}
				}
				else
				{
					// lastIndex equals l, so the cached last offset already points at element l.
					pctx.skipTo(array.getLastOffset());
				}
				// Caches element l's offset as the new last index, so a following read at l or
				// beyond can begin here.
				array.setLastIndexOffset(l, pctx.offset());
			}
			// The cast narrows l to int, which element indexing in unpickle81ImgBodyElements
			// assumes.
			unpickle81ImgBodyElements(pctx, array, (int)l, num3, i1, map);
		}
		// Number of elements that a read from index l1 can return out of l, capped by i when i is
		// not negative; 0 when the start lies past the end.
		long getAccessLength(long l, long l1, int i) {
			if (l1 > l)
			{
				return 0L;
			}
			if (i < 0)
			{
				return l - l1 + 1L;
			}
			return global::java.lang.Math.min(l - l1 + 1L, (long)i);
		}
		// Decodes i1 elements starting at 1-based index i into the ARRAY's storage, in the form
		// chosen by mode i2. Afterwards it records index i + i1 and the current offset as the last
		// position, so later reads can resume there.
		void unpickle81ImgBodyElements(oracle.jdbc.oracore.PickleContext pctx, oracle.sql.ARRAY array, int i, int i1, int i2, java.util.Map map) {
			// With cache style 1 each element's offset is recorded before it is decoded, so index
			// i + num maps to where that element starts.
			bool flag = oracle.sql.ArrayDescriptor.getCacheStyle(array) == 1;
			global::java.sql.SQLException ex;
			switch (i2)
			{
			// Mode 1 stores the elements as Datum values.
			case 1:
			{
				oracle.sql.Datum[] array2 = new oracle.sql.Datum[i1];
				if (flag)
				{
					for (int num = 0; num < i1; num++)
					{
						array.setIndexOffset((long)(i + num), pctx.offset());
						array2[num] = (oracle.sql.Datum)this.elementType.unpickle81rec(pctx, i2, map);
					}
				}
				else
				{
					for (int num = 0; num < i1; num++)
					{
						array2[num] = (oracle.sql.Datum)this.elementType.unpickle81rec(pctx, i2, map);
					}
				}
				array.setDatumArray(array2);
				break;
			}
			// Mode 2 stores them in an object array whose component type makeJavaArray chooses
			// from the element type code.
			case 2:
			{
				object[] array2 = oracle.sql.ArrayDescriptor.makeJavaArray(i1, this.elementType.getTypeCode());
				if (flag)
				{
					for (int num = 0; num < i1; num++)
					{
						array.setIndexOffset((long)(i + num), pctx.offset());
						array2[num] = this.elementType.unpickle81rec(pctx, i2, map);
					}
				}
				else
				{
					for (int num = 0; num < i1; num++)
					{
						array2[num] = this.elementType.unpickle81rec(pctx, i2, map);
					}
				}
				array.setObjArray(array2);
				break;
			}
			// Modes 4 to 8 decode into native numeric arrays in a single call and are only
			// accepted when the elements are NUMBER or FLOAT; any other element type throws.
			case 4:
			case 5:
			case 6:
			case 7:
			case 8:
				if (this.elementType is oracle.jdbc.oracore.OracleTypeNUMBER || this.elementType is oracle.jdbc.oracore.OracleTypeFLOAT)
				{
					array.setObjArray(oracle.jdbc.oracore.OracleTypeNUMBER.unpickle81NativeArray(pctx, 1L, i1, i2));
				}
				else
				{
					ex = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 23, "This feature is limited to numeric collection");
					throw ex;
				}
				break;
			default:
				ex = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68, "Invalid conversion type " + this.elementType);
				throw ex;
			}
			// Example: i = 3 and i1 = 5 records index 8, and the offset just after the last
			// element decoded.
			array.setLastIndexOffset((long)(i + i1), pctx.offset());
		}
		// A collection has no named attributes, so any index throws.
		public override string getAttributeName(int i) {
			global::java.sql.SQLException ex = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 1);
			throw ex;
		}
		// Fills attrTypeNames[0] with "owner.name" of the element type by running the queries in
		// sqlString as a state machine, stopping at the first one that returns a row. Without a
		// connection it does nothing, which leaves the name unset.
		void initCollElemTypeName() {
			if (connection == null)
			{
				return;
			}
			lock (connection)
			{
				if (sqlName == null)
				{
					getFullName();
				}
				global::java.sql.CallableStatement callableStatement = null;
				global::java.sql.PreparedStatement preparedStatement = null;
				global::java.sql.ResultSet resultSet = null;
				try
				{
					// Types in the connection's default schema start with the current user's own
					// types, then work through synonyms and public synonyms. Types in another
					// schema start with a direct owner and name lookup.
					int state = java.lang.String.instancehelper_equalsIgnoreCase(sqlName.getSchema(), connection.getDefaultSchemaNameForNamedTypes()) ? CURRENT_USER_OBJECT : OTHER_USER_OBJECT;
					// Each case runs one query and sets the next state. The row check below may
					// end the loop early, and a state with no row simply moves on to that next
					// state.
					while (state != BREAK)
					{
						switch (state)
						{
						case CURRENT_USER_OBJECT:
							preparedStatement = connection.prepareStatement(getSqlHint() + OracleTypeCOLLECTION.sqlString[state]);
							preparedStatement.setString(1, sqlName.getSimpleName());
							preparedStatement.setFetchSize(1);
							resultSet = preparedStatement.executeQuery();
							state = CURRENT_USER_SYNONYM;
							break;
						case CURRENT_USER_SYNONYM:
						case CURRENT_USER_SYNONYM_10g:
							// On connections reporting version number 10000 or higher the state
							// moves to its paired variant, whose query uses CONNECT BY NOCYCLE;
							// the same switch is made in the other paired cases.
							if (state == CURRENT_USER_SYNONYM && connection.getVersionNumber() >= 10000)
							{
								state = CURRENT_USER_SYNONYM_10g;
							}
							preparedStatement = connection.prepareStatement(getSqlHint() + OracleTypeCOLLECTION.sqlString[state]);
							preparedStatement.setString(1, sqlName.getSimpleName());
							preparedStatement.setString(2, sqlName.getSimpleName());
							preparedStatement.setFetchSize(1);
							resultSet = preparedStatement.executeQuery();
							state = CURRENT_USER_PUBLIC_SYNONYM;
							break;
						case CURRENT_USER_PUBLIC_SYNONYM:
						case CURRENT_USER_PUBLIC_SYNONYM_10g:
							if (state == CURRENT_USER_PUBLIC_SYNONYM && connection.getVersionNumber() >= 10000)
							{
								state = CURRENT_USER_PUBLIC_SYNONYM_10g;
							}
							preparedStatement = connection.prepareStatement(getSqlHint() + OracleTypeCOLLECTION.sqlString[state]);
							preparedStatement.setString(1, sqlName.getSimpleName());
							preparedStatement.setString(2, sqlName.getSimpleName());
							preparedStatement.setFetchSize(1);
							resultSet = preparedStatement.executeQuery();
							state = POSSIBLY_OTHER_USER_OBJECT;
							break;
						case POSSIBLY_OTHER_USER_OBJECT:
						case POSSIBLY_OTHER_USER_OBJECT_10g:
							if (state == POSSIBLY_OTHER_USER_OBJECT && connection.getVersionNumber() >= 10000)
							{
								state = POSSIBLY_OTHER_USER_OBJECT_10g;
							}
							preparedStatement = connection.prepareStatement(getSqlHint() + OracleTypeCOLLECTION.sqlString[state]);
							preparedStatement.setString(1, sqlName.getSimpleName());
							preparedStatement.setString(2, sqlName.getSimpleName());
							preparedStatement.setFetchSize(1);
							resultSet = preparedStatement.executeQuery();
							state = OTHER_USER_SYNONYM;
							break;
						// The only query that binds the schema name; every other state binds the
						// simple type name.
						case OTHER_USER_OBJECT:
							preparedStatement = connection.prepareStatement(getSqlHint() + OracleTypeCOLLECTION.sqlString[state]);
							preparedStatement.setString(1, sqlName.getSchema());
							preparedStatement.setString(2, sqlName.getSimpleName());
							preparedStatement.setFetchSize(1);
							resultSet = preparedStatement.executeQuery();
							state = OTHER_USER_SYNONYM;
							break;
						case OTHER_USER_SYNONYM:
							preparedStatement = connection.prepareStatement(getSqlHint() + OracleTypeCOLLECTION.sqlString[state]);
							preparedStatement.setString(1, sqlName.getSimpleName());
							preparedStatement.setString(2, sqlName.getSimpleName());
							preparedStatement.setFetchSize(1);
							resultSet = preparedStatement.executeQuery();
							state = PUBLIC_SYNONYM;
							break;
						// The last step runs an anonymous block whose second parameter is an
						// output cursor, read back with getCursor(2). It sets BREAK, so a miss
						// here ends the search with an error.
						case PUBLIC_SYNONYM:
						case PUBLIC_SYNONYM_10g:
							if (state == PUBLIC_SYNONYM && connection.getVersionNumber() >= 10000)
							{
								state = PUBLIC_SYNONYM_10g;
							}
							callableStatement = connection.prepareCall(getSqlHint() + OracleTypeCOLLECTION.sqlString[state]);
							((global::java.sql.PreparedStatement)callableStatement).setString(1, sqlName.getSimpleName());
							callableStatement.registerOutParameter(2, -10);
							((global::java.sql.PreparedStatement)callableStatement).execute();
							resultSet = ((global::oracle.jdbc.OracleCallableStatement)callableStatement).getCursor(2);
							state = BREAK;
							break;
						}
						// Column 2 is ELEM_TYPE_OWNER and column 1 is ELEM_TYPE_NAME, which gives
						// "owner.name".
						if (resultSet.next())
						{
							if (attrTypeNames == null)
							{
								attrTypeNames = new string[1];
							}
							attrTypeNames[0] = resultSet.getString(2) + "." + resultSet.getString(1);
							state = BREAK;
						}
						else if (state == BREAK)
						{
							// Reached only when the final public-synonym lookup finds no row.
							global::java.sql.SQLException ex = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 1);
							throw ex;
						}
					}
				}
				finally
				{
					// Only the statement and result set held at this point are closed here.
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
		// Index 1 is the only valid attribute; it names the element type. The name is looked up on
		// first use and cached after that.
		public override string getAttributeType(int i) {
			if (i != 1)
			{
				global::java.sql.SQLException ex = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68);
				throw ex;
			}
			if (sqlName == null)
			{
				getFullName();
			}
			if (attrTypeNames == null)
			{
				initCollElemTypeName();
			}
			return attrTypeNames[0];
		}
		public override void printXML(global::java.io.PrintWriter pw, int i, bool reallyDetailed) {
			int num = reallyDetailed ? 1 : 0;
			for (int num2 = 0; num2 < i; num2++)
			{
				pw.print("  ");
			}
			pw.println("<OracleTypeCOLLECTION sqlName=\"" + sqlName + "\" " + ">");
			if (elementType != null)
			{
				elementType.printXML(pw, i + 1, num != 0);
			}
			for (int num3 = 0; num3 < i; num3++)
			{
				pw.print("  ");
			}
			pw.println("</OracleTypeCOLLECTION>");
		}
		public OracleTypeCOLLECTION(string str, oracle.jdbc.@internal.OracleConnection oc) : base(str, oc) {
			userCode = 0;
			maxSize = 0L;
			elementType = null;
		}
		public OracleTypeCOLLECTION(oracle.sql.SQLName sqlName, byte[] typecode, int version, byte[] attrscode, oracle.jdbc.@internal.OracleConnection oc) : base(sqlName, typecode, version, attrscode, oc) {
			userCode = 0;
			maxSize = 0L;
			elementType = null;
		}
		// An existing ARRAY is returned as is; any other non-null object is wrapped in a new ARRAY
		// built from a fresh descriptor.
		public override oracle.sql.Datum toDatum(object obj, oracle.jdbc.@internal.OracleConnection oc) {
			if (obj == null)
			{
				return null;
			}
			if (obj is oracle.sql.ARRAY)
			{
				return (oracle.sql.ARRAY)obj;
			}
			oracle.sql.ArrayDescriptor arrayDescriptor = createArrayDescriptor();
			return new oracle.sql.ARRAY(arrayDescriptor, connection, obj);
		}
		// Uses the JDBC type code for ARRAY.
		public override int getTypeCode() {
			return 2003;
		}
		// Two collection types match when they have the same runtime class and their descriptors
		// report the same name; no hierarchy above that is checked.
		public override bool isInHierarchyOf(oracle.jdbc.oracore.OracleType ot) {
			if (ot == null)
			{
				return false;
			}
			if (ot == this)
			{
				return true;
			}
			if (ot.GetType() != GetType())
			{
				return false;
			}
			return java.lang.String.instancehelper_equals(ot.getTypeDescriptor().getName(), descriptor.getName());
		}
		public override bool isInHierarchyOf(oracle.sql.StructDescriptor sd) {
			return false;
		}
		public override bool isObjectType() {
			return false;
		}
		// Reads the whole collection: start index 1 and count -1, which getAccessLength turns into
		// "all remaining".
		public override oracle.sql.Datum unlinearize(byte[] barr, long l, oracle.sql.Datum datum, int i, java.util.Map map) {
			return unlinearize(barr, l, datum, 1L, -1, i, map);
		}
		// Looks only at the flag byte at indexWithinImage: a collection image counts as inline and
		// a degenerate image does not. Any other flag throws, and a null image gives false.
		public virtual bool isInlineImage(byte[] barr, int indexWithinImage) {
			bool result;
			lock (this)
			{
				if (barr == null)
				{
					result = false;
				}
				else
				{
					if (oracle.jdbc.oracore.PickleContext.isCollectionImage_pctx((byte)barr[indexWithinImage]))
					{
						result = true;
					}
					else
					{
						if (!oracle.jdbc.oracore.PickleContext.isDegenerateImage_pctx((byte)barr[indexWithinImage]))
						{
							global::java.sql.SQLException ex = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 1, "Image is not a collection image");
							throw ex;
						}
						result = false;
					}
				}
			}
			return result;
		}
		// Writes the collection image and returns the number of bytes written, which is also the
		// value patched into the length field.
		protected internal override int pickle81(oracle.jdbc.oracore.PickleContext pctx, oracle.sql.Datum arraydata) {
			oracle.sql.ARRAY arr = (oracle.sql.ARRAY)arraydata;
			int num = arr.hasDataSeg() ? 1 : 0;
			int num2 = 0;
			// Position of the image length field. Its value is not known until the whole image has
			// been written, so it is patched at the end.
			int num3 = pctx.offset() + 2;
			if (num != 0)
			{
				// Before metadata is initialized, the properties come from the pickler of the
				// array's descriptor, so userCode, maxSize and elementType are set before they are
				// used below.
				if (!metaDataInitialized)
				{
					copy_properties((oracle.jdbc.oracore.OracleTypeCOLLECTION)arr.getDescriptor().getPickler());
				}
				oracle.sql.Datum[] oracleArray = arr.getOracleArray();
				// Example: userCode 3 with maxSize 10 throws for an array of 11 elements; other
				// collection kinds are not checked against maxSize.
				if (userCode == 3 && oracleArray.Length > maxSize)
				{
					global::java.sql.SQLException ex = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 71, (object)null);
					throw ex;
				}
				// The header carries the element count and the type version; null elements are
				// then written as null markers so their positions are kept.
				num2 += pctx.writeCollImageHeader(oracleArray.Length, typeVersion);
				for (int i = 0; i < oracleArray.Length; i++)
				{
					if (oracleArray[i] == null)
					{
						num2 += pctx.writeElementNull();
					}
					else
					{
						num2 += elementType.pickle81(pctx, oracleArray[i]);
					}
				}
			}
			else
			{
				// Without a data segment only the locator is written.
				num2 += pctx.writeCollImageHeader(arr.getLocator());
			}
			// Writes the total byte count into the length field whose position was saved at the
			// start.
			pctx.patchImageLen(num3, num2);
			return num2;
		}
		// Reads the whole collection from index 1, passing the caller's header mode and body mode.
		internal virtual oracle.sql.ARRAY unpickle81(oracle.jdbc.oracore.PickleContext pickleContext, oracle.sql.ARRAY arr, int prefix, int prefixFlag, java.util.Map map) {
			return unpickle81(pickleContext, arr, 1L, -1, prefix, prefixFlag, map);
		}
		public override string getAttributeName(int i, bool throwExceptionIfNotFound) {
			return getAttributeName(i);
		}
		// When not throwing, no lookup is run: it returns the cached element type name or null,
		// though an index other than 1 still throws.
		public override string getAttributeType(int i, bool throwExceptionIfNotFound) {
			int num = throwExceptionIfNotFound ? 1 : 0;
			if (num != 0)
			{
				return getAttributeType(i);
			}
			if (i != 1)
			{
				global::java.sql.SQLException ex = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68);
				throw ex;
			}
			if (sqlName == null || attrTypeNames == null)
			{
				return null;
			}
			return attrTypeNames[0];
		}
		public override int getNumAttrs() {
			return 0;
		}
		public override oracle.jdbc.oracore.OracleType getAttrTypeAt(int i) {
			return null;
		}
		// Returns the cached descriptor, or creates one: from this type when no full name can be
		// resolved, otherwise by name through the connection.
		internal virtual oracle.sql.ArrayDescriptor createArrayDescriptorWithItsOwnTree() {
			if (descriptor == null)
			{
				if (sqlName == null && getFullName(false) == null)
				{
					descriptor = new oracle.sql.ArrayDescriptor(this, connection);
				}
				else
				{
					descriptor = oracle.sql.ArrayDescriptor.createDescriptor(sqlName, connection);
				}
			}
			return (oracle.sql.ArrayDescriptor)descriptor;
		}
		public virtual oracle.jdbc.oracore.OracleType getElementType() {
			return elementType;
		}
		public virtual int getUserCode() {
			return userCode;
		}
		public virtual long getMaxLength() {
			return maxSize;
		}
		// Writes exactly the three fields that readObject reads back, in the same order: userCode,
		// maxSize, elementType.
		void writeObject(global::java.io.ObjectOutputStream out0) {
			out0.writeInt(userCode);
			out0.writeLong(maxSize);
			out0.writeObject(elementType);
		}
		void readObject(global::java.io.ObjectInputStream in0) {
			userCode = in0.readInt();
			maxSize = in0.readLong();
			elementType = (oracle.jdbc.oracore.OracleType)in0.readObject();
		}
		// The new connection is passed on to the element type as well, so the whole type tree uses
		// the same connection.
		public override void setConnection(oracle.jdbc.@internal.OracleConnection oc) {
			connection = oc;
			elementType.setConnection(oc);
		}
		public override void initMetadataRecursively() {
			initMetadata(connection);
			if (elementType != null)
			{
				elementType.initMetadataRecursively();
			}
		}
		// The map is keyed by SQL name. Child 0 of this type's entry holds the element type's
		// schema and name, which are set before that type resolves its own children and caches its
		// descriptor.
		public override void initChildNamesRecursively(java.util.Map map) {
			oracle.jdbc.oracore.TypeTreeElement typeTreeElement = (oracle.jdbc.oracore.TypeTreeElement)map.get(sqlName);
			if (elementType != null)
			{
				elementType.setNames(typeTreeElement.getChildSchemaName(0), typeTreeElement.getChildTypeName(0));
				elementType.initChildNamesRecursively(map);
				elementType.cacheDescriptor();
			}
		}
		// Replaces any cached descriptor with one built directly from this type.
		public override void cacheDescriptor() {
			descriptor = oracle.sql.ArrayDescriptor.createDescriptor(this);
		}
		public override void printXML(global::java.io.PrintWriter pw, int i) {
			printXML(pw, i, false);
		}
		// Entry order has to match the state constants, since initCollElemTypeName uses the state
		// value as the index.
		static OracleTypeCOLLECTION() {
			OracleTypeCOLLECTION.sqlString = new string[] {
				"SELECT ELEM_TYPE_NAME, ELEM_TYPE_OWNER FROM USER_COLL_TYPES WHERE TYPE_NAME = :1",
				"SELECT ELEM_TYPE_NAME, ELEM_TYPE_OWNER FROM USER_COLL_TYPES WHERE TYPE_NAME in (SELECT TABLE_NAME FROM USER_SYNONYMS START WITH SYNONYM_NAME = :1 CONNECT BY PRIOR TABLE_NAME = SYNONYM_NAME UNION SELECT :1 FROM DUAL) ",
				"SELECT ELEM_TYPE_NAME, ELEM_TYPE_OWNER FROM USER_COLL_TYPES WHERE TYPE_NAME in (SELECT TABLE_NAME FROM USER_SYNONYMS START WITH SYNONYM_NAME = :1 CONNECT BY NOCYCLE PRIOR TABLE_NAME = SYNONYM_NAME UNION SELECT :1 FROM DUAL) ",
				"SELECT ELEM_TYPE_NAME, ELEM_TYPE_OWNER FROM USER_COLL_TYPES WHERE TYPE_NAME IN (SELECT TABLE_NAME FROM ALL_SYNONYMS START WITH SYNONYM_NAME = :1 AND  OWNER = 'PUBLIC' CONNECT BY PRIOR TABLE_NAME = SYNONYM_NAME AND TABLE_OWNER = OWNER UNION SELECT :2  FROM DUAL) ",
				"SELECT ELEM_TYPE_NAME, ELEM_TYPE_OWNER FROM USER_COLL_TYPES WHERE TYPE_NAME IN (SELECT TABLE_NAME FROM ALL_SYNONYMS START WITH SYNONYM_NAME = :1 AND  OWNER = 'PUBLIC' CONNECT BY NOCYCLE PRIOR TABLE_NAME = SYNONYM_NAME AND TABLE_OWNER = OWNER UNION SELECT :2  FROM DUAL) ",
				"SELECT ELEM_TYPE_NAME, ELEM_TYPE_OWNER FROM ALL_COLL_TYPES WHERE TYPE_NAME IN (SELECT TABLE_NAME FROM USER_SYNONYMS START WITH SYNONYM_NAME = :tname CONNECT BY PRIOR TABLE_NAME = SYNONYM_NAME UNION SELECT :tname FROM DUAL)",
				"SELECT ELEM_TYPE_NAME, ELEM_TYPE_OWNER FROM ALL_COLL_TYPES WHERE TYPE_NAME IN (SELECT TABLE_NAME FROM USER_SYNONYMS START WITH SYNONYM_NAME = :tname CONNECT BY NOCYCLE PRIOR TABLE_NAME = SYNONYM_NAME UNION SELECT :tname FROM DUAL)",
				"SELECT ELEM_TYPE_NAME, ELEM_TYPE_OWNER FROM ALL_COLL_TYPES WHERE OWNER = :1 AND TYPE_NAME = :2",
				"SELECT ELEM_TYPE_NAME, ELEM_TYPE_OWNER FROM ALL_COLL_TYPES WHERE OWNER = (SELECT TABLE_OWNER FROM ALL_SYNONYMS WHERE SYNONYM_NAME=:1) AND TYPE_NAME = (SELECT TABLE_NAME FROM ALL_SYNONYMS WHERE SYNONYM_NAME=:2) ",
				"DECLARE /*+RULE*/  the_owner VARCHAR2(100);   the_type  VARCHAR2(100); begin  SELECT TABLE_NAME, TABLE_OWNER INTO THE_TYPE, THE_OWNER  FROM ALL_SYNONYMS  WHERE TABLE_NAME IN (SELECT TYPE_NAME FROM ALL_TYPES)  START WITH SYNONYM_NAME = :1 AND OWNER = 'PUBLIC'  CONNECT BY PRIOR TABLE_NAME = SYNONYM_NAME AND TABLE_OWNER = OWNER; OPEN :2 FOR SELECT ELEM_TYPE_NAME, ELEM_TYPE_OWNER FROM ALL_COLL_TYPES  WHERE TYPE_NAME = THE_TYPE and OWNER = THE_OWNER; END;",
				"DECLARE /*+RULE*/  the_owner VARCHAR2(100);   the_type  VARCHAR2(100); begin  SELECT TABLE_NAME, TABLE_OWNER INTO THE_TYPE, THE_OWNER  FROM ALL_SYNONYMS  WHERE TABLE_NAME IN (SELECT TYPE_NAME FROM ALL_TYPES)  START WITH SYNONYM_NAME = :1 AND OWNER = 'PUBLIC'  CONNECT BY NOCYCLE PRIOR TABLE_NAME = SYNONYM_NAME AND TABLE_OWNER = OWNER; OPEN :2 FOR SELECT ELEM_TYPE_NAME, ELEM_TYPE_OWNER FROM ALL_COLL_TYPES  WHERE TYPE_NAME = THE_TYPE and OWNER = THE_OWNER; END;"
			};
		}
		protected OracleTypeCOLLECTION(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
		}
	}
}
