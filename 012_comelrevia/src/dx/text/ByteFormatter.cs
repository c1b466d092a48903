/*
 * Parses text into byte-range integers for a Variant and rejects values outside -128 to 127. One
 * parse path reads digits straight out of a slice of a character array. The other trims a string
 * and hands it to Integer.parseInt. Both pass the result and the type inherited from
 * IntegerFormatter to VariantFormatter.setFromInt, and both signal bad input with
 * InvalidFormatException.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.elrevia.dx.dataset;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using ikvm.lang;
using java.lang;
using String = java.lang.String;

namespace com.elrevia.dx.text
{
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[Serializable]
	public class ByteFormatter : IntegerFormatter, java.io.Serializable.__Interface
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeByteState()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ByteFormatter(int i) : base(i)
		{
		}

		/// <exception cref="com.elrevia.dx.text.InvalidFormatException">
		///   <para>thrown Exception of type &quot;com.elrevia.dx.text.InvalidFormatException&quot; in its throws list</para>
		/// </exception>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override sealed void parse(Variant v, char[] achardata, int first, int count)
		{
			if (achardata == null || count == 0 || achardata.Length == 0)
			{
				v.setUnassignedNull();
				return;
			}
			// A single leading minus is stripped from the slice; the digits are accumulated as a
			// positive value and negated at the end.
			int num = (int)((achardata[first] == '-') ? 1 : 0);
			int num2 = 0;
			if (num != 0)
			{
				first++;
				count--;
			}
			int num3 = first;
			while (count > 0)
			{
				int num4 = (int)achardata[num3];
				// ASCII digits take a fast path. Other characters go to Character.digit, which
				// also accepts decimal digits from other Unicode scripts, and any non-digit aborts
				// with the remaining slice as the message.
				if (num4 >= 48 && num4 <= 57)
				{
					num4 -= 48;
				}
				else
				{
					num4 = java.lang.Character.digit((char)num4, 10);
					if (num4 < 0)
					{
						string msg = String.newhelper(achardata, first, count);
						throw new InvalidFormatException(msg);
					}
				}
				num2 = num2 * 10 + num4;
				num3++;
				count--;
			}
			num3 = ((num == 0) ? num2 : (-num2));
			// The check runs after negation, so "-128" gives 128, then -128, and passes, while
			// "128" or "200" is rejected.
			if (num3 > 127 || num3 < -128)
			{
				string msg2 = Res.messages.getString(4);
				throw new InvalidFormatException(msg2);
			}
			VariantFormatter.setFromInt(v, this.type, num3);
		}

		/// <exception cref="com.elrevia.dx.text.InvalidFormatException">
		///   <para>thrown Exception of type &quot;com.elrevia.dx.text.InvalidFormatException&quot; in its throws list</para>
		/// </exception>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override sealed void parse(string str, Variant v)
		{
			if (str == null || String.instancehelper_length(str = String.instancehelper_trim(str)) == 0)
			{
				v.setUnassignedNull();
				return;
			}
			int num;
			try
			{
				num = Integer.parseInt(str, 10);
			}
			catch (NumberFormatException ex)
			{
				NumberFormatException ex2 = ByteCodeHelper.MapException<NumberFormatException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				if (ex2 == null)
				{
					throw;
				}
				NumberFormatException ex3 = ex2;
				// A message that only repeats the input is replaced by the input alone; other
				// messages get a resource prefix and the input, joined with colons.
				if (!String.instancehelper_equals(str, Throwable.instancehelper_getMessage(ex3)))
				{
					string msg = String.valueOf(Res.messages.getString(9)) + ": " + str + ": " + String.valueOf(Throwable.instancehelper_getMessage(ex3));
					throw new InvalidFormatException(msg);
				}
				throw new InvalidFormatException(str);
			}
			// parseInt accepts the full int range, so this separate check narrows the result to a
			// byte.
			if (num > 127 || num < -128)
			{
				string msg2 = Res.messages.getString(4);
				throw new InvalidFormatException(msg2);
			}
			VariantFormatter.setFromInt(v, this.type, num);
		}

		[HideFromJava]
		static ByteFormatter()
		{
			IntegerFormatter.InitStatics();
		}

		[HideFromJava]
		protected ByteFormatter(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
