/*
 * Provides one shared InvalidVariant, a Variant built with a null base argument, which the static
 * constructor creates and getInstance returns.
 */
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace dradetec.rules
{
	public class InvalidVariant : dradetec.rules.Variant
	{
		/// <summary>
		/// Private, so the only instance is the one the static constructor makes.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159,
			152,
			136
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private InvalidVariant() : base((string)null)
		{
		}

		[LineNumberTable(8)]
		static InvalidVariant()
		{
			InvalidVariant.instance = new InvalidVariant();
		}

		/// <summary>
		/// Yields "Galsabex Native: InvalidVariant", joining the fixed prefix with this class's
		/// simple name.
		/// </summary>
		[LineNumberTable(20)]
		public override string toString() => new StringBuilder().append("Galsabex Native: ").append(ClassLiteral<InvalidVariant>.Value.getSimpleName()).toString();

		/// <summary>
		/// Returns the same object on every call.
		/// </summary>
		public static dradetec.rules.InvalidVariant getInstance() => InvalidVariant.instance;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static dradetec.rules.InvalidVariant instance;
	}
}
