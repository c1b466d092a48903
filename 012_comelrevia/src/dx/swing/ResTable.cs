/*
 * Supplies the dialog strings as an array whose positions are the integer keys used by Res.Bundle.
 */
using java.lang;
using com.elrevia.jb.util;
using java.util;
using Object = java.lang.Object;

namespace com.elrevia.dx.swing
{
	public class ResTable : StringArrayResourceBundle
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void InitializeClass()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ResTable()
		{
			// Order matters: PasswordDialog asks for keys 0 to 3, so reordering swaps its labels.
			this.strings = new string[]
			{
				"Password",
				"OK",
				"Cancel",
				"User name"
			};
		}

		static ResTable()
		{
			StringArrayResourceBundle.InitializeStatics();
		}
	}
}
