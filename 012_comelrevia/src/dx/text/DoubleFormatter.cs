/*
 * Converts between text and a Variant through a double. parse trims the input and turns null or
 * blank text into an unassigned null. Otherwise it stores the parsed double through setFromDouble,
 * using the variant type fixed at construction. format writes Double.toString of the value, or an
 * empty string for a null Variant or a null value. Malformed numbers surface as
 * InvalidFormatException instead of NumberFormatException.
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
	public class DoubleFormatter : VariantFormatter, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitStatics()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DoubleFormatter(int i) : 
		base()
		{
			// The type code passed to setFromDouble on every parse and reported by getVariantType.
			variantType = i;
		}
		
		public override int getVariantType()
		{
			return variantType;
		}
		
		[ThrowsAttribute(new string[] {
			"com.elrevia.dx.text.InvalidFormatException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public sealed override void parse(string str, global::com.elrevia.dx.dataset.Variant v)
		{
			// The trimmed text is assigned back inside the condition, so it is what gets parsed;
			// input such as "  " trims to empty and yields an unassigned null.
			if (str == null || String.instancehelper_length(str = String.instancehelper_trim(str)) == 0)
			{
				v.setUnassignedNull();
			}
			else
			{
				try
				{
					VariantFormatter.setFromDouble(v, variantType, Double.valueOf(str).doubleValue());
				}
				catch (NumberFormatException ex)
				{
					// When the exception message just repeats the input, the input alone becomes
					// the message. Otherwise the message is resource message 9, then the input,
					// then the library's explanation, joined by ": ".
					if (!String.instancehelper_equals(str, Throwable.instancehelper_getMessage(ex)))
					{
						string message = String.valueOf(new StringBuffer(String.valueOf(Res.messages.getString(9))).append(": ").append(str).append(": ").append(Throwable.instancehelper_getMessage(ex)));
						throw new InvalidFormatException(message);
					}
					throw new InvalidFormatException(str);
				}
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public sealed override string format(global::com.elrevia.dx.dataset.Variant v)
		{
			return (v == null || v.isNull()) ? "" : Double.toString(v.getAsDouble());
		}
		
		[HideFromJava]
		static DoubleFormatter()
		{
			VariantFormatter.InitializeFormatterStatics();
		}
		
		[HideFromJava]
		public static implicit operator java.io.Serializable(DoubleFormatter formatter)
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
		protected DoubleFormatter(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
		
		private int variantType;
	}
}
