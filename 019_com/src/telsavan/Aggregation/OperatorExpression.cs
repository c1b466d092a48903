using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;

using com.telsavan.@global;

using IKVM.Attributes;



namespace com.telsavan.Aggregation {
	/// <summary>
	/// An expression with one operator applied left to right across two or more operands.
	/// </summary>
	[Serializable]
	[Implements(new string[] { "com.telsavan.d.h", "com.telsavan.d.k", "java.io.Serializable" })]
	[SourceFile(null)]
	public class OperatorExpression : java.lang.Object, IMergedHandler, ISizeProvider, IStringFormatter, IStatusReporter, java.io.Serializable.__Interface, ISerializable {
		public int OperatorCode;
		public object[] Operands;
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal OperatorExpression(int i, object[] objarr) {
			// This value is also the marker GetSize uses for "no fixed type category". The
			// constructor overwrites it straight away.
			OperatorCode = -80298029;
			Operands = null;
			OperatorCode = i;
			Operands = objarr;

		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public int GetSize() {
			// When the operator has no fixed category, the result type is folded from the operand
			// types. For example, int then decimal gives their common type.
			int result = SqlFunctions.GetTypeCategory(OperatorCode);
			if (result == -80298029) {
				// Operands must be non-empty, because the first operand is read without a check.
				result = com.Indexing.sql.common.SqlTypeMapper.GetTypeCode(Operands[0]);
				int arrayIndex = 1;
				while (arrayIndex < Operands.Length)
				{
					result = SqlFunctions.GetCommonType(result, com.Indexing.sql.common.SqlTypeMapper.GetTypeCode(Operands[arrayIndex]));
					arrayIndex++;
				}
			}
			return result;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private java.lang.StringBuffer AppendTo(java.lang.StringBuffer p, bool q) {
			int num = (q) ? 1 : 0;
			string str = SqlFunctions.GetOperatorSymbol(OperatorCode);
			int num2 = SqlFunctions.GetOperatorPriority(OperatorCode);
			object[] array = Operands;
			SqlExpression.WriteOperandWrapped(p, num2, array[0], num != 0);
			int ri = 1;
			while (ri < Operands.Length) {
				// Operators 0x3a and 0x3b get a space on each side of the symbol. The others are
				// written with no spaces.
				switch (OperatorCode) {
					case 0x3a:
					case 0x3b: {
						p.append(' ');
						break;
					}
				}
				p.append(str);
				switch (OperatorCode) {
					case 0x3a:
					case 0x3b: {
						p.append(' ');
						break;
					}
				}
				java.lang.StringBuffer stringBuffer = p;
				int num3 = num2;
				object[] array2 = Operands;
				SqlExpression.WriteOperandWrapped(stringBuffer, num3, array2[ri], num != 0);
				ri++;
			}
			return p;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.lang.StringBuffer Format(java.lang.StringBuffer sb) {
			return this.AppendTo(sb, true);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals(object obj) {
			while (obj is ColumnReference) {
				obj = ((ColumnReference)obj).o();
			}
			if (obj is OperatorExpression) {
				int num = OperatorCode;
				OperatorExpression other = (OperatorExpression)obj;
				int num2 = other.OperatorCode;
				if (num == num2) {
					return ValueConverter.ArraysEqual(Operands, other.Operands);
				}
				return false;
			}
			return false;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public object Lookup(int i, string str) {
			// Folds from the left: ((a op b) op c), with each operand converted before it is used.
			object array = SqlFunctions.ConvertValue(Operands[0], i, str);
			int num = 1;
			while (num < Operands.Length) {
				int num2 = OperatorCode;
				object[] array2 = Operands;
				object array3 = SqlFunctions.ConvertValue(array2[num], i, str);
				object result = SqlFunctions.EvaluateOperator(num2, array, array3, i, str);
				array = result;
				num++;
			}
			return array;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int Translate(int i) {
			int num = this.GetSize();
			return SqlFunctions.CalculateLength(num, Operands, i, (object)this);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString() {
			java.lang.StringBuffer stringBuffer = new java.lang.StringBuffer();
			// Passes false, so the output differs from Format, which passes true. hashCode is
			// taken from the Format text.
			return this.AppendTo(stringBuffer, false).toString();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int hashCode() {
			return java.lang.String.instancehelper_hashCode(this.Format(new java.lang.StringBuffer()).toString());
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int GetStatus() {
			// The status reported is the operator priority, the same value used for wrapping
			// operands.
			return SqlFunctions.GetOperatorPriority(OperatorCode);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool IsReady() {
			int index = 0;
			while (index < Operands.Length) {
				if (SqlFunctions.ContainsReference(Operands[index])) {
					return true;
				}
				index++;
			}
			return false;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void WriteState(java.io.ObjectOutputStream p) {
			int num = OperatorCode;
			p.writeInt(num);
			// Operands must be non-null here. A zero length reads back as an empty array, not
			// null.
			int length = Operands.Length;
			p.writeInt(length);
			int arraylength = 0;
			while (arraylength < Operands.Length) {
				object[] array = Operands;
				object obj = array[arraylength];
				p.writeObject(obj);
				arraylength++;
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ReadState(java.io.ObjectInputStream p) {
			int num = p.readInt();
			OperatorCode = num;
			int num2 = p.readInt();
			int ar = num2;
			Operands = new object[ar];
			int chl = 0;
			while (chl < ar) {
				object[] array = Operands;
				object obj = p.readObject();
				array[chl] = obj;
				chl++;
			}
		}
		#region ISerializable
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context) {
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		[HideFromJava]
		protected OperatorExpression(SerializationInfo info, StreamingContext context) {
			ikvm.@internal.Serialization.readObject(this, info);
		}
		#endregion
		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1) {
			GetObjectData(p0, p1);
		}
	}
}
