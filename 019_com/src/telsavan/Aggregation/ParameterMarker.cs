/*
 * Models a numbered query parameter that can be bound to a ValueBuffer and reads the value at its
 * own index when formatted, resolved or sized. Until SetSource is called, it formats as its
 * upper-cased name or as "?" followed by the index. In that state Resolve returns the marker
 * itself instead of a value. Equality and hashCode use the Format text, so a marker equals any
 * handler that formats identically.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using StringBuffer = java.lang.StringBuffer;

namespace com.telsavan.Aggregation {
	[Serializable]
	public sealed class ParameterMarker : java.lang.Object, IMergedHandler, com.telsavan.@global.ISizeProvider, com.telsavan.@global.IStringFormatter, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {
		[HideFromJava]
		public static implicit operator java.io.Serializable(ParameterMarker marker) {
			java.io.Serializable result;
			result.__n419d09ce27d40ccf8a2fb2a7 = marker;
			return result;
		}
		[HideFromJava]
		[global::System.Security.SecurityCritical]
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		[HideFromJava]
		protected ParameterMarker(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
			global::ikvm.@internal.Serialization.readObject(this, info);
		}

		private int index;
		private String name;
		/// <summary>
		/// Buffer the marker reads from; it stays null until SetSource is called.
		/// </summary>
		private ValueBuffer source;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public StringBuffer Format(StringBuffer sb) {
			if (source != null) {
				// A bound null is written as the literal text "null", so it does not fall back to
				// the name.
				if (source.GetValue(index) == null) {
					return sb.append("null");
				}
				return global::com.telsavan.Aggregation.SqlFunctions.AppendValue(sb, source.GetValue(index));
			}
			if (name != null) {
				return sb.append(java.lang.String.instancehelper_toUpperCase(name));
			}
			// With neither a source nor a name, index 3 formats as "?3".
			return sb.append("?" + index.ToString());
		}

		public int GetIndex() {
			return index;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ParameterMarker(int i) {
			name = null;
			source = null;
			index = i;
		}

		public String GetName() {
			return name;
		}

		public void SetName(String str) {
			name = str;
		}

		public void SetSource(ValueBuffer buffer) {
			source = buffer;
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new String[] {
					"java.sql.SQLException"
				})]
		public object Resolve(int i, String str) {
			try {
				// With no source set, the null dereference is caught and the marker itself is
				// returned, so callers can tell an unbound parameter from a bound null.
				return source.GetValue(index);
			}
			catch (NullReferenceException) {
				return this;
			}
			catch (java.lang.NullPointerException) {
				return this;
			}
		}

		object IMergedHandler.Lookup(int i, String str) {
			return Resolve(i, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new String[] {
					"java.sql.SQLException"
				})]
		public int Translate(int i) {
			// There is no fallback here, so a source must be set before Translate is called.
			return global::com.telsavan.Aggregation.SqlFunctions.GetValueLength(source.GetValue(index), i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override String toString() {
			if (source == null) {
				// Differs from Format: an unbound marker shows a bare "?", and a bound null gives
				// null rather than the text "null".
				return "?";
			}
			if (source.GetValue(index) == null) {
				return null;
			}
			return java.lang.Object.instancehelper_toString(source.GetValue(index));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int hashCode() {
			// Hashing the Format text keeps hashCode consistent with equals, which compares the
			// same text.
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
			try {
				return com.Indexing.sql.common.SqlTypeMapper.GetTypeCode(source.GetValue(index));
			}
			catch (NullReferenceException) {
				// Same code that ColumnReference returns when it has no value.
				return -80298029;
			}
			catch (java.lang.NullPointerException) {
				return -80298029;
			}
		}

		[Throws(new String[] {
					"java.io.IOException"
				}), MethodImpl(MethodImplOptions.NoInlining)]
		private void WriteState(java.io.ObjectOutputStream output) {
			// Only the index and name are written; the source binding is not carried and must be
			// set again with SetSource.
			output.writeInt(index);
			output.writeObject(name);
		}

		[Throws(new String[] {
					"java.io.IOException",
					"java.lang.ClassNotFoundException"
				}), MethodImpl(MethodImplOptions.NoInlining)]
		private void ReadState(java.io.ObjectInputStream input) {
			// Reads the fields in the same order WriteState writes them.
			index = input.readInt();
			name = (String)input.readObject();
		}
	}
}
