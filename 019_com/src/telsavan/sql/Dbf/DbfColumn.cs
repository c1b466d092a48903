/*
 * Wraps a column definition as a serializable column object. The constructor hands the
 * definition's length and decoded name to the base, decodes any stored default value and keeps the
 * definition for later use. Two static tables look at a one-byte type code, a binary flag, a
 * version number and sometimes a length. From these they decide whether a column type is accepted
 * and which numeric SQL type it maps to. Cloning and copying carry the definition along, but the
 * definition is not serialized.
 */
using com.telsavan.@global;
using com.Indexing.sql;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace com.telsavan.sql.Dbf
{
	[Serializable]
	internal sealed class DbfColumn : com.Indexing.sql.ColumnDefinition
	{
		/// <summary>
		/// After deserialization this field is null, because serialization skips it.
		/// </summary>
		[NonSerialized]
		internal ColumnDefinition Definition;

		/// <summary>
		/// The body is empty, but calling it still makes the static constructor run first if it has
		/// not run yet.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void Initialize()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal DbfColumn(IValueReader reader, int index, com.Indexing.sql.common.ObjectIdentifier identifier, ColumnDefinition definition, string charset) : base(reader, index, identifier, definition.Length, definition.ResolveName(charset), definition, charset)
		{
			this.Definition = definition;
			if (definition.DefaultBytes != null)
			{
				// The default value is set only when default bytes exist, and it is decoded with
				// the same charset used for the name.
				base.SetDefaultValue(StringCodec.Decode(definition.DefaultBytes, charset));
			}
		}

		protected internal static bool IsSupportedType(byte typeCode, bool binary, short version, int length)
		{
			// The byte is read as signed, so codes above 127 become negative and match none of the
			// cases here.
			int code = (int)((sbyte)typeCode);
			int isBinary = binary ? 1 : 0;
			int ver = (int)version;
			// Code 66 is accepted only with the binary flag or version 139. Code 86 is accepted
			// only when it is longer than 4 bytes and the version is not 50.
			return code == 77 || code == 71 || code == 80 || code == 48 || code == 87 || (code == 66 && (isBinary != 0 || ver == 139)) || (code == 86 && length > 4 && ver != 50);
		}

		protected internal static int GetSqlType(byte typeCode, bool binary, short version)
		{
			int code = (int)((sbyte)typeCode);
			int ver = (int)version;
			int isBinary = binary ? 1 : 0;
			// This sentinel is returned for any code not given its own value below, including the
			// listed cases that only break.
			int result = -80298029;
			switch (code)
			{
			case 43:
			case 73:
				result = 4;
				break;
			case 44:
			case 46:
			case 47:
			case 51:
			case 53:
			case 54:
			case 55:
			case 56:
			case 57:
			case 58:
			case 59:
			case 60:
			case 61:
			case 62:
			case 63:
			case 65:
			case 69:
			case 72:
			case 74:
			case 75:
			case 82:
			case 83:
			case 85:
			case 88:
			case 90:
			case 92:
			case 93:
			case 94:
			case 95:
			case 96:
			case 97:
			case 98:
			case 101:
			case 103:
			case 105:
			case 106:
			case 107:
			case 109:
				break;
			case 48:
				result = -4;
				break;
			case 49:
				result = -3;
				break;
			case 50:
				result = -2;
				break;
			case 64:
			case 84:
				result = 93;
				break;
			case 66:
				// Follows the same rule as IsSupportedType: the binary flag or version 139 chooses
				// the first mapping.
				result = ((isBinary != 0 || ver == 139) ? -4 : 8);
				break;
			case 67:
			case 99:
				result = ((ver == 50) ? 1 : 12);
				break;
			case 68:
			case 100:
				result = 91;
				break;
			case 70:
			case 78:
			case 102:
			case 110:
				result = 2;
				break;
			case 71:
				result = 2000;
				break;
			case 76:
			case 108:
				result = -7;
				break;
			case 77:
				result = -1;
				break;
			case 79:
				result = 8;
				break;
			case 80:
				result = 1113;
				break;
			case 81:
				result = -3;
				break;
			case 86:
				result = ((ver == 50) ? 12 : -1);
				break;
			case 87:
				result = 2004;
				break;
			case 89:
				result = 1112;
				break;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override object clone()
		{
			// The copy starts from the private constructor and takes all of its state through
			// CopyFrom, so Definition ends up shared with the original.
			DbfColumn copy = new DbfColumn();
			copy.CopyFrom(this);
			return copy;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void CopyFrom(ColumnExpression source)
		{
			base.CopyFrom(source);
			// The cast throws if source is any other kind of column.
			DbfColumn other = (DbfColumn)source;
			this.Definition = other.Definition;
		}

		static DbfColumn()
		{
			com.Indexing.sql.ColumnDefinition.InitializeStatics();
		}

		protected DbfColumn(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private DbfColumn()
		{
		}
	}
}
