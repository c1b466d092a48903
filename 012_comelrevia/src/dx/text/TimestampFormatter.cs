/*
 * Converts between text and Timestamp values held in a Variant. Parsing uses
 * java.sql.Timestamp.valueOf, which requires yyyy-[m]m-[d]d hh:mm:ss with optional fractional
 * seconds and throws IllegalArgumentException otherwise. Formatting uses Timestamp.toString, which
 * writes that form with at least one fractional digit, so formatted output parses back. Empty
 * input becomes an unassigned null, a null value formats as an empty string, and serialization
 * uses the IKVM helpers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using System.Runtime.Serialization;
using com.elrevia.dx.dataset;

namespace com.elrevia.dx.text
{
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	[SourceFile(null)]
	public class TimestampFormatter : VariantFormatter, java.io.Serializable.__Interface, ISerializable
	{
		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitTimestampFormatter()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public TimestampFormatter()
		{
		}

		public override int getVariantType()
		{
			// Returns the same type code, 14, as TimeFormatter.
			return 14;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void parse(Variant v, char[] charr, int i1, int i2)
		{
			// Zero length gives an unassigned null; this overload does not trim, so blanks reach
			// Timestamp.valueOf.
			if (i2 == 0)
			{
				v.setUnassignedNull();
			}
			else
			{
				v.setTimestamp(global::java.sql.Timestamp.valueOf(global::java.lang.String.newhelper(charr, i1, i2)));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public sealed override void parse(string str, Variant v)
		{
			// The string is trimmed first, so blank text becomes an unassigned null and
			// surrounding spaces never reach Timestamp.valueOf.
			if (str == null || global::java.lang.String.instancehelper_length(str = global::java.lang.String.instancehelper_trim(str)) == 0)
			{
				v.setUnassignedNull();
			}
			else
			{
				global::java.sql.Timestamp timestamp = global::java.sql.Timestamp.valueOf(str);
				v.setTimestamp(timestamp);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public sealed override string format(Variant v)
		{
			// A null Variant and a null value both give "", which parse turns back into an
			// unassigned null.
			return (v != null && !v.isNull()) ? global::java.lang.Object.instancehelper_toString(v.getTimestamp()) : "";
		}

		[HideFromJava]
		static TimestampFormatter()
		{
			VariantFormatter.InitializeFormatterStatics();
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(TimestampFormatter formatter)
		{
			java.io.Serializable result = default(java.io.Serializable);
			result.__n419d09ce27d40ccf8a2fb2a7 = formatter;
			return result;
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[HideFromJava]
		protected TimestampFormatter(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
