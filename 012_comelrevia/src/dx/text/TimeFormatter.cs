/*
 * Converts between text and Time values held in a Variant. Parsing uses java.sql.Time.valueOf,
 * which accepts only hh:mm:ss and throws IllegalArgumentException otherwise. Formatting uses
 * Time.toString, which writes the same form, so formatted output parses back. Empty input becomes
 * an unassigned null, a null value formats as an empty string, and serialization uses the IKVM
 * helpers.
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
	public class TimeFormatter : VariantFormatter, java.io.Serializable.__Interface, ISerializable
	{
		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitTimeFormatter()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public TimeFormatter()
		{
		}

		public override int getVariantType()
		{
			// Same type code that TimestampFormatter reports.
			return 14;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void parse(Variant v, char[] charr, int i1, int i2)
		{
			// Zero length gives an unassigned null; unlike the string overload, this one does not
			// trim, so blanks reach Time.valueOf.
			if (i2 == 0)
			{
				v.setUnassignedNull();
			}
			else
			{
				v.setTime(global::java.sql.Time.valueOf(global::java.lang.String.newhelper(charr, i1, i2)));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public sealed override void parse(string str, Variant v)
		{
			// The string is trimmed before the empty check, so "  " becomes an unassigned null and
			// " 10:30:00 " parses as 10:30:00.
			if (str == null || global::java.lang.String.instancehelper_length(str = global::java.lang.String.instancehelper_trim(str)) == 0)
			{
				v.setUnassignedNull();
			}
			else
			{
				global::java.sql.Time time = global::java.sql.Time.valueOf(str);
				v.setTime(time);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public sealed override string format(Variant v)
		{
			// A null Variant and a null value both give "", which parse turns back into an
			// unassigned null.
			return (v != null && !v.isNull()) ? global::java.lang.Object.instancehelper_toString(v.getTime()) : "";
		}

		[HideFromJava]
		static TimeFormatter()
		{
			VariantFormatter.InitializeFormatterStatics();
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(TimeFormatter formatter)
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
		protected TimeFormatter(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
