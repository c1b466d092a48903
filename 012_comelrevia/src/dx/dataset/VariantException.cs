/*
 * Unchecked exception for failures around variant values. It is raised either through the message
 * constructor or through the static fire helper, which never returns normally.
 */
using System;
using com.elrevia.dx.dataset;
using com.elrevia.dx.memorystore;
using ikvm.@internal;
using ikvm.lang;
using IKVM.Runtime;

namespace com.elrevia.dx.dataset
{
	[Serializable]
	public class VariantException : global::java.lang.RuntimeException
	{
		
		/// <summary>
		/// Always throws a new VariantException with str as its message, so a call to fire ends the
		/// caller's path just as a throw statement would.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.elrevia.dx.dataset.VariantException"})]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final)]
		public static void fire(global::System.String str)
		{
			global::System.String str_ = str;
			throw new global::com.elrevia.dx.dataset.VariantException(str_);
		}

		/// <summary>
		/// Lets .NET serialization rebuild the exception from a SerializationInfo and its context.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		protected VariantException(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info,context)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public VariantException(global::System.String str) : base(str)
		{
		}
		
	}
}
