using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;

using com.telsavan.@global;
using com.Indexing.sql;

using IKVM.Attributes;


namespace com.telsavan.Aggregation {
	/// <summary>
	/// A named function call in a query expression. Return type and parameter types are fixed at
	/// construction from the function interface.
	/// </summary>
	[Serializable]
	[Implements(new string[] { "com.telsavan.d.h", "java.io.Serializable" })]
	[SourceFile(null)]
	public sealed class FunctionCall : java.lang.Object, IMergedHandler, ISizeProvider, IStringFormatter, java.io.Serializable.__Interface, ISerializable {
		private ExtendedFunctionInterface functions = default(ExtendedFunctionInterface);
		private string name = default(string);
		private object[] arguments = default(object[]);
		private int returnType;
		private int[] parameterTypes = default(int[]);
		public object[] GetArguments() {
			return arguments;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal FunctionCall(ExtendedFunctionInterface efi, string str, object[] objarr) {
			functions = null;
			name = null;
			arguments = null;
			functions = efi;
			name = str;
			arguments = objarr;
			// Looked up once here, so GetSize and Lookup always reflect the interface as it stood
			// when the call was built.
			returnType = efi.getType(str);
			parameterTypes = efi.getParameterTypes(str);
			
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public java.lang.StringBuffer Format(java.lang.StringBuffer sb) {
			// Appends to the caller's buffer, so the returned buffer is the same one that was
			// passed in.
			java.lang.StringBuffer stringBuffer = sb.append(name);
			string str = "(";
			stringBuffer.append(str);
			if (arguments != null) {
				// Null arguments print as an empty pair of parentheses, e.g. "NOW()".
				SqlFunctions.AppendArguments(sb, arguments, 0, arguments.Length);
			}
			return sb.append(')');
		}
		public int GetSize() 
		{
			return returnType;
		}
		
		public int[] GetParameterTypes() 
		{
			return parameterTypes;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString() {
			java.lang.StringBuffer stringBuffer = new java.lang.StringBuffer();
			java.lang.StringBuffer stringBuffer2 = stringBuffer.append(name);
			stringBuffer2.append('(');
			if (arguments != null) {
				// Unlike Format, arguments are written quoted, so toString and hashCode can
				// produce different text.
				SqlFunctions.AppendQuotedArguments(stringBuffer, arguments, 0, arguments.Length);
			}
			return stringBuffer.append(')').toString();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int hashCode() {
			// Hash is taken from the Format text. Two calls that differ only in name case
			// therefore hash differently, even though equals compares names ignoring case.
			return java.lang.String.instancehelper_hashCode(this.Format(new java.lang.StringBuffer()).toString());
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals(object obj) {
			// Column references are unwrapped before comparing, so a reference that wraps an equal
			// call compares equal.
			while (obj is ColumnReference) {
				obj = ((ColumnReference)obj).o();
			}
			if (obj is FunctionCall) {
				FunctionCall other = (FunctionCall)obj;
				if (java.lang.String.instancehelper_equalsIgnoreCase(name, other.name)) {
					return ValueConverter.ArraysEqual(arguments, other.arguments);
				}
				return false;
			}
			return false;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public object Lookup(int i, string str) {
			object[] array;
			if (arguments == null) {
				array = null;
			} else if (parameterTypes == null) {
				array = SqlFunctions.ConvertArray(arguments, i, str);
			} else {
				int count = arguments.Length;
				array = new object[count];
				int arrayIndex = 0;
				while (arrayIndex < arguments.Length) {
					int length = parameterTypes.Length;
					// Arguments beyond the declared parameter types, or with type 0, get plain
					// conversion instead of a cast. For example, with types {4} and three
					// arguments, only the first is cast.
					if (arrayIndex < length) {
						int num2 = parameterTypes[arrayIndex];
						if (num2 != 0) {
							array[arrayIndex] = SqlFunctions.CastValue(parameterTypes[arrayIndex], arguments[arrayIndex], i, str);
						} else {
							array[arrayIndex] = SqlFunctions.ConvertValue(arguments[arrayIndex], i, str);
						}
					} else {
						array[arrayIndex] = SqlFunctions.ConvertValue(arguments[arrayIndex], i, str);
					}
					arrayIndex++;
				}
			}
			return functions.evaluate(name, array);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public int Translate(int i) {
			// A positive fixed size for the return type takes precedence. The function's own
			// estimate is used only when there is none.
			int num = SqlFunctions.GetFixedSize(this.GetSize());
			if (num > 0) {
				return num;
			}
			return functions.estimateValueSize(name);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void WriteState(java.io.ObjectOutputStream p) {
			p.writeObject((object)name);
			// Null arguments are written as a count of 0. ReadState then leaves arguments null, so
			// the round trip keeps the null.
			int length = (arguments != null) ? arguments.Length : 0;
			p.writeInt(length);
			int index = 0;
			while (index < length) {
				object obj = arguments[index];
				if (obj == null) {
					p.writeObject((object)null);
				} else if (java.io.Serializable.IsInstance(obj)) {
					p.writeObject(obj);
				} else {
					string str2 = java.lang.Object.instancehelper_toString(obj);
					p.writeObject((object)str2);
				}
				index++;
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ReadState(java.io.ObjectInputStream p) {
			name = (string)p.readObject();
			int num = p.readInt();
			// The function interface and the types are not part of the stream, so they are not
			// restored here.
			if (num <= 0) {
				return;
			}
			arguments = new object[num];
			int num2 = 0;
			while (num2 < num) {
				arguments[num2] = p.readObject();
				num2++;
			}
		}
		#region ISerializable
		[HideFromJava]
		[SecurityCritical]
		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1) {
			ikvm.@internal.Serialization.writeObject(this, p0);
		}

		[HideFromJava]
		protected FunctionCall(SerializationInfo info, StreamingContext context) {
			ikvm.@internal.Serialization.readObject(this, info);
		}
		#endregion
	}
}
