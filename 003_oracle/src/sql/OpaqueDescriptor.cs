/*
 * Describes an Oracle OPAQUE SQL type to the JDBC layer and converts OPAQUE values between their
 * stored byte form and their value bytes. The static createDescriptor methods first look the
 * descriptor up in the connection's per-name cache, build one only on a miss, and store the new
 * one back. The name-based and TOID-based constructors end in initPickler, which resolves the type
 * through the connection and keeps it in pickler. The size and library queries, toBytes and
 * toValue all read through that pickler. getClass finds a Java class for the type from a type map.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using oracle.jdbc;
using oracle.jdbc.driver;
using oracle.jdbc.oracore;
using oracle.jdbc.util;

namespace oracle.sql
{
	[Serializable]
	[Implements(new string[]
	{
		"oracle.jdbc.OracleTypeMetaData$Opaque",
		"java.io.Serializable"
	})]
	public class OpaqueDescriptor : TypeDescriptor, OracleTypeMetaData.Opaque, OracleTypeMetaData, java.io.Serializable.__Interface
	{
		internal const bool DEBUG = false;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		internal const long serialVersionUID = 1013921343538311063L;

		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";

		public const bool TRACE = false;

		// Note: this type is marked as 'beforefieldinit'.
		static OpaqueDescriptor()
		{
			TypeDescriptor.InitializeClass();
		}

		[HideFromJava]
		protected OpaqueDescriptor(SerializationInfo A_0, StreamingContext A_1) : base(A_0, A_1)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public new static void InitializeClass()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static OpaqueDescriptor createDescriptor(string str, java.sql.Connection c)
		{
			// Only the name is checked here; a null connection is passed on to SQLName and to the
			// other overload.
			if (((str == null) || (java.lang.String.instancehelper_length(str) == 0)))
			{
				java.sql.SQLException ex;
				ex = DatabaseError.createSqlException((oracle.jdbc.@internal.OracleConnection)null, 60, "Invalid argument,\'name\' shouldn\'t be null nor an empty string and \'conn\' should not be null");
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			SQLName sQLName = new SQLName(str, (oracle.jdbc.OracleConnection)c);
			return createDescriptor(sQLName, c);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public OpaqueDescriptor(SQLName sqln, OracleTypeOPAQUE otopaque, java.sql.Connection c) : base(58, sqln, otopaque, c)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public OpaqueDescriptor(OracleTypeADT otadt, java.sql.Connection c) : base(58, otadt, c)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static OpaqueDescriptor createDescriptor(SQLName sqln, java.sql.Connection c)
		{
			string fullName = sqln.getName();
			OpaqueDescriptor opaqueDescriptor = null;
			// With a connection, a descriptor already cached under the full name is returned as
			// is, so repeated calls for one name on one connection share one instance.
			if (c != null)
			{
				opaqueDescriptor = (OpaqueDescriptor)((oracle.jdbc.OracleConnection)c).getDescriptor(fullName);
			}
			if (opaqueDescriptor == null)
			{
				// SYS.ANYTYPE and SYS.ANYDATA are built from fixed TOIDs in TypeDescriptor with a
				// ready-made OracleTypeOPAQUE and so skip initPickler; any other name goes through
				// the constructor that resolves the type via the connection.
				if (java.lang.String.instancehelper_equals(fullName, "SYS.ANYTYPE"))
				{
					OracleTypeOPAQUE.InitializeClass();
					OracleTypeOPAQUE opaque = new OracleTypeOPAQUE(TypeDescriptor.ANYTYPE_TOID, 1, 0, 0, fullName, 7L);
					opaqueDescriptor = new OpaqueDescriptor(sqln, opaque, c);
				}
				else if (java.lang.String.instancehelper_equals(fullName, "SYS.ANYDATA"))
				{
					OracleTypeOPAQUE.InitializeClass();
					OracleTypeOPAQUE opaque2 = new OracleTypeOPAQUE(TypeDescriptor.ANYDATA_TOID, 1, 0, 0, fullName, 7L);
					opaqueDescriptor = new OpaqueDescriptor(sqln, opaque2, c);
				}
				else
				{
					opaqueDescriptor = new OpaqueDescriptor(sqln, c);
				}
				// Without a connection nothing is cached, and each call builds a fresh descriptor.
				if (c != null)
				{
					((oracle.jdbc.OracleConnection)c).putDescriptor(fullName, opaqueDescriptor);
				}
			}
			return opaqueDescriptor;
		}

		// The TOID, its version and the connection are set before initPickler runs, because
		// initPickler resolves the type through connection.
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal OpaqueDescriptor(byte[] toidBytes, int toidVer, java.sql.Connection c) : base(108)
		{
			toid = toidBytes;
			toidVersion = toidVer;
			setPhysicalConnectionOf(c);
			initPickler();
		}

		// Indents by two spaces per level, so level 2 gives four spaces, then appends one line
		// with the type name and the pickler's size and library flags. It returns the whole
		// buffer's text, including anything the buffer already held.
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual string descType(java.lang.StringBuffer buffer, int level)
		{
			string str = "";
			for (int i = 0; i < level; i++)
			{
				str = str + "  ";
			}
			buffer.append(str);
			buffer.append(getTypeName());
			buffer.append(" maxLen=" + getMaxLength() + " isTrusted=" + java.lang.String.valueOf(isTrustedLibrary()) + " hasUnboundedSize=" + java.lang.String.valueOf(hasUnboundedSize()) + " hasFixedSize=" + java.lang.String.valueOf(hasFixedSize()));
			buffer.append("\n");
			return buffer.ToString();
		}

		// Returns the datum's existing byte form if it has one, and otherwise linearizes the datum
		// through the pickler. When share is false, the datum's stored bytes are cleared
		// afterwards whether or not linearizing succeeded, so the caller gets the array but the
		// datum does not keep it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual byte[] toBytes(OPAQUE datumIn, bool share)
		{
			bool flag = share;
			byte[] array;
			if (datumIn.shareBytes() != null)
			{
				array = datumIn.shareBytes();
			}
			else
			{
				bool flag2 = false;
				try
				{
					array = pickler.linearize(datumIn);
					flag2 = true;
				}
				finally
				{
					if (!flag2 && !flag)
					{
						datumIn.setShareBytes(null);
					}
				}
				if (!flag)
				{
					datumIn.setShareBytes(null);
				}
			}
			return array;
		}

		// Works like toBytes in the other direction: it unlinearizes the datum's byte form from
		// offset 0 into the datum itself and then reads its value field. With share false, that
		// field is reset to null afterwards.
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual byte[] toValue(OPAQUE datumIn, bool share)
		{
			bool flag = share;
			byte[] value;
			if (datumIn.value != null)
			{
				value = datumIn.value;
			}
			else
			{
				bool flag2 = false;
				try
				{
					pickler.unlinearize(datumIn.shareBytes(), 0L, datumIn, 1, null);
					value = datumIn.value;
					flag2 = true;
				}
				finally
				{
					if (!flag2 && !flag)
					{
						datumIn.value = null;
					}
				}
				if (!flag)
				{
					datumIn.value = null;
				}
			}
			return value;
		}

		// Tries keys in a fixed order and stops at the first hit: the connection's lookup by full
		// name, then the bare type name if the schema is the connection's default. Only with
		// SQLName.s_parseAllFormat set does it go on to quoted forms; for schema S and type T
		// these are "T" (default schema only), "S"."T", "S".T and S."T".
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.lang.Class getClass(java.util.Map m)
		{
			string text = getName();
			java.lang.Class @class = connection.getClassForType(text, m);
			string schemaName = getSchemaName();
			string typeName = getTypeName();
			if (((@class == null) && java.lang.String.instancehelper_equals(connection.getDefaultSchemaNameForNamedTypes(), schemaName)))
			{
				@class = (java.lang.Class)m.get(typeName);
			}
			if (!SQLName.s_parseAllFormat)
			{
				return @class;
			}
			if (((@class == null) && java.lang.String.instancehelper_equals(connection.getDefaultSchemaNameForNamedTypes(), schemaName)))
			{
				@class = (java.lang.Class)m.get("\"" + typeName + "\"");
			}
			if (@class == null)
			{
				@class = (java.lang.Class)m.get("\"" + schemaName + "\"" + "." + "\"" + typeName + "\"");
			}
			if (@class == null)
			{
				@class = (java.lang.Class)m.get("\"" + schemaName + "\"" + "." + typeName);
			}
			if (@class == null)
			{
				@class = (java.lang.Class)m.get(schemaName + "." + "\"" + typeName + "\"");
			}
			return @class;
		}

		// Builds a generic OracleTypeADT for the type name and lets it read its metadata through
		// the connection. It then replaces it with the narrower type returned by cleanup, cast to
		// OracleTypeOPAQUE, and links that back to this descriptor.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void initPickler()
		{
			try
			{
				OracleTypeADT.InitializeClass();
				pickler = new OracleTypeADT(getName(), connection);
				pickler.init(connection);
				pickler = (OracleTypeOPAQUE)pickler.cleanup();
				pickler.setDescriptor(this);
				return;
			}
			catch (Exception ex)
			{
				// Exceptions with no Java mapping are rethrown unchanged and an SQLException is
				// rethrown as is; any other Java exception falls through to the generic "Unable to
				// resolve type" error below.
				java.lang.Exception ex2 = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (ex2 == null)
				{
					throw;
				}
				java.lang.Exception ex3 = ex2;
				java.lang.Exception ex4 = ex3;
				if (ex4 is java.sql.SQLException)
				{
					throw ex4;
				}
			}
			java.sql.SQLException ex6 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 60, "Unable to resolve type \"" + getName() + "\"");
			java.lang.Throwable.instancehelper_fillInStackTrace(ex6);
			throw ex6;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public OpaqueDescriptor(SQLName sqln, java.sql.Connection c) : base(58, sqln, c)
		{
			initPickler();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)375)]
		public virtual bool hasUnboundedSize()
		{
			return ((OracleTypeOPAQUE)pickler).isUnboundedSized();
		}

		// Reports 0 for an unbounded type instead of asking the pickler for a limit.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)383)]
		public virtual long getMaxLength()
		{
			return (!hasUnboundedSize()) ? ((OracleTypeOPAQUE)pickler).getMaxLength() : 0L;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)349)]
		public virtual bool isTrustedLibrary()
		{
			return ((OracleTypeOPAQUE)pickler).isTrustedLibrary();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)389)]
		public virtual bool hasFixedSize()
		{
			return ((OracleTypeOPAQUE)pickler).isFixedSized();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public OpaqueDescriptor(string str, java.sql.Connection c) : base(58, str, c)
		{
			initPickler();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)206)]
		public override OracleTypeMetaData.Kind getKind()
		{
			return OracleTypeMetaData.Kind.OPAQUE;
		}

		public override int getTypeCode()
		{
			return 2007;
		}

		// Matches only when str equals this descriptor's own full name exactly.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)360)]
		public override bool isInHierarchyOf(string str)
		{
			string a = getName();
			return java.lang.String.instancehelper_equals(str, a);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)362)]
		public virtual bool isModeledInC()
		{
			return ((OracleTypeOPAQUE)pickler).isModeledInC();
		}

		// Starts a fresh buffer at level 0, so the result is just this type's single line.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string descType()
		{
			java.lang.StringBuffer buffer = new java.lang.StringBuffer();
			return descType(buffer, 0);
		}

		private void writeObject(java.io.ObjectOutputStream objectOutputStream)
		{
		}

		private void readObject(java.io.ObjectInputStream objectInputStream)
		{
		}
	}
}
