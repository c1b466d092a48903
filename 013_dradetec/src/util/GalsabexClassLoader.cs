/*
 * Resolves classes and class-file locations either through a pluggable loader or through built-in
 * fallbacks that look under Functions.classFolder() and call Class.forName. The pluggable loader
 * is held in the shared static definedClassLoader, which init creates once from the
 * galsabex.classLoader system property and setClassLoader can also assign. The lookup methods call
 * init before checking that field. The fallbacks turn dotted class names into paths with the
 * platform separator. classFolder finds the location this class itself was loaded from through its
 * protection domain.
 */
namespace dradetec.util
{
	/// <summary>
	/// Static access to an optional replacement loader named by the system property
	/// "galsabex.classLoader". Every public method runs init first. When a loader is set, each call
	/// is delegated to it; otherwise the class folder and Class.forName are used.
	/// </summary>
	public class GalsabexClassLoader : global::java.lang.Object
	{
		/// <summary>
		/// Shared by every lookup method; null means the built-in fallbacks are used. It is written
		/// by init and by setClassLoader.
		/// </summary>
		private static global::dradetec.util.GalsabexClassLoaderInterface definedClassLoader;
		
		/// <summary>
		/// Set only after init finishes without throwing, so a failed load leaves it false and the
		/// property is read again on the next lookup.
		/// </summary>
		private static bool initializated;
		
		/// <summary>
		/// Created lazily by getCallerID and reused for each Class.forName and newInstance call
		/// made from this class.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID __callerID;
		
		/// <summary>
		/// Returns true when the class file exists as a loose file under the class folder, or when
		/// Class.forName can load the name. Example: 'a.b.C' with a '/' separator checks
		/// '&lt;classFolder&gt;/a/b/C.class'. Only ClassNotFoundException is turned into false;
		/// other errors from loading propagate.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new global::System.String[]{"java.lang.Exception"})]
		[IKVM.Attributes.LineNumberTable(new byte[]{58, 101, 103, 140, 110, 127, 26, 104, 162, 108, 112, 97})]
		public static bool classFileExists(global::System.String str)
		{
			dradetec.util.GalsabexClassLoader.init();
			if (dradetec.util.GalsabexClassLoader.definedClassLoader != null)
				{
					return dradetec.util.GalsabexClassLoader.definedClassLoader.classFileExists(str);
				}
			global::System.String testClassPath = java.lang.String.instancehelper_replace(str, '.', global::java.io.File.separatorChar);
			global::java.io.File internalClassRepository = new global::java.io.File(new global::java.lang.StringBuilder().append(global::dradetec.util.Functions.classFolder()).append(global::java.io.File.separatorChar).append(testClassPath).append(".class").toString());
			if (internalClassRepository.exists())
				{
					return true;
				}
			try
				{
					// Reached only when no loose file exists, so a class found just on the class
					// path is still reported as present. Class.forName also initializes the class
					// it loads.
					global::java.lang.Class.forName(str, dradetec.util.GalsabexClassLoader.getCallerID());
					return true;
				}
			catch (global::java.lang.ClassNotFoundException)
				{
					return false;
				}
		}
		
		/// <summary>
		/// With no pluggable loader, resolves the name through Class.forName, passing this class's
		/// caller identity.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new global::System.String[]{"java.lang.ClassNotFoundException"})]
		[IKVM.Attributes.Signature("(Ljava/lang/String;)Ljava/lang/Class<*>;")]
		[IKVM.Attributes.LineNumberTable(new byte[]{0, 101, 103, 142})]
		public static global::java.lang.Class forName(global::System.String str)
		{
			dradetec.util.GalsabexClassLoader.init();
			if (dradetec.util.GalsabexClassLoader.definedClassLoader != null)
				{
					return dradetec.util.GalsabexClassLoader.definedClassLoader.forName(str);
				}
			else
				{
					return global::java.lang.Class.forName(str, dradetec.util.GalsabexClassLoader.getCallerID());
				}
		}
		
		/// <summary>
		/// Delegates to the pluggable loader when one is set. Otherwise it checks a sibling file
		/// beside the class file.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new global::System.String[]{"java.lang.Exception"})]
		[IKVM.Attributes.LineNumberTable(new byte[]{41, 101, 103, 143, 110, 127, 32})]
		public static bool classFileExists(global::System.String str1, global::System.String str2)
		{
			dradetec.util.GalsabexClassLoader.init();
			if (dradetec.util.GalsabexClassLoader.definedClassLoader != null)
				{
					return dradetec.util.GalsabexClassLoader.definedClassLoader.classFileExists(str1, str2);
				}
			// Unlike the one-argument form, only the file counts and there is no forName fallback.
			// Example: ("a.b.C", "x") checks "a/b/C.class.galsabex.x" under the class folder.
			global::System.String testClassPath = java.lang.String.instancehelper_replace(str1, '.', global::java.io.File.separatorChar);
			global::java.io.File nativePart = new global::java.io.File(new global::java.lang.StringBuilder().append(global::dradetec.util.Functions.classFolder()).append(global::java.io.File.separatorChar).append(testClassPath).append(".class.galsabex.").append(str2).toString());
			return nativePart.exists();
		}
		
		/// <summary>
		/// Forces init, so it can throw ClassNotFoundException when the property names a class that
		/// cannot be created. Returns true when a loader is present afterwards, whether it came
		/// from the property or from setClassLoader.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new global::System.String[]{"java.lang.ClassNotFoundException"})]
		[IKVM.Attributes.LineNumberTable(new byte[]{29, 101})]
		public static bool hasUserDefinedClassLoader()
		{
			dradetec.util.GalsabexClassLoader.init();
			return dradetec.util.GalsabexClassLoader.definedClassLoader != null;
		}
		
		/// <summary>
		/// Has no built-in fallback: without a pluggable loader it returns null rather than
		/// throwing, so callers must check the result.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new global::System.String[]{"java.lang.ClassNotFoundException"})]
		[IKVM.Attributes.Signature("(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/Class<*>;")]
		[IKVM.Attributes.LineNumberTable(new byte[]{15, 101, 103, 143})]
		public static global::java.lang.Class forName(global::System.String str1, global::System.String str2)
		{
			dradetec.util.GalsabexClassLoader.init();
			if (dradetec.util.GalsabexClassLoader.definedClassLoader != null)
				{
					return dradetec.util.GalsabexClassLoader.definedClassLoader.forName(str1, str2);
				}
			else
				{
					return null;
				}
		}
		
		/// <summary>
		/// Returns the directory this class was loaded from, decoded as UTF-8 and passed through
		/// Functions.adjustPath. With fullpath true, the package directory of c is appended. If any
		/// Java exception occurs while reading the location, url stays empty and only the separator
		/// and package part remain.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new global::System.String[]{"java.lang.Exception"})]
		[IKVM.Attributes.Signature("(Ljava/lang/Class<*>;Ljava/lang/Boolean;)Ljava/lang/String;")]
		[IKVM.Attributes.LineNumberTable(new byte[]{85, 101, 103, 141, 166, 102, 123, 145, 145, 116, 255, 75, 69, 2, 97, 166, 104, 159, 29})]
		public static global::System.String classFolder(global::java.lang.Class c, global::java.lang.Boolean fullpath)
		{
			dradetec.util.GalsabexClassLoader.init();
			if (dradetec.util.GalsabexClassLoader.definedClassLoader != null)
				{
					return dradetec.util.GalsabexClassLoader.definedClassLoader.classFolder(c, fullpath);
				}
			global::System.String url = "";
			try
				{
					global::java.lang.Class thisInstance = global::ikvm.@internal.ClassLiteral<global::dradetec.util.GalsabexClassLoader>.Value;
					// When the protection domain or its code source is null, url stays empty.
					if ((object)thisInstance.getProtectionDomain() != null && (object)thisInstance.getProtectionDomain().getCodeSource() != null)
						{
							global::java.net.URL u = thisInstance.getProtectionDomain().getCodeSource().getLocation();
							// Decoding turns escapes such as %20 back into literal characters, so
							// the path matches the file system.
							url = global::java.net.URLDecoder.decode(u.toString(), "UTF-8");
							global::System.String wCH = global::dradetec.util.Functions.isWindows() ? "/?" : "";
							// Strips the "file:" or "vfs:" prefix and this class's own
							// "dradetec/util/GalsabexClassLoader.class" segment. On Windows one slash
							// after the prefix also goes, so "file:/C:/app/" becomes "C:/app/".
							url = java.lang.String.instancehelper_replaceAll(url, new global::java.lang.StringBuilder().append("file:").append(wCH).append("|vfs:").append(wCH).append("|[/\\\\]dradetec[/\\\\]util[/\\\\]").append(thisInstance.getSimpleName()).append(".class").toString(), "");
						}
				}
			catch (global::System.Exception e)
				{
					// Only exceptions that map to java.lang.Exception are swallowed; anything else
					// is rethrown unchanged.
					if ((object)global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
						throw;
					url = "";
				}
			if (fullpath.booleanValue())
				{
					// Example: url '/app/classes' with c in package 'x.y' and a '/' separator
					// gives adjustPath('/app/classes/x/y').
					return global::dradetec.util.Functions.adjustPath(new global::java.lang.StringBuilder().append(url).append(global::java.io.File.separatorChar).append(java.lang.String.instancehelper_replace(c.getPackage().getName(), '.', global::java.io.File.separatorChar)).toString());
				}
			else
				{
					return global::dradetec.util.Functions.adjustPath(url);
				}
		}
		
		/// <summary>
		/// Creates the class named by the property through reflection. Any Java exception is
		/// wrapped in ClassNotFoundException, keeping its message and using it as the cause. An
		/// unset or empty property leaves definedClassLoader as it was and still marks init as
		/// done.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new global::System.String[]{"java.lang.ClassNotFoundException"})]
		[IKVM.Attributes.LineNumberTable(new byte[]{159, 163, 106, 107, 143, 191, 23, 2, 97, 178, 166})]
		private static void init()
		{
			if (!dradetec.util.GalsabexClassLoader.initializated)
				{
					global::System.String classLoader = global::java.lang.System.getProperty("galsabex.classLoader");
					if (classLoader != null && java.lang.String.instancehelper_length(classLoader) > 0)
						{
							try
								{
									// The named class needs a public no-argument constructor and
									// must implement GalsabexClassLoaderInterface.
									dradetec.util.GalsabexClassLoader.definedClassLoader = (global::dradetec.util.GalsabexClassLoaderInterface)(object)global::java.lang.Class.forName(classLoader, dradetec.util.GalsabexClassLoader.getCallerID()).newInstance(dradetec.util.GalsabexClassLoader.getCallerID());
								}
							catch (global::System.Exception ex)
								{
									global::java.lang.Exception mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
									if ((object)mapped == null)
										throw;
									global::System.String msg = global::java.lang.Throwable.instancehelper_getMessage(mapped);
									throw new global::java.lang.ClassNotFoundException(msg, mapped);
								}
						}
					// Reached only when no exception escaped, so a failed attempt is retried by
					// the next lookup.
					dradetec.util.GalsabexClassLoader.initializated = true;
				}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable((ushort)12)]
		public GalsabexClassLoader()
		{
		}
		
		/// <summary>
		/// Does not run init or set initializated. If the property is set, the first later lookup
		/// call runs init, and the instance created there replaces this one.
		/// </summary>
		public static void setClassLoader(global::dradetec.util.GalsabexClassLoaderInterface wcli)
		{
			dradetec.util.GalsabexClassLoader.definedClassLoader = wcli;
		}

        /// <summary>
        /// Lazily creates one LoaderCallerID and returns that same instance afterwards. It is
        /// passed as the caller identity to the ikvm Class.forName and newInstance overloads.
        /// </summary>
        internal static global::ikvm.@internal.CallerID getCallerID()
        {
            if ((object)dradetec.util.GalsabexClassLoader.__callerID == null)
            {
                dradetec.util.GalsabexClassLoader.__callerID = new dradetec.util.GalsabexClassLoader.LoaderCallerID();
            }
            return dradetec.util.GalsabexClassLoader.__callerID;
        }

        private sealed class LoaderCallerID : global::ikvm.@internal.CallerID
        {
            internal LoaderCallerID()
            {
            }
        }
    }
}
