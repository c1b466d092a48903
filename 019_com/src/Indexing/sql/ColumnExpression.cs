/*
 * Describes SQL values and expressions as column metadata and evaluates them. FromValue turns a
 * value into a QualifiedColumn carrying a type code, display size, precision and scale, and
 * recurses through references, expression operands and aggregate operands. ColumnExpression and
 * RowIdExpression read their current value through a shared Resolver that must be set before
 * Lookup is called. FilterExpression evaluates condition lists and renders filters as text. Its
 * static cost helpers score a comparison result against an operator kind.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using com.telsavan.Aggregation;
using com.telsavan.@global;
using com.telsavan.sql.common;

namespace com.Indexing.sql
{
	
	/// <summary>
	/// A column that can fetch its own value: metadata comes from QualifiedColumn, and values come
	/// from the Resolver.
	/// </summary>
	[Serializable]
	[SourceFile((string) null)]
	[Implements(new string[] {"com.telsavan.Aggregation.IMergedHandler"})]
	public class ColumnExpression : QualifiedColumn, IMergedHandler, ISizeProvider, IStringFormatter
	{
		
		// Excluded from serialization, so a deserialized instance has no Resolver until one is
		// assigned.
		[NonSerialized]
		protected internal IValueReader Resolver;
		
		// Empty on purpose: calling it forces the static constructor below to run, which
		// RowIdExpression's static constructor relies on.
		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void EnsureLoaded()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ColumnExpression()
		{
			this.Resolver = (IValueReader) null;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void CopyFrom(ColumnExpression source)
		{
			base.CopyFrom((QualifiedColumn) source);
			// The Resolver reference is shared, not duplicated, so a copy reads through the same
			// source as the original.
			this.Resolver = source.Resolver;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static QualifiedColumn FromValue(object value, string charset)
		{
			QualifiedColumn result;
			// An existing QualifiedColumn is returned as is; other values get a new instance built
			// from their metadata or from the value itself.
			if (value is QualifiedColumn)
			{
				result = (QualifiedColumn) value;
			}
			else if (value is ColumnBase)
			{
				ColumnBase column = (ColumnBase) value;
				QualifiedColumn.InitStatics();
				result = new QualifiedColumn((ObjectIdentifier) null, 0, column.ResolveName(charset), column.GetSize(), column.GetColumnSize(), column.GetPrecision(), column.GetNullability(), column.GetScale(), charset);
			}
			else if (value is ColumnReference)
			{
				ColumnReference reference = (ColumnReference) value;
				result = FromValue(reference.o(), charset);
				// When the reference carries a display name, the resolved metadata is copied
				// first, so the instance returned for the referenced value is not renamed.
				if (reference.q() != null)
				{
					QualifiedColumn copy = new QualifiedColumn();
					copy.CopyFrom(result);
					result = copy;
					result.SetDisplayName(reference.q());
				}
			}
			else
			{
				int type = SqlTypeMapper.GetTypeCode(value);
				// One special code from the mapper is folded into 1111 before sizes are chosen.
				if (type == -80298029)
				{
					type = 1111;
				}
				int displaySize;
				int precision;
				int scale;
				// Type codes 2 and 3 get fixed defaults of display size 16, precision 16 and scale
				// 4. Every other type takes its display size from the type's fixed size, or from
				// the value's length when there is none.
				if (type == 2 || type == 3)
				{
					displaySize = 16;
					precision = 16;
					scale = 4;
				}
				else
				{
					try
					{
						displaySize = SqlFunctions.GetFixedSize(type);
						if (displaySize <= 0)
						{
							displaySize = SqlFunctions.GetValueLength(value, 0);
						}
					}
					catch (java.sql.SQLException)
					{
						// If the size lookup fails, the size falls back to 16, so FromValue does
						// not throw for values of unknown type.
						displaySize = 16;
					}
					precision = displaySize;
					scale = 0;
				}
				
				if (value is IMergedHandler)
				{
					if (value is ExpressionNode)
					{
						ExpressionNode node = (ExpressionNode) value;
						// Operand metadata is merged only when the node's result type equals the
						// type derived for it.
						if (node.a() == type)
						{
							object[] operands = node.n();
							if (operands != null && operands.Length > 0)
							{
								int maxDisplaySize = - 1;
								int maxPrecision = - 1;
								int maxScale = - 1;
								int index = 0;
								while (true)
								{
									if (index >= operands.Length)
									{
										break;
									}
									QualifiedColumn operand = FromValue(operands[index], charset);
									// Types 2 and 3 count as compatible with each other. The
									// getters read here are the ones the ColumnBase branch passes
									// to the constructor as type, display size, precision and
									// scale, in that order.
									if (operand.GetSize() == type || type == 2 && operand.GetSize() == 3 || type == 3 && operand.GetSize() == 2)
									{
										if (operand.GetPrecision() > maxDisplaySize)
										{
											maxDisplaySize = operand.GetPrecision();
										}
										if (operand.GetNullability() > maxPrecision)
										{
											maxPrecision = operand.GetNullability();
										}
										if (operand.GetScale() > maxScale)
										{
											maxScale = operand.GetScale();
										}
									}
									index++;
								}
								// Maxima are applied only when precision exceeds scale. With
								// operands (display 10, precision 10, scale 2) and (12, 8, 4), the
								// maxima are 12, 10 and 4, so they are used. If no operand
								// matches, all maxima stay at -1 and the defaults remain.
								if (maxPrecision > maxScale)
								{
									if (maxDisplaySize > 0)
									{
										displaySize = maxDisplaySize;
									}
									precision = maxPrecision;
									scale = maxScale;
								}
							}
						}
					}
					else if (value is AggregateFunction)
					{
						AggregateFunction function = (AggregateFunction) value;
						// An aggregate whose type matches copies its operand's display size,
						// precision and scale unchanged.
						if (function.GetSize() == type)
						{
							QualifiedColumn operand = FromValue(function.GetOperand(), charset);
							if (operand.GetSize() == type || type == 2 && operand.GetSize() == 3 || type == 3 && operand.GetSize() == 2)
							{
								displaySize = operand.GetPrecision();
								precision = operand.GetNullability();
								scale = operand.GetScale();
							}
						}
					}
				}
				else if (value is java.math.BigDecimal)
				{
					// A BigDecimal keeps its computed display size and precision but takes its
					// scale from the value.
					scale = ((java.math.BigDecimal) value).scale();
				}
				if (value == null)
				{
					// A null value is named "null" and marked nullable (1); non-null values are
					// marked 0.
					result = new QualifiedColumn((ObjectIdentifier) null, 0, "null", type, 1, displaySize, precision, scale, charset);
				}
				else
				{
					QualifiedColumn.InitStatics();
					result = new QualifiedColumn((ObjectIdentifier) null, 0, value.ToString(), type, 0, displaySize, precision, scale, charset);
					string key = result.GetKey();
					// When the value's text yields no key, the Java class name of the value is
					// used as the key instead.
					if (key == null || key.Length == 0)
					{
						result.SetCachedKey(ikvm.runtime.Util.getClassFromObject(value).getName());
					}
				}
			}
			return result;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ColumnExpression(global::com.Indexing.sql.common.ObjectIdentifier table, int position, string name, int type, int nullable, int displaySize, int precision, int scale, string charset):base(table, position, name, type, nullable, displaySize, precision, scale, charset)
		{
			this.Resolver = (IValueReader) null;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ColumnExpression(IValueReader resolver, global::com.Indexing.sql.common.ObjectIdentifier table, int position, string name, ColumnBase column, string identity):base(table, position, name, column)
		{
			// Resolver is assigned only after SetIdentity has run.
			this.Resolver = (IValueReader) null;
			
			
			this.SetIdentity(identity);
			this.Resolver = resolver;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal  override object clone()
		{
			// Built through the protected parameterless constructor, so only the state copied by
			// CopyFrom carries over.
			ColumnExpression copy = new ColumnExpression();
			copy.CopyFrom(this);
			return copy;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals(object obj)
		{
			if ((object) this == obj)
			{
				return true;
			}
			// Equality is textual: two expressions are equal when their formatted SQL text
			// matches, so differently built columns that print alike are equal.
			return (obj is ColumnExpression || obj is ColumnReference) && ((QualifiedColumn) this).Format(new java.lang.StringBuffer()).toString().Equals(((IStringFormatter) (IMergedHandler) obj).Format(new java.lang.StringBuffer()).toString());
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual int Translate(int type)
		{
			// The column's type has a fixed size when GetFixedSize returns a positive number;
			// otherwise the column's precision is returned. The argument is not consulted.
			int size = SqlFunctions.GetFixedSize(this.GetSize());
			return size <= 0 ? GetPrecision() : size;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual object Lookup(int mode, string charset)
		{
			try
			{
				// Delegates reading to the Resolver, passing this column so the reader knows which
				// value to return.
				return this.Resolver.Read(this, mode, charset);
			}
			catch (Exception exception)
			{
				java.lang.NullPointerException nullPointer = ByteCodeHelper.MapException<java.lang.NullPointerException>(exception, ByteCodeHelper.MapFlags.None);
				if ((object) nullPointer == null)
				{
					throw ;
				}
				// A null Resolver, for example after deserialization, surfaces as a
				// NullPointerException and gives null. Any other NullPointerException becomes an
				// SQLException, and other exceptions propagate unchanged.
				if (this.Resolver == null)
				{
					return null;
				}
				throw SQLState.SQLException((string) null, (Exception) nullPointer, 393216);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		[Throws(new string[] {"java.sql.SQLException"})]
		protected internal static QualifiedColumn[] FromMetaData(global::com.Indexing.sql.common.ObjectIdentifier table, java.sql.ResultSetMetaData rsmd, string charset)
		{
			QualifiedColumn[] columns = new QualifiedColumn[rsmd.getColumnCount()];
			int column = 1;
			while (true)
			{
				if (column > columns.Length)
				{
					break;
				}
				QualifiedColumn.InitStatics();
				// JDBC columns are numbered from 1, while positions and array slots here start at
				// 0. The column label, not the column name, becomes the name.
				columns[column - 1] = new QualifiedColumn(table, column - 1, rsmd.getColumnLabel(column), rsmd.getColumnType(column), rsmd.isNullable(column), rsmd.getColumnDisplaySize(column), rsmd.getPrecision(column), rsmd.getScale(column), charset);
				column++;
			}
			return columns;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static QualifiedColumn[] FromValues(object[] values, string charset)
		{
			// Results keep the order of the input; an empty array yields an empty array.
			QualifiedColumn[] columns = new QualifiedColumn[values.Length];
			int index = 0;
			while (true)
			{
				if (index >= values.Length)
				{
					break;
				}
				columns[index] = FromValue(values[index], charset);
				index++;
			}
			return columns;
		}
		[HideFromJava]
		static ColumnExpression()
		{
			// Ensures QualifiedColumn's shared state is initialised before any instance or
			// FromValue call uses it.
			QualifiedColumn.InitStatics();
		}
		[HideFromJava]
		protected ColumnExpression(SerializationInfo info, StreamingContext context):base(info, context)
		{
		}
	}
	/// <summary>
	/// A filter condition that can evaluate condition lists, format itself as text and score
	/// operator costs.
	/// </summary>
	[Serializable]
	[SourceFile((string) null)]
	public class FilterExpression : SqlExpression
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public override object Lookup(int mode, string charset)
		{
			// For SerializedParameters or KeyValueSerializer, Left must be an object array of
			// conditions. Each condition is converted and tested in order, and the first false one
			// returns FALSE. An empty array, or any other SqlClause on the right, gives TRUE.
			if (this.Right is SqlClause)
			{
				if (this.Right is SerializedParameters)
				{
					object[] conditions = (object[]) this.Left;
					int index = 0;
					while (true)
					{
						if (index >= conditions.Length)
						{
							break;
						}
						if (!ValueConverter.ToBoolean(SqlFunctions.ConvertValue(conditions[index], mode, charset)))
						{
							return java.lang.Boolean.FALSE;
						}
						index++;
					}
				}
				else if (this.Right is KeyValueSerializer)
				{
					object[] conditions = (object[]) this.Left;
					int index = 0;
					while (true)
					{
						if (index >= conditions.Length)
						{
							break;
						}
						if (!ValueConverter.ToBoolean(SqlFunctions.ConvertValue(conditions[index], mode, charset)))
						{
							return java.lang.Boolean.FALSE;
						}
						index++;
					}
				}
				return java.lang.Boolean.TRUE;
			}
			else
			{
				// A right side that is not an SqlClause uses the inherited evaluation.
				return base.Lookup(mode, charset);
			}
		}
		
		/// <summary>
		/// Set to false and cleared by the constructor.
		/// </summary>
		public bool IsInverted;
		
		public bool IsLocked;
		
		public string Label;
		
		public int Priority;
		
		/// <summary>
		/// When nonzero, BuildSql prefixes this character and '&amp;' to the output.
		/// </summary>
		public int ConnectorChar;
		
		/// <summary>
		/// The flag values are distinct powers of two, so they can be combined with bitwise OR.
		/// </summary>
		public const int FlagRequired = 1;
		
		public const int FlagDeferred = 2;
		
		public const int FlagUnique = 4;
		
		public const int FlagHidden = 8;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public FilterExpression(int kind, object first, object second, string label, int unused):base(kind, first, second)
		{
			this.IsInverted = false;
			// New filters start with priority 80.
			this.Priority = 80;
			
			this.Label = label;
			this.IsLocked = false;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static java.lang.StringBuffer BuildSql(FilterExpression filter, object value)
		{
			java.lang.StringBuffer sb = new java.lang.StringBuffer(64);
			// The prefix is written before every form below, including the clause form.
			if (filter.ConnectorChar != 0)
			{
				sb.append((char) filter.ConnectorChar);
				sb.append('&');
			}
			// A clause value is rendered as the label followed by the clause's own text.
			if (value is SqlClause)
			{
				sb.append(filter.Label);
				((SqlClause) value).Format(sb);
				return sb;
			}
			int kind = filter.Kind;
			// Kind 33 renders the whole filter object through AppendValue and ignores the value.
			if (kind == 33)
			{
				SqlFunctions.AppendValue(sb, (object) filter);
				return sb;
			}
			// Kind 76 writes only the kind character and the label, with no value part.
			if (kind == 76)
			{
				sb.append((char) filter.Kind);
				SqlFunctions.AppendValue(sb, (object) filter.Label);
				return sb;
			}
			// Default form: kind as a character, the label, '&', then the value. For example, kind
			// 61 with label "age" and value 5 gives '=', the label, '&', then 5, each as
			// AppendValue renders it.
			sb.append((char) filter.Kind);
			SqlFunctions.AppendValue(sb, (object) filter.Label);
			sb.append('&');
			SqlFunctions.AppendValue(sb, value);
			return sb;
		}
		
		/// <summary>
		/// Scores a comparison result (negative, zero or positive) for an operator kind. Unknown
		/// kinds score 0. GetPlanCostLower mirrors it with 2 and 4 swapped in each branch that uses
		/// them.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static int GetPlanCostUpper(int comparison, int operatorKind)
		{
			int cost = 0;
			switch (operatorKind)
			{
				
				case 25: 
				{
					// For kind 25, int.MaxValue is scored like an exact match: Upper(0, 25) is 1,
					// Upper(5, 25) is 2 and Upper(-5, 25) is 4.
					if (comparison == 0 || comparison == int.MaxValue)
					{
						cost++;
					}
					else if (comparison > 0)
					{
						cost += 2;
					}
					else
					{
						cost += 4;
					}
					break;
				}
				
				case 32: 
				{
					if (comparison == 0)
					{
						cost++;
					}
					else if (comparison > 0)
					{
						cost += 2;
					}
					else
					{
						cost += 4;
					}
					break;
				}
				
				case 31: 
				{
					if (comparison != 0)
					{
						cost++;
					}
					break;
				}
				
				case 27: 
				{
					if (comparison > 0)
					{
						cost++;
					}
					else
					{
						cost += 4;
					}
					break;
				}
				
				case 28: 
				{
					if (comparison < 0)
					{
						cost++;
					}
					else
					{
						cost += 2;
					}
					break;
				}
				
				case 29: 
				{
					if (comparison > 0)
					{
						cost++;
					}
					else if (comparison == 0)
					{
						cost++;
						// Equality scores 9 for kinds 29 and 30 in both cost methods, the highest
						// score either method returns.
						cost += 8;
					}
					else
					{
						cost += 4;
					}
					break;
				}
				
				case 30: 
				{
					if (comparison < 0)
					{
						cost++;
					}
					else if (comparison == 0)
					{
						cost++;
						cost += 8;
					}
					else
					{
						cost += 2;
					}
					break;
				}
			}
			return cost;
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static int GetPlanCostLower(int comparison, int operatorKind)
		{
			// Same structure as GetPlanCostUpper: Lower(5, 25) is 4 and Lower(-5, 25) is 2, while
			// kind 31 still scores 1 for any nonzero result.
			int cost = 0;
			switch (operatorKind)
			{
				
				case 25: 
				{
					if (comparison == 0 || comparison == int.MaxValue)
					{
						cost++;
					}
					else if (comparison > 0)
					{
						cost += 4;
					}
					else
					{
						cost += 2;
					}
					break;
				}
				
				case 32: 
				{
					if (comparison == 0)
					{
						cost++;
					}
					else if (comparison > 0)
					{
						cost += 4;
					}
					else
					{
						cost += 2;
					}
					break;
				}
				
				case 31: 
				{
					if (comparison != 0)
					{
						cost++;
					}
					break;
				}
				
				case 27: 
				{
					if (comparison > 0)
					{
						cost++;
					}
					else
					{
						cost += 2;
					}
					break;
				}
				
				case 28: 
				{
					if (comparison < 0)
					{
						cost++;
					}
					else
					{
						cost += 4;
					}
					break;
				}
				
				case 29: 
				{
					if (comparison > 0)
					{
						cost++;
					}
					else if (comparison == 0)
					{
						cost++;
						cost += 8;
					}
					else
					{
						cost += 2;
					}
					break;
				}
				
				case 30: 
				{
					if (comparison < 0)
					{
						cost++;
					}
					else if (comparison == 0)
					{
						cost++;
						cost += 8;
					}
					else
					{
						cost += 4;
					}
					break;
				}
			}
			return cost;
		}
		[HideFromJava]
		protected FilterExpression(SerializationInfo info, StreamingContext context):base(info, context)
		{
		}
	}
	/// <summary>
	/// A pseudo-column named _rowid_ whose value comes from the current row of its result set.
	/// </summary>
	[Serializable]
	[SourceFile((string) null)]
	public class RowIdExpression : ColumnExpression
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal  override object clone()
		{
			RowIdExpression copy = new RowIdExpression();
			copy.CopyFrom((ColumnExpression) this);
			return copy;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public override object Lookup(int mode, string charset)
		{
			// The Resolver must be an AbstractResultSet, as the constructor sets it. When
			// GetSize() is 4, the row bytes are decoded as a boxed int; otherwise the raw byte
			// array is returned.
			byte[] row = ((AbstractResultSet) this.Resolver).GetRowBytes();
			return this.GetSize() == 4 ? ValueConverter.BoxInt(BinaryCodec.ReadInt(row)) : (object) row;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal RowIdExpression(AbstractResultSet resultSet, int type, int size):base(resultSet, -1, "_rowid_", type, 1, size, 0, 0, (string) null)
		{
			this.Resolver = resultSet;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override java.lang.StringBuffer Format(java.lang.StringBuffer sb)
		{
			// Always prints _rowid_, so the inherited textual equality matches any expression that
			// formats the same way.
			return sb.append("_rowid_");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private RowIdExpression()
		{
			
		}
		
		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void EnsureRowIdLoaded()
		{
		}
		[HideFromJava]
		static RowIdExpression()
		{
			// Runs ColumnExpression's static initialisation before this type is used.
			ColumnExpression.EnsureLoaded();
		}
		[HideFromJava]
		protected RowIdExpression(SerializationInfo info, StreamingContext context):base(info, context)
		{
		}
	}
}
