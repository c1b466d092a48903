/*
 * Converts between text and a Variant through an int, with two parse paths: one over a string and
 * one over a range of a char array. Both map empty input to an unassigned null and report bad
 * digits as InvalidFormatException. Both store the value with setFromInt under the type code given
 * at construction. format renders Integer.toString, or an empty string for a null Variant or a
 * null value.
 */
namespace com.elrevia.dx.text
{
	using System.Runtime.CompilerServices;
	using ikvm.@internal;
	using IKVM.Attributes;
	using global::java.lang;
	
	[Implements(new string[] { "java.io.Serializable" })]
	[global::System.Serializable()]
	[SourceFile((string) null)]
	public class IntegerFormatter : VariantFormatter, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitStatics()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IntegerFormatter(int i) : 
		base()
		{
			type = i;
		}
		
		public override int getVariantType()
		{
			return type;
		}
		
		[ThrowsAttribute(new string[] {
			"com.elrevia.dx.text.InvalidFormatException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void parse(global::com.elrevia.dx.dataset.Variant v, char[] chars, int offset, int count)
		{
			if (chars == null || count == 0 || chars.Length == 0)
			{
				v.setUnassignedNull();
			}
			else
			{
				// num is 0 when the first character is '-' (code 45); the sign is skipped here and
				// reapplied at the end. Trace for "-42": offset moves past '-', count drops to 2,
				// the digits accumulate to 4 and then 42, and the stored result is -42.
				int num = (chars[offset] != 45) ? 1 : 0;
				int num2 = 0;
				if (num == 0)
				{
					offset++;
					count--;
				}
				// Each pass consumes one char and decrements count; the running value is plain int
				// arithmetic with no range check.
				for (int i = offset; count > 0; count--)
				{
					int num3 = chars[i];
					// ASCII digits take the fast path. Any other char goes to Character.digit,
					// which also accepts other Unicode decimal digits and returns a negative value
					// for non-digits.
					if (num3 >= 48 && num3 <= 57)
					{
						num3 -= 48;
					}
					else
					{
						num3 = Character.digit((char) num3, 10);
						if (num3 < 0)
						{
							string str = new string(chars, offset, count);
							throw new InvalidFormatException(str);
						}
					}
					num2 = num2 * 10 + num3;
					i++;
				}
				VariantFormatter.setFromInt(v, type, (num == 0) ? (-num2) : num2);
			}
		}
		
		[ThrowsAttribute(new string[] {
			"com.elrevia.dx.text.InvalidFormatException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void parse(string str, global::com.elrevia.dx.dataset.Variant v)
		{
			// The trimmed text is assigned back to str, so surrounding whitespace is dropped
			// before parsing and whitespace-only text counts as empty.
			if (str == null || String.instancehelper_length(str = String.instancehelper_trim(str)) == 0)
			{
				v.setUnassignedNull();
			}
			else
			{
				try
				{
					VariantFormatter.setFromInt(v, type, Integer.parseInt(str, 10));
				}
				catch (NumberFormatException ex)
				{
					// Same message rule as the double parser: the bare input when the exception
					// already says only that, otherwise resource message 9, the input and the
					// exception text.
					if (!String.instancehelper_equals(str, Throwable.instancehelper_getMessage(ex)))
					{
						string str2 = String.valueOf(new StringBuffer(String.valueOf(Res.messages.getString(9))).append(": ").append(str).append(": ").append(Throwable.instancehelper_getMessage(ex)));
						throw new InvalidFormatException(str2);
					}
					throw new InvalidFormatException(str);
				}
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public sealed override string format(global::com.elrevia.dx.dataset.Variant v)
		{
			return (v == null || v.isNull()) ? "" : Integer.toString(v.getAsInt());
		}
		
		[HideFromJava]
		static IntegerFormatter()
		{
			VariantFormatter.InitializeFormatterStatics();
		}
		
		[HideFromJava]
		public static implicit operator java.io.Serializable(IntegerFormatter formatter)
		{
			return java.io.Serializable.Cast(formatter);
		}
		
		[HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}
		
		[HideFromJava]
		protected IntegerFormatter(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
		
		protected internal int type;
	}
}
