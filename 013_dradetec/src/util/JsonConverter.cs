/*
 * Wraps a string-to-string map, built either from JSON text via Functions.fromJson or from a ready
 * map, and offers typed lookups on it. Every getter starts from getValue. The numeric, boolean and
 * date variants turn missing, blank or unparseable values into a default instead of failing. The
 * JSON text is kept only for toString.
 */
#pragma warning disable 109

namespace dradetec.util
{
	public class JsonConverter : java.lang.Object
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 158, 104, 103, 108
		})]
		public JsonConverter(string str)
		{
			this.json = str;
			// The raw text is stored next to the parsed map so toString can return it unchanged.
			this.mappings = global::dradetec.util.Functions.fromJson(str);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(39)]
		public virtual string getValue(string str)
		{
			// The cast assumes each stored value is a string; a non-string value throws
			// InvalidCastException.
			return (string)this.mappings.get(str);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			47, 130, 104, 113, 168
		})]
		public virtual global::java.util.Date getValueAsDate(string str1, string str2)
		{
			global::java.util.Date result = null;
			string value = this.getValue(str1);
			// Null or whitespace-only values yield null without calling toDate. Otherwise the
			// value and str2 are passed to Functions.toDate.
			if (value != null && global::java.lang.String.instancehelper_length(global::java.lang.String.instancehelper_trim(value)) > 0)
			{
				result = global::dradetec.util.Functions.toDate(value, str2);
			}

			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Ljava/util/Map<Ljava/lang/String;Ljava/lang/String;>;)V")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 163, 104, 135
		})]
		public JsonConverter(global::java.util.Map m)
		{
			// Built this way, json stays null, so toString returns null.
			this.mappings = m;
		}

		[global::IKVM.Attributes.Signature("()Ljava/util/Map<Ljava/lang/String;Ljava/lang/String;>;")]
		public virtual global::java.util.Map getMappings()
		{
			return this.mappings;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/Set<Ljava/lang/String;>;")]
		[global::IKVM.Attributes.LineNumberTable(31)]
		public virtual global::java.util.Set getKeys()
		{
			// Keys and values come straight from the wrapped map.
			return this.mappings.keySet();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/Collection<Ljava/lang/String;>;")]
		[global::IKVM.Attributes.LineNumberTable(35)]
		public virtual global::java.util.Collection getValues()
		{
			return this.mappings.values();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 185, 104
		})]
		public virtual bool getValueAsBoolean(string str)
		{
			string value = this.getValue(str);
			// parseBoolean is true only for 'true' in any letter case, so a missing key or any
			// other text gives false.
			return global::java.lang.Boolean.parseBoolean(value);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 190, 130, 104, 145, 178, 2, 225,
			69
		})]
		public virtual int getValueAsInt(string str)
		{
			int result = 0;
			string value = this.getValue(str);
			// A missing, blank or non-numeric value yields 0, which callers cannot tell apart from
			// a stored '0'. The blank check trims but parseInt receives the untrimmed text, so '
			// 42 ' throws and also gives 0.
			if (value != null && global::java.lang.String.instancehelper_length(global::java.lang.String.instancehelper_trim(value)) > 0)
			{
				try
				{
					result = global::java.lang.Integer.parseInt(value);
				}
				catch (global::java.lang.NumberFormatException)
				{
				}
			}

			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			13, 131, 104, 145, 178, 2, 225, 69
		})]
		public virtual long getValueAsLong(string str)
		{
			long result = 0L;
			string value = this.getValue(str);
			if (value != null && global::java.lang.String.instancehelper_length(global::java.lang.String.instancehelper_trim(value)) > 0)
			{
				try
				{
					// Same fallback as getValueAsInt, but values beyond int range such as
					// '3000000000' parse here.
					result = global::java.lang.Long.parseLong(value);
				}
				catch (global::java.lang.NumberFormatException)
				{
				}
			}

			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			28, 134, 104, 145, 179, 2, 225, 69
		})]
		public virtual double getValueAsDouble(string str)
		{
			double result = 0.0;
			string value = this.getValue(str);
			if (value != null && global::java.lang.String.instancehelper_length(global::java.lang.String.instancehelper_trim(value)) > 0)
			{
				try
				{
					// Same fallback, but parseDouble itself ignores surrounding whitespace, so '
					// 1.5 ' gives 1.5, unlike the integer getters.
					result = global::java.lang.Double.parseDouble(value);
				}
				catch (global::java.lang.NumberFormatException)
				{
				}
			}

			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(93)]
		public virtual global::java.util.Date getValueAsDate(string str)
		{
			// Delegates to the two-argument overload with an empty second argument for toDate.
			return this.getValueAsDate(str, "");
		}

		public override string toString()
		{
			return this.json;
		}

		private string json;

		[global::IKVM.Attributes.Signature("Ljava/util/Map<Ljava/lang/String;Ljava/lang/String;>;")]
		private global::java.util.Map mappings;
	}
}
