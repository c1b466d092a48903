/*
 * Defines the base for a result set whose current row is a byte array. Subclasses supply fetching,
 * seeking, column lookup, value reading and the current row bytes. This class adds shared defaults
 * and helpers built on those primitives. BuildRowArray briefly moves the current row to given
 * bytes to convert values, then puts the previous row back. CreateRowSet builds a row-id column
 * from GetColumnType and GetColumnSize. FillColumnMetadata walks GetColumnCount and GetColumn and
 * appends one metadata array per column whose name matches. Instances start open, hash by their
 * upper-cased text, and call ReleaseResources(-1) when finalized.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.telsavan.Aggregation;
using com.telsavan.Codec;
using com.telsavan.global;
using com.Indexing.sql.common;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace com.Indexing.sql
{
	[Serializable]
	public abstract class AbstractResultSet : ObjectIdentifier, IValueReader, IChannel, IStringFormatter
	{
		/// <summary>
		/// Set to true by the constructor; nothing in this class clears it, so any change of state
		/// is left to subclasses.
		/// </summary>
		protected internal bool IsOpen;

		[Throws(new string[] {
	"java.sql.SQLException"
})]
		public abstract int FetchRows(bool b);

		[Throws(new string[] {
	"java.sql.SQLException"
})]
		public abstract byte[] GetRowBytes();

		[Throws(new string[] {
	"java.sql.SQLException"
})]
		public abstract bool SetRowBytes(byte[] barr);

		[Throws(new string[] {
	"java.sql.SQLException"
})]
		protected internal abstract void ReleaseResources(int i);

		[Throws(new string[] {
	"java.sql.SQLException"
})]
		protected internal abstract int GetColumnCount();

		protected internal abstract ColumnExpression GetColumn(int i);

		[Throws(new string[] {
	"java.sql.SQLException"
})]
		public abstract object Read(ColumnExpression p0, int i, string str);

		[Throws(new string[] {
	"java.sql.SQLException"
})]
		public abstract int GetCount();

		[Throws(new string[] {
	"java.sql.SQLException"
})]
		public abstract void Open();

		[Throws(new string[] {
	"java.sql.SQLException"
})]
		public abstract void Close();

		public abstract int GetAvailable();

		[Throws(new string[] {
	"java.sql.SQLException"
})]
		public abstract bool TrySeek(int i);

		[Throws(new string[] {
	"java.sql.SQLException"
})]
		public abstract bool ApplyRowSource(IBlockSource p0);

		[Throws(new string[] {
	"java.sql.SQLException"
})]
		protected internal abstract ColumnExpression FindColumn(string str);

		/// <summary>
		/// Appends the upper-cased toString text and returns the same buffer, so hashCode and
		/// callers that chain appends share one form; names differing only in case give equal text.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual StringBuffer Format(StringBuffer sb)
		{
			return sb.append(java.lang.String.instancehelper_toUpperCase(((ObjectIdentifier)this).toString()));
		}

		/// <summary>
		/// The default is false. BuildRowArray stores this value inside the FlaggedBytes it adds,
		/// so an override changes that flag.
		/// </summary>
		[Throws(new string[] {
	"java.sql.SQLException"
})]
		public virtual bool HasValue()
		{
			return false;
		}

		/// <summary>
		/// The default type and size are both 4. CreateRowSet passes them to the row-id column, and
		/// FillColumnMetadata uses them for the _rowid_ row, so overriding either changes both
		/// places.
		/// </summary>
		protected internal virtual int GetColumnType()
		{
			return 4;
		}

		[Throws(new string[] {
	"java.sql.SQLException"
})]
		protected internal virtual int GetColumnSize()
		{
			return 4;
		}

		[Throws(new string[] {
	"java.sql.SQLException"
})]
		public virtual bool IsNull()
		{
			return false;
		}

		/// <summary>
		/// The default ignores all arguments and returns 0.
		/// </summary>
		[Throws(new string[] {
	"java.sql.SQLException"
})]
		protected internal virtual int SetParameter(int i, string str, object[] objarr)
		{
			return 0;
		}

		[Throws(new string[] {
	"java.sql.SQLException"
})]
		protected internal virtual bool ContainsColumn(string str)
		{
			return false;
		}

		/// <summary>
		/// Returns null unless overridden, so callers of the base version must handle a missing
		/// bound column.
		/// </summary>
		[Throws(new string[] {
	"java.sql.SQLException"
})]
		protected internal virtual ScrollableBase BindColumn(FilterExpression filter, int i)
		{
			return null;
		}

		[Throws(new string[] {
	"java.sql.SQLException"
})]
		protected internal virtual void CopyColumnInfo(int i1, ObjectArrayList source, ObjectArrayList target, int i2)
		{
		}

		/// <summary>
		/// Passes the name text to ObjectIdentifier and marks the instance open before any subclass
		/// code runs.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal AbstractResultSet(string str)
			: base(str)
		{
			IsOpen = true;
		}

		/// <summary>
		/// The hash is taken from the Format text, so it follows the name text, and names that
		/// differ only by case hash alike.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int hashCode()
		{
			return java.lang.String.instancehelper_hashCode(Format(new StringBuffer()).toString());
		}

		/// <summary>
		/// Converts objarr while barr is the current row and returns null when SetRowBytes rejects
		/// barr. With b true the result has one extra slot: 3 input values give a 4-element array
		/// whose last slot pairs barr with HasValue for that row.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
	"java.sql.SQLException"
})]
		protected internal virtual object[] BuildRowArray(bool b, object[] objarr, byte[] barr, int i, string str)
		{
			int num = (b ? 1 : 0);
			// Saved so the finally block can put back the row that was current before, even when
			// conversion throws; without it the caller would be left on barr's row.
			byte[] previous = GetRowBytes();
			try
			{
				if (SetRowBytes(barr))
				{
					object[] array = new object[objarr.Length + ((num == 0) ? 0 : 1)];
					SqlFunctions.CopyConvertedValues(objarr, array, i, str);
					if (num != 0)
					{
						// HasValue is read while barr is still the current row, so the flag
						// describes barr and not the restored row.
						array[objarr.Length] = new FlaggedBytes(barr, HasValue());
					}
					return array;
				}
				return null;
			}
			finally
			{
				// Runs on the array return, the null return and any exception; its boolean result
				// is ignored.
				SetRowBytes(previous);
			}
		}

		/// <summary>
		/// Passes -1 as the release argument; CachedResultSet forwards that value to the session
		/// after releasing the page.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
	"java.sql.SQLException"
})]
		protected internal override void finalize()
		{
			ReleaseResources(-1);
		}

		/// <summary>
		/// EnsureRowIdLoaded runs before every construction. The new column takes this result set
		/// plus the current type and size, so subclass overrides of those flow into it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
	"java.sql.SQLException"
})]
		protected internal virtual RowIdExpression CreateRowSet()
		{
			RowIdExpression.EnsureRowIdLoaded();
			return new RowIdExpression(this, GetColumnType(), GetColumnSize());
		}

		/// <summary>
		/// Hands the current row bytes, not barr, as the first argument; barr and i are passed to
		/// store.ExtractField unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
	"java.sql.SQLException"
})]
		protected internal virtual void WriteRowTo(SortedRecordStore store, byte[] barr, int i)
		{
			store.ExtractField(GetRowBytes(), barr, i);
		}

		/// <summary>
		/// The default ignores its parameters and returns a fresh list built with argument 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
	"java.sql.SQLException"
})]
		protected internal virtual ObjectArrayList CreateColumnInfo(int i, bool b, string str)
		{
			return new ObjectArrayList(0);
		}

		[HideFromJava]
		protected AbstractResultSet(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		/// <summary>
		/// Appends one array to list for each column of source whose name matches pattern str3. i
		/// picks the shape: 1 gives 18-element arrays and 2 gives 8-element arrays. str1, str2 and
		/// the source name fill the first three slots.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		protected internal static void FillColumnMetadata(int i, ObjectArrayList list, AbstractResultSet source, string str1, string str2, string str3)
		{
			string text = source.GetName();
			// GetColumnCount is called again on every pass of the loop.
			for (int i2 = 0; i2 < source.GetColumnCount(); i2++)
			{
				ColumnExpression column = source.GetColumn(i2);
				if (!LockOwner.MatchesPattern(((QualifiedColumn)column).GetName(), str3))
				{
					continue;
				}
				switch (i)
				{
				default:
					// Reached only after a column name matches, so an unsupported i with no
					// matching column returns without error; the _rowid_ switch below adds nothing
					// for such i.
					throw SQLState.SQLException("Pleae report this bug in addColumnInfo", 393216);
				case 1:
				{
					object[] array2 = new object[18];
					array2[0] = str1;
					array2[1] = str2;
					array2[2] = text;
					array2[3] = ((QualifiedColumn)column).GetName();
					array2[4] = ValueConverter.BoxInt(column.GetSize());
					array2[5] = column.GetSqlTypeName();
					array2[6] = ValueConverter.BoxInt(column.GetPrecision());
					array2[7] = null;
					array2[8] = ValueConverter.BoxInt(column.GetScale());
					array2[9] = ValueConverter.BoxInt(10);
					array2[10] = ValueConverter.BoxInt(1);
					array2[11] = column.GetDisplayName();
					array2[12] = column.GetValue();
					array2[13] = null;
					array2[14] = null;
					array2[15] = ValueConverter.BoxInt(254);
					// Positions are reported one-based: a column at position 0 appears as 1.
					array2[16] = ValueConverter.BoxInt(column.GetPosition() + 1);
					// Reports YES only when GetColumnSize returns exactly 1; any other value gives
					// NO.
					array2[17] = ((column.GetColumnSize() != 1) ? "NO" : "YES");
					list.Add(array2);
					break;
				}
				case 2:
				{
					object[] array = new object[8];
					array[0] = str1;
					array[1] = str2;
					array[2] = text;
					array[3] = ((QualifiedColumn)column).GetName();
					array[4] = null;
					array[5] = "";
					array[6] = "SELECT, INSERT, UPDATE,REFRENCES,...";
					array[7] = "YES";
					list.Add(array);
					break;
				}
				}
			}
			// The virtual _rowid_ entry is added only for an explicit pattern. A null str3 or a
			// bare "%" skips it, so listing every column shows only real columns.
			if (str3 != null && !"%".Equals(str3) && LockOwner.MatchesPattern("_rowid_", str3))
			{
				switch (i)
				{
				case 1:
				{
					// Type and size come from the source's own GetColumnType and GetColumnSize, so
					// a subclass override shows here. The position slot is 0, not one-based.
					object[] obj6 = new object[18]
					{
						str1,
						str2,
						text,
						"_rowid_",
						ValueConverter.BoxInt(source.GetColumnType()),
						SqlTypeMapper.BuildColumnTypeName(source.GetColumnType(), true),
						ValueConverter.BoxInt(source.GetColumnSize()),
						null,
						ValueConverter.BoxInt(0),
						ValueConverter.BoxInt(10),
						ValueConverter.BoxInt(1),
						"virtual column",
						null,
						null,
						null,
						ValueConverter.BoxInt(254),
						ValueConverter.BoxInt(0),
						"YES"
					};
					list.Add(obj6);
					break;
				}
				case 2:
				{
					object[] obj5 = new object[8]
					{
						str1,
						str2,
						text,
						"_rowid_",
						null,
						"",
						"SELECT, INSERT, UPDATE,REFRENCES,...",
						"YES"
					};
					list.Add(obj5);
					break;
				}
				}
			}
		}
	}
}
