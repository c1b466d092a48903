/*
 * Reads and writes Boolean Variant values using the true and false words from the Res message
 * bundle. parse trims the input and stores true only on a case-insensitive match of the true word;
 * blank or null input gives an unassigned null. format emits the true or false word, or an empty
 * string for a null variant.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using com.elrevia.dx.dataset;
using IKVM.Attributes;
using ikvm.@internal;
using ikvm.lang;
using String = java.lang.String;

namespace com.elrevia.dx.text
{
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[Serializable]
	public class BooleanFormatter : VariantFormatter, java.io.Serializable.__Interface, ISerializable
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeBooleanState()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public BooleanFormatter()
		{
		}

		public override int getVariantType()
		{
			return 11;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override sealed void parse(string str, Variant v)
		{
			if (str == null || String.instancehelper_length(str = String.instancehelper_trim(str)) == 0)
			{
				v.setUnassignedNull();
				return;
			}
			// Any other non-empty text, including the false word or unrecognised input, is stored
			// as false rather than rejected.
			v.setBoolean(String.instancehelper_equalsIgnoreCase(str, Res.messages.getString(3)));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override sealed string format(Variant v)
		{
			string result;
			if (v == null || v.isNull())
			{
				result = "";
			}
			else if (v.getBoolean())
			{
				// Message 3 is the same word parse recognises, so formatted true values parse back
				// as true.
				result = Res.messages.getString(3);
			}
			else
			{
				result = Res.messages.getString(2);
			}
			return result;
		}

		[HideFromJava]
		static BooleanFormatter()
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
		protected BooleanFormatter(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
}
