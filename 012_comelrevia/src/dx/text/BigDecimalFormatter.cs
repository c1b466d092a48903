/*
 * Converts between text and BigDecimal values held in a Variant, optionally forcing a fixed number
 * of decimal places. parse trims the input, turns null or blank text into an unassigned null, and
 * wraps number syntax errors in InvalidFormatException. format returns an empty string for a null
 * variant. Both directions apply the same scale with half-up rounding, so text that round-trips
 * keeps the configured decimal count.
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
using java.math;
using String = java.lang.String;

namespace com.elrevia.dx.text
{
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[Serializable]
	public class BigDecimalFormatter : VariantFormatter, java.io.Serializable.__Interface, ISerializable
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeDecimalState()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public BigDecimalFormatter(int i)
		{
			// A negative scale means no rounding is applied; the constructor argument replaces -1
			// at once, so passing a negative i keeps values unscaled.
			this.scale = -1;
			this.scale = i;
		}

		public override int getVariantType()
		{
			return 10;
		}

		/// <exception cref="com.elrevia.dx.text.InvalidFormatException">
		///   <para>thrown Exception of type &quot;com.elrevia.dx.text.InvalidFormatException&quot; in its throws list</para>
		/// </exception>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void parse(string str, Variant v)
		{
			if (str == null || String.instancehelper_length(str = String.instancehelper_trim(str)) == 0)
			{
				v.setUnassignedNull();
				return;
			}
			BigDecimal bigDecimal;
			try
			{
				bigDecimal = new BigDecimal(str);
			}
			catch (NumberFormatException ex)
			{
				NumberFormatException ex2 = ByteCodeHelper.MapException<NumberFormatException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				if (ex2 == null)
				{
					throw;
				}
				NumberFormatException ex3 = ex2;
				// When the exception message only repeats the input, the input alone becomes the
				// message; otherwise a resource prefix, the input and the detail are joined with
				// colons.
				if (!String.instancehelper_equals(str, Throwable.instancehelper_getMessage(ex3)))
				{
					string msg = String.valueOf(Res.messages.getString(9)) + ": " + str + ": " + String.valueOf(Throwable.instancehelper_getMessage(ex3));
					throw new InvalidFormatException(msg);
				}
				throw new InvalidFormatException(str);
			}
			if (this.scale >= 0)
			{
				// Rounding mode 4 is half-up: with scale 2, 1.005 becomes 1.01 and 1.004 becomes
				// 1.00; with scale 0, 2.5 becomes 3.
				bigDecimal = bigDecimal.setScale(this.scale, 4);
			}
			v.setBigDecimal(bigDecimal);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string format(Variant v)
		{
			string result;
			if (v != null && !v.isNull())
			{
				if (this.scale < 0)
				{
					// With no scale set, BigDecimal.toString can use exponent notation, so input
					// "1E+3" is written back as 1E+3 rather than 1000.
					result = v.getBigDecimal().toString();
				}
				else
				{
					result = v.getBigDecimal().setScale(this.scale, 4).toString();
				}
			}
			else
			{
				result = "";
			}
			return result;
		}

		[HideFromJava]
		static BigDecimalFormatter()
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
		protected BigDecimalFormatter(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}

		private int scale;
	}
}
