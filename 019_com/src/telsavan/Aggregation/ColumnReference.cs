/*
 * Models a column in an expression as a name, an optional alias and an optional bound value, and
 * exposes it through the handler, size and formatting interfaces. Format drives both hashCode and
 * equals, so two handlers compare equal exactly when their formatted text matches. Resolve prefers
 * a value handed in through Accept and falls back to converting the stored value. Notify clears
 * that accepted value, so Accept must be called again before any resolution that should use it.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using StringBuffer = java.lang.StringBuffer;

namespace com.telsavan.Aggregation {
	[Serializable]
	public sealed class ColumnReference : java.lang.Object, IMergedHandler, com.telsavan.@global.ISizeProvider, com.telsavan.@global.IStringFormatter, ICallbackTarget, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {
		/// <summary>
		/// Wraps the reference in the Serializable struct so it can be passed wherever the Java
		/// serializable type is expected.
		/// </summary>
		[HideFromJava]
		public static implicit operator java.io.Serializable(ColumnReference reference) {
			java.io.Serializable result;
			result.__n419d09ce27d40ccf8a2fb2a7 = reference;
			return result;
		}
		/// <summary>
		/// .NET serialization is handed to the IKVM helper; the protected constructor below is the
		/// matching read side.
		/// </summary>
		[HideFromJava]
		[global::System.Security.SecurityCritical]
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		[HideFromJava]
		protected ColumnReference(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
			global::ikvm.@internal.Serialization.readObject(this, info);
		}

		private String name;
		private String alias;
		/// <summary>
		/// Bound value; when set, it replaces the name in Format and decides the result of GetSize.
		/// </summary>
		private object value;
		/// <summary>
		/// Kept apart from acceptedValue so that an accepted null still counts as accepted in
		/// Resolve.
		/// </summary>
		private bool hasAcceptedValue;
		private object acceptedValue;

		public object GetValue() {
			return value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ColumnReference(String str) {
			name = null;
			alias = null;
			value = null;
			acceptedValue = null;
			name = str;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public StringBuffer Format(StringBuffer sb) {
			// With no bound value the name is written upper-cased, so "price" formats as "PRICE".
			if (value == null) {
				return sb.append(java.lang.String.instancehelper_toUpperCase(name));
			}
			return global::com.telsavan.Aggregation.SqlFunctions.AppendValue(sb, value);
		}

		public String GetName() {
			return name;
		}

		public void SetName(String str) {
			name = str;
		}

		public String GetAlias() {
			return alias;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SetAlias(String str) {
			object obj = name;
			while (obj is ColumnReference) {
				obj = ((ColumnReference)obj).name;
			}
			// A null alias is always stored, which clears any earlier alias. A non-null alias is
			// ignored when it equals the column's text ignoring case: with name "price",
			// SetAlias("PRICE") keeps the previous alias.
			if (str == null || !java.lang.String.instancehelper_equalsIgnoreCase(str, java.lang.Object.instancehelper_toString(obj))) {
				alias = str;
			}
		}

		public void SetValue(object obj) {
			value = obj;
		}

		public void Notify() {
			hasAcceptedValue = false;
			acceptedValue = null;
		}

		public void Accept(object obj) {
			acceptedValue = obj;
			hasAcceptedValue = true;
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new String[] {
					"java.sql.SQLException"
				})]
		public object Resolve(int i, String str) {
			// An accepted value, even null, wins over the stored value until Notify resets the
			// flag.
			if (hasAcceptedValue) {
				return acceptedValue;
			}
			// Otherwise the stored value is converted using the caller's int and string arguments.
			return global::com.telsavan.Aggregation.SqlFunctions.ConvertValue(value, i, str);
		}

		object IMergedHandler.Lookup(int i, String str) {
			return Resolve(i, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new String[] {
					"java.sql.SQLException"
				})]
		public int Translate(int i) {
			return global::com.telsavan.Aggregation.SqlFunctions.GetValueLength(GetValue(), i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override String toString() {
			// A ColumnExpression value, or a value with no name, is shown by its own text; in
			// every other case the name is returned, even when a value is bound.
			if ((value is com.Indexing.sql.ColumnExpression) || (name == null && value != null)) {
				return java.lang.Object.instancehelper_toString(value);
			}
			return name;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int hashCode() {
			// Hashing the same text that equals compares keeps the two consistent: "a" and "A"
			// both format as "A" and hash alike.
			return java.lang.String.instancehelper_hashCode(Format(new StringBuffer()).toString());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals(object obj) {
			if (this == obj) {
				return true;
			}
			return obj is IMergedHandler
				&& java.lang.String.instancehelper_equals(Format(new StringBuffer()).toString(), ((com.telsavan.@global.IStringFormatter)(IMergedHandler)obj).Format(new StringBuffer()).toString());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public int GetSize() {
			if (value != null) {
				return com.Indexing.sql.common.SqlTypeMapper.GetTypeCode(value);
			}
			// Fixed code returned when there is no bound value to map.
			return -80298029;
		}

		[Throws(new String[] {
					"java.io.IOException"
				}), MethodImpl(MethodImplOptions.NoInlining)]
		private void writeObject(java.io.ObjectOutputStream output) {
			// The order here must match readObject. The accepted value and its flag are not
			// written, so they are not carried through the stream.
			output.writeObject(name);
			output.writeObject(alias);
			output.writeObject(value);
		}

		[Throws(new String[] {
					"java.io.IOException",
					"java.lang.ClassNotFoundException"
				}), MethodImpl(MethodImplOptions.NoInlining)]
		private void readObject(java.io.ObjectInputStream input) {
			name = (String)input.readObject();
			alias = (String)input.readObject();
			value = input.readObject();
		}
	}
}
