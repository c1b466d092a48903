/*
 * Dispatches compile requests to a pluggable compiler held in the shared static definedCompiler.
 * That compiler is created lazily by init from the galsabex.compiler system property or supplied
 * through setCompiler. hasUserDefinedCompiler and both compileFile overloads call init before
 * checking the field. With no compiler present, the overloads return without doing anything.
 */
namespace dradetec.util
{
	/// <summary>
	/// Static access to an optional compiler named by the system property "galsabex.compiler".
	/// Without one, compileFile does nothing, so callers that need output should check
	/// hasUserDefinedCompiler first.
	/// </summary>
	public class GalsabexCompiler : global::java.lang.Object
	{
		/// <summary>
		/// Null means compile calls are no-ops; the field is set by init or by setCompiler.
		/// </summary>
		private static global::dradetec.util.GalsabexCompilerInterface definedCompiler;
		
		/// <summary>
		/// Becomes true once init completes. A missing or empty property also counts as done, so
		/// the property is not read again after that.
		/// </summary>
		private static bool initializated;
		
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID __callerID;
		
		/// <summary>
		/// Forces init, so exceptions from loading or creating the named compiler class reach this
		/// caller.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new global::System.String[]{"java.lang.Exception"})]
		[IKVM.Attributes.LineNumberTable(new byte[]{3, 101})]
		public static bool hasUserDefinedCompiler()
		{
			dradetec.util.GalsabexCompiler.init();
			return dradetec.util.GalsabexCompiler.definedCompiler != null;
		}
		
		/// <summary>
		/// Forwards the four arguments unchanged to the compiler's matching overload; exceptions it
		/// throws propagate to the caller.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new global::System.String[]{"java.lang.Exception"})]
		[IKVM.Attributes.LineNumberTable(new byte[]{16, 101, 103, 144})]
		public static void compileFile(global::System.String[] strarr, global::System.String str1, global::System.String str2, global::System.String str3)
		{
			dradetec.util.GalsabexCompiler.init();
			if (dradetec.util.GalsabexCompiler.definedCompiler != null)
				{
					dradetec.util.GalsabexCompiler.definedCompiler.compileFile(strarr, str1, str2, str3);
				}
		}
		
		/// <summary>
		/// Three-argument form, with the same init, forwarding and no-op behaviour as the
		/// four-argument overload.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new global::System.String[]{"java.lang.Exception"})]
		[IKVM.Attributes.LineNumberTable(new byte[]{159, 184, 101, 103, 111})]
		public static void compileFile(global::System.String[] strarr, global::System.String str1, global::System.String str2)
		{
			dradetec.util.GalsabexCompiler.init();
			if (dradetec.util.GalsabexCompiler.definedCompiler != null)
				{
					dradetec.util.GalsabexCompiler.definedCompiler.compileFile(strarr, str1, str2);
				}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new global::System.String[]{"java.lang.Exception"})]
		[IKVM.Attributes.LineNumberTable(new byte[]{159, 159, 103, 107, 108, 159, 0, 134})]
		private static void init()
		{
			// Unlike GalsabexClassLoader, failures to load or create the compiler propagate
			// unwrapped. initializated stays false, so the next call reads the property again.
			if (!dradetec.util.GalsabexCompiler.initializated)
				{
					global::System.String compiler = global::java.lang.System.getProperty("galsabex.compiler");
					if (compiler != null && java.lang.String.instancehelper_length(compiler) > 0)
						{
							// The named class needs a public no-argument constructor and must
							// implement GalsabexCompilerInterface, or this throws.
							dradetec.util.GalsabexCompiler.definedCompiler = (global::dradetec.util.GalsabexCompilerInterface)(object)global::java.lang.Class.forName(compiler, dradetec.util.GalsabexCompiler.getCallerID()).newInstance(dradetec.util.GalsabexCompiler.getCallerID());
						}
					dradetec.util.GalsabexCompiler.initializated = true;
				}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable((ushort)8)]
		public GalsabexCompiler()
		{
		}
		
		/// <summary>
		/// Does not run init or set initializated. If the property is set, the first later call to
		/// a compile method runs init, and the compiler created there replaces this one.
		/// </summary>
		public static void setCompiler(global::dradetec.util.GalsabexCompilerInterface wci)
		{
			dradetec.util.GalsabexCompiler.definedCompiler = wci;
		}

        /// <summary>
        /// Lazily creates one CompilerCallerID and returns the same instance afterwards, for the
        /// ikvm forName and newInstance calls in init.
        /// </summary>
        internal static global::ikvm.@internal.CallerID getCallerID()
        {
            if ((object)dradetec.util.GalsabexCompiler.__callerID == null)
            {
                dradetec.util.GalsabexCompiler.__callerID = new dradetec.util.GalsabexCompiler.CompilerCallerID();
            }
            return dradetec.util.GalsabexCompiler.__callerID;
        }

        private sealed class CompilerCallerID : global::ikvm.@internal.CallerID
        {
            internal CompilerCallerID()
            {
            }
        }
    }
}
