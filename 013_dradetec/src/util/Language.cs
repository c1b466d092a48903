/*
 * Pairs a Locale with a display description, orders instances by that description ignoring case,
 * and prints as the locale's string form. The Java and .NET comparison interfaces both route to
 * one compareTo. Likewise, both serialization paths route to the runtime helper's write and read
 * calls. The public constants hold display names for four languages.
 */
#pragma warning disable 109

using System.Runtime.Serialization;

namespace dradetec.util
{
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable", "java.lang.Comparable" })]
	[global::IKVM.Attributes.Signature("Ljava/lang/Object;Ljava/io/Serializable;Ljava/lang/Comparable<Lwfr/util/Language;>;")]
	[global::System.Serializable]
	public class Language : java.lang.Object, global::java.io.Serializable.__Interface, global::java.lang.Comparable, global::System.IComparable, ISerializable
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 164, 104, 103
		})]
		public Language(global::java.util.Locale l)
		{
			this.locale = l;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 169, 105, 103
		})]
		public Language(global::java.util.Locale l, string str)
			: this(l)
		{
			this.description = str;
		}

		public virtual string getDescription()
		{
			return this.description;
		}

		public virtual global::java.util.Locale getLocale()
		{
			return this.locale;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			4, 99, 162
		})]
		public virtual int compareTo(global::dradetec.util.Language l)
		{
			// A null argument makes this instance sort after it, giving 1. Only the description
			// decides order, so two languages with different locales but equal descriptions
			// compare as 0.
			if (l == null)
			{
				return 1;
			}

			return global::java.lang.String.instancehelper_compareToIgnoreCase(this.getDescription(), l.getDescription());
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(50)]
		public override string toString()
		{
			// Falls back to the constant text when no locale was given.
			return this.locale != null ? this.locale.toString() : UNDEFINED_LOCALE;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(10)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual int compareTo(object obj)
		{
			// Bridge for the untyped interface; an argument that is not a Language throws
			// InvalidCastException.
			return this.compareTo((global::dradetec.util.Language)obj);
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(global::dradetec.util.Language a)
		{
			return global::java.io.Serializable.Cast(a);
		}

		int global::System.IComparable.CompareTo(object obj)
		{
			// .NET sorting goes through the same case-insensitive description comparison.
			return this.compareTo(obj);
		}

		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Serialization is delegated to the runtime's writeObject helper, matched by
			// readObject in the protected constructor below.
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected Language(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}

		private string description;

		private global::java.util.Locale locale;

		private const string UNDEFINED_LOCALE = "Undefined Locale";

		public const string PORTUGUESE = "Português (Brasil)";

		public const string ENGLISH = "English (USA)";

		public const string SPANISH = "Español";

		public const string FRENCH = "Français";

		private const long serialVersionUID = -1978276323282942717L;
	}
}
