/*
 * Loads a ResourceBundle by name and locale, using either a direct ResourceBundle.getBundle call
 * or a reflective call to getBundle(String, Locale), depending on which class loaders are present.
 * When no loader is passed and this class has none, the bundle is fetched directly. Otherwise
 * getBundle is found by reflection, going through the given loader when the ResourceLoader class
 * has a loader of its own. Class lookups for String, Locale and ResourceLoader are cached in
 * static fields on first use, and one CallerID instance is shared by every call.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;
using java.util;
using Object = java.lang.Object;

namespace com.elrevia.dx.text
{
	internal class ResourceBundleLoader : Object
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void InitializeClass()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static ResourceBundle LoadBundle(ClassLoader classloader, string s, Locale locale)
		{
			try
			{
				if (classloader == null)
				{
					// A null loader here means this class was loaded without a class loader of its
					// own, so getBundle is called directly.
					if (ResourceBundleLoader.ownClass.getClassLoader(ResourceBundleLoader.GetCallerId()) == null)
					{
						ResourceBundle resourceBundle = ResourceBundle.getBundle(s, locale, ResourceBundleLoader.GetCallerId());
						return resourceBundle;
					}
					Class @class = Class.forName("java.util.ResourceBundle", ResourceBundleLoader.GetCallerId());
					java.lang.reflect.Method method = @class.getMethod("getBundle", new Class[]
					{
						(ResourceBundleLoader.StringClass != null) ? ResourceBundleLoader.StringClass : (ResourceBundleLoader.StringClass = ResourceBundleLoader.ClassForName("java.lang.String")),
						(ResourceBundleLoader.LocaleClass != null) ? ResourceBundleLoader.LocaleClass : (ResourceBundleLoader.LocaleClass = ResourceBundleLoader.ClassForName("java.util.Locale"))
					}, ResourceBundleLoader.GetCallerId());
					// getBundle is static, so the reflective call passes null as the target.
					ResourceBundle result = (ResourceBundle)method.invoke(null, new object[]
					{
						s,
						locale
					}, ResourceBundleLoader.GetCallerId());
					return result;
				}
				Class class2 = (ResourceBundleLoader.ResourceLoaderClass != null) ? ResourceBundleLoader.ResourceLoaderClass : (ResourceBundleLoader.ResourceLoaderClass = ResourceBundleLoader.ClassForName("com.elrevia.dx.text.ResourceLoader"));
				// The given loader is used only when ResourceLoader has a class loader; the
				// ResourceBundle class is then loaded through it.
				if (class2.getClassLoader(ResourceBundleLoader.GetCallerId()) != null)
				{
					Class class3 = classloader.loadClass("java.util.ResourceBundle");
					java.lang.reflect.Method method = class3.getMethod("getBundle", new Class[]
					{
						(ResourceBundleLoader.StringClass != null) ? ResourceBundleLoader.StringClass : (ResourceBundleLoader.StringClass = ResourceBundleLoader.ClassForName("java.lang.String")),
						(ResourceBundleLoader.LocaleClass != null) ? ResourceBundleLoader.LocaleClass : (ResourceBundleLoader.LocaleClass = ResourceBundleLoader.ClassForName("java.util.Locale"))
					}, ResourceBundleLoader.GetCallerId());
					ResourceBundle result = (ResourceBundle)method.invoke(null, new object[]
					{
						s,
						locale
					}, ResourceBundleLoader.GetCallerId());
					return result;
				}
				// Otherwise the given loader is ignored and the same reflective call as the
				// null-loader case is made.
				Class class7 = Class.forName("java.util.ResourceBundle", ResourceBundleLoader.GetCallerId());
				java.lang.reflect.Method method2 = class7.getMethod("getBundle", new Class[]
				{
					(ResourceBundleLoader.StringClass != null) ? ResourceBundleLoader.StringClass : (ResourceBundleLoader.StringClass = ResourceBundleLoader.ClassForName("java.lang.String")),
					(ResourceBundleLoader.LocaleClass != null) ? ResourceBundleLoader.LocaleClass : (ResourceBundleLoader.LocaleClass = ResourceBundleLoader.ClassForName("java.util.Locale"))
				}, ResourceBundleLoader.GetCallerId());
				ResourceBundle result2 = (ResourceBundle)method2.invoke(null, new object[]
				{
					s,
					locale
				}, ResourceBundleLoader.GetCallerId());
				return result2;
			}
			catch (java.lang.Exception)
			{
			}
			// Any java.lang.Exception from the lookup or invocation ends up here and is replaced
			// by a MissingResourceException naming s.
			throw new MissingResourceException("can't find resource for ", s, "");
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static Class ClassForName(string s)
		{
			try
			{
				return Class.forName(s, ResourceBundleLoader.GetCallerId());
			}
			catch (ClassNotFoundException ex)
			{
				string message = ex.getMessage();
				// The checked exception becomes a NoClassDefFoundError with the same message.
				// Because it is an Error, LoadBundle's java.lang.Exception handler does not catch
				// it, and it reaches LoadBundle's caller.
				throw new NoClassDefFoundError(message);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal ResourceBundleLoader()
		{
		}

		static ResourceBundleLoader()
		{
			// The runtime class of a throwaway instance, used to ask which loader loaded this
			// class.
			ResourceBundleLoader.ownClass = java.lang.Object.instancehelper_getClass(new ResourceBundleLoader());
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static ResourceBundle LoadBundle(ClassLoader classloader, string s)
		{
			// Same as the three-argument overload, using the JVM's default locale.
			return ResourceBundleLoader.LoadBundle(classloader, s, Locale.getDefault());
		}

		internal static CallerID GetCallerId()
		{
			if (ResourceBundleLoader.callerId == null)
			{
				ResourceBundleLoader.callerId = new BundleCallerId();
			}
			return ResourceBundleLoader.callerId;
		}

		/// <summary>
		/// Null until first needed, then filled in place by the conditional expressions in
		/// LoadBundle.
		/// </summary>
		internal static Class LocaleClass;

		internal static Class ResourceLoaderClass;

		internal static Class StringClass;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static Class ownClass;

		[SpecialName]
		private static CallerID callerId;

		private sealed class BundleCallerId : CallerID
		{
			internal BundleCallerId()
			{
			}
		}
	}
}
