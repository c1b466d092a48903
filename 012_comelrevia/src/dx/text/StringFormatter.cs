/*
 * A formatter that stores and returns text unchanged, with no pattern or locale involved. Parsing
 * puts the given string, or a slice of a char array, into the Variant as a string, and formatting
 * reads that string back. Serialization uses the IKVM helpers.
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
	public class StringFormatter : VariantFormatter, java.io.Serializable.__Interface, ISerializable
	{
		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitStringFormatter()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public StringFormatter()
		{
		}

		public override int getVariantType()
		{
			// Fixed type code reported for this formatter.
			return 16;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void parse(Variant v, char[] charr, int i1, int i2)
		{
			// Builds the string from i2 characters starting at index i1 of charr, as Java's
			// String(char[], offset, count) does.
			v.setString(global::java.lang.String.newhelper(charr, i1, i2));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void parse(string str, Variant v)
		{
			v.setString(str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public sealed override string format(Variant v)
		{
			// Sealed, so subclasses cannot change how the stored string is returned.
			return v.getString();
		}

		[HideFromJava]
		static StringFormatter()
		{
			// The base formatter statics are set up before this class is first used.
			VariantFormatter.InitializeFormatterStatics();
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(StringFormatter formatter)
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
		protected StringFormatter(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
