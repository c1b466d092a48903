/*
 * Offers static conversion and type helpers under oracle.sql that pass their arguments unchanged
 * to the same-named methods of oracle.jdbc.driver.SQLUtil and return the result as is. Any
 * SQLException raised there reaches the caller directly. The class keeps no state, so the calls
 * need neither an instance nor any order. get_internal_type is the one method that goes through
 * this class's own getInternalType instead of calling the driver class directly.
 */
using IKVM.Attributes;
using java.lang;
using java.sql;
using java.util;
using System.Runtime.CompilerServices;

namespace oracle.sql
{
	public class SQLUtil : java.lang.Object
	{
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";

		public const bool TRACE = false;

		/// <exception cref="java.sql.SQLException">Thrown by the Java runtime.</exception>
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)464)]
		public static int getInternalType(int i)
		{
			// Forwards i unchanged; the whole mapping from i to the returned int lives in the
			// driver class.
			return oracle.jdbc.driver.SQLUtil.getInternalType(i);
		}

		/// <summary>
		/// Empty constructor; every other member is static, so an instance carries nothing.
		/// </summary>
		[LineNumberTable((ushort)39)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SQLUtil()
		{
		}

		/// <exception cref="java.sql.SQLException">Thrown by the Java runtime.</exception>
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable((ushort)93)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static object SQLToJava(oracle.jdbc.@internal.OracleConnection oc, byte[] barr, int i, string str, Class c, Map m)
		{
			// SQLToJava has four overloads here, told apart by their trailing parameters. They
			// take either Class with Map, a CustomDatumFactory, an ORADataFactory, or a Datum with
			// Class and Map, and each calls the driver overload with the same parameter list.
			return oracle.jdbc.driver.SQLUtil.SQLToJava(oc, barr, i, str, c, m);
		}

		/// <exception cref="java.sql.SQLException">Thrown by the Java runtime.</exception>
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)133)]
		public static CustomDatum SQLToJava(oracle.jdbc.@internal.OracleConnection oc, byte[] barr, int i, string str, CustomDatumFactory cdf)
		{
			// Same forwarding as the overload above, but the result is typed as CustomDatum
			// because the driver overload that takes a CustomDatumFactory returns that type.
			return oracle.jdbc.driver.SQLUtil.SQLToJava(oc, barr, i, str, cdf);
		}

		/// <exception cref="java.sql.SQLException">Thrown by the Java runtime.</exception>
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)172)]
		public static ORAData SQLToJava(oracle.jdbc.@internal.OracleConnection oc, byte[] barr, int i, string str, ORADataFactory oradf)
		{
			// The ORADataFactory variant returns ORAData, again exactly what the matching driver
			// overload returns.
			return oracle.jdbc.driver.SQLUtil.SQLToJava(oc, barr, i, str, oradf);
		}

		/// <exception cref="java.sql.SQLException">Thrown by the Java runtime.</exception>
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)214)]
		public static object SQLToJava(oracle.jdbc.@internal.OracleConnection oc, Datum d, Class c, Map m)
		{
			// Starts from an existing Datum, so no byte array, int or string is passed.
			return oracle.jdbc.driver.SQLUtil.SQLToJava(oc, d, c, m);
		}

		/// <exception cref="java.sql.SQLException">Thrown by the Java runtime.</exception>
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)253)]
		public static byte[] JavaToSQL(oracle.jdbc.@internal.OracleConnection oc, object obj, int i, string str)
		{
			// Works in the opposite direction to SQLToJava: takes obj and returns the byte array
			// built by the driver.
			return oracle.jdbc.driver.SQLUtil.JavaToSQL(oc, obj, i, str);
		}

		/// <exception cref="java.sql.SQLException">Thrown by the Java runtime.</exception>
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)295)]
		public static Datum makeDatum(oracle.jdbc.@internal.OracleConnection oc, byte[] barr, int i1, string str, int i2)
		{
			// makeDatum has two overloads: this one starts from a byte array, the next from an
			// object, and both return the Datum that the driver builds.
			return oracle.jdbc.driver.SQLUtil.makeDatum(oc, barr, i1, str, i2);
		}

		/// <exception cref="java.sql.SQLException">Thrown by the Java runtime.</exception>
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)332)]
		public static Datum makeDatum(oracle.jdbc.@internal.OracleConnection oc, object obj, int i, string str)
		{
			return oracle.jdbc.driver.SQLUtil.makeDatum(oc, obj, i, str);
		}

		/// <exception cref="java.sql.SQLException">Thrown by the Java runtime.</exception>
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)365)]
		public static object getTypeDescriptor(string str, oracle.jdbc.@internal.OracleConnection oc)
		{
			// The parameter order here is str then oc, the reverse of most methods in this class,
			// and it matches the driver method.
			return oracle.jdbc.driver.SQLUtil.getTypeDescriptor(str, oc);
		}

		/// <exception cref="java.sql.SQLException">Thrown by the Java runtime.</exception>
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)396)]
		public static bool checkDatumType(Datum d, int i, string str)
		{
			// Returns the driver's boolean result for d, i and str without checking anything
			// itself.
			return oracle.jdbc.driver.SQLUtil.checkDatumType(d, i, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)417)]
		public static bool implementsInterface(Class c1, Class c2)
		{
			// The only static method here that declares no SQLException in its Throws attribute.
			return oracle.jdbc.driver.SQLUtil.implementsInterface(c1, c2);
		}

		/// <exception cref="java.sql.SQLException">Thrown by the Java runtime.</exception>
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)448)]
		public static Datum makeOracleDatum(oracle.jdbc.@internal.OracleConnection oc, object obj, int i, string str)
		{
			// Forwards to makeOracleDatum, a separate driver method from makeDatum, using the same
			// obj, i, str order as the object overload of makeDatum.
			return oracle.jdbc.driver.SQLUtil.makeOracleDatum(oc, obj, i, str);
		}

		/// <exception cref="java.sql.SQLException">Thrown by the Java runtime.</exception>
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[System.Obsolete]
		[LineNumberTable((ushort)479)]
		public static int get_internal_type(int i)
		{
			// Obsolete alias that calls this class's getInternalType, which then forwards to the
			// driver, so both names return the same value for the same i.
			return SQLUtil.getInternalType(i);
		}
	}
}
