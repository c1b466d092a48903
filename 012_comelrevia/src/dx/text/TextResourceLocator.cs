/*
 * Thin wrappers that load bundles through ResourceBundleLoader with no class loader, using the
 * default locale when none is given. One overload chooses the LocaleElements bundle name from the
 * java.version property on its first call and caches it.
 */
using System;
using IKVM.Runtime;
using java.lang;
using java.util;
using Object = java.lang.Object;

namespace com.elrevia.dx.text
{
	internal class TextResourceLocator : Object
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static ResourceBundle LoadBundle(string name, Locale locale)
		{
			return ResourceBundleLoader.LoadBundle(null, name, locale);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static ResourceBundle LoadBundle(Locale locale)
		{
			if (TextResourceLocator.localeElementsName == null)
			{
				string str = java.lang.System.getProperty("java.version");
				// Only versions of the form 1.x. with x below 4 pick java.text.resources: "1.3.1"
				// gives 0, while "1.4.2" and "11.0.2" give 1.
				int num = (java.lang.String.instancehelper_charAt(str, 0) == '1' && java.lang.String.instancehelper_charAt(str, 1) == '.' && java.lang.String.instancehelper_charAt(str, 3) == '.' && java.lang.String.instancehelper_charAt(str, 2) < '4') ? 0 : 1;
				TextResourceLocator.localeElementsName = ((num != 0) ? "sun.text.resources.LocaleElements" : "java.text.resources.LocaleElements");
			}
			return TextResourceLocator.LoadBundle(TextResourceLocator.localeElementsName, locale);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static ResourceBundle LoadBundle(string name)
		{
			return TextResourceLocator.LoadBundle(name, Locale.getDefault());
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal TextResourceLocator()
		{
		}

		/// <summary>
		/// Set on first use by LoadBundle(Locale) and reused afterwards.
		/// </summary>
		private static string localeElementsName;
	}
}
