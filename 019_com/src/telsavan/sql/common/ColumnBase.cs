/*
 * Describes a result or table column: type code, size, precision, scale, nullability, sign, search
 * and case flags, plus an optional value. Subclasses supply only the name. The code stored by
 * SetSqlType is read back through GetSize, and both GetJdbcType and GetSqlTypeName derive their
 * results from it. CopyFrom moves every field at once so subclasses can take over another column's
 * metadata. The static IsUnknownType checks a bare code against a fixed list and reads no instance
 * state.
 */
using com.telsavan.global;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.sql;
using java.text;
using java.util;
using System;
using System.Runtime.CompilerServices;

namespace com.telsavan.sql.common
{
	[SourceFile(null)]
	public abstract class ColumnBase : java.lang.Object, ISizeProvider
	{
		/// <summary>
		/// Type code written by SetSqlType and returned by GetSize; GetJdbcType switches on it and
		/// GetSqlTypeName passes it on.
		/// </summary>
		private int sqlType;

		private int precision;

		private int nullability;

		private int scale;

		private int columnSize;

		private bool signed;

		/// <summary>
		/// Set to true by every SetValue call, even one passing null, so it separates an explicit
		/// null from a value never assigned.
		/// </summary>
		private bool hasValue;

		private object value;

		private bool searchable;

		private bool caseSensitive;

		public abstract string GetName();

		public int GetSize()
		{
			return this.sqlType;
		}

		public int GetScale()
		{
			return this.scale;
		}

		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public string GetSqlTypeName()
		{
			// The resulting name depends only on the stored type code and the sign flag, so both
			// must be set before this is called.
			return SqlTypeMapper.BuildColumnTypeName(this.GetSize(), this.IsSigned());
		}

		public virtual int GetPrecision()
		{
			return this.precision;
		}

		public virtual object GetValue()
		{
			return this.value;
		}

		public int GetColumnSize()
		{
			return this.columnSize;
		}

		public void SetColumnSize(int columnSize)
		{
			this.columnSize = columnSize;
		}

		public bool IsSigned()
		{
			return this.signed;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ColumnBase()
		{
			// New columns start with a size of 2; SetValue(null) later lowers it to 1.
			this.columnSize = 2;
			this.hasValue = false;
			this.searchable = false;
			this.caseSensitive = false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string ResolveName(string text)
		{
			// The argument is ignored here and the plain name is returned; overriding classes can
			// use it.
			return this.GetName();
		}

		public void SetSqlType(int sqlType)
		{
			this.sqlType = sqlType;
		}

		public void SetPrecision(int precision)
		{
			this.precision = precision;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int GetJdbcType()
		{
			// Codes are matched in four nested stages. Listed codes return fixed numbers, and
			// 1113, 1114, 1117, 2000, 2004 and 2005 reach the final return 0. For example, type 4
			// returns 11, while an unlisted type 12 with precision 255 returns 255.
			switch (this.GetSize())
			{
				case -7:
				case -6:
				case -5:
				case -4:
				case -1:
					return 0;
				case 4:
					return 11;
				case 5:
					return 6;
				case 6:
				case 8:
					return 20;
				case 16:
					return 5;
				default:
					switch (this.GetSize())
					{
						case 91:
							return 10;
						case 92:
							return 12;
						case 93:
							return 20;
						default:
							switch (this.GetSize())
							{
								case 1112:
									return 21;
								case 1113:
								case 1114:
									break;
								case 1116:
									return 4;
								case 1117:
									break;
								default:
									switch (this.GetSize())
									{
										case 2000:
										case 2004:
										case 2005:
											break;
										default:
											// Reached only by codes that no stage lists, so the
											// column's precision serves as the result.
											return this.GetPrecision();
									}
									break;
							}
							break;
					}
					break;
			}
			return 0;
		}

		public int GetNullability()
		{
			return this.nullability;
		}

		public void SetNullability(int nullability)
		{
			this.nullability = nullability;
		}

		public void SetScale(int scale)
		{
			this.scale = scale;
		}

		public void SetSigned(bool signed)
		{
			this.signed = signed;
		}

		public virtual bool HasValue()
		{
			return this.hasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void SetValue(object value)
		{
			// The flag is set before the null check, so HasValue reports true even after
			// SetValue(null).
			this.hasValue = true;
			this.value = value;
			if (value == null)
			{
				// A null value shrinks the column size to 1 whatever it was before.
				this.SetColumnSize(1);
			}
		}

		public bool IsSearchable()
		{
			return this.searchable;
		}

		public void SetSearchable(bool searchable)
		{
			this.searchable = searchable;
		}

		public bool IsCaseSensitive()
		{
			return this.caseSensitive;
		}

		public void SetCaseSensitive(bool caseSensitive)
		{
			this.caseSensitive = caseSensitive;
		}

		public virtual void CopyFrom(ColumnBase other)
		{
			this.sqlType = other.sqlType;
			this.columnSize = other.columnSize;
			this.precision = other.precision;
			this.nullability = other.nullability;
			this.scale = other.scale;
			this.signed = other.signed;
			this.searchable = other.searchable;
			this.caseSensitive = other.caseSensitive;
			this.hasValue = other.hasValue;
			// The value reference is assigned, not duplicated, so both columns then hold the same
			// object.
			this.value = other.value;
		}

		public static bool IsUnknownType(int type)
		{
			// Keeps its own list of known codes, separate from GetJdbcType's. For instance, -4, -1
			// and 16, which GetJdbcType matches, count as unknown here, and 0, 2, 3 and 7 count as
			// known.
			switch (type)
			{
				case -7:
				case -6:
				case -5:
				case 0:
				case 2:
				case 3:
				case 4:
				case 5:
				case 6:
				case 7:
				case 8:
				case 91:
				case 92:
				case 93:
				case 1112:
				case 1116:
					return false;
			}
			return true;
		}
	}
}
