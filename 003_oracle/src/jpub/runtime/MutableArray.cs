/*
 * Keeps one SQL collection value in up to three forms that are filled in lazily: a packed ARRAY
 * (pickled), an array of Datum values (datums) and an array of Java objects (elements), plus apl
 * as the current length. Setters write one form and clear the matching slots in the others.
 * Getters convert missing slots on demand and cache the result. The packed form is reused only
 * while pickledCorrect stays true; any change clears it, so toDatum rebuilds it. sqlType and the
 * factory chosen by the constructor decide which element types the getters produce and how custom
 * objects are built.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;
using java.math;
using java.sql;

namespace oracle.jpub.runtime
{
	public class MutableArray : global::java.lang.Object
	{
		/// <summary>
		/// Current element count; -1 means either a null collection or one whose packed form has
		/// not been unpacked yet, and getLazyOracleArray resolves the second case.
		/// </summary>
		internal int apl;

		/// <summary>
		/// Java-object form, one slot per element; a null slot means "convert from datums when
		/// read", and a non-null slot takes precedence over the packed value.
		/// </summary>
		internal global::System.Object[] elements;

		internal global::oracle.sql.Datum[] datums;

		internal global::oracle.sql.ARRAY pickled;

		/// <summary>
		/// True while pickled matches the current contents, so toDatum can return it without
		/// rebuilding.
		/// </summary>
		internal bool pickledCorrect;

		internal int sqlType;

		internal global::oracle.sql.ORADataFactory factory;

		/// <summary>
		/// Set only by the CustomDatumFactory constructors; when non-null it takes precedence over
		/// factory when building custom element objects.
		/// </summary>
		internal global::oracle.sql.CustomDatumFactory old_factory;

		internal bool isNChar;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::System.String _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const global::System.String BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";

		public const global::System.Boolean TRACE = false;

		internal virtual void setDatumArray(global::oracle.sql.Datum[] a)
		{
			// A null input makes the whole collection null (apl = -1, nothing packed), not an
			// empty one.
			if (a == null)
			{
				setNullArray();
			}
			else
			{
				apl = a.Length;
				elements = null;
				// The array itself is cloned so the caller can reuse it, but the Datum objects
				// inside are shared.
				datums = (global::oracle.sql.Datum[])a.Clone();
				pickled = null;
				pickledCorrect = false;
			}
		}

		public virtual void setObjectArray(global::System.Object[] objarr)
		{
			if (objarr == null)
			{
				setNullArray();
			}
			else
			{
				// setArrayGeneric sets apl and gives an empty datums array, so every element
				// starts in object form and is converted to a Datum only when read.
				setArrayGeneric(objarr.Length);
				elements = new global::System.Object[apl];
				for (int i = 0; i < apl; i++)
				{
					elements[i] = objarr[i];
				}
			}
		}

		public virtual void setArray(global::System.Double[] darr)
		{
			if (darr == null)
			{
				setNullArray();
			}
			else
			{
				setArrayGeneric(darr.Length);
				elements = new global::System.Object[apl];
				for (int i = 0; i < apl; i++)
				{
					elements[i] = (global::System.Object)global::java.lang.Double.valueOf(darr[i]);
				}
			}
		}

		public virtual void setArray(int[] iarr)
		{
			if (iarr == null)
			{
				setNullArray();
			}
			else
			{
				setArrayGeneric(iarr.Length);
				elements = new global::System.Object[apl];
				for (int i = 0; i < apl; i++)
				{
					elements[i] = (global::System.Object)global::java.lang.Integer.valueOf(iarr[i]);
				}
			}
		}

		public virtual void setArray(float[] farr)
		{
			if (farr == null)
			{
				setNullArray();
			}
			else
			{
				setArrayGeneric(farr.Length);
				elements = new global::System.Object[apl];
				for (int i = 0; i < apl; i++)
				{
					elements[i] = (global::System.Object)global::java.lang.Float.valueOf(farr[i]);
				}
			}
		}

		public virtual void setArray(short[] sarr)
		{
			if (sarr == null)
			{
				setNullArray();
			}
			else
			{
				setArrayGeneric(sarr.Length);
				elements = new global::System.Object[apl];
				for (int i = 0; i < apl; i++)
				{
					// Shorts are boxed as Integer, which is what getArray expects when it unboxes
					// them back to short.
					elements[i] = (global::System.Object)global::java.lang.Integer.valueOf(sarr[i]);
				}
			}
		}

		/// <summary>
		/// Builds a fresh Datum array for packing, converting any element that only exists in
		/// object form; a null collection returns null.
		/// </summary>
		internal virtual global::oracle.sql.Datum[] getDatumArray(Connection a)
		{
			if (apl < 0L)
			{
				getLazyOracleArray();
			}
			if (datums == null)
			{
				return null;
			}
			global::oracle.sql.Datum[] datumArray = new global::oracle.sql.Datum[apl];
			for (int i = 0; i < apl; i++)
			{
				datumArray[i] = getDatumElement(i, a);
			}
			return datumArray;
		}

		public virtual global::oracle.sql.Datum toDatum(global::java.sql.Connection c, global::System.String str)
		{
			// Rebuilds the packed ARRAY only after a change; str names the collection type that
			// ArrayDescriptor.createDescriptor looks up on connection c.
			if (!pickledCorrect)
			{
				pickled = new global::oracle.sql.ARRAY(global::oracle.sql.ArrayDescriptor.createDescriptor(str, c), c, getDatumArray(c));
				pickledCorrect = true;
			}
			return pickled;
		}

		/// <summary>
		/// Returns elements from index l as Oracle types: the array type is picked from sqlType and
		/// then filled by the overload that takes an array.
		/// </summary>
		public virtual global::System.Object[] getOracleArray(long l, int i)
		{
			int num = sliceLength(l, i);
			// A negative slice length (negative start, start past the end, or a null collection)
			// yields null.
			if (num < 0)
			{
				return null;
			}
			global::System.Object[] array;
			switch (sqlType)
			{
			case 100:
				array = new global::oracle.sql.BINARY_FLOAT[num];
				break;
			case 101:
				array = new global::oracle.sql.BINARY_DOUBLE[num];
				break;
			case -104:
				array = new global::oracle.sql.INTERVALDS[num];
				break;
			case -103:
				array = new global::oracle.sql.INTERVALYM[num];
				break;
			case -102:
				array = new global::oracle.sql.TIMESTAMPLTZ[num];
				break;
			case -101:
				array = new global::oracle.sql.TIMESTAMPTZ[num];
				break;
			case -13:
				array = new global::oracle.sql.BFILE[num];
				break;
			case -2:
				array = new global::oracle.sql.RAW[num];
				break;
			case 0:
				// When old_factory is set the custom-object codes get a CustomDatum array,
				// otherwise an ORAData array, matching the factory used to fill it.
				if (old_factory != null)
				{
					array = new global::oracle.sql.CustomDatum[num];
				}
				else
				{
					array = new global::oracle.sql.ORAData[num];
				}
				break;
			case 1:
				array = new global::oracle.sql.CHAR[num];
				break;
			case 2:
				array = new global::oracle.sql.NUMBER[num];
				break;
			case 3:
				array = new global::oracle.sql.NUMBER[num];
				break;
			case 4:
				array = new global::oracle.sql.NUMBER[num];
				break;
			case 5:
				array = new global::oracle.sql.NUMBER[num];
				break;
			case 6:
				array = new global::oracle.sql.NUMBER[num];
				break;
			case 7:
				array = new global::oracle.sql.NUMBER[num];
				break;
			case 8:
				array = new global::oracle.sql.NUMBER[num];
				break;
			case 12:
				array = new global::oracle.sql.CHAR[num];
				break;
			case 2003:
				if (old_factory != null)
				{
					array = new global::oracle.sql.CustomDatum[num];
				}
				else
				{
					array = new global::oracle.sql.ORAData[num];
				}
				break;
			case 2004:
				array = new global::oracle.sql.BLOB[num];
				break;
			case 2005:
				array = new global::oracle.sql.CLOB[num];
				break;
			case 2006:
				if (old_factory != null)
				{
					array = new global::oracle.sql.CustomDatum[num];
				}
				else
				{
					array = new global::oracle.sql.ORAData[num];
				}
				break;
			case 2007:
				if (old_factory != null)
				{
					array = new global::oracle.sql.CustomDatum[num];
				}
				else
				{
					array = new global::oracle.sql.ORAData[num];
				}
				break;
			case 2002:
				if (old_factory != null)
				{
					array = new global::oracle.sql.CustomDatum[num];
				}
				else
				{
					array = new global::oracle.sql.ORAData[num];
				}
				break;
			case 91:
				array = new global::oracle.sql.DATE[num];
				break;
			case 93:
				array = new global::oracle.sql.TIMESTAMP[num];
				break;
			default:
				{
					// Any sqlType not listed throws an SQLException made by DatabaseError; the
					// connection passed is whatever getConnectionDuringExceptionHandling returns.
					global::java.sql.SQLException sqlException = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 48);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
			}
			return getOracleArray(l, array);
		}

		/// <summary>
		/// Number of elements available from start l, capped at i; unpacks first so apl is known.
		/// Example: apl = 5, l = 2, i = int.MaxValue gives min(3, MaxValue) = 3; l = 7 gives -2,
		/// which callers treat as "nothing".
		/// </summary>
		public virtual int sliceLength(long l, int i)
		{
			if (apl < 0L)
			{
				getLazyOracleArray();
			}
			if (l < 0L)
			{
				// A negative start comes back as is, so callers see a negative length.
				return (int)l;
			}
			return global::java.lang.Math.min(apl - (int)l, i);
		}

		/// <summary>
		/// Returns null here; subclasses can override it to give the error factory a connection.
		/// </summary>
		protected internal virtual global::oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			return null;
		}

		public virtual global::System.Object[] getOracleArray(long l, global::System.Object[] objarr)
		{
			if (objarr == null)
			{
				return null;
			}
			int num = sliceLength(l, objarr.Length);
			int num2 = (int)l;
			// The target array must fit exactly in the remaining elements: with apl = 5, l = 2 and
			// a 4-slot array, sliceLength gives 3, which is not 4, so null comes back and nothing
			// is written.
			if (num != objarr.Length)
			{
				return null;
			}
			// For the custom-object codes each Datum is wrapped by the active factory's create;
			// all other codes return the raw Datum values.
			if (sqlType == 2002 || (sqlType == 2007 || (sqlType == 2003 || (sqlType == 2006 || sqlType == 0))))
			{
				if (old_factory == null)
				{
					for (int i = 0; i < num; i++)
					{
						objarr[i] = factory.create(getDatumElement(num2++, null), (int)sqlType);
					}
				}
				else
				{
					for (int i = 0; i < num; i++)
					{
						objarr[i] = old_factory.create(getDatumElement(num2++, null), (int)sqlType);
					}
				}
			}
			else
			{
				for (int i = 0; i < num; i++)
				{
					objarr[i] = getDatumElement(num2++, null);
				}
			}
			return objarr;
		}

		/// <summary>
		/// Returns the Datum at index a, converting and caching the object form if the Datum slot
		/// is empty; isNChar is passed to Util.convertToOracle.
		/// </summary>
		internal virtual global::oracle.sql.Datum getDatumElement(long a, global::java.sql.Connection b)
		{
			global::oracle.sql.Datum[] lazyOracleArray = getLazyOracleArray();
			int num = (int)a;
			global::oracle.sql.Datum datum = lazyOracleArray[num];
			if (datum == null)
			{
				global::System.Object[] lazyArray = getLazyArray();
				int num2 = (int)a;
				global::System.Object obj = lazyArray[num2];
				datum = Util.convertToOracle(obj, b, isNChar);
				global::oracle.sql.Datum[] array = datums;
				int num3 = (int)a;
				array[num3] = datum;
			}
			return datum;
		}

		/// <summary>
		/// Like getOracleArray, but for the listed codes it returns plain Java types; other codes
		/// fall back to the Oracle-type array.
		/// </summary>
		public virtual global::System.Object[] getObjectArray(long l, int i)
		{
			int num = sliceLength(l, i);
			if (num < 0)
			{
				return null;
			}
			global::System.Object[] array;
			switch (sqlType)
			{
			case -2:
				array = new byte[num][];
				break;
			case 1:
				array = new global::System.String[num];
				break;
			case 2:
				array = new global::java.math.BigDecimal[num];
				break;
			case 3:
				array = new global::java.math.BigDecimal[num];
				break;
			case 4:
				array = new global::java.lang.Integer[num];
				break;
			case 5:
				array = new global::java.lang.Integer[num];
				break;
			case 6:
				array = new global::java.lang.Double[num];
				break;
			case 7:
				array = new global::java.lang.Float[num];
				break;
			case 8:
				array = new global::java.lang.Double[num];
				break;
			case 12:
				array = new global::System.String[num];
				break;
			case 91:
				array = new global::java.sql.Date[num];
				break;
			case 93:
				array = new global::java.sql.Timestamp[num];
				break;
			default:
				return getOracleArray(l, i);
			}
			// The array type chosen here must match what Util.convertToObject produces, or storing
			// into the typed array would fail.
			return getObjectArray(l, array);
		}

		public virtual global::System.Object[] getObjectArray(long l, global::System.Object[] objarr)
		{
			if (objarr == null)
			{
				return null;
			}
			int num = sliceLength(l, objarr.Length);
			int num2 = (int)l;
			if (num != objarr.Length)
			{
				return null;
			}

			// Only these codes are read in object form; any other code returns Oracle values or
			// factory-built objects in the given array.
			switch (sqlType)
			{
			case -2:
			case 1:
			case 2:
			case 3:
			case 4:
			case 5:
			case 6:
			case 7:
			case 8:
			case 12:
			case 91:
			case 93:
				for (int i = 0; i < num; i++)
				{
					objarr[i] = getObjectElement(num2++);
				}
				return objarr;
			}
			return getOracleArray(l, objarr);
		}

		/// <summary>
		/// Returns the object at index l, converting from the Datum form and caching it when the
		/// slot is empty.
		/// </summary>
		public virtual global::System.Object getObjectElement(long l)
		{
			global::System.Object[] lazyArray = getLazyArray();
			int num = (int)l;
			global::System.Object obj = lazyArray[num];
			if (obj == null)
			{
				if (old_factory != null)
				{
					global::oracle.sql.Datum[] lazyOracleArray = getLazyOracleArray();
					int num2 = (int)l;
					global::oracle.sql.Datum datum = lazyOracleArray[num2];
					global::System.Object[] array = elements;
					int num3 = (int)l;
					obj = Util.convertToObject(datum, sqlType, old_factory);
					array[num3] = obj;
					// If the conversion gives a mutable object, the Datum slot is cleared and the
					// packed form marked stale, so a caller's later changes to the object are
					// picked up when the collection is packed again.
					if (Util.isMutable(datum, old_factory))
					{
						resetOracleElement(l);
					}
				}
				else
				{
					global::oracle.sql.Datum[] lazyOracleArray2 = getLazyOracleArray();
					int num4 = (int)l;
					global::oracle.sql.Datum datum2 = lazyOracleArray2[num4];
					global::System.Object[] array = elements;
					int num5 = (int)l;
					obj = Util.convertToObject(datum2, sqlType, factory);
					array[num5] = obj;
					if (Util.isMutable(datum2, factory))
					{
						resetOracleElement(l);
					}
				}
			}
			return obj;
		}

		/// <summary>
		/// Returns a primitive array for int, double, float and short codes by unboxing each
		/// element; other codes return the object array. An element that is null or of another box
		/// type would fail the cast.
		/// </summary>
		public virtual global::System.Object getArray(long l, int i)
		{
			int num = sliceLength(l, i);
			int num2 = (int)l;
			if (num < 0)
			{
				return null;
			}
			switch (sqlType)
			{
			case 4:
				{
					int[] array = new int[num];
					for (int j = 0; j < num; j++)
					{
						int[] array2 = array;
						int num3 = j;
						int num4 = num2;
						// The source index moves forward with j, so element num2 + j goes to
						// result slot j.
						num2++;
						array2[num3] = ((global::java.lang.Integer)getObjectElement(num4)).intValue();
					}
					return array;
				}
			case 6:
			case 8:
			case 101:
				{
					double[] array3 = new double[num];
					for (int j = 0; j < num; j++)
					{
						double[] array4 = array3;
						int num3 = j;
						int num4 = num2;
						num2++;
						array4[num3] = ((double)((global::java.lang.Double)getObjectElement(num4)).doubleValue());
					}
					return array3;
				}
			case 7:
			case 100:
				{
					float[] array5 = new float[num];
					for (int j = 0; j < num; j++)
					{
						float[] array6 = array5;
						int num3 = j;
						int num4 = num2;
						num2++;
						array6[num3] = ((global::java.lang.Float)getObjectElement(num4)).floatValue();
					}
					return array5;
				}
			case 5:
				{
					short[] array7 = new short[num];
					for (int j = 0; j < num; j++)
					{
						short[] array8 = array7;
						int num3 = j;
						int num4 = num2;
						num2++;
						array8[num3] = (short)((global::java.lang.Integer)getObjectElement(num4)).intValue();
					}
					return array7;
				}
			}
			return getObjectArray(l, i);
		}

		/// <summary>
		/// Overwrites elements starting at b; an input longer than the remaining space is cut
		/// short, and a negative length writes nothing.
		/// </summary>
		internal virtual void setDatumArray(global::oracle.sql.Datum[] a, long b)
		{
			if (a == null)
			{
				return;
			}
			int num = sliceLength(b, a.Length);
			int num2 = (int)b;
			for (int i = 0; i < num; i++)
			{
				setDatumElement(a[i], (long)(num2++));
			}
		}

		public virtual void setObjectArray(global::System.Object[] objarr, long l)
		{
			if (objarr == null)
			{
				return;
			}
			int num = sliceLength(l, objarr.Length);
			int num2 = (int)l;
			for (int i = 0; i < num; i++)
			{
				setObjectElement(objarr[i], (long)(num2++));
			}
		}

		internal virtual void setNullArray()
		{
			// A null collection has no forms at all; the apl of -1 with pickled null keeps
			// getLazyOracleArray from allocating anything.
			apl = -1;
			elements = null;
			datums = null;
			pickled = null;
			pickledCorrect = false;
		}

		internal virtual void setArrayGeneric(int a)
		{
			apl = a;
			// The new datums array starts all-null; the caller must fill elements before any read,
			// since reads convert from elements when a Datum slot is empty.
			datums = new global::oracle.sql.Datum[a];
			pickled = null;
			pickledCorrect = false;
		}

		public virtual void setObjectElement(global::System.Object obj, long l)
		{
			// Unpacking before the reset matters for null: a null object slot does not override
			// the packed value during a later unpack, so the packed Datum must be loaded and
			// cleared now for the null to take effect.
			if (obj == null)
			{
				getLazyOracleArray();
			}
			resetOracleElement(l);
			global::System.Object[] lazyArray = getLazyArray();
			int num = (int)l;
			lazyArray[num] = obj;
		}

		/// <summary>
		/// Returns the object form, creating an empty one of length apl if needed; apl is resolved
		/// from the packed form first.
		/// </summary>
		internal virtual global::System.Object[] getLazyArray()
		{
			if (apl == -1)
			{
				getLazyOracleArray();
			}
			if (elements == null)
			{
				elements = new global::System.Object[apl];
			}
			return elements;
		}

		/// <summary>
		/// Returns the Datum form, unpacking it from pickled on first use, or allocating an empty
		/// one if only the length is known; a null collection yields null.
		/// </summary>
		internal virtual global::oracle.sql.Datum[] getLazyOracleArray()
		{
			if (datums == null)
			{
				if (pickled != null)
				{
					datums = (global::oracle.sql.Datum[])pickled.getOracleArray();
					apl = datums.Length;
					pickledCorrect = true;
					// Elements already set in object form override the unpacked values: their
					// Datum slots are cleared and the packed form marked stale so it is rebuilt
					// from the objects.
					if (elements != null)
					{
						for (int i = 0; i < apl; i++)
						{
							if (elements[i] != null)
							{
								datums[i] = null;
								pickledCorrect = false;
							}
						}
					}
				}
				else if (apl >= 0)
				{
					datums = new global::oracle.sql.Datum[apl];
				}
			}
			return datums;
		}

		/// <summary>
		/// Drops the cached Datum at index a so the next read reconverts from the object form, and
		/// marks the packed form stale.
		/// </summary>
		internal virtual void resetOracleElement(long a)
		{
			if (datums != null)
			{
				datums[(int)a] = null;
			}
			pickledCorrect = false;
		}

		internal virtual void setDatumElement(global::oracle.sql.Datum a, long b)
		{
			// The object slot is cleared first so the new Datum is the only value for this index.
			resetElement(b);
			global::oracle.sql.Datum[] lazyOracleArray = getLazyOracleArray();
			int num = (int)b;
			lazyOracleArray[num] = a;
			pickledCorrect = false;
		}

		internal virtual void resetElement(long a)
		{
			if (elements != null)
			{
				elements[(int)a] = null;
			}
		}

		/// <summary>
		/// Wraps an existing packed ARRAY without unpacking it; apl stays -1 until something needs
		/// the elements, and pickledCorrect lets toDatum return the same ARRAY.
		/// </summary>
		public MutableArray(int i, global::oracle.sql.ARRAY array, global::oracle.sql.ORADataFactory oradf)
		{
			apl = -1;
			elements = null;
			datums = null;
			pickled = array;
			pickledCorrect = true;
			isNChar = false;
			sqlType = i;
			factory = oradf;
		}

		/// <summary>
		/// The constructors that take arrays set sqlType and the factory before calling the setter,
		/// because the setters do not read them but later reads and packing do.
		/// </summary>
		public MutableArray(int i, global::oracle.sql.Datum[] darr, global::oracle.sql.ORADataFactory oradf)
		{
			sqlType = i;
			factory = oradf;
			isNChar = false;
			setDatumArray(darr);
		}

		public MutableArray(int i, global::System.Object[] objarr, global::oracle.sql.ORADataFactory oradf)
		{
			sqlType = i;
			factory = oradf;
			isNChar = false;
			setObjectArray(objarr);
		}

		public MutableArray(int i, global::System.Double[] darr, global::oracle.sql.ORADataFactory oradf)
		{
			sqlType = i;
			factory = oradf;
			isNChar = false;
			setArray(darr);
		}

		public MutableArray(int i, int[] iarr, global::oracle.sql.ORADataFactory oradf)
		{
			sqlType = i;
			factory = oradf;
			isNChar = false;
			setArray(iarr);
		}

		public MutableArray(int i, float[] farr, global::oracle.sql.ORADataFactory oradf)
		{
			sqlType = i;
			factory = oradf;
			isNChar = false;
			setArray(farr);
		}

		public MutableArray(int i, short[] sarr, global::oracle.sql.ORADataFactory oradf)
		{
			sqlType = i;
			factory = oradf;
			isNChar = false;
			setArray(sarr);
		}

		/// <summary>
		/// Same lazy wrapping as the ORAData constructor, but with a CustomDatumFactory, which
		/// makes getters build CustomDatum objects.
		/// </summary>
		public MutableArray(global::oracle.sql.ARRAY array, int i, global::oracle.sql.CustomDatumFactory cdf)
		{
			apl = -1;
			elements = null;
			datums = null;
			pickled = array;
			pickledCorrect = true;
			sqlType = i;
			old_factory = cdf;
			isNChar = false;
		}

		public MutableArray(global::oracle.sql.Datum[] darr, int i, global::oracle.sql.CustomDatumFactory cdf)
		{
			sqlType = i;
			old_factory = cdf;
			isNChar = false;
			setDatumArray(darr);
		}

		public MutableArray(global::System.Object[] objarr, int i, global::oracle.sql.CustomDatumFactory cdf)
		{
			sqlType = i;
			old_factory = cdf;
			isNChar = false;
			setObjectArray(objarr);
		}

		public MutableArray(global::System.Double[] darr, int i, global::oracle.sql.CustomDatumFactory cdf)
		{
			sqlType = i;
			old_factory = cdf;
			isNChar = false;
			setArray(darr);
		}

		public MutableArray(int[] iarr, int i, global::oracle.sql.CustomDatumFactory cdf)
		{
			sqlType = i;
			old_factory = cdf;
			isNChar = false;
			setArray(iarr);
		}

		public MutableArray(float[] farr, int i, global::oracle.sql.CustomDatumFactory cdf)
		{
			sqlType = i;
			old_factory = cdf;
			isNChar = false;
			setArray(farr);
		}

		public MutableArray(short[] sarr, int i, global::oracle.sql.CustomDatumFactory cdf)
		{
			sqlType = i;
			old_factory = cdf;
			isNChar = false;
			setArray(sarr);
		}

		public virtual global::oracle.sql.Datum toDatum(global::oracle.jdbc.OracleConnection oc, global::System.String str)
		{
			return toDatum((global::java.sql.Connection)oc, str);
		}

		[global::System.Obsolete]
		public virtual global::oracle.sql.Datum toDatum(global::oracle.jdbc.driver.OracleConnection oc, global::System.String str)
		{
			return toDatum((global::java.sql.Connection)oc, str);
		}

		public virtual global::System.Object[] getOracleArray()
		{
			// int.MaxValue as the count means "every element from the start", since sliceLength
			// caps it at apl.
			return getOracleArray(0L, int.MaxValue);
		}

		public virtual global::System.Object[] getOracleArray(global::System.Object[] objarr)
		{
			return getOracleArray(0L, objarr);
		}

		public virtual global::System.Object[] getObjectArray()
		{
			return getObjectArray(0L, int.MaxValue);
		}

		public virtual global::System.Object[] getObjectArray(global::System.Object[] objarr)
		{
			return getObjectArray(0L, objarr);
		}

		public virtual global::System.Object getArray()
		{
			return getArray(0L, int.MaxValue);
		}

		public virtual void setOracleArray(global::System.Object[] objarr)
		{
			// Without a factory the input must really be a Datum array, because it is cast to
			// Datum[]; with a factory its items are stored as objects.
			if (factory == null && old_factory == null)
			{
				setDatumArray((global::oracle.sql.Datum[])(global::System.Object[])objarr);
			}
			else
			{
				setObjectArray(objarr);
			}
		}

		public virtual void setOracleArray(global::System.Object[] objarr, long l)
		{
			if (factory == null && old_factory == null)
			{
				setDatumArray((global::oracle.sql.Datum[])(global::System.Object[])objarr, l);
			}
			else
			{
				setObjectArray(objarr, l);
			}
		}

		public virtual void setArray(global::System.Double[] darr, long l)
		{
			if (darr == null)
			{
				return;
			}
			// Values are written one by one through setObjectElement, so each affected Datum slot
			// is dropped and the packed form goes stale.
			int num = sliceLength(l, darr.Length);
			int num2 = (int)l;
			for (int i = 0; i < num; i++)
			{
				setObjectElement(global::java.lang.Double.valueOf(darr[i]), (long)(num2++));
			}
		}

		public virtual void setArray(int[] iarr, long l)
		{
			if (iarr == null)
			{
				return;
			}
			int num = sliceLength(l, iarr.Length);
			int num2 = (int)l;
			for (int i = 0; i < num; i++)
			{
				setObjectElement(Integer.valueOf(iarr[i]), (long)(num2++));
			}
		}

		public virtual void setArray(float[] farr, long l)
		{
			if (farr == null)
			{
				return;
			}
			int num = sliceLength(l, farr.Length);
			int num2 = (int)l;
			for (int i = 0; i < num; i++)
			{
				setObjectElement(Float.valueOf(farr[i]), (long)(num2++));
			}
		}

		public virtual void setArray(short[] sarr, long l)
		{
			if (sarr == null)
			{
				return;
			}
			int num = sliceLength(l, sarr.Length);
			int num2 = (int)l;
			for (int i = 0; i < num; i++)
			{
				setObjectElement(Integer.valueOf((int)sarr[i]), (long)(num2++));
			}
		}

		public virtual global::System.Object getOracleElement(long l)
		{
			// Without a factory the raw Datum is returned; if it is mutable, the packed form is
			// marked stale because the caller may change it in place.
			if (factory == null && old_factory == null)
			{
				global::oracle.sql.Datum datum = getDatumElement(l, null);
				if (Util.isMutable(datum, factory))
				{
					pickledCorrect = false;
				}
				return datum;
			}
			return getObjectElement(l);
		}

		public virtual void setOracleElement(global::System.Object obj, long l)
		{
			if (factory == null && old_factory == null)
			{
				setDatumElement((global::oracle.sql.Datum)obj, l);
			}
			else
			{
				setObjectElement(obj, l);
			}
		}

		public virtual global::System.String getBaseTypeName()
		{
			// These three read from the packed ARRAY, which exists only for collections built from
			// an ARRAY or after toDatum; otherwise pickled is null.
			return pickled.getBaseTypeName();
		}

		public virtual int getBaseType()
		{
			return pickled.getBaseType();
		}

		public virtual global::oracle.sql.ArrayDescriptor getDescriptor()
		{
			return pickled.getDescriptor();
		}

		/// <summary>
		/// Unpacks first if needed so the length is known; a null collection reports -1.
		/// </summary>
		public virtual int length()
		{
			if (apl < 0L)
			{
				getLazyOracleArray();
			}
			return apl;
		}

		public virtual void setNChar()
		{
			// Affects only later Util.convertToOracle calls, i.e. elements converted after this
			// call; Datums already cached keep their form.
			isNChar = true;
		}
	}
}
