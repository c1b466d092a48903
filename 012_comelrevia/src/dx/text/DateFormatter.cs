/*
 * Parses date text into a Variant in two stages and formats it back through the Variant's own
 * string form. parse first lets the Variant convert the string as type 13. If that throws a Java
 * exception, it retries with a strict fixed pattern in the US locale. Only when both fail does it
 * raise IllegalArgumentException with a resource message naming the input. Non-Java exceptions are
 * rethrown unchanged at either stage.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using com.elrevia.dx.dataset;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using ikvm.lang;
using java.lang;
using java.text;
using java.util;
using String = java.lang.String;

namespace com.elrevia.dx.text
{
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[Serializable]
	public class DateFormatter : VariantFormatter, java.io.Serializable.__Interface, ISerializable
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeDateState()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public DateFormatter()
		{
		}

		public override int getVariantType()
		{
			return 13;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override sealed void parse(string str, Variant v)
		{
			if (str == null || String.instancehelper_length(str = String.instancehelper_trim(str)) == 0)
			{
				v.setUnassignedNull();
			}
			else
			{
				try
				{
					v.setFromString(13, str);
					return;
				}
				catch (System.Exception ex)
				{
					if (ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
				}
				// The fallback parser is built on first need and kept in a static field shared by
				// all instances.
				if (DateFormatter.fallbackFormat == null)
				{
					DateFormatter.fallbackFormat = new SimpleDateFormat("d MMM yyyy HH:mm:ss z", Locale.US);
					// Strict parsing rejects out-of-range fields such as day 32 instead of rolling
					// them over into the next month.
					DateFormatter.fallbackFormat.setLenient(false);
				}
				try
				{
					v.setDate(DateFormatter.fallbackFormat.parse(str).getTime());
					return;
				}
				catch (System.Exception ex2)
				{
					if (ByteCodeHelper.MapException<java.lang.Exception>(ex2, ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
				}
				string msg = Res.messages.format(0, str);
				throw new IllegalArgumentException(msg);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override sealed string format(Variant v)
		{
			string result;
			if (v != null && !v.isNull())
			{
				// Output relies on Variant.toString, so the fallback pattern plays no part in
				// formatting.
				result = v.toString();
			}
			else
			{
				result = "";
			}
			return result;
		}

		[HideFromJava]
		static DateFormatter()
		{
			VariantFormatter.InitializeFormatterStatics();
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected DateFormatter(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}

		private static DateFormat fallbackFormat;
	}
}
