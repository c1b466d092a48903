/*
 * Holds this package's string bundle, loaded from the ResTable class when Res is first used, and
 * returns its strings by integer key.
 */
using System.Runtime.CompilerServices;
using com.elrevia.jb.util;
using IKVM.Attributes;
using ikvm.@internal;
using java.util;
using Modifiers = IKVM.Attributes.Modifiers;

namespace com.elrevia.dx.swing
{
	public class Res : java.lang.Object
	{
		[Modifiers(Modifiers.Final | Modifiers.Static)]
		internal static StringArrayResourceBundle Bundle;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void InitializeClass()
		{
		}

		static Res()
		{
			// The cast requires the bundle to be a StringArrayResourceBundle, which is what allows
			// lookup by int key.
			Res.Bundle = (StringArrayResourceBundle)ResourceBundle.getBundle("com.elrevia.dx.swing.ResTable", Res.GetCallerId());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static string GetString(int key)
		{
			StringArrayResourceBundle stringArrayResourceBundle = Res.Bundle;
			return stringArrayResourceBundle.getString(key);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Res()
		{
		}

		/// <summary>
		/// Creates one CallerID on first use and returns the same instance afterwards.
		/// </summary>
		internal static CallerID GetCallerId()
		{
			if (Res.callerId == null)
			{
				Res.callerId = new ResCallerId();
			}
			return Res.callerId;
		}

		[SpecialName]
		private static CallerID callerId;

		private sealed class ResCallerId : CallerID
		{
			internal ResCallerId()
			{
			}
		}
	}
}
