/*
 * Represents a database type that is stored as a type code (uptCode) plus a wrapped real type
 * (realType), and passes most work on to that real type. parseTDSrec reads the code from a type
 * descriptor stream and registers a patch with the reader. Within this class, realType is set only
 * by readObject. The pickling methods frame the real type's image with a length. The unpickling
 * methods pick an OPAQUE, collection or object decoder by uptCode. Metadata, naming, connection
 * and XML printing calls are applied to this instance and then forwarded to realType.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.sql;
using java.util;
using oracle.jdbc;
using oracle.jdbc.driver;
using oracle.jdbc.@internal;
using oracle.sql;


namespace oracle.jdbc.oracore
{
	[Serializable]
	[Implements(new string[]{"java.io.Serializable"})]
	public class OracleTypeUPT : OracleTypeADT, Serializable.__Interface
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void ahk()
		{
		}

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";

		public const bool TRACE = false;

		internal new const long serialVersionUID = -1994358478872378695L;

		internal const byte KOPU_UPT_ADT = 250;

		internal const byte KOPU_UPT_COLL = 251;

		internal const byte KOPU_UPT_REFCUR = 102;

		internal const byte KOTTCOPQ = 58;

		// Selects the decoding branch and the reported type code; only 58, 250 and 251 are
		// handled, and any other value makes unpickle81UPT and getTypeCode throw.
		internal byte uptCode;

		// The wrapped type. Most methods dereference or cast it without a null check, so it must
		// be assigned before they run.
		internal OracleNamedType realType;

		[LineNumberTable(new byte[]
		{
			25, 235, 39, 103, 231, 91
		})]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OracleTypeUPT(OracleTypeADT otadt, int i, oracle.jdbc.@internal.OracleConnection oc) : base(otadt, i, oc)
		{
			// Both fields start empty; they are filled later from the descriptor stream or by
			// deserialization.
			uptCode = 0;
			realType = null;
		}

		[LineNumberTable(new byte[]
		{
			160, 66, 135, 141,
			177
		})]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void parseTDSrec(TDSReader tdsr)
		{
			// Reads a long and then the code byte, in stream order; both are handed to the
			// reader's patch list together with this instance.
			long num = tdsr.readLong();
			uptCode = tdsr.readByte();
			tdsr.addNormalPatch(num, uptCode, this);
		}

		[LineNumberTable(new byte[]
		{
			160, 188, 255, 12, 69, 218,
			221, 187, 176, 254, 69, 109,
			103, 231, 71, byte.MaxValue,
			6, 70, 250, 69, 220, 186,
			208, 109, 103, 231, 71, 114,
			103
		})]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private object unpickle81UPT(PickleContext pc, int len, Map map)
		{
			object result;
			// Each branch casts realType to the class for its code, so realType must match uptCode
			// or the cast fails. For example, uptCode 250 with len 2 decodes a STRUCT with mode 1
			// and converts it with toJdbc(map); len 1 passes mode 3 and returns the value
			// unconverted.
			switch (uptCode)
			{
			case 58:
				switch (len)
				{
				case 1:
				case 9:
					result = ((OracleTypeOPAQUE)realType).unpickle81(pc, (OPAQUE)null, len, map);
					break;
				case 2:
				{
					OPAQUE opaque = ((OracleTypeOPAQUE)realType).unpickle81(pc, (OPAQUE)null, len, map);
					result = (opaque != null) ? opaque.toJdbc(map) : opaque;
					break;
				}
				default:
					throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 1);
				}
				break;
			case 251:
				// Passes 3 as the mode unless len is 9. For example, len 2 sends (3, 2) and len 9
				// sends (9, 9).
				result = ((OracleTypeCOLLECTION)realType).unpickle81(pc, (ARRAY)null, (len != 9) ? 3 : len, len, map);
				break;
			case 250:
				switch (len)
				{
				case 1:
					result = ((OracleTypeADT)realType).unpickle81(pc, (STRUCT)null, 3, len, map);
					break;
				case 2:
				{
					STRUCT @struct = ((OracleTypeADT)realType).unpickle81(pc, (STRUCT)null, 1, len, map);
					result = (@struct != null) ? @struct.toJdbc(map) : @struct;
					break;
				}
				case 9:
					// For len 9 the second argument is fixed at 1 rather than len.
					result = ((OracleTypeADT)realType).unpickle81(pc, (STRUCT)null, 9, 1, map);
					break;
				default:
					throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 1);
				}
				break;
			default:
				throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 1, "Unrecognized UPT code");
			}
			return result;
		}

		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			159, 17, 66, 119, 223, 57,
			104, 112, 119, 141
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void printXML(PrintWriter pw, int indent, bool isFirst)
		{
			// The flag becomes an int here and is turned back into a bool for the nested call.
			int num = isFirst ? 1 : 0;
			for (int i = 0; i < indent; i++)
			{
				pw.print("  ");
			}
			// Each indent level adds two spaces; the real type is printed one level deeper, inside
			// this element's open and close tags.
			pw.println(new StringBuilder().append("<OracleTypeUPT sqlName=\"").append((object)sqlName).append("\" ").append(" toid=\"").append((object)toid).append("\" ").append(">").toString());
			if (realType != null)
			{
				realType.printXML(pw, indent + 1, num != 0);
			}
			for (int j = 0; j < indent; j++)
			{
				pw.print("  ");
			}
			pw.println("</OracleTypeUPT>");
		}

		[HideFromJava]
		static OracleTypeUPT()
		{
			OracleTypeADT.ahg();
		}

		[LineNumberTable(new byte[]
		{
			9, 232, 55, 103, 231, 75
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal OracleTypeUPT()
		{
			uptCode = 0;
			realType = null;
		}

		[LineNumberTable(new byte[]
		{
			17, 234, 47, 103, 231, 83
		})]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OracleTypeUPT(string str, oracle.jdbc.@internal.OracleConnection oc) : base(str, oc)
		{
			uptCode = 0;
			realType = null;
		}

		[LineNumberTable(new byte[]
		{
			42, 99, 144
		})]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Datum toDatum(object obj, oracle.jdbc.@internal.OracleConnection oc)
		{
			// A null input yields null without touching realType; anything else is converted by
			// the real type.
			return (obj != null) ? realType.toDatum(obj, oc) : null;
		}

		[LineNumberTable(new byte[]
		{
			59, 99, 147
		})]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Datum[] toDatumArray(object obj, oracle.jdbc.@internal.OracleConnection oc, long l, int i)
		{
			return (obj != null) ? realType.toDatumArray(obj, oc, l, i) : null;
		}

		[LineNumberTable(new byte[]
		{
			73, 223, 3, 174, 166, 198,
			114, 103
		})]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int getTypeCode()
		{
			// Only the object case asks realType. For example, uptCode 251 returns 2003 no matter
			// what realType holds.
			switch (uptCode)
			{
			case 58:
				return 2007;
			case 251:
				return 2003;
			case 250:
				return realType.getTypeCode();
			default:
				throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 1, "Invalid type code");
			}
		}

		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public override bool isInHierarchyOf(OracleType ot)
		{
			// Both hierarchy checks and isObjectType report false for this wrapper no matter what
			// realType is.
			return false;
		}

		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public override bool isInHierarchyOf(StructDescriptor sd)
		{
			return false;
		}

		public override bool isObjectType()
		{
			return false;
		}

		[LineNumberTable(new byte[]
		{
			160, 85, 130, 131, 206, 135,
			144, 162, 157, 136, 250, 70,
			114, 103, 199, 142, 132, 168
		})]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override int pickle81(PickleContext pc, Datum d)
		{
			int num = 0;
			// A null datum writes only the element-null marker and no length patch.
			if (d == null)
			{
				num += pc.writeElementNull();
			}
			else
			{
				// Records where the length field starts, writes a placeholder length of
				// KOPI20_LN_MAXV + 1, and after the body is written, patches it with the body's
				// byte count (num3). The return value is the placeholder's bytes plus the body's.
				int num2 = pc.offset();
				num += pc.writeLength(PickleContext.KOPI20_LN_MAXV + 1);
				int num3;
				// For a non-final object type, the value is pickled with the ADT taken from its
				// own STRUCT descriptor rather than with realType, so a value whose descriptor
				// differs from realType is written with its own type. Any datum that is not a
				// STRUCT is rejected.
				if (uptCode == 250 && !((OracleTypeADT)realType).isFinalType())
				{
					if (!(d is STRUCT))
					{
						throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 1, "invalid upt state");
					}
					num3 = ((STRUCT)d).getDescriptor().getOracleTypeADT().pickle81(pc, d);
				}
				else
				{
					num3 = realType.pickle81(pc, d);
				}
				num += num3;
				pc.patchImageLen(num2, num3);
			}
			return num;
		}

		[LineNumberTable(new byte[]
		{
			160, 140, 136, 138, 130, 133,
			141, 194, 135
		})]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override object unpickle81rec(PickleContext pc, int len, Map map)
		{
			// The sbyte cast and the cast back to byte leave the bits unchanged, so the raw marker
			// byte reaches the null test and the length helpers.
			int num = (sbyte)pc.readByte();
			object result;
			if (PickleContext.isElementNull((byte)num))
			{
				result = null;
			}
			else if (len == 9)
			{
				pc.skipBytes((int)pc.readRestOfLength((byte)num));
				result = null;
			}
			else
			{
				// Only the rest of the length header is consumed here, so the stream is positioned
				// at the body when unpickle81UPT starts.
				pc.skipRestOfLength((byte)num);
				result = unpickle81UPT(pc, len, map);
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			159, 71, 67, 137, 133, 136,
			162
		})]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override object unpickle81rec(PickleContext pc, byte b, int len, Map map)
		{
			// In this overload the caller has already read the first length byte and passes it in
			// as b; only the rest of the length is read here.
			int num = (sbyte)b;
			long num2 = pc.readRestOfLength((byte)num);
			object result;
			if (len == 9)
			{
				pc.skipBytes((int)num2);
				result = null;
			}
			else
			{
				result = unpickle81UPT(pc, len, map);
			}
			return result;
		}

		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		protected internal override Datum unpickle81datumAsNull(PickleContext pc, byte b1, byte b2)
		{
			// Always yields null, whatever bytes are passed.
			return null;
		}

		[LineNumberTable(new byte[]
		{
			161, 22, 130, 104, 158, 146
		})]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override StructDescriptor createStructDescriptor()
		{
			StructDescriptor result;
			// Without a SQL name, the descriptor is built directly from realType, which must then
			// be an OracleTypeADT. With a name, it is looked up by name on the connection.
			if (sqlName == null)
			{
				StructDescriptor.bbf();
				result = new StructDescriptor((OracleTypeADT)realType, connection);
			}
			else
			{
				result = StructDescriptor.createDescriptor(sqlName, connection);
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			161, 37, 130, 104, 158, 146
		})]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual ArrayDescriptor createArrayDescriptor()
		{
			ArrayDescriptor result;
			// Follows the same rule as createStructDescriptor, but realType must be an
			// OracleTypeCOLLECTION when no SQL name is set.
			if (sqlName == null)
			{
				ArrayDescriptor.axc();
				result = new ArrayDescriptor((OracleTypeCOLLECTION)realType, connection);
			}
			else
			{
				result = ArrayDescriptor.createDescriptor(sqlName, connection);
			}
			return result;
		}

		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual OracleType getRealType()
		{
			return realType;
		}

		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(428)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int getNumAttrs()
		{
			// Valid only when realType is an OracleTypeADT; any other kind of real type fails the
			// cast.
			return ((OracleTypeADT)realType).getNumAttrs();
		}

		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(435)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override OracleType getAttrTypeAt(int i)
		{
			return ((OracleTypeADT)realType).getAttrTypeAt(i);
		}

		[ThrowsAttribute(new string[]
		{
			"java.io.IOException"
		})]
		[LineNumberTable(new byte[]
		{
			161, 76, 109, 142
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void writeObject(ObjectOutputStream stream)
		{
			// Only these two fields are written, and readObject must read them back in the same
			// order: code byte first, then the real type.
			stream.writeByte((int)((sbyte)uptCode));
			stream.writeObject(realType);
		}

		[ThrowsAttribute(new string[]
		{
			"java.io.IOException",
			"java.lang.ClassNotFoundException"
		})]
		[LineNumberTable(new byte[]
		{
			161, 85, 109, 145
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void readObject(ObjectInputStream stream)
		{
			uptCode = (byte)((sbyte)stream.readByte());
			realType = (OracleNamedType)stream.readObject();
		}

		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			161, 94, 135, 142
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setConnection(oracle.jdbc.@internal.OracleConnection oc)
		{
			connection = oc;
			// The connection is stored on this instance and also pushed down to realType, so both
			// use the same one.
			realType.setConnection(oc);
		}

		[LineNumberTable(new byte[]
		{
			161, 103, 136, 113, 174
		})]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void initChildNamesRecursively(Map m)
		{
			if (realType != null)
			{
				// The real type takes on this wrapper's SQL name before its own children are
				// named.
				realType.setSqlName(sqlName);
				realType.initChildNamesRecursively(m);
			}
		}

		[LineNumberTable(new byte[]
		{
			161, 114, 109, 149
		})]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void initMetadataRecursively()
		{
			// This instance's metadata is set up first, then the real type's.
			initMetadata(connection);
			if (realType != null)
			{
				realType.initMetadataRecursively();
			}
		}

		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public override void cacheDescriptor()
		{
		}

		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			161, 145, 139
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void printXML(PrintWriter pw, int indent)
		{
			// The two-argument form always prints with isFirst set to false.
			printXML(pw, indent, false);
		}

		[HideFromJava]
		protected OracleTypeUPT(SerializationInfo P_0, StreamingContext P_1) : base(P_0, P_1)
		{
		}
	}
}
