/*
 * Computes SQL aggregates (MAX, MIN, AVG, COUNT, SUM, STD, STDDEV, FIRST, LAST), either row by row
 * through AggregateFunction.ProcessRecord or through fixed-layout byte records managed by
 * AggregateRow. AggregateRow replaces AVG, STD and STDDEV with helper SUM aggregates it can store
 * in a record, and rebuilds the originals as expressions over those helpers. WriteValues writes
 * one input row's operand values into a record. Accumulate folds a record into the functions.
 * WriteResults stores each function's Lookup result. LoadValues reads stored results back and
 * fills in the derived functions. ValueBuffer holds rows of values read through a current row
 * index.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;

namespace com.telsavan.Aggregation
{
	/// <summary>
	/// Lays out one byte record per group: slot i holds the value of functions[i], at offsets[i]
	/// with sizes[i] bytes and type code types[i].
	/// </summary>
	public class AggregateRow : java.lang.Object
	{
		
		private AggregateFunction[] functions;
		
		/// <summary>
		/// Set only when AVG, STD or STDDEV appear; paired by index with derivedExpressions, which
		/// compute their results from the stored helper aggregates.
		/// </summary>
		private AggregateFunction[] derivedFunctions;
		
		private SqlExpression[] derivedExpressions;
		
		private int[] types;
		
		private int[] offsets;
		
		private int[] sizes;
		
		/// <summary>
		/// Total bytes of one record, the sum of all slot sizes, computed once in the constructor.
		/// </summary>
		public int RecordSize;
		
		/// <summary>
		/// Clears only the regular functions; derived ones get fresh results through SetResult in
		/// LoadValues.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void Reset()
		{
			for (int i = 0; i < functions.Length; i++)
			{
				functions[i].Reset();
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
		protected internal virtual void Accumulate(byte[] buffer, int offset, int row, string context)
		{
			// Each slot is decoded with its own type and size and fed to the matching function, so
			// the layout arrays must stay index-aligned with functions.
			for (int i = 0; i < functions.Length; i++)
			{
				functions[i].Accumulate(com.telsavan.@global.ValueConverter.ReadTypedValue(types[i], buffer, offset + offsets[i], sizes[i], context), row, context);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
		protected internal virtual void WriteResults(byte[] buffer, int offset, int row, string context)
		{
			for (int i = 0; i < functions.Length; i++)
			{
				object obj = functions[i].Lookup(row, context);
				// For a SUM whose Double result comes from a column reference to a
				// ColumnExpression, the value may be rescaled before being written. That happens
				// only when the column's a() is 2 or 3.
				if (functions[i].GetKind() == 4 && obj is java.lang.Double && functions[i].GetOperand() is ColumnReference && ((ColumnReference)functions[i].GetOperand()).o() is com.Indexing.sql.ColumnExpression)
				{
					com.Indexing.sql.ColumnExpression column = (com.Indexing.sql.ColumnExpression)((ColumnReference)functions[i].GetOperand()).o();
					if (column.a() == 3 || column.a() == 2)
						obj = com.telsavan.@global.ValueConverter.ToScaledDecimal(obj, column.@char(), context);
				}
				com.telsavan.@global.ValueConverter.WriteTypedValue(types[i], obj, buffer, offset + offsets[i], sizes[i], context);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
		protected internal virtual void LoadValues(byte[] buffer, int offset, int row, string context)
		{
			for (int i = 0; i < functions.Length; i++)
			{
				// Stored values become final results through SetResult, so later Lookup calls
				// return them instead of recomputing.
				functions[i].SetResult(com.telsavan.@global.ValueConverter.ReadTypedValue(types[i], buffer, offset + offsets[i], sizes[i], context));
			}
			// Runs after the regular functions are loaded because each derived expression reads
			// the helper SUM results just set.
			if (derivedFunctions != null)
			{
				for (int i = 0; i < derivedFunctions.Length; i++)
				{
					derivedFunctions[i].SetResult(derivedExpressions[i].Lookup(row, context));
				}
			}
		}
		
		/// <summary>
		/// Returns an aggregate of the given kind and operand. If IndexOf finds a match in the
		/// list, that entry is reused, so shared helpers such as the row-count SUM are stored only
		/// once.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static AggregateFunction FindOrAdd(com.telsavan.@global.ObjectArrayList list, int kind, object operand)
		{
			AggregateFunction v = new AggregateFunction(kind, operand);
			int num = list.IndexOf(v);
			if (num < 0)
			{
				list.Add(v);
			}
			else
			{
				v = (AggregateFunction)list.Get(num);
			}
			return v;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
		public AggregateRow(com.telsavan.@global.ObjectArrayList functionList, int option)
		{
			types = null;
			offsets = null;
			sizes = null;
			com.telsavan.@global.ObjectArrayList regular = new com.telsavan.@global.ObjectArrayList(5);
			com.telsavan.@global.ObjectArrayList derived = new com.telsavan.@global.ObjectArrayList(5);
			// Splits the requested functions: AVG, STD and STDDEV go to derived, everything else
			// is stored directly in the record.
			for (int i2 = 0; i2 < functionList.Size(); i2++)
			{
				AggregateFunction function = (AggregateFunction)functionList.Get(i2);
				switch (function.GetKind())
				{
				case AggregateFunction.KindAvg:
				case AggregateFunction.KindStd:
				case AggregateFunction.KindStdDev:
					derived.Add(function);
					break;
				default:
					regular.Add(function);
					break;
				}
			}
			if (derived.Size() > 0)
			{
				this.derivedFunctions = new AggregateFunction[derived.Size()];
				this.derivedExpressions = new SqlExpression[this.derivedFunctions.Length];
				for (int i2 = 0; i2 < derived.Size(); i2++)
				{
					this.derivedFunctions[i2] = (AggregateFunction)derived.Get(i2);
					object obj = this.derivedFunctions[i2].GetOperand();
					// Every derived function needs the SUM of its operand, and shares a SUM over
					// the constant 1, which counts rows.
					AggregateFunction sum = AggregateRow.FindOrAdd(regular, AggregateFunction.KindSum, obj);
					AggregateFunction count = AggregateRow.FindOrAdd(regular, AggregateFunction.KindSum, com.telsavan.@global.ValueConverter.BoxInt(1));
					switch (this.derivedFunctions[i2].GetKind())
					{
					case AggregateFunction.KindAvg:
						this.derivedExpressions[i2] = new SqlExpression(19, sum, count);
						break;
					case AggregateFunction.KindStd:
					case AggregateFunction.KindStdDev:
					{
						// STD and STDDEV also need a SUM of the operand multiplied by itself,
						// built as an expression over the same operand.
						AggregateFunction squares = AggregateRow.FindOrAdd(regular, AggregateFunction.KindSum, new SqlExpression(15, obj, obj));
						this.derivedExpressions[i2] = new SqlExpression(19, new ExpressionNode(23, new object[]
						{
							new SqlExpression(18, squares, sum)
						}), count);
						break;
					}
					}
				}
			}
			// From here regular holds only stored kinds plus the helper SUMs, so functions never
			// contains an AVG, STD or STDDEV from functionList.
			this.functions = new AggregateFunction[regular.Size()];
			regular.CopyTo(this.functions);
			this.types = new int[this.functions.Length];
			this.offsets = new int[this.functions.Length];
			this.sizes = new int[this.functions.Length];
			// Slots are packed back to back: with sizes 8 and 4, offsets become 0 and 8, and
			// RecordSize ends at 12.
			for (int i2 = 0; i2 < this.functions.Length; i2++)
			{
				this.types[i2] = this.functions[i2].GetSize();
				this.offsets[i2] = this.RecordSize;
				this.sizes[i2] = this.functions[i2].Translate(option);
				this.RecordSize += this.sizes[i2];
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
		public virtual void WriteValues(byte[] buffer, int offset, int row, string context)
		{
			for (int i = 0; i < this.functions.Length; i++)
			{
				object value;
				// COUNT writes 1 when the operand is null (COUNT(*)) or the row's value is
				// non-null, and 0 otherwise. Accumulate then adds these integers into the count.
				if (this.functions[i].GetKind() == AggregateFunction.KindCount)
				{
					if (this.functions[i].GetOperand() == null || SqlFunctions.ConvertValue(this.functions[i].GetOperand(), row, context) != null)
					{
						value = com.telsavan.@global.ValueConverter.BoxInt(1);
					}
					else
					{
						value = com.telsavan.@global.ValueConverter.BoxInt(0);
					}
				}
				else
				{
					value = SqlFunctions.ConvertValue(this.functions[i].GetOperand(), row, context);
				}
				com.telsavan.@global.ValueConverter.WriteTypedValue(this.types[i], value, buffer, offset + this.offsets[i], this.sizes[i], context);
			}
		}
	}
	
	/// <summary>
	/// A single aggregate over one operand. Its running state is count, result and sumOfSquares,
	/// and the kind chooses how Update combines each value.
	/// </summary>
	[Implements(new string[] { "com.telsavan.Aggregation.IMergedHandler", "java.io.Serializable" }), Serializable]
	public sealed class AggregateFunction : java.lang.Object, IMergedHandler, com.telsavan.@global.ISizeProvider, com.telsavan.@global.IStringFormatter, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void EnsureLoaded()
		{
		}
		
		public int GetKind()
		{
			return kind;
		}
		
		public object GetOperand()
		{
			return operand;
		}
		
		// Returns a type code, not a byte length. COUNT, STD/STDDEV and AVG have fixed codes. MAX,
		// MIN, FIRST and LAST keep the operand's code. SUM keeps three codes as they are, maps
		// five others to one shared code, and falls back to the AVG code.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public int GetSize()
		{
			switch (this.kind)
			{
			case 3:
				return 4;
			case 5:
			case 6:
				return 8;
			case 2:
				return 3;
			default:
				{
					int num = com.Indexing.sql.common.SqlTypeMapper.GetTypeCode(this.operand);
					if (this.kind == 0 || this.kind == 1 || this.kind == 7 || this.kind == 8)
						return num;
					else if (num == 8 || num == 6 || num == 7)
						return num;
					else if (num == -5 || num == 4 || num == 5 || num == -6 || num == 1116)
						return -5;
					else
						return 3;
				}
			}
		}

		// The slot byte size comes from the type code, the operand and the caller's option.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
		public int Translate(int i)
		{
			return SqlFunctions.GetValueLengthOrDefault(this.GetSize(), this.operand, i);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AggregateFunction(int i, object obj)
		{
			this.kind = -1;
			this.operand = null;
			this.count = 0;
			this.result = null;
			this.sumOfSquares = null;
			this.kind = i;
			this.operand = obj;
		}
		
		public void Reset()
		{
			this.resultSet = false;
			this.count = 0;
			this.result = null;
			this.sumOfSquares = null;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
		protected internal void Accumulate(object obj, int row, string context)
		{
			// In record mode a COUNT slot already holds a 0 or 1 per row (see WriteValues), so the
			// stored integer is added to the count.
			if (this.kind == 3)
			{
				this.count += ((java.lang.Integer)obj).intValue();
				return;
			}
			this.Update(obj, row, context);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
		public object Lookup(int row, string context)
		{
			// A result loaded through SetResult wins over any running state until Reset clears the
			// flag.
			if (this.resultSet)
			{
				return this.result;
			}
            switch (this.kind)
            {
                case 3:
                    return com.telsavan.@global.ValueConverter.BoxInt(count);
                case 5:
                case 6:
                    // STD/STDDEV give null with one value or none. Otherwise they combine
                    // sumOfSquares and the running sum, then divide by count.
                    if (this.count <= 1) return null;
                    else return com.telsavan.@global.ValueConverter.BoxDouble(System.Math.Sqrt(((java.lang.Number)SqlFunctions.ApplyNumericOperator(18, this.sumOfSquares, (java.lang.Number)this.result)).doubleValue()) / this.count);
                case 2:
                    // AVG divides the running sum by count. With count 0 it falls through and
                    // returns the raw result.
                    if (this.count > 0)
                        return (java.lang.Number)SqlFunctions.ApplyNumericOperator(19, (java.lang.Number)this.result, (java.lang.Number)com.telsavan.@global.ValueConverter.BoxInt(this.count));
                break;
            }
			return this.result;
		}
		
		public void SetResult(object obj)
		{
			this.result = obj;
			this.resultSet = true;
		}
		
		protected internal static string GetName(int i)
		{
			// Indexes Names by kind, so Names must keep the order of the Kind constants: index 0
			// is MAX, 3 is COUNT and 8 is LAST.
			return AggregateFunction.Names[i];
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public java.lang.StringBuffer Format(java.lang.StringBuffer sb)
		{
			// COUNT with no operand is COUNT(*). Format also feeds hashCode, so this text decides
			// hash equality.
			if (this.kind == 3 && this.operand == null)
			{
				return sb.append("COUNT(*)");
			}
			sb.append(AggregateFunction.GetName(this.kind));
			sb.append('(');
			SqlFunctions.AppendValue(sb, this.operand);
			return sb.append(')');
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
		private void Update(object value, int row, string context)
		{
			object obj;
			// Nulls stay null and numbers pass through. MAX, MIN, FIRST and LAST keep non-numeric
			// values as they are, while every other kind converts them with ToBigDecimal.
			if (value == null)
			{
				obj = null;
			}
			else if (value is java.lang.Number)
			{
				obj = (java.lang.Number)value;
			}
			else if (this.kind == 1 || this.kind == 0 || this.kind == 7 || this.kind == 8)
			{
				obj = value;
			}
			else
			{
				obj = com.telsavan.@global.ValueConverter.ToBigDecimal(value, context);
			}
			switch (this.kind)
			{
			case 0:
				this.count++;
				// The first value always becomes the result. Later values replace it only when the
				// operator comparison returns true; MIN does the same with a different operator.
				if (this.count == 1 || ((java.lang.Boolean)SqlFunctions.EvaluateOperator(28, this.result, obj, row, context)).booleanValue())
				{
					this.result = obj;
				}
				return;
			case 1:
				this.count++;
				if (this.count == 1 || ((java.lang.Boolean)SqlFunctions.EvaluateOperator(27, this.result, obj, row, context)).booleanValue())
				{
					this.result = obj;
				}
				return;
			case 2:
				this.count++;
				this.result = (java.lang.Number)((java.lang.Number)SqlFunctions.ApplyNumericOperator(17, (java.lang.Number)this.result, (java.lang.Number)obj));
				return;
			case 4:
				this.result = (java.lang.Number)((java.lang.Number)SqlFunctions.ApplyNumericOperator(17, (java.lang.Number)this.result, (java.lang.Number)obj));
				return;
			case 5:
			case 6:
				// STD/STDDEV track the sum of squared values alongside the plain running sum in
				// result, which Lookup combines.
				this.sumOfSquares = (java.lang.Number)((java.lang.Number)SqlFunctions.ApplyNumericOperator(17, this.sumOfSquares, (java.lang.Number)SqlFunctions.ApplyNumericOperator(15, (java.lang.Number)obj, (java.lang.Number)obj)));
				this.count++;
				this.result = (java.lang.Number)((java.lang.Number)SqlFunctions.ApplyNumericOperator(17, (java.lang.Number)this.result, (java.lang.Number)obj));
				return;
			case 7:
				// FIRST keeps the earliest non-null value seen. A null first value leaves result
				// null, so a later value can still take its place.
				if (this.result == null)
				{
					this.result = obj;
					return;
				}
				return;
			case 8:
				// LAST overwrites on every row, including with null.
				this.result = obj;
				return;
			default:
				return;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static int FindKind(string str)
		{
			// Builds the name-to-kind map on first use from Names, so each name maps to its array
			// index.
			if (AggregateFunction.nameIndex == null)
			{
				AggregateFunction.nameIndex = new com.telsavan.@global.SynchronizedHashMap(AggregateFunction.Names.Length, true);
				for (int i = 0; i < AggregateFunction.Names.Length; i++)
				{
					AggregateFunction.nameIndex.Put(AggregateFunction.Names[i], i);
				}
			}
			return AggregateFunction.nameIndex.Get(str);
		}
		
		public void SetOperand(object obj)
		{
			this.operand = obj;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			if (this.kind == 3 && this.operand == null)
			{
				return "COUNT(*)";
			}
			java.lang.StringBuffer stringBuffer = new java.lang.StringBuffer();
			stringBuffer.append(AggregateFunction.GetName(this.kind));
			stringBuffer.append('(');
			SqlFunctions.AppendLiteral(stringBuffer, this.operand, true);
			return stringBuffer.append(')').toString();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int hashCode()
		{
			return java.lang.String.instancehelper_hashCode(this.Format(new java.lang.StringBuffer()).toString());
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals(object obj)
		{
			// Unwraps any chain of ColumnReference so that a reference to an aggregate compares
			// equal to the aggregate itself. Equal means same kind and equal operands.
			while (obj is ColumnReference)
			{
				obj = ((ColumnReference)obj).o();
			}
			if (obj is AggregateFunction)
			{
				AggregateFunction other = (AggregateFunction)obj;
				if (this.GetKind() == other.GetKind())
				{
					return com.telsavan.@global.ValueConverter.ObjectsEqual(this.operand, other.operand);
				}
			}
			return false;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
		public void ProcessRecord(int row, string context)
		{
			// COUNT(*) counts every row and COUNT(expr) counts non-null values. Every other kind
			// passes the evaluated operand to Update.
			if (this.kind == 3)
			{
				if (this.operand == null || SqlFunctions.ConvertValue(this.operand, row, context) != null)
				{
					this.count++;
					return;
				}
			}
			else
			{
				this.Update(SqlFunctions.ConvertValue(this.operand, row, context), row, context);
			}
		}
		
		// Only kind and operand are written, in this order, and readObject must read them in the
		// same order. Accumulated state is not carried across.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.io.IOException" })]
		private void writeObject(java.io.ObjectOutputStream stream)
		{
			stream.writeInt(this.kind);
			stream.writeObject(this.operand);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.io.IOException", "java.lang.ClassNotFoundException" })]
		private void readObject(java.io.ObjectInputStream stream)
		{
			this.kind = stream.readInt();
			this.operand = stream.readObject();
		}

		static AggregateFunction()
		{
			// Order must match the Kind constants, since GetName and FindKind both use array
			// positions as kinds.
			AggregateFunction.Names = new string[] { "MAX", "MIN", "AVG", "COUNT", "SUM", "STD", "STDDEV", "FIRST", "LAST" };
			AggregateFunction.nameIndex = null;
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(AggregateFunction function)
		{
			java.io.Serializable serializable;
			serializable.__n419d09ce27d40ccf8a2fb2a7 = function;
			return serializable;
		}

        [System.Security.SecurityCritical]
        [HideFromJava]
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext streamingContext)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}
        
        [HideFromJava]
        protected AggregateFunction(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext streamingContext)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
        
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static string[] Names;
        
        protected internal const int KindMax = 0;
        
        protected internal const int KindMin = 1;
        
        protected internal const int KindAvg = 2;
        
        public const int KindCount = 3;
        
        protected internal const int KindSum = 4;
        
        protected internal const int KindStd = 5;
        
        protected internal const int KindStdDev = 6;
        
        protected internal const int KindFirst = 7;
        
        protected internal const int KindLast = 8;
        
        private static com.telsavan.@global.SynchronizedHashMap nameIndex;
        
        [NonSerialized]
        private int kind;
        
        [NonSerialized]
        private object operand;
        
        private bool resultSet;
        
        [NonSerialized]
        private int count;
        
        [NonSerialized]
        private object result;
        
        [NonSerialized]
        private java.lang.Number sumOfSquares;
    }
	
	/// <summary>
	/// Row storage read through rowIndex: GetValue(i) returns column i of valueRows[rowIndex].
	/// </summary>
	public class ValueBuffer : java.lang.Object
	{
		
		public int rowIndex;
		
		public byte[][] byteRows;
		
		public object[][] valueRows;
		
		/// <summary>
		/// Drops both row arrays. Any GetValue call after this needs valueRows to be assigned
		/// again.
		/// </summary>
		public virtual void Clear()
		{
			this.byteRows = null;
			this.valueRows = null;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ValueBuffer()
		{
			this.rowIndex = 0;
			GC.KeepAlive(this);
		}
		
		public virtual object GetValue(int i)
		{
			return this.valueRows[this.rowIndex][i];
		}
		
		/// <summary>
		/// Calls Clear when the object is finalized, releasing both row arrays.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void finalize()
		{
			this.Clear();
		}
	}

}
