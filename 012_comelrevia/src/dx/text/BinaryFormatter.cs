/*
 * Acts as a Variant formatter that performs no conversion. It reports variant type 12 but has no
 * format object, locale, pattern or special objects, and its format returns null rather than text.
 * Both parse overloads return without touching the Variant, so the Variant keeps whatever value it
 * already held.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using com.elrevia.dx.dataset;
using IKVM.Attributes;
using ikvm.@internal;
using ikvm.lang;
using java.text;
using java.util;

namespace com.elrevia.dx.text
{
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[Serializable]
	public class BinaryFormatter : VariantFormatter, java.io.Serializable.__Interface, ISerializable
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeFormatState()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public BinaryFormatter()
		{
		}

		// Null tells callers that no java.text.Format backs this formatter.
		public override Format getFormatObj()
		{
			return null;
		}

		public override Locale getLocale()
		{
			return null;
		}

		public override object getSpecialObject(int i)
		{
			return null;
		}

		// Nothing is stored and null is returned, so a later getSpecialObject still yields null.
		public override object setSpecialObject(int i, object obj)
		{
			return null;
		}

		// The pattern is ignored: null is returned whatever str holds, and getPattern also stays
		// null.
		public override string setPattern(string str)
		{
			return null;
		}

		public override string getPattern()
		{
			return null;
		}

		public override int getVariantType()
		{
			return 12;
		}

		/// <exception cref="com.elrevia.dx.text.InvalidFormatException">
		///   <para>thrown Exception of type &quot;com.elrevia.dx.text.InvalidFormatException&quot; in its throws list</para>
		/// </exception>
		public override void parse(string str, Variant v, int i)
		{
		}

		/// <exception cref="com.elrevia.dx.text.InvalidFormatException">
		///   <para>thrown Exception of type &quot;com.elrevia.dx.text.InvalidFormatException&quot; in its throws list</para>
		/// </exception>
		public override void parse(string str, Variant v)
		{
		}

		public override string format(Variant v)
		{
			// Every input gives null, including a null variant, where BigDecimalFormatter and the
			// others here return an empty string.
			return null;
		}

		[HideFromJava]
		static BinaryFormatter()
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
		protected BinaryFormatter(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
}
