/*
 * Holds the package's message table, loaded once when the class is first used, and hands out its
 * strings by integer index. The caller identity passed to the bundle lookup is created lazily and
 * reused.
 */
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;

namespace com.elrevia.jb.io
{
	public class Res : java.lang.Object
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Res()
		{
		}

		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitResources()
		{
		}

		static Res()
		{
			// The cast fails if the bundle found under this name is not a
			// StringArrayResourceBundle.
			Messages = (com.elrevia.jb.util.StringArrayResourceBundle)java.util.ResourceBundle.getBundle("com.elrevia.jb.io.ResTable", GetCallerId());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static string GetMessage(int k)
		{
			return Messages.getString(k);
		}

		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static com.elrevia.jb.util.StringArrayResourceBundle Messages;

		[SpecialName]
		private static CallerID callerId;

		/// <summary>
		/// Created on first call and then reused; the check and assignment are not locked.
		/// </summary>
		internal static CallerID GetCallerId()
		{
			if (callerId == null)
			{
				callerId = new CallerIdImpl();
			}
			return callerId;
		}

		private sealed class CallerIdImpl : CallerID
		{
			internal CallerIdImpl()
			{
			}
		}
	}
}
