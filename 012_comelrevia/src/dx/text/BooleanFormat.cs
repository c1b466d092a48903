/*
 * Formats Boolean values as one of three configurable texts, for true, false and null, and parses
 * such texts back, accepting unambiguous prefixes. Whenever applyPattern runs, parsePattern splits
 * a pattern of up to three semicolon-separated parts into the texts array. format and parse then
 * only read that array through the static index fields. Parsing is case-insensitive, treats
 * underscores as spaces, consumes the rest of the input, and reports failure by restoring the
 * ParsePosition index.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using ikvm.@internal;
using ikvm.lang;
using java.lang;
using java.text;
using Boolean = java.lang.Boolean;
using String = java.lang.String;

namespace com.elrevia.dx.text
{
	[Serializable]
	public class BooleanFormat : Format
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public BooleanFormat()
		{
			// The array must exist before applyPattern, which fills its three slots; the default
			// pattern "true;false" leaves the null text empty.
			this.texts = new string[3];
			this.applyPattern(null);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void applyPattern(string pattern)
		{
			if (pattern == null || String.instancehelper_length(pattern) == 0)
			{
				pattern = "true;false";
			}
			this.pattern = pattern;
			this.parsePattern();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual StringBuffer format(Boolean b, StringBuffer sb, FieldPosition fp)
		{
			int num;
			if (b != null)
			{
				if (b.booleanValue())
				{
					num = BooleanFormat.trueIndex;
				}
				else
				{
					num = BooleanFormat.falseIndex;
				}
			}
			else
			{
				num = BooleanFormat.nullIndex;
			}
			// A null buffer is allowed and a fresh one is returned; the FieldPosition is not used.
			if (sb == null)
			{
				sb = new StringBuffer();
			}
			sb.append(this.texts[num]);
			return sb;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void parsePattern()
		{
			// Slots are reset first, so parts missing from the pattern stay empty instead of
			// keeping older texts.
			this.texts[0] = this.texts[1] = this.texts[2] = "";
			if (this.pattern == null || String.instancehelper_length(this.pattern) == 0)
			{
				return;
			}
			string text3 = this.pattern;
			for (int i = 0; i < this.texts.Length; i++)
			{
				int num8 = String.instancehelper_indexOf(text3, ";");
				if (num8 < 0)
				{
					num8 = String.instancehelper_length(text3);
				}
				// An empty part leaves its slot empty, so "yes;;none" yields yes, an empty text
				// and none. Parts after the third, such as the d in "a;b;c;d", are dropped.
				if (num8 > 0)
				{
					this.texts[i] = String.instancehelper_trim(String.instancehelper_substring(text3, 0, num8));
				}
				if (num8 >= String.instancehelper_length(text3))
				{
					break;
				}
				text3 = String.instancehelper_substring(text3, num8 + 1, String.instancehelper_length(text3));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Boolean parse(string str, ParsePosition pp)
		{
			if (str == null)
			{
				return null;
			}
			int index = pp.getIndex();
			string str2 = String.instancehelper_substring(str, index);
			int num = String.instancehelper_length(str2);
			// The index moves past the whole remaining input up front; only the failure path at
			// the end moves it back.
			pp.setIndex(index + num);
			if (num == 0)
			{
				return null;
			}
			char[] array = new char[num];
			String.instancehelper_getChars(str2, 0, num, array, 0);
			for (int i = 0; i < num; i++)
			{
				if (array[i] == '_')
				{
					array[i] = ' ';
				}
			}
			str2 = String.newhelper(array);
			str2 = String.instancehelper_trim(str2);
			num = String.instancehelper_length(str2);
			if (num == 0)
			{
				return null;
			}
			// Exact matches are tried first; the null text can only match here when it is
			// non-empty, because the trimmed input is non-empty.
			if (String.instancehelper_equalsIgnoreCase(str2, this.texts[BooleanFormat.trueIndex]))
			{
				return new Boolean(true);
			}
			if (String.instancehelper_equalsIgnoreCase(str2, this.texts[BooleanFormat.falseIndex]))
			{
				return new Boolean(false);
			}
			if (String.instancehelper_equalsIgnoreCase(str2, this.texts[BooleanFormat.nullIndex]))
			{
				return null;
			}
			string b = "";
			string b2 = "";
			string b3 = "";
			// Each text is cut to the input's length so the input can match as a prefix; a text
			// shorter than the input yields an empty string that cannot match. With the default
			// texts, "t" gives true and "fa" gives false.
			if (num <= String.instancehelper_length(this.texts[BooleanFormat.trueIndex]))
			{
				b = String.instancehelper_substring(this.texts[BooleanFormat.trueIndex], 0, String.instancehelper_length(str2));
			}
			if (num <= String.instancehelper_length(this.texts[BooleanFormat.falseIndex]))
			{
				b2 = String.instancehelper_substring(this.texts[BooleanFormat.falseIndex], 0, String.instancehelper_length(str2));
			}
			if (num <= String.instancehelper_length(this.texts[BooleanFormat.nullIndex]))
			{
				b3 = String.instancehelper_substring(this.texts[BooleanFormat.nullIndex], 0, String.instancehelper_length(str2));
			}
			int num2 = String.instancehelper_equalsIgnoreCase(str2, b) ? 1 : 0;
			int num3 = String.instancehelper_equalsIgnoreCase(str2, b2) ? 1 : 0;
			int num4 = String.instancehelper_equalsIgnoreCase(str2, b3) ? 1 : 0;
			// A prefix counts only when it matches exactly one text; with the texts yes and
			// yellow, "ye" matches both and falls through to failure.
			if (num2 != 0 && num3 == 0 && num4 == 0)
			{
				return new Boolean(true);
			}
			if (num3 != 0 && num2 == 0 && num4 == 0)
			{
				return new Boolean(false);
			}
			if (num4 != 0 && num2 == 0 && num3 == 0)
			{
				return null;
			}
			// Failure returns null just like a null-text match, so callers tell the two apart by
			// whether the index was restored.
			pp.setIndex(index);
			return null;
		}

		static BooleanFormat()
		{
			BooleanFormat.trueIndex = 0;
			BooleanFormat.falseIndex = 1;
			BooleanFormat.nullIndex = 2;
		}

		public virtual string getNullString()
		{
			return this.texts[BooleanFormat.nullIndex];
		}

		public virtual string getFalseString()
		{
			return this.texts[BooleanFormat.falseIndex];
		}

		public virtual string getTrueString()
		{
			return this.texts[BooleanFormat.trueIndex];
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public sealed override StringBuffer format(object obj, StringBuffer sb, FieldPosition fp)
		{
			if (obj is Boolean)
			{
				return this.format((Boolean)obj, sb, fp);
			}
			// Only java.lang.Boolean is accepted; any other object, including null, raises
			// IllegalArgumentException.
			string msg = Res.messages.getString(1);
			throw new IllegalArgumentException(msg);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public sealed override object parseObject(string str, ParsePosition pp)
		{
			return this.parse(str, pp);
		}

		public virtual string toPattern()
		{
			if (this.pattern != null)
			{
				return this.pattern;
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public BooleanFormat(string str) : this()
		{
			this.applyPattern(str);
		}

		[HideFromJava]
		protected BooleanFormat(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		private string[] texts;

		private string pattern;

		internal static int nullIndex;

		internal static int falseIndex;

		internal static int trueIndex;
	}
}
