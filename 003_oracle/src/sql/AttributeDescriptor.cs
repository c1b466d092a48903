/*
 * Holds what is known about one attribute: its name, a short identifier, an int flag and a
 * TypeDescriptor, all set by the internal constructor. Callers can read the name and the
 * descriptor through getters. Internal code can swap in a different descriptor later.
 */
namespace oracle.sql
{
	using System.Runtime.CompilerServices;

	public class AttributeDescriptor : java.lang.Object
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getAttributeName()
		{
			return attributeName;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TypeDescriptor getTypeDescriptor()
		{
			return td;
		}

		/// <summary>
		/// Replaces the descriptor given at construction, so getTypeDescriptor returns whichever
		/// was stored last.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void setTypeDescriptor(TypeDescriptor descriptor)
		{
			td = descriptor;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal AttributeDescriptor(string name, short identifier, int flag, TypeDescriptor descriptor)
		{
			attributeName = name;
			attributeIdentifier = identifier;
			attributeFlag = flag;
			td = descriptor;
		}

		internal string attributeName;

		/// <summary>
		/// The identifier and flag have no getter here and are reached only through these internal
		/// fields.
		/// </summary>
		internal short attributeIdentifier;

		internal int attributeFlag;

		internal TypeDescriptor td;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_ = null;

		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";

		public const bool TRACE = false;
	}
}
