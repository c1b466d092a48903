/*
 * A formatter that forwards every formatting, parsing, pattern, locale and special-object call to
 * one inner VariantFormatStr and returns that object's result unchanged. The int constructor
 * builds the inner object with a null pattern and a null locale. The no-argument constructor
 * leaves it null, so the forwarding methods rely on the int constructor or deserialization having
 * set it. Serialization goes through the IKVM Serialization helpers: GetObjectData writes the
 * object and the protected constructor reads it back.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using System.Runtime.Serialization;

namespace com.elrevia.dx.text
{
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	[SourceFile(null)]
	public class SimpleFormatter : VariantFormatter, java.io.Serializable.__Interface, ISerializable
	{
		// Target of all forwarding; null until the int constructor or deserialization sets it.
		internal VariantFormatStr InnerFormat;

		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitSimpleFormatter()
		{
		}

		[HideFromJava]
		static SimpleFormatter()
		{
			VariantFormatter.InitializeFormatterStatics();
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(SimpleFormatter formatter)
		{
			java.io.Serializable result = default(java.io.Serializable);
			result.__n419d09ce27d40ccf8a2fb2a7 = formatter;
			return result;
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Writes this object's state into info through the IKVM helper.
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// The explicit interface member routes to the virtual method, so a subclass override
			// is the code that runs.
			GetObjectData(info, context);
		}

		[HideFromJava]
		protected SimpleFormatter(SerializationInfo info, StreamingContext context)
		{
			// Fills this instance from info through the IKVM helper.
			ikvm.@internal.Serialization.readObject(this, info);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public SimpleFormatter()
		{
			InnerFormat = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override global::java.text.Format getFormatObj()
		{
			return InnerFormat.getFormatObj();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override global::java.util.Locale getLocale()
		{
			return InnerFormat.getLocale();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object getSpecialObject(int i)
		{
			return InnerFormat.getSpecialObject(i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object setSpecialObject(int i, object obj)
		{
			return InnerFormat.setSpecialObject(i, obj);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string setPattern(string str)
		{
			return InnerFormat.setPattern(str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string getPattern()
		{
			return InnerFormat.getPattern();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int getVariantType()
		{
			return InnerFormat.getVariantType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.elrevia.dx.text.InvalidFormatException" })]
		public override void parse(string str, global::com.elrevia.dx.dataset.Variant v, int i)
		{
			// This overload passes i straight to the inner format along with the target variant.
			InnerFormat.parse(str, v, i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.elrevia.dx.text.InvalidFormatException" })]
		public override void parse(string str, global::com.elrevia.dx.dataset.Variant v)
		{
			InnerFormat.parse(str, v);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string format(global::com.elrevia.dx.dataset.Variant v)
		{
			return InnerFormat.format(v);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public SimpleFormatter(int i)
			: this()
		{
			// The no-argument constructor runs first; then the null InnerFormat is replaced by one
			// built from i alone.
			InnerFormat = new VariantFormatStr((string)null, i, (global::java.util.Locale)null);
		}
	}
}
