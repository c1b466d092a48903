using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;

using com.telsavan.@global;

using IKVM.Attributes;



namespace com.telsavan.Aggregation {
	/// <summary>
	/// An expression with a single operand. The operator code decides whether the symbol goes
	/// before or after the operand.
	/// </summary>
	[Serializable]
	[Implements(new string[] { "com.telsavan.d.h", "com.telsavan.d.k", "java.io.Serializable" })]
	[SourceFile(null)]
	public class UnaryExpression : java.lang.Object, IMergedHandler, ISizeProvider, IStringFormatter, IStatusReporter, java.io.Serializable.__Interface, ISerializable {
		public int OperatorCode;
		public object Operand;
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal UnaryExpression(int i, object obj) {
			// This value is the same marker GetSize checks. The constructor overwrites it straight
			// away.
			OperatorCode = -80298029;
			Operand = null;
			OperatorCode = i;
			Operand = obj;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public int GetSize() {
			int num = SqlFunctions.GetTypeCategory(OperatorCode);
			// When the operator has no fixed type category, the operand's own type is used.
			if (num == -80298029) {
				num = com.Indexing.sql.common.SqlTypeMapper.GetTypeCode(Operand);
			}
			return num;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private java.lang.StringBuffer AppendTo(java.lang.StringBuffer p, bool q) {
			int num = (q) ? 1 : 0;
			string str = SqlFunctions.GetOperatorSymbol(OperatorCode);
			int num2 = SqlFunctions.GetOperatorPriority(OperatorCode);
			int num3 = OperatorCode;
			switch (num3) {
				// Codes 0x17 and 24 are written as a prefix with no space.
				case 0x17:
				case 24: {
					p.append(str);
					return SqlExpression.WriteOperandWrapped(p, num2, Operand, num != 0);
				}
				// Codes 141 and 142 are written as a suffix after the operand.
				case 141:
				case 142: {
					SqlExpression.WriteOperandWrapped(p, num2, Operand, num != 0);
					return p.append(str);
				}
			}
			// Every other operator is written as a prefix followed by a space.
			p.append(str);
			p.append(' ');
			return SqlExpression.WriteOperandWrapped(p, num2, Operand, num != 0);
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
			if (obj is UnaryExpression) {
				UnaryExpression other = (UnaryExpression)obj;
				if (OperatorCode == other.OperatorCode) {
					return ValueConverter.ObjectsEqual(Operand, other.Operand);
				}
				return false;
			}
			return false;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public object Lookup(int i, string str) {
			object array = SqlFunctions.ConvertValue(Operand, i, str);
			// The evaluation is delegated to EvaluateNullTest, whatever the operator code.
			object array2 = SqlFunctions.EvaluateNullTest(OperatorCode, array, str);
			return array2;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int Translate(int i) {
			int num = this.GetSize();
			return SqlFunctions.GetValueLengthOrDefault(num, Operand, i);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString() {
			java.lang.StringBuffer stringBuffer = new java.lang.StringBuffer();
			return this.AppendTo(stringBuffer, false).toString();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int hashCode() {
			return java.lang.String.instancehelper_hashCode(this.Format(new java.lang.StringBuffer()).toString());
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int GetStatus() {
			return SqlFunctions.GetOperatorPriority(OperatorCode);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool IsReady() {
			return SqlFunctions.ContainsReference(Operand);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void WriteState(java.io.ObjectOutputStream p) {
			int num = OperatorCode;
			p.writeInt(num);
			object obj = Operand;
			p.writeObject(obj);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ReadState(java.io.ObjectInputStream p) {
			int num = p.readInt();
			OperatorCode = num;
			// Reads an int that WriteState never writes, so a stream written by this class
			// misaligns when read back.
			p.readInt();
			object obj = p.readObject();
			Operand = obj;
		}
		#region ISerializable
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context) {
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		[HideFromJava]
		protected UnaryExpression(SerializationInfo info, StreamingContext context) {
			ikvm.@internal.Serialization.readObject(this, info);
		}
		#endregion
		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1) {
			GetObjectData(p0, p1);
		}
	}
}
