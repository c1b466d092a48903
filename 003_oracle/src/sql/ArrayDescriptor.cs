/*
 * Describes a database collection type and converts ARRAY values between a pickled byte image, a
 * server locator, Datum arrays, and Java object or primitive arrays. Most createDescriptor
 * overloads reuse or fill a per-connection descriptor cache, and the name-based constructors
 * resolve the type through initPickler into the inherited pickler. Most ARRAY conversions try the
 * array's cached forms in a fixed order, unpickle the image when no other form exists, and query
 * the server when only a locator is left. Offsets are 1-based, and a count of -1 means all
 * elements from the offset on.
 */
#pragma warning disable 109
namespace oracle.sql
{
	[global::System.Serializable]
	public class ArrayDescriptor : global::oracle.sql.TypeDescriptor, oracle.jdbc.OracleTypeMetaData.Array, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Values that getArrayType can return, since it reads the collection's user code;
		/// getMaxLength compares against TYPE_VARRAY.
		/// </summary>
		public const int TYPE_VARRAY = 3;
		public const int TYPE_NESTED_TABLE = 2;
		/// <summary>
		/// Cache styles chosen by getCacheStyle. CACHE_NONE is not returned by any code here.
		/// </summary>
		public const int CACHE_NONE = 0;
		public const int CACHE_ALL = 1;
		public const int CACHE_LAST = 2;
		internal new const global::System.Int64 serialVersionUID = 3838105394346513809L;
		public const global::System.String BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";
		/// <summary>
		/// Type code of the collection's element type, read from the inherited pickler cast to
		/// OracleTypeCOLLECTION. getBaseName, makeJavaArray callers and descType all branch on this
		/// code.
		/// </summary>
		public virtual global::System.Int32 getBaseType()
		{
			return ((global::oracle.jdbc.oracore.OracleTypeCOLLECTION)pickler).getElementType().getTypeCode();
		}
		/// <summary>
		/// Name-based lookup with both flags false, so a cached descriptor for the name is reused
		/// and names are not initialized recursively.
		/// </summary>
		public static global::oracle.sql.ArrayDescriptor createDescriptor(global::System.String str, global::java.sql.Connection c)
		{
			return createDescriptor(str, c, false, false);
		}

		public const global::System.Boolean TRACE = false;
		/// <summary>
		/// Builds a descriptor straight from a type's raw bytes and neither consults nor fills the
		/// connection's descriptor cache. An ADT is built from the name and both byte arrays and
		/// initialized from barr2, and cleanup() returns the collection type that the new
		/// descriptor wraps.
		/// </summary>
		public static global::oracle.sql.ArrayDescriptor createDescriptor(global::oracle.sql.SQLName sqln, global::System.Byte[] barr1, global::System.Int32 i, global::System.Byte[] barr2, global::oracle.jdbc.@internal.OracleConnection oc)
		{
			global::oracle.jdbc.oracore.OracleTypeADT ott = new global::oracle.jdbc.oracore.OracleTypeADT(sqln, barr1, (int)(i), barr2, oc);
			ott.init(barr2, oc);
			global::oracle.jdbc.oracore.OracleTypeCOLLECTION ottc = (global::oracle.jdbc.oracore.OracleTypeCOLLECTION)(global::oracle.jdbc.oracore.OracleTypeCOLLECTION)ott.cleanup();
			return new global::oracle.sql.ArrayDescriptor(sqln, ottc, (global::java.sql.Connection)oc);
		}

		/// <summary>
		/// Exposes the pickler as a collection type; the cast throws if the pickler is not one.
		/// </summary>
		public virtual global::oracle.jdbc.oracore.OracleTypeCOLLECTION getOracleTypeCOLLECTION()
		{
			return (global::oracle.jdbc.oracore.OracleTypeCOLLECTION)pickler;
		}

		/// <summary>
		/// Wraps an already-resolved collection type under the given name. No call to initPickler
		/// is made, so no type lookup runs here.
		/// </summary>
		public ArrayDescriptor(global::oracle.sql.SQLName sqln, global::oracle.jdbc.oracore.OracleTypeCOLLECTION otcollection, global::java.sql.Connection c) : base(unchecked((short)122), sqln, (global::oracle.jdbc.oracore.OracleTypeADT)otcollection, c)
		{
		}

		/// <summary>
		/// Example: an ARRAY with auto-indexing on and access direction 3 yields CACHE_ALL. With
		/// auto-indexing off, the result is CACHE_LAST whatever the direction.
		/// </summary>
		public static global::System.Int32 getCacheStyle(global::oracle.sql.ARRAY array)
		{
			global::System.Int32 cacheStyle = CACHE_LAST;
			if (array.getAutoIndexing())
			{
				if (array.getAccessDirection() == 2 || array.getAccessDirection() == 3)
				{
					cacheStyle = CACHE_ALL;
				}
			}
			return cacheStyle;
		}

		/// <summary>
		/// Allocates an empty array of length i1 whose element class matches how values of type
		/// code i2 are handed out. All numeric codes share BigDecimal, all date and time codes
		/// share Timestamp, structs and nested arrays use plain Object, and binary codes use byte
		/// arrays. Any other code raises an SQLException, so callers must pass only element type
		/// codes listed here.
		/// </summary>
		public static global::System.Object[] makeJavaArray(global::System.Int32 i1, global::System.Int32 i2)
		{
			switch (i2)
			{
				case global::oracle.jdbc.OracleTypes.BIT:
				case global::oracle.jdbc.OracleTypes.TINYINT:
				case global::oracle.jdbc.OracleTypes.BIGINT:
				case global::oracle.jdbc.OracleTypes.NUMBER:
				case global::oracle.jdbc.OracleTypes.DECIMAL:
				case global::oracle.jdbc.OracleTypes.INTEGER:
				case global::oracle.jdbc.OracleTypes.SMALLINT:
				case global::oracle.jdbc.OracleTypes.FLOAT:
				case global::oracle.jdbc.OracleTypes.REAL:
				{
					return new global::java.math.BigDecimal[i1];
				}

				case global::oracle.jdbc.OracleTypes.CHAR:
				case global::oracle.jdbc.OracleTypes.VARCHAR:
				{
					return new global::System.String[i1];
				}

				case global::oracle.jdbc.OracleTypes.DATE:
				case global::oracle.jdbc.OracleTypes.TIME:
				case global::oracle.jdbc.OracleTypes.TIMESTAMP:
				case global::oracle.jdbc.OracleTypes.TIMESTAMPTZ:
				case global::oracle.jdbc.OracleTypes.TIMESTAMPLTZ:
				{
					return new global::java.sql.Timestamp[i1];
				}

				// Struct and collection elements come back as whatever toJdbc or getObject
				// produces, so only Object fits all of them.
				case global::oracle.jdbc.OracleTypes.STRUCT:
				case global::oracle.jdbc.OracleTypes.JAVA_STRUCT:
				{
					return new global::System.Object[i1];
				}

				case global::oracle.jdbc.OracleTypes.ARRAY:
				{
					return new global::System.Object[i1];
				}

				case global::oracle.jdbc.OracleTypes.VARBINARY:
				case global::oracle.jdbc.OracleTypes.RAW:
				{
					// A jagged array: one byte array per element, each left null until filled.
					return new global::System.Byte[i1][];
				}

				case global::oracle.jdbc.OracleTypes.BFILE:
				{
					return new global::oracle.sql.BFILE[i1];
				}

				case global::oracle.jdbc.OracleTypes.BLOB:
				{
					return new global::oracle.sql.BLOB[i1];
				}

				case global::oracle.jdbc.OracleTypes.CLOB:
				{
					return new global::oracle.sql.CLOB[i1];
				}

				case global::oracle.jdbc.OracleTypes.REF:
				{
					return new global::oracle.sql.REF[i1];
				}

				case global::oracle.jdbc.OracleTypes.BINARY_FLOAT:
				{
					return new global::java.lang.Float[i1];
				}

				case global::oracle.jdbc.OracleTypes.BINARY_DOUBLE:
				{
					return new global::java.lang.Double[i1];
				}

				default:
				{
					// The unsupported type code is put in the message, so the element type that
					// reached this point can be identified.
					global::java.sql.SQLException e = oracle.jdbc.driver.DatabaseError.createSqlException((global::oracle.jdbc.@internal.OracleConnection)null, 1, (global::System.Object)new global::java.lang.StringBuilder().append("makeJavaArray doesn't support type ").append((global::System.Int32)i2).toString());
					e.fillInStackTrace();
					throw e;
				}
			}
		}

		public ArrayDescriptor(global::oracle.jdbc.oracore.OracleTypeCOLLECTION otcollection, global::java.sql.Connection c) : base(unchecked((short)122), (global::oracle.jdbc.oracore.OracleTypeADT)otcollection, (global::java.sql.Connection)c)
		{
		}

		public static global::oracle.sql.ArrayDescriptor createDescriptor(global::oracle.sql.SQLName sqln, global::java.sql.Connection c)
		{
			return createDescriptor(sqln, c, false, false);
		}

		/// <summary>
		/// Cache-first creation from a resolved collection type. The connection's descriptor cache
		/// is keyed by the type's full name. On a miss, a descriptor is built from the schema and
		/// simple names and stored under that key, so later calls with the same full name find it.
		/// </summary>
		public static global::oracle.sql.ArrayDescriptor createDescriptor(global::oracle.jdbc.oracore.OracleTypeCOLLECTION otcollection)
		{
			global::System.String name = otcollection.getFullName();
			global::oracle.jdbc.@internal.OracleConnection oc = otcollection.getConnection();
			global::oracle.sql.ArrayDescriptor desc = (global::oracle.sql.ArrayDescriptor)((global::oracle.jdbc.OracleConnection)oc).getDescriptor(name);
			if (desc == null)
			{
				global::oracle.sql.SQLName sqln = new global::oracle.sql.SQLName(otcollection.getSchemaName(), otcollection.getSimpleName(), (global::oracle.jdbc.OracleConnection)otcollection.getConnection());
				desc = new global::oracle.sql.ArrayDescriptor(sqln, otcollection, (global::java.sql.Connection)oc);
				((global::oracle.jdbc.OracleConnection)oc).putDescriptor(name, desc);
			}
			return desc;
		}

		/// <summary>
		/// Converts a Java array value to Datum objects by delegating to the element type, which
		/// receives the connection, the 1-based offset and the count. A null obj yields null, not
		/// an empty array.
		/// </summary>
		internal virtual global::oracle.sql.Datum[] toOracleArray(global::System.Object obj, global::System.Int64 offset, global::System.Int32 count)
		{
			global::oracle.sql.Datum[] newArray = null;
			if (obj != null)
			{
				global::oracle.jdbc.oracore.OracleType elemType = getElementType();
				newArray = elemType.toDatumArray(obj, connection, offset, count);
			}
			return newArray;
		}

		/// <summary>
		/// Maps the element type code to an SQL type name: fixed keywords for scalar types, the
		/// element type's full name for structs, collections and opaque types, and "REF " plus the
		/// referenced type's full name for refs. Unlisted codes give null. descType relies on the
		/// full names to build nested descriptors.
		/// </summary>
		public virtual global::System.String getBaseName()
		{
			global::System.Int32 baseTypecode = getBaseType();
			global::System.String baseTypeString;
			switch (baseTypecode)
			{
				case global::oracle.jdbc.OracleTypes.TIMESTAMPLTZ:
				{
					baseTypeString = "TIMESTAMP WITH LOCAL TIME ZONE";
					break;
				}

				case global::oracle.jdbc.OracleTypes.TIMESTAMPTZ:
				{
					baseTypeString = "TIMESTAMP WITH TIME ZONE";
					break;
				}

				case global::oracle.jdbc.OracleTypes.RAW:
				{
					baseTypeString = "RAW";
					break;
				}

				case global::oracle.jdbc.OracleTypes.CHAR:
				{
					baseTypeString = "CHAR";
					break;
				}

				case global::oracle.jdbc.OracleTypes.VARCHAR:
				{
					baseTypeString = "VARCHAR";
					break;
				}

				case global::oracle.jdbc.OracleTypes.NUMBER:
				{
					baseTypeString = "NUMBER";
					break;
				}

				case global::oracle.jdbc.OracleTypes.FLOAT:
				{
					baseTypeString = "FLOAT";
					break;
				}

				case global::oracle.jdbc.OracleTypes.DOUBLE:
				{
					baseTypeString = "DOUBLE";
					break;
				}

				case global::oracle.jdbc.OracleTypes.DECIMAL:
				{
					baseTypeString = "DECIMAL";
					break;
				}

				case global::oracle.jdbc.OracleTypes.DATE:
				{
					baseTypeString = "DATE";
					break;
				}

				case global::oracle.jdbc.OracleTypes.TIMESTAMP:
				{
					baseTypeString = "TIMESTAMP";
					break;
				}

				case global::oracle.jdbc.OracleTypes.BLOB:
				{
					baseTypeString = "BLOB";
					break;
				}

				case global::oracle.jdbc.OracleTypes.CLOB:
				{
					baseTypeString = "CLOB";
					break;
				}

				case global::oracle.jdbc.OracleTypes.BFILE:
				{
					baseTypeString = "BFILE";
					break;
				}

				case global::oracle.jdbc.OracleTypes.STRUCT:
				case global::oracle.jdbc.OracleTypes.ARRAY:
				case global::oracle.jdbc.OracleTypes.OPAQUE:
				case global::oracle.jdbc.OracleTypes.JAVA_STRUCT:
				{
					// For named element types the element type object itself is cast to
					// OracleNamedType, and that cast throws for an element type that is not named.
					global::oracle.jdbc.oracore.OracleNamedType elemType = (global::oracle.jdbc.oracore.OracleNamedType)((global::oracle.jdbc.oracore.OracleTypeCOLLECTION)pickler).getElementType();
					baseTypeString = elemType.getFullName();
					break;
				}

				case global::oracle.jdbc.OracleTypes.REF:
				{
					global::oracle.jdbc.oracore.OracleNamedType elemType = (global::oracle.jdbc.oracore.OracleNamedType)((global::oracle.jdbc.oracore.OracleTypeCOLLECTION)pickler).getElementType();
					baseTypeString = new global::java.lang.StringBuilder().append("REF ").append(((global::oracle.jdbc.oracore.OracleTypeREF)elemType).getFullName()).toString();
					break;
				}

				case global::oracle.jdbc.OracleTypes.BINARY_FLOAT:
				{
					baseTypeString = "BINARY_FLOAT";
					break;
				}

				case global::oracle.jdbc.OracleTypes.BINARY_DOUBLE:
				{
					baseTypeString = "BINARY_DOUBLE";
					break;
				}

				default:
				{
					baseTypeString = null;
					break;
				}
			}
			return baseTypeString;
		}

		/// <summary>
		/// Produces Java objects for a 1-based slice of an ARRAY. Sources are tried in order: a
		/// cached objArray is sliced by copy, then datumArray is converted element by element, then
		/// a locator is read through a server query, and last the pickled bytes are unpickled. A
		/// cached objArray is left untouched. Every other path ends by caching the result in
		/// objArray or clearing objArray.
		/// </summary>
		internal virtual global::System.Object[] toJavaArray(global::oracle.sql.ARRAY array, global::System.Int64 offset, global::System.Int32 count, global::java.util.Map map, global::System.Boolean keepData)
		{
			global::System.Int32 retainData = (global::System.Int32)(keepData ? (global::System.Int32)1 : (global::System.Int32)0);
			global::System.Object[] newArray;
			if (array.objArray != null)
			{
				// Only the length of this clone is read before newArray is replaced by a freshly
				// typed array below.
				newArray = (global::System.Object[])(global::System.Object[])((global::System.Object[])array.objArray).Clone();
				global::System.Int32 arrayLength = newArray.Length;
				// Example: 10 cached elements, offset 3 and count 4 give min(10 - 3 + 1, 4) = 4,
				// copying source indexes 2 to 5. Count -1 gives 8, which is everything from the
				// third element on.
				global::System.Int32 length = (global::System.Int32)(count != -1 ? global::System.Math.Min(arrayLength - offset + 1, (global::System.Int64)count) : arrayLength - offset + 1);
				if (length <= 0)
				{
					global::System.Object[] dummy = (global::System.Object[])makeJavaArray(length, getBaseType());
					return dummy;
				}
				newArray = (global::System.Object[])makeJavaArray(length, getBaseType());
				global::java.lang.System.arraycopy(array.objArray, (global::System.Int32)offset - 1, newArray, 0, length);
			}
			else
			{
				if (array.datumArray != null)
				{
					// Converts the cached Datum slice; that overload clamps a negative length to
					// 0.
					newArray = (global::System.Object[])(global::System.Object[])toJavaArray(array.datumArray, offset, count, map);
				}
				else if (array.locator != null)
				{
					newArray = toArrayFromLocator(array.locator, offset, count, map);
				}
				else if (array.shareBytes() != null)
				{
					// Unpickles the image into this same ARRAY with mode 2 for the requested
					// slice. The following lines read back a locator if one was set, and otherwise
					// the objArray.
					pickler.unlinearize(array.shareBytes(), array.imageOffset, (global::oracle.sql.Datum)array, offset, count, 2, map);
					if (array.locator != null)
					{
						newArray = toArrayFromLocator(array.locator, offset, count, map);
					}
					else
					{
						newArray = (global::System.Object[])(global::System.Object[])array.objArray;
					}
				}
				else
				{
					global::java.sql.SQLException e = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 1, (global::System.Object)"Array is in inconsistent status");
					e.fillInStackTrace();
					throw e;
				}
				// Results for STRUCT and JAVA_STRUCT elements are not cached. Results for other
				// types are cached as a clone, so later changes to the slots of the returned array
				// do not reach the cache.
				if (retainData != 0 && getBaseType() != global::oracle.jdbc.OracleTypes.STRUCT && getBaseType() != global::oracle.jdbc.OracleTypes.JAVA_STRUCT && newArray != null)
				{
					array.objArray = newArray.Clone();
				}
				else
				{
					array.objArray = null;
				}
			}
			return newArray;
		}

		/// <summary>
		/// Builds a ResultSet over a 1-based slice of an ARRAY, trying datumArray, then locator,
		/// then objArray, then the pickled bytes, in that order.
		/// </summary>
		public virtual global::java.sql.ResultSet toResultSet(global::oracle.sql.ARRAY array, global::System.Int64 offset, global::System.Int32 count, global::java.util.Map map, global::System.Boolean keepData)
		{
			global::java.sql.ResultSet newRs = null;
			if (array.datumArray != null)
			{
				newRs = toResultSet(array.datumArray, offset, count, map);
			}
			else if (array.locator != null)
			{
				newRs = toResultSetFromLocator(array.locator, offset, count, map);
			}
			else if (array.objArray != null)
			{
				// The objArray slice is converted to Datum first, so the result set then spans the
				// whole converted slice from position 1 with count -1.
				newRs = toResultSet(toOracleArray((global::System.Object)array.objArray, (global::System.Int64)offset, (global::System.Int32)count), 1, -1, map);
			}
			else if (array.shareBytes() != null)
			{
				// An inline image is turned into a result set directly. Otherwise the image is
				// unpickled with mode 1, a locator is expected on the ARRAY afterwards, and
				// lacking one is an error.
				if (((global::oracle.jdbc.oracore.OracleTypeCOLLECTION)pickler).isInlineImage(array.shareBytes(), (global::System.Int32)array.imageOffset))
				{
					newRs = toResultSetFromImage(array, offset, count, map);
				}
				else
				{
					pickler.unlinearize(array.shareBytes(), array.imageOffset, (global::oracle.sql.Datum)array, 1, (global::java.util.Map)null);
					if (array.locator != null)
					{
						newRs = toResultSetFromLocator(array.locator, offset, count, map);
					}
					else
					{
						global::java.sql.SQLException e = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 1, (global::System.Object)"Array is in inconsistent status");
						e.fillInStackTrace();
						throw e;
					}
				}
			}
			// Reached with null when the ARRAY holds none of the four forms, or when the
			// connection factory returns null.
			if (newRs == null)
			{
				global::java.sql.SQLException e = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 1, (global::System.Object)"Unable to create array ResultSet");
				e.fillInStackTrace();
				throw e;
			}
			return newRs;
		}

		/// <summary>
		/// Returns Datum objects for a 1-based slice. With a cached datumArray, the slice is copied
		/// out; otherwise objArray, then locator, then the pickled bytes supply the values. When
		/// retainData is true, the result is stored in a.datumArray and a clone is returned, so
		/// callers may alter the returned array without changing the cache. A slice taken from a
		/// cached datumArray therefore replaces the full cached array.
		/// </summary>
		internal virtual global::oracle.sql.Datum[] toOracleArray(global::oracle.sql.ARRAY a, global::System.Int64 offset, global::System.Int32 count, global::System.Boolean retainData)
		{
			global::System.Int32 keepData = (global::System.Int32)(retainData ? (global::System.Int32)1 : (global::System.Int32)0);
			global::oracle.sql.Datum[] retVal = a.datumArray;
			if (retVal == null)
			{
				if (a.objArray != null)
				{
					retVal = toOracleArray(a.objArray, offset, count);
				}
				else if (a.locator != null)
				{
					retVal = toOracleArrayFromLocator(a.locator, offset, count, null);
				}
				else if (a.shareBytes() != null)
				{
					// Mode 1 unpickling fills a.datumArray or a.locator for the slice. The filled
					// datumArray is dropped unless retainData is set; in the retained case, retVal
					// is stored again below.
					pickler.unlinearize(a.shareBytes(), a.imageOffset, (global::oracle.sql.Datum)a, offset, count, 1, (global::java.util.Map)null);
					if (a.locator != null)
					{
						retVal = toOracleArrayFromLocator(a.locator, offset, count, null);
					}
					else
					{
						retVal = a.datumArray;
					}
					if (keepData == 0)
					{
						a.datumArray = null;
					}
				}
				else
				{
					global::java.sql.SQLException e = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 1, (global::System.Object)"Array is in inconsistent status.");
					e.fillInStackTrace();
					throw e;
				}
			}
			else
			{
				// An offset past the end gives an empty array before the length formula can go
				// negative. Example: 4 cached elements, offset 2 and count 10 give min(3, 10) = 3
				// values copied from index 1.
				if (offset > retVal.Length)
				{
					return new global::oracle.sql.Datum[0];
				}
				global::System.Int32 length;
				length = (global::System.Int32)(count != -1 ? global::System.Math.Min(retVal.Length - offset + 1, (global::System.Int64)count) : retVal.Length - offset + 1);
				retVal = new global::oracle.sql.Datum[length];
				global::java.lang.System.arraycopy((global::System.Object)a.datumArray, (int)((global::System.Int32)offset - 1), (global::System.Object)retVal, (int)0, (global::System.Int32)length);
			}
			if (keepData != 0)
			{
				a.datumArray = retVal;
				return (global::oracle.sql.Datum[])(global::oracle.sql.Datum[])retVal.Clone();
			}
			else
			{
				return retVal;
			}
		}

		/// <summary>
		/// Returns the element count and caches it in a.numElems, where -1 means not yet known, so
		/// only the first call does work. The count comes from the cached Datum or Java array
		/// length, from a server count query on the locator, or from unpickling with mode 0.
		/// </summary>
		internal virtual global::System.Int32 toLength(global::oracle.sql.ARRAY a)
		{
			if (a.numElems == -1)
			{
				if (a.datumArray != null)
				{
					a.numElems = a.datumArray.Length;
				}
				else if (a.objArray != null)
				{
					// objArray may hold an object array or any listed primitive array. For an
					// unlisted array type, numElems stays -1 and -1 is returned.
					if (a.objArray is global::System.Object[])
					{
						a.numElems = ((global::System.Object[])(global::System.Object[])a.objArray).Length;
					}
					else if (a.objArray is global::System.Int32[])
					{
						a.numElems = ((global::System.Int32[])(global::System.Int32[])a.objArray).Length;
					}
					else if (a.objArray is global::System.Int64[])
					{
						a.numElems = ((global::System.Int64[])(global::System.Int64[])a.objArray).Length;
					}
					else if (a.objArray is global::System.Single[])
					{
						a.numElems = ((global::System.Single[])(global::System.Single[])a.objArray).Length;
					}
					else if (a.objArray is global::System.Double[])
					{
						a.numElems = ((global::System.Double[])(global::System.Double[])a.objArray).Length;
					}
					else if (a.objArray is global::System.Boolean[])
					{
						a.numElems = ((global::System.Boolean[])(global::System.Boolean[])a.objArray).Length;
					}
					else if (a.objArray is global::System.Byte[])
					{
						a.numElems = ((global::System.Byte[])(global::System.Byte[])a.objArray).Length;
					}
					else if (a.objArray is global::System.Int16[])
					{
						a.numElems = ((global::System.Int16[])(global::System.Int16[])a.objArray).Length;
					}
					else if (a.objArray is global::System.Char[])
					{
						a.numElems = ((global::System.Char[])(global::System.Char[])a.objArray).Length;
					}
				}
				else if (a.locator != null)
				{
					a.numElems = toLengthFromLocator(a.locator);
				}
				else if (a.shareBytes() != null)
				{
					// Unpickling with mode 0 may set numElems on a directly. If it does not, the
					// count is fetched from the server through a locator, and without one an
					// SQLException is raised.
					pickler.unlinearize(a.shareBytes(), a.imageOffset, (global::oracle.sql.Datum)a, 0, (global::java.util.Map)null);
					if (a.numElems == -1)
					{
						if (a.locator != null)
						{
							a.numElems = toLengthFromLocator(a.locator);
						}
						else
						{
							global::java.sql.SQLException e = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 1, (global::System.Object)"Unable to get array length");
							e.fillInStackTrace();
							throw e;
						}
					}
				}
				else
				{
					global::java.sql.SQLException e = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 1, (global::System.Object)"Array is in inconsistent status");
					e.fillInStackTrace();
					throw e;
				}
			}
			return a.numElems;
		}

		/// <summary>
		/// Returns the pickled image of an ARRAY. With no image yet, one is built by linearizing
		/// from datumArray or locator, or from objArray after converting it to Datum; the image and
		/// any temporary datumArray are then dropped from a unless retainData is set. An image that
		/// is a slice of a larger buffer is copied into its own array, and a is rebound to that
		/// array.
		/// </summary>
		internal virtual global::System.Byte[] toBytes(global::oracle.sql.ARRAY a, global::System.Boolean retainData)
		{
			global::System.Int32 keepData = (global::System.Int32)(retainData ? (global::System.Int32)1 : (global::System.Int32)0);
			global::System.Byte[] barr = a.shareBytes();
			if (barr == null)
			{
				if (a.datumArray != null || a.locator != null)
				{
					barr = pickler.linearize(a);
					if (keepData == 0)
					{
						a.setShareBytes(null);
					}
				}
				else if (a.objArray != null)
				{
					a.datumArray = toOracleArray(a.objArray, 1, -1);
					barr = pickler.linearize(a);
					if (keepData == 0)
					{
						a.datumArray = null;
						a.setShareBytes(null);
					}
				}
				else
				{
					global::java.sql.SQLException e = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 1, (global::System.Object)"Array is in inconsistent status");
					e.fillInStackTrace();
					throw e;
				}
			}
			else if (a.imageLength != 0)
			{
				// Example: a 100-byte buffer with imageOffset 10 and imageLength 40 yields a new
				// 40-byte array copied from bytes 10 to 49, and a's image is reset to it. A zero
				// imageLength, or an image that fills its buffer from offset 0, returns the buffer
				// as is.
				if (a.imageOffset != 0 || a.imageLength != ((global::System.Byte[])barr).Length)
				{
					global::System.Byte[] newBarr = new global::System.Byte[(global::System.Int32)a.imageLength];
					global::java.lang.System.arraycopy((global::System.Object)barr, (global::System.Int32)a.imageOffset, (global::System.Object)newBarr, 0, (global::System.Int32)a.imageLength);
					a.setImage(newBarr, 0, 0);
					return newBarr;
				}
			}
			return barr;
		}

		/// <summary>
		/// Returns a primitive array for a 1-based slice of a NUMBER or FLOAT collection. Typecode
		/// 4 gives Int32[], 5 Double[], 6 Single[], 7 Int64[] and 8 Int16[]. A cached objArray is
		/// used only when it already has the matching type. Otherwise datumArray, then locator,
		/// then the pickled bytes supply the values, and objArray is cleared afterwards unless
		/// keepData is set.
		/// </summary>
		internal virtual global::System.Object toNumericArray(global::oracle.sql.ARRAY a, global::System.Int64 offset, global::System.Int32 count, global::System.Int32 typecode, global::System.Boolean keepData)
		{
			global::System.Int32 retainData = (global::System.Int32)(keepData ? (global::System.Int32)1 : (global::System.Int32)0);
			global::oracle.jdbc.oracore.OracleType elemType = getElementType();
			if (!(elemType is global::oracle.jdbc.oracore.OracleTypeNUMBER) && !(elemType is global::oracle.jdbc.oracore.OracleTypeFLOAT))
			{
				global::java.sql.SQLException e = oracle.jdbc.driver.DatabaseError.createUnsupportedFeatureSqlException();
				e.fillInStackTrace();
				throw e;
			}
			global::System.Object retVal = null;
			if (a.objArray != null)
			{
				// If objArray is present but its array type does not match typecode, no branch
				// runs and null is returned without trying the other forms.
				if (typecode == 4 && a.objArray is global::System.Int32[])
				{
					global::System.Int32 arrayLength = ((global::System.Int32[])(global::System.Int32[])a.objArray).Length;
					if (offset > arrayLength)
					{
						return new global::System.Int32[0];
					}
					// Same slice rule as the other paths: 6 elements, offset 2 and count -1 give 5
					// values from index 1.
					global::System.Int32 length = (global::System.Int32)(count != -1 ? global::System.Math.Min(arrayLength - offset + 1, (global::System.Int64)count) : arrayLength - offset + 1);
					global::System.Int32[] newArray = new global::System.Int32[length];
					global::java.lang.System.arraycopy(a.objArray, (global::System.Int32)offset - 1, newArray, 0, length);
					retVal = newArray;
				}
				else if (typecode == 5 && a.objArray is global::System.Double[])
				{
					global::System.Int32 arrayLength = ((global::System.Double[])(global::System.Double[])a.objArray).Length;
					if (offset > arrayLength)
					{
						return new global::System.Double[0];
					}
					global::System.Int32 length = (global::System.Int32)(count != -1 ? global::System.Math.Min(arrayLength - offset + 1, (global::System.Int64)count) : arrayLength - offset + 1);
					global::System.Double[] newArray = new global::System.Double[length];
					global::java.lang.System.arraycopy(a.objArray, (global::System.Int32)offset - 1, newArray, 0, length);
					retVal = newArray;
				}
				else if (typecode == 6 && a.objArray is global::System.Single[])
				{
					global::System.Int32 arrayLength = ((global::System.Single[])(global::System.Single[])a.objArray).Length;
					if (offset > arrayLength)
					{
						return new global::System.Single[0];
					}
					global::System.Int32 length = (global::System.Int32)(count != -1 ? global::System.Math.Min(arrayLength - offset + 1, (global::System.Int64)count) : arrayLength - offset + 1);
					global::System.Single[] newArray = new global::System.Single[length];
					global::java.lang.System.arraycopy(a.objArray, (global::System.Int32)offset - 1, newArray, 0, length);
					retVal = newArray;
				}
				else if (typecode == 7 && a.objArray is global::System.Int64[])
				{
					global::System.Int32 arrayLength = ((global::System.Int64[])(global::System.Int64[])a.objArray).Length;
					if (offset > arrayLength)
					{
						return new global::System.Int64[0];
					}
					global::System.Int32 length = (global::System.Int32)(count != -1 ? global::System.Math.Min(arrayLength - offset + 1, (global::System.Int64)count) : arrayLength - offset + 1);
					global::System.Int64[] newArray = new global::System.Int64[length];
					global::java.lang.System.arraycopy(a.objArray, (global::System.Int32)offset - 1, newArray, 0, length);
					retVal = newArray;
				}
				else if (typecode == 8 && a.objArray is global::System.Int16[])
				{
					global::System.Int32 arrayLength = ((global::System.Int16[])(global::System.Int16[])a.objArray).Length;
					if (offset > arrayLength)
					{
						return new global::System.Int16[0];
					}
					global::System.Int32 length = (global::System.Int32)(count != -1 ? global::System.Math.Min(arrayLength - offset + 1, (global::System.Int64)count) : arrayLength - offset + 1);
					global::System.Int16[] newArray = new global::System.Int16[length];
					global::java.lang.System.arraycopy(a.objArray, (global::System.Int32)offset - 1, newArray, 0, length);
					retVal = newArray;
				}
			}
			else
			{
				if (a.datumArray != null)
				{
					retVal = toNumericArray(a.datumArray, offset, count, typecode);
				}
				else if (a.locator != null)
				{
					retVal = toNumericArrayFromLocator(a.locator, offset, count, typecode);
				}
				else if (a.shareBytes() != null)
				{
					// Unpickling with the requested typecode; the following lines read a locator
					// if one was set, and otherwise the primitive array left in objArray.
					pickler.unlinearize(a.shareBytes(), a.imageOffset, (global::oracle.sql.Datum)a, offset, count, typecode, (global::java.util.Map)null);
					if (a.locator != null)
					{
						retVal = toNumericArrayFromLocator(a.locator, offset, count, typecode);
					}
					else
					{
						retVal = a.objArray;
					}
				}
				else
				{
					global::java.sql.SQLException e = oracle.jdbc.driver.DatabaseError.createUnsupportedFeatureSqlException();
					e.fillInStackTrace();
					throw e;
				}
				if (retainData == 0)
				{
					a.objArray = null;
				}
			}
			return retVal;
		}

		/// <summary>
		/// Any array type other than TYPE_VARRAY reports 0.
		/// </summary>
		public virtual global::System.Int64 getMaxLength()
		{
			return getArrayType() == TYPE_VARRAY ? ((global::oracle.jdbc.oracore.OracleTypeCOLLECTION)pickler).getMaxLength() : 0;
		}

		/// <summary>
		/// Builds a descriptor from a type object id and its version. initPickler reads the
		/// inherited connection field, so the physical connection is set before it runs.
		/// </summary>
		internal ArrayDescriptor(global::System.Byte[] toidBytes, global::System.Int32 toidVersionNumber, global::java.sql.Connection c) : base(unchecked((short)122))
		{
			this.toid = toidBytes;
			this.toidVersion = toidVersionNumber;
			setPhysicalConnectionOf(c);
			this.initPickler();
		}

		/// <summary>
		/// A null or empty name, or a null connection, raises an SQLException with code 60 before
		/// any lookup. The flags b1 and b2 are not passed on: the SQLName overload is called with
		/// both false.
		/// </summary>
		public static global::oracle.sql.ArrayDescriptor createDescriptor(global::System.String str, global::java.sql.Connection c, global::System.Boolean b1, global::System.Boolean b2)
		{
			if (str == null || ((global::System.String)str).Length == 0 || c == null)
			{
				global::java.sql.SQLException e = oracle.jdbc.driver.DatabaseError.createSqlException((global::oracle.jdbc.@internal.OracleConnection)null, 60, (global::System.Object)"ArrayDescriptor.createDescriptor: Invalid argument,'name' should not be an empty string and 'conn' should not be null.");
				e.fillInStackTrace();
				throw e;
			}
			global::oracle.sql.SQLName sqln = new global::oracle.sql.SQLName((global::System.String)str, (global::oracle.jdbc.OracleConnection)c);
			return createDescriptor(sqln, c);
		}

		/// <summary>
		/// b2 forces a fresh descriptor by skipping the cache lookup, and b1 makes a newly built
		/// descriptor initialize its names recursively. Any newly built descriptor, including one
		/// forced by b2, is stored in the connection's cache under sqln.getName().
		/// </summary>
		public static global::oracle.sql.ArrayDescriptor createDescriptor(global::oracle.sql.SQLName sqln, global::java.sql.Connection c, global::System.Boolean b1, global::System.Boolean b2)
		{
			global::System.Int32 forceDesc = b2 ? (global::System.Int32)1 : (global::System.Int32)0;
			global::System.Int32 recurse = b1 ? (global::System.Int32)1 : (global::System.Int32)0;
			global::System.String name = sqln.getName();
			global::oracle.sql.ArrayDescriptor desc = null;
			if (forceDesc == 0)
			{
				desc = (global::oracle.sql.ArrayDescriptor)((global::oracle.jdbc.OracleConnection)(global::oracle.jdbc.OracleConnection)c).getDescriptor(name);
			}
			if (desc == null)
			{
				// The constructor resolves the type through initPickler and throws if it cannot,
				// so nothing is cached for an unresolvable name.
				desc = new global::oracle.sql.ArrayDescriptor(sqln, c);
				if (recurse != 0)
				{
					desc.initNamesRecursively();
				}
				((global::oracle.jdbc.OracleConnection)(global::oracle.jdbc.OracleConnection)c).putDescriptor(name, desc);
			}
			return desc;
		}

		public ArrayDescriptor(global::oracle.sql.SQLName sqln, global::java.sql.Connection c) : base(unchecked((short)122), sqln, c)
		{
			{
				this.initPickler();
			}
		}

		/// <summary>
		/// Resolves the collection type for getName() on the connection. An ADT is built and
		/// initialized, and cleanup() turns it into the collection type stored as pickler. Its type
		/// object id is copied into toid, and the pickler is pointed back at this descriptor. An
		/// SQLException passes through unchanged. Any other failure, including the cast when the
		/// named type is not a collection, is rethrown as an SQLException with code 60 naming the
		/// type.
		/// </summary>
		private void initPickler()
		{
			try
			{
				global::oracle.jdbc.oracore.OracleTypeADT ott = new global::oracle.jdbc.oracore.OracleTypeADT(getName(), (global::java.sql.Connection)connection);
				ott.init(connection);
				pickler = (global::oracle.jdbc.oracore.OracleTypeCOLLECTION)(global::oracle.jdbc.oracore.OracleTypeCOLLECTION)ott.cleanup();
				toid = ((global::oracle.jdbc.oracore.OracleTypeADT)pickler).getTOID();
				pickler.setDescriptor(this);
			}
			catch (global::System.Exception e)
			{
				if (e is global::java.sql.SQLException)
				{
					throw;
				}
				global::java.sql.SQLException e1 = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 60, (global::System.Object)new global::java.lang.StringBuilder().append("Unable to resolve type: \"").append(getName()).append("\"").toString());
				e1.fillInStackTrace();
				throw e1;
			}
		}

		/// <summary>
		/// Returns the collection's user code, compared against TYPE_VARRAY and TYPE_NESTED_TABLE.
		/// </summary>
		public virtual global::System.Int32 getArrayType()
		{
			return ((global::oracle.jdbc.oracore.OracleTypeCOLLECTION)pickler).getUserCode();
		}

		public override global::oracle.jdbc.OracleTypeMetaData.Kind getKind()
		{
			return global::oracle.jdbc.OracleTypeMetaData.Kind.@COLLECTION;
		}

		public virtual global::oracle.jdbc.OracleTypeMetaData.ArrayStorage getArrayStorage()
		{
			// Turns the same user code into the metadata enum through withCode.
			return global::oracle.jdbc.OracleTypeMetaData.ArrayStorage.withCode(getArrayType());
		}

		/// <summary>
		/// Describes the type tree starting at indent level 0 with an empty buffer.
		/// </summary>
		public virtual global::System.String descType()
		{
			global::java.lang.StringBuffer sb = new global::java.lang.StringBuffer();
			return descType(sb, 0);
		}

		public override global::System.Int32 getTypeCode()
		{
			global::System.Int32 typeCode = global::oracle.jdbc.OracleTypes.ARRAY;
			return typeCode;
		}

		/// <summary>
		/// Appends an indented description to sb and returns the whole buffer contents, including
		/// anything sb held before. Each level adds two spaces: at level 1 the type name gets two
		/// spaces and a scalar base name four. Struct, collection and opaque element types are
		/// described by building their descriptors from getBaseName() and recursing one level
		/// deeper.
		/// </summary>
		internal virtual global::System.String descType(global::java.lang.StringBuffer sb, global::System.Int32 level)
		{
			global::System.String s = "";
			for (global::System.Int32 n = 0; n < level; n++)
			{
				s = new global::java.lang.StringBuilder().append(s).append("  ").toString();
			}
			global::System.String t = new global::java.lang.StringBuilder().append(s).append("  ").toString();
			sb.append(s);
			sb.append(getTypeName());
			sb.append("\n");
			global::System.Int32 btype = getBaseType();
			if (btype == global::oracle.jdbc.OracleTypes.STRUCT || btype == global::oracle.jdbc.OracleTypes.JAVA_STRUCT)
			{
				global::oracle.sql.StructDescriptor d = global::oracle.sql.StructDescriptor.createDescriptor(getBaseName(), (global::java.sql.Connection)connection);
				d.descType(sb, level + 1);
			}
			else if (btype == global::oracle.jdbc.OracleTypes.ARRAY)
			{
				global::oracle.sql.ArrayDescriptor d = global::oracle.sql.ArrayDescriptor.createDescriptor(getBaseName(), (global::java.sql.Connection)connection);
				d.descType(sb, level + 1);
			}
			else if (btype == global::oracle.jdbc.OracleTypes.OPAQUE)
			{
				global::oracle.sql.OpaqueDescriptor d = global::oracle.sql.OpaqueDescriptor.createDescriptor(getBaseName(), (global::java.sql.Connection)connection);
				d.descType(sb, level + 1);
			}
			else
			{
				sb.append(t);
				sb.append(getBaseName());
				sb.append("\n");
			}
			return sb.substring(0, sb.length());
		}

		/// <summary>
		/// Converts a 1-based slice of Datum values with toJdbc, keeping null slots null. Only
		/// STRUCT elements get the type map; JAVA_STRUCT and every other code use the map-free
		/// toJdbc. Example: 5 elements, offset 4 and count 3 give min(2, 3) = 2 values, from
		/// indexes 3 and 4.
		/// </summary>
		private global::System.Object toJavaArray(global::oracle.sql.Datum[] barr, global::System.Int64 offset, global::System.Int32 count, global::java.util.Map map)
		{
			global::System.Int32 length = (global::System.Int32)(count != -1 ? global::System.Math.Min(barr.Length - offset + 1, (global::System.Int64)count) : barr.Length - offset + 1);
			// An offset two or more past the end makes the formula negative, for example 5
			// elements at offset 7 give -1, so the length is clamped to an empty result.
			if (length < 0)
			{
				length = 0;
			}
			global::System.Object[] returnArray = (global::System.Object[])(global::System.Object[])makeJavaArray(length, getBaseType());
			if (getBaseType() == global::oracle.jdbc.OracleTypes.STRUCT)
			{
				{
					for (global::System.Int32 i = 0; i < length; i++)
					{
						global::oracle.sql.STRUCT dat = (global::oracle.sql.STRUCT)barr[(global::System.Int32)offset + i - 1];
						returnArray[i] = dat == null ? null : (global::System.Object)dat.toJdbc(map);
					}
				}
			}
			else
			{
				{
					for (global::System.Int32 i = 0; i < length; i++)
					{
						global::oracle.sql.Datum dat = barr[(global::System.Int32)offset + i - 1];
						returnArray[i] = dat == null ? null : (global::System.Object)dat.toJdbc();
					}
				}
			}
			return returnArray;
		}

		/// <summary>
		/// Passes this descriptor, the locator bytes, offset, count and map to the connection's
		/// array locator result set factory.
		/// </summary>
		public virtual global::java.sql.ResultSet toResultSetFromLocator(global::System.Byte[] barr, global::System.Int64 l, global::System.Int32 i, global::java.util.Map m)
		{
			global::java.sql.ResultSet newRs = connection.newArrayLocatorResultSet(this, barr, l, i, m);
			return newRs;
		}

		/// <summary>
		/// A count of -1 is replaced by the full length of darr, not the length left after the
		/// offset, before the connection is called.
		/// </summary>
		public virtual global::java.sql.ResultSet toResultSet(global::oracle.sql.Datum[] darr, global::System.Int64 l, global::System.Int32 i, global::java.util.Map m)
		{
			global::java.sql.ResultSet newRs;
			if (i == -1)
			{
				newRs = connection.newArrayDataResultSet(darr, l, darr.Length, m);
			}
			else
			{
				newRs = connection.newArrayDataResultSet(darr, l, i, m);
			}
			return newRs;
		}

		/// <summary>
		/// Builds the result set over the ARRAY's inline image through the connection's array data
		/// factory.
		/// </summary>
		public virtual global::java.sql.ResultSet toResultSetFromImage(global::oracle.sql.ARRAY array, global::System.Int64 l, global::System.Int32 i, global::java.util.Map m)
		{
			global::java.sql.ResultSet newRs = connection.newArrayDataResultSet(array, l, i, m);
			return newRs;
		}

		private global::oracle.jdbc.oracore.OracleType getElementType()
		{
			global::oracle.jdbc.oracore.OracleType elemType = ((global::oracle.jdbc.oracore.OracleTypeCOLLECTION)pickler).getElementType();
			return elemType;
		}

		/// <summary>
		/// Converts Datum values to primitives for the same typecodes as the public toNumericArray.
		/// A null Datum leaves its slot at the default of zero, and an unlisted typecode raises an
		/// unsupported-feature SQLException. For short values, each Datum is cast to NUMBER.
		/// </summary>
		private global::System.Object toNumericArray(global::oracle.sql.Datum[] a, global::System.Int64 offset, global::System.Int32 count, global::System.Int32 typecode)
		{
			global::System.Int32 length = (global::System.Int32)(count != -1 ? global::System.Math.Min(((global::oracle.sql.Datum[])a).Length - offset + 1, (global::System.Int64)count) : ((global::oracle.sql.Datum[])a).Length - offset + 1);
			if (length < 0)
			{
				length = 0;
			}
			switch (typecode)
			{
				case 4:
				{
					global::System.Int32[] newArray = new global::System.Int32[length];
					{
						for (global::System.Int32 n = 0; n < length; n++)
						{
							global::oracle.sql.Datum val = a[(global::System.Int32)offset + n - 1];
							if (val != null)
							{
								newArray[n] = val.intValue();
							}
						}
					}
					return newArray;
				}

				case 5:
				{
					global::System.Double[] newArray = new global::System.Double[length];
					{
						for (global::System.Int32 n = 0; n < length; n++)
						{
							global::oracle.sql.Datum val = a[(global::System.Int32)offset + n - 1];
							if (val != null)
							{
								newArray[n] = (global::System.Double)val.doubleValue();
							}
						}
					}
					return newArray;
				}

				case 6:
				{
					global::System.Single[] newArray = new global::System.Single[length];
					{
						for (global::System.Int32 n = 0; n < length; n++)
						{
							global::oracle.sql.Datum val = a[(global::System.Int32)offset + n - 1];
							if (val != null)
							{
								newArray[n] = val.floatValue();
							}
						}
					}
					return newArray;
				}

				case 7:
				{
					global::System.Int64[] newArray = new global::System.Int64[length];
					{
						for (global::System.Int32 n = 0; n < length; n++)
						{
							global::oracle.sql.Datum val = a[(global::System.Int32)offset + n - 1];
							if (val != null)
							{
								newArray[n] = val.longValue();
							}
						}
					}
					return newArray;
				}

				case 8:
				{
					global::System.Int16[] newArray = new global::System.Int16[length];
					{
						for (global::System.Int32 n = 0; n < length; n++)
						{
							global::oracle.sql.Datum val = a[(global::System.Int32)offset + n - 1];
							if (val != null)
							{
								newArray[n] = ((global::oracle.sql.NUMBER)val).shortValue();
							}
						}
					}
					return newArray;
				}

				default:
				{
					global::java.sql.SQLException e = oracle.jdbc.driver.DatabaseError.createUnsupportedFeatureSqlException();
					e.fillInStackTrace();
					throw e;
				}
			}
		}

		/// <summary>
		/// Sizes the result by the whole collection, counted on the server, then fills it from
		/// column 2 of the locator result set for the requested slice, reading at most that many
		/// rows. When the offset or count covers less than the whole collection, slots past the
		/// rows read stay zero. The result set is closed before each listed typecode returns.
		/// </summary>
		private global::System.Object toNumericArrayFromLocator(global::System.Byte[] locator, global::System.Int64 offset, global::System.Int32 count, global::System.Int32 typecode)
		{
			global::System.Int32 length = toLengthFromLocator(locator);
			global::java.sql.ResultSet rs = toResultSetFromLocator(locator, offset, count, null);
			global::System.Int32 counter = 0;
			switch (typecode)
			{
				case 4:
				{
					global::System.Int32[] returnArray = new global::System.Int32[length];
					while (rs.next() && counter < length)
					{
						returnArray[counter++] = ((global::oracle.jdbc.OracleResultSet)(global::oracle.jdbc.OracleResultSet)rs).getInt(2);
					}
					rs.close();
					return returnArray;
				}

				case 5:
				{
					global::System.Double[] returnArray = new global::System.Double[length];
					while (rs.next() && counter < length)
					{
						returnArray[counter++] = (global::System.Double)((global::oracle.jdbc.OracleResultSet)(global::oracle.jdbc.OracleResultSet)rs).getDouble(2);
					}
					rs.close();
					return returnArray;
				}

				case 6:
				{
					global::System.Single[] returnArray = new global::System.Single[length];
					while (rs.next() && counter < length)
					{
						returnArray[counter++] = ((global::oracle.jdbc.OracleResultSet)(global::oracle.jdbc.OracleResultSet)rs).getFloat(2);
					}
					rs.close();
					return returnArray;
				}

				case 7:
				{
					global::System.Int64[] returnArray = new global::System.Int64[length];
					while (rs.next() && counter < length)
					{
						returnArray[counter++] = ((global::oracle.jdbc.OracleResultSet)(global::oracle.jdbc.OracleResultSet)rs).getLong(2);
					}
					rs.close();
					return returnArray;
				}

				case 8:
				{
					global::System.Int16[] returnArray = new global::System.Int16[length];
					while (rs.next() && counter < length)
					{
						returnArray[counter++] = ((global::oracle.jdbc.OracleResultSet)(global::oracle.jdbc.OracleResultSet)rs).getShort(2);
					}
					rs.close();
					return returnArray;
				}

				default:
				{
					global::java.sql.SQLException e = oracle.jdbc.driver.DatabaseError.createUnsupportedFeatureSqlException();
					e.fillInStackTrace();
					throw e;
				}
			}
		}

		/// <summary>
		/// Counts elements on the server. A temporary ARRAY wraps the locator and is bound to a
		/// SELECT count(*) FROM TABLE(CAST(:1 AS type name)) query, and the first column of the
		/// single row is the count. If no row comes back, an SQLException is raised.
		/// </summary>
		private global::System.Int32 toLengthFromLocator(global::System.Byte[] locator)
		{
			global::oracle.sql.ARRAY array = new global::oracle.sql.ARRAY(this, (global::java.sql.Connection)connection, (global::System.Object)null);
			array.setLocator(locator);
			global::oracle.jdbc.OraclePreparedStatement r = (global::oracle.jdbc.OraclePreparedStatement)((global::java.sql.Connection)connection).prepareStatement(new global::java.lang.StringBuilder().append("SELECT count(*) FROM TABLE( CAST(:1 AS ").append(getName()).append(") )").toString());
			((global::java.sql.PreparedStatement)r).setArray(1, array);
			global::oracle.jdbc.OracleResultSet rs = (global::oracle.jdbc.OracleResultSet)((global::java.sql.PreparedStatement)r).executeQuery();
			global::System.Int32 length;
			if (((global::java.sql.ResultSet)rs).next())
			{
				length = ((global::java.sql.ResultSet)rs).getInt(1);
			}
			else
			{
				global::java.sql.SQLException e = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 1, (global::System.Object)"Fail to access array storage table");
				e.fillInStackTrace();
				throw e;
			}
			((global::java.sql.ResultSet)rs).close();
			((global::java.sql.Statement)r).close();
			return length;
		}

		/// <summary>
		/// Reads a 1-based slice through the locator as Datum objects from column 2 of each row.
		/// The count query sizes the array first, and a slice starting past the end gives an empty
		/// array without opening a result set. Example: 10 elements, offset 8 and count -1 give 3.
		/// </summary>
		private global::oracle.sql.Datum[] toOracleArrayFromLocator(global::System.Byte[] locator, global::System.Int64 offset, global::System.Int32 count, global::java.util.Map map)
		{
			global::System.Int32 alen = toLengthFromLocator(locator);
			global::System.Int32 length = (global::System.Int32)(count != -1 ? global::System.Math.Min(alen - offset + 1, (global::System.Int64)count) : alen - offset + 1);
			global::oracle.sql.Datum[] returnArray;
			if (length <= 0)
			{
				returnArray = new global::oracle.sql.Datum[0];
			}
			else
			{
				returnArray = new global::oracle.sql.Datum[length];
				global::java.sql.ResultSet rs = toResultSetFromLocator(locator, offset, count, map);
				global::System.Int32 counter = 0;
				while (rs.next())
				{
					returnArray[counter] = ((global::oracle.jdbc.OracleResultSet)(global::oracle.jdbc.OracleResultSet)rs).getOracleObject(2);
					counter++;
				}
				rs.close();
			}
			return returnArray;
		}

		/// <summary>
		/// Works like toOracleArrayFromLocator, but reads Java objects with getObject(2, map) into
		/// an array typed by makeJavaArray for the element type.
		/// </summary>
		private global::System.Object[] toArrayFromLocator(global::System.Byte[] locator, global::System.Int64 offset, global::System.Int32 count, global::java.util.Map map)
		{
			global::System.Int32 alen = toLengthFromLocator(locator);
			global::System.Int32 length = (global::System.Int32)(count != -1 ? global::System.Math.Min(alen - offset + 1, (global::System.Int64)count) : alen - offset + 1);
			global::System.Object[] returnArray;
			if (length <= 0)
			{
				returnArray = (global::System.Object[])(global::System.Object[])makeJavaArray(0, getBaseType());
			}
			else
			{
				returnArray = (global::System.Object[])makeJavaArray(length, getBaseType());
				global::java.sql.ResultSet rs = toResultSetFromLocator(locator, offset, count, map);
				global::System.Int32 counter = 0;
				while (rs.next())
				{
					returnArray[counter] = rs.getObject(2, map);
					counter++;
				}
				rs.close();
			}
			return returnArray;
		}

		/// <summary>
		/// Whole-array conversion: offset 1 and count -1.
		/// </summary>
		public virtual global::oracle.sql.Datum[] toArray(global::System.Object obj)
		{
			return toOracleArray(obj, 1, -1);
		}

		/// <summary>
		/// Pickles Datum values by wrapping them in a temporary ARRAY bound to this descriptor.
		/// </summary>
		public virtual global::System.Byte[] toBytes(global::oracle.sql.Datum[] darr)
		{
			global::oracle.sql.ARRAY a = new global::oracle.sql.ARRAY(this, (global::java.sql.Connection)connection, (global::System.Object)darr);
			return pickler.linearize(a);
		}

		public ArrayDescriptor(global::System.String str, global::java.sql.Connection c) : base(unchecked((short)122), str, c)
		{
			{
				this.initPickler();
			}
		}

		/// <summary>
		/// Converts the Java objects to Datum first, then pickles the result.
		/// </summary>
		public virtual global::System.Byte[] toBytes(global::System.Object[] objarr)
		{
			global::oracle.sql.Datum[] darr = this.toArray((global::System.Object)objarr);
			global::System.Byte[] barr = this.toBytes(darr);
			return barr;
		}

		/// <summary>
		/// Wraps the bytes in a temporary ARRAY and lets toLength work out the count from it.
		/// </summary>
		public virtual global::System.Int32 length(global::System.Byte[] barr)
		{
			global::oracle.sql.ARRAY array = new global::oracle.sql.ARRAY(this, (global::java.sql.Connection)connection, (global::System.Object)barr);
			global::System.Int32 len = this.toLength(array);
			return len;
		}

		/// <summary>
		/// Null bytes give null. Otherwise all elements are unpickled with retainData false, so the
		/// temporary ARRAY keeps no Datum array.
		/// </summary>
		public virtual global::oracle.sql.Datum[] toArray(global::System.Byte[] barr)
		{
			global::oracle.sql.Datum[] darr = null;
			if (barr != null)
			{
				global::oracle.sql.ARRAY array = new global::oracle.sql.ARRAY(this, (global::java.sql.Connection)connection, (global::System.Object)barr);
				darr = this.toOracleArray(array, 1, -1, false);
			}
			return darr;
		}

		/// <summary>
		/// Unpickles the whole image from offset 0 with mode 1; since no ARRAY is passed in, a new
		/// one is returned. A result set over all its elements is then built.
		/// </summary>
		public virtual global::java.sql.ResultSet toResultSet(global::System.Byte[] barr, global::java.util.Map m)
		{
			global::java.sql.ResultSet rs = null;
			if (barr != null)
			{
				global::oracle.sql.ARRAY array = (global::oracle.sql.ARRAY)pickler.unlinearize(barr, 0, (global::oracle.sql.Datum)null, 1, (global::java.util.Map)null);
				rs = this.toResultSet(array, 1, -1, m, false);
			}
			return rs;
		}

		/// <summary>
		/// Same as the overload above, but for the 1-based offset l and count i.
		/// </summary>
		public virtual global::java.sql.ResultSet toResultSet(global::System.Byte[] barr, global::System.Int64 l, global::System.Int32 i, global::java.util.Map m)
		{
			global::java.sql.ResultSet rs = null;
			if (barr != null)
			{
				global::oracle.sql.ARRAY array = (global::oracle.sql.ARRAY)pickler.unlinearize(barr, 0, (global::oracle.sql.Datum)(global::oracle.sql.ARRAY)null, 1, (global::java.util.Map)null);
				rs = this.toResultSet(array, l, i, m, false);
			}
			return rs;
		}

		internal override global::System.String tagName()
		{
			return "ArrayDescriptor";
		}

		private void writeObject(global::java.io.ObjectOutputStream out_0)
		{
		}

		private void readObject(global::java.io.ObjectInputStream in_0)
		{
		}
	}
}
#pragma warning restore 109
