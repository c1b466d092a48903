/*
 * Compiles rule source files into class files tagged with a hash and loads each rule class through
 * its own cached class loader. compile removes earlier outputs for a source, compiles it, then
 * renames every matching output with the suffix ".galsabex.<tag>". loadClass keeps one
 * LocalClassLoader per class name in classes and replaces it when asked for a different hash, so a
 * newly tagged file can be defined again. LocalClassLoader.findClass reads the file whose suffix
 * equals its hash, so the tag given to compile must equal the hash given to loadClass. The
 * one-argument overloads both derive it as the decimal abs(hashCode) of a File, so they agree only
 * when built from the same path.
 */
using System;
using System.IO;
using ikvm.lang;
using IKVM.Runtime;
using dradetec.exceptions;
using dradetec.util;

namespace dradetec.rules
{
    public partial class RulesClassLoader : java.lang.Object
    {
        /// <summary>
        /// Maps a class name to the loader last created for it; it is read and written only inside
        /// the synchronized loadClass, which replaces the entry rather than adding a second loader
        /// per name.
        /// </summary>
        [IKVM.Attributes.Signature("Ljava/util/HashMap<Ljava/lang/String;Lwfr/rules/RulesClassLoader$LocalClassLoader;>;")]
        private java.util.HashMap classes;

        /// <summary>
        /// Synchronized on this, so it is never interleaved with the three-argument compile, which
        /// takes the same lock; files are not deleted or renamed while a loader is swapped or is
        /// loading.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized | System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.lang.ClassNotFoundException" })]
        [IKVM.Attributes.Signature("(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/Class<*>;")]
        [IKVM.Attributes.LineNumberTable(new byte[] { 1, 146, 113, 106, 174 })]
        public virtual java.lang.Class loadClass(string str1, string str2) {
            RulesClassLoader.LocalClassLoader localClassLoader = (RulesClassLoader.LocalClassLoader)this.classes.get((object)str1);
            // A cached loader is reused only when its hash equals str2. For example, if the cached
            // hash is "999" and str2 is "12345", a new loader replaces it. A Java class loader
            // defines a given class name once, so only a new loader can define the newly tagged
            // bytes.
            if (localClassLoader == null || !java.lang.String.instancehelper_equals(localClassLoader.getHash(), (object)str2)) {
                localClassLoader = new RulesClassLoader.LocalClassLoader(this, this, str1, str2);
                this.classes.put((object)str1, (object)localClassLoader);
            }
            // ClassLoader.loadClass asks the parent loader first and calls findClass only when the
            // parent cannot find the class; a repeat call on the same loader returns the class it
            // already defined.
            return localClassLoader.loadClass(str1);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized | System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.lang.Exception" })]
        [IKVM.Attributes.LineNumberTable(new byte[] { 70, 135, 104, 191, 0, 103, 219, 106, 159, 100, 159, 95, 169, 201, 118, 100, 121, 40, 232, 70, 167, 118, 103, 121, 191, 21, 234, 60, 232, 72 })]
        public virtual void compile(string str1, string str2, string str3) {
            // A missing source fails with DRADETECException before any compiled file is touched, so
            // existing class files survive a bad path.
            if (!new java.io.File(str1).exists()) {
                DRADETECException dradeTecException = new DRADETECException(ExceptionMessage.ni, str1);
                throw dradeTecException;
            }
            // A registered user compiler gets the source, str2, the class folder and the tag, and
            // the delete and rename passes below are skipped, so naming the outputs is left to it.
            if (GalsabexCompiler.hasUserDefinedCompiler()) {
                GalsabexCompiler.compileFile(new string[] { str1 }, str2, Functions.classFolder(), str3);
                return;
            }
            string text;
            // Maps the source path to its expected output. With rulesSourceFolder "/src/rules/",
            // classFolder "/out/" and str1 "/src/rules/a/Rule.java", text becomes
            // "/out/a/Rule.class". The name is only used as a pattern for the filter and need not
            // exist.
            if (Functions.isDotNetPlatform()) {
                text = new java.lang.StringBuilder().append(Functions.classFolder()).append(java.lang.String.instancehelper_replace(java.lang.String.instancehelper_replace(str1, Functions.rulesSourceFolder(), ""), ".cs", ".dll")).toString();
            }
            else {
                text = new java.lang.StringBuilder().append(Functions.classFolder()).append(java.lang.String.instancehelper_replace(java.lang.String.instancehelper_replace(str1, Functions.rulesSourceFolder(), ""), ".java", ".class")).toString();
            }
            java.io.File file = new java.io.File(text);
            java.io.File parentFile = file.getParentFile();
            // The first pass deletes earlier outputs for this class: the plain class file and
            // copies tagged by any earlier compile. Delete results are ignored.
            java.io.File[] array = parentFile.listFiles((java.io.FilenameFilter)new RulesClassLoader.FileRuleClassLoader(this, file.getName()));
            // listFiles returns null when the directory is missing or unreadable, and in that case
            // the loop is skipped.
            if (array != null) {
                java.io.File[] array2 = array;
                for (int i = 0; i < array2.Length; i++) {
                    java.io.File text2 = array2[i];
                    text2.delete();
                }
            }
            Functions.compileFile(str1, str2);
            // The same filter runs again after compiling, so the files it finds now are the
            // outputs written by compileFile, which are then tagged.
            array = parentFile.listFiles((java.io.FilenameFilter)new RulesClassLoader.FileRuleClassLoader(this, file.getName()));
            if (array != null) {
                java.io.File[] array3 = array;
                for (int j = 0; j < array3.Length; j++) {
                    java.io.File file2 = array3[j];
                    // Adds the tag, e.g. "Rule.class" becomes "Rule.class.galsabex.12345"; the
                    // loader later finds the file by this exact name, and the renameTo result is
                    // ignored.
                    java.io.File file3 = new java.io.File(parentFile, new java.lang.StringBuilder().append(file2.getName()).append(".galsabex.").append(str3).toString());
                    file2.renameTo(file3);
                }
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 162, 136 })]
        public RulesClassLoader() {
            // Starts empty; loaders are created lazily on the first loadClass for each name.
            this.classes = new java.util.HashMap();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.lang.ClassNotFoundException" })]
        [IKVM.Attributes.Signature("(Ljava/lang/String;)Ljava/lang/Class<*>;")]
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 174, 174, 103, 159, 28, 159, 26 })]
        public virtual java.lang.Class loadClass(string str) {
            // For "rules.MyRule" the path becomes "<classFolder>/rules/MyRule.java", or ".cs" on
            // .NET. Only the path's hashCode is used, so the same name always yields the same tag.
            // A cached loader is therefore kept across recompiles made through this overload.
            string text = java.lang.String.instancehelper_replace(str, '.', java.io.File.separatorChar);
            java.io.File file;
            if (Functions.isDotNetPlatform()) {
                file = new java.io.File(new java.lang.StringBuilder().append(Functions.classFolder()).append(java.io.File.separatorChar).append(text).append(".cs").toString());
            }
            else {
                file = new java.io.File(new java.lang.StringBuilder().append(Functions.classFolder()).append(java.io.File.separatorChar).append(text).append(".java").toString());
            }
            return this.loadClass(str, java.lang.String.valueOf(java.lang.Math.abs(file.hashCode())));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.lang.Exception" })]
        [IKVM.Attributes.LineNumberTable(new byte[] { 19, 127, 0 })]
        public virtual void compile(java.io.File f, string str) {
            // The tag comes from f as given, while the path passed on is absolute; for a relative
            // f the two can hash differently.
            this.compile(f.getAbsolutePath(), str, java.lang.String.valueOf(java.lang.Math.abs(f.hashCode())));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.lang.Exception" })]
        [IKVM.Attributes.LineNumberTable(new byte[] { 30, 103, 122 })]
        public virtual void compile(string str1, string str2) {
            java.io.File file = new java.io.File(str1);
            // Derives the tag from the path string, the same rule loadClass(string) applies to its
            // own path.
            this.compile(str1, str2, java.lang.String.valueOf(java.lang.Math.abs(file.hashCode())));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.lang.Exception" })]
        [IKVM.Attributes.LineNumberTable(new byte[] { 43, 112 })]
        public virtual void compile(java.io.File f, string str1, string str2) {
            // Lets the caller choose the tag, which must then be passed unchanged to
            // loadClass(string, string) to load the result.
            this.compile(f.getAbsolutePath(), str1, str2);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 55, 127, 1, 97 })]
        public virtual bool classFileExists(string str1, string str2) {
            try {
                // Any exception that maps to java.lang.Exception is reported as false instead of
                // being thrown.
                return GalsabexClassLoader.classFileExists(str1, str2);
            }
            catch (System.Exception ex) when (ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.Unused) != null) {
                return false;
            }
        }

        /// <summary>
        /// A filename filter that selects one class's compiled outputs in a directory. compile uses
        /// it both before and after compiling.
        /// </summary>
        [IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Private)]
        internal class FileRuleClassLoader : java.lang.Object, java.io.FilenameFilter
        {
            /// <summary>
            /// The expected output's file name, for example "Rule.class"; its extension is stripped
            /// in accept.
            /// </summary>
            private string name;
            /// <summary>
            /// Accepts "Base.class" and "Base.class.galsabex.&lt;anything&gt;"; baseName is inserted
            /// unescaped, so its dots match any character.
            /// </summary>
            private const string REGEXP_DEFAULT_PART = ".*\\.class(\\.galsabex\\..+)?";
            [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]
            internal RulesClassLoader outer;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(new byte[] { 120, 111, 103 })]
            internal FileRuleClassLoader(RulesClassLoader loader, string fileName) {
                this.outer = loader;
                this.name = fileName;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(new byte[] { 160, 64, 127, 160, 108, 127, 17 })]
            public virtual bool accept(java.io.File dir, string fileName) {
                // For the name "Rule.class", baseName is "Rule" and the pattern is
                // "^Rule.*\.class(\.galsabex\..+)?$". Because ".*" follows the base,
                // "RuleSet.class" matches as well as "Rule.class.galsabex.12345". Names containing
                // "$", such as nested class files, are always rejected. The dir argument is not
                // used.
                string baseName = java.lang.String.instancehelper_replace(this.name, ".java", "");
                baseName = java.lang.String.instancehelper_replace(baseName, ".class", "");
                baseName = java.lang.String.instancehelper_replace(baseName, ".cs", "");
                baseName = java.lang.String.instancehelper_replace(baseName, ".dll", "");
                string str = new java.lang.StringBuilder().append("^").append(baseName).append(REGEXP_DEFAULT_PART).append("$").toString();
                return java.lang.String.instancehelper_matches(fileName, str) && java.lang.String.instancehelper_indexOf(fileName, "$") == -1;
            }
        }

        [IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Private)]
        internal partial class LocalClassLoader : java.lang.ClassLoader
        {
            /// <summary>
            /// The tag of the class file this loader reads, compared with the requested hash by the
            /// outer loadClass.
            /// </summary>
            private string hash;
            private string realName;
            private RulesClassLoader parentRulesClassLoader;
            [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]
            internal RulesClassLoader outer;
            /// <summary>
            /// Created on first use by getCallerId and shared by every LocalClassLoader.
            /// </summary>
            [System.Runtime.CompilerServices.SpecialName]
            private static ikvm.@internal.CallerID callerId;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [System.Runtime.CompilerServices.SpecialName]
            public static void classInit() {
            }

            public virtual string getHash() {
                return this.hash;
            }

            public virtual string getRealName() {
                return this.realName;
            }

            public virtual RulesClassLoader getParentRulesClassLoader() {
                return this.parentRulesClassLoader;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.Throws(new string[] { "java.lang.ClassNotFoundException" })]
            [IKVM.Attributes.Signature("(Ljava/lang/String;)Ljava/lang/Class<*>;")]
            [IKVM.Attributes.LineNumberTable(new byte[] { 160, 118, 103, 146, 110, 159, 37, 104, 103, 109, 105, 102, 144, 191, 13, 98 })]
            protected internal override java.lang.Class findClass(string className) {
                java.lang.Class result;
                try {
                    if (GalsabexClassLoader.hasUserDefinedClassLoader()) {
                        // The user loader gets this loader's hash, and the tagged file is never
                        // read in that case.
                        result = GalsabexClassLoader.forName(className, this.hash);
                        return result;
                    }
                    string name = java.lang.String.instancehelper_replace(className, '.', java.io.File.separatorChar);
                    // For "rules.MyRule" with hash "12345", the path is
                    // "<classFolder>/rules/MyRule.class.galsabex.12345", the name compile produces
                    // with that tag.
                    java.io.File file = new java.io.File(new java.lang.StringBuilder().append(Functions.classFolder()).append(java.io.File.separatorChar).append(name).append(".class.galsabex.").append(this.hash).toString());
                    if (file.exists()) {
                        java.io.FileInputStream fileInputStream = new java.io.FileInputStream(file);
                        byte[] array = new byte[fileInputStream.available()];
                        fileInputStream.read(array);
                        fileInputStream.close();
                        // The class is defined in this loader, so a replacement loader for a new
                        // hash gives a distinct Class object.
                        result = ((java.lang.ClassLoader)this).defineClass(className, array, 0, array.Length);
                        return result;
                    }
                    // When no tagged file exists, the name is resolved through Class.forName using
                    // this class's caller id.
                    result = java.lang.Class.forName(className, LocalClassLoader.getCallerId());
                    return result;
                }
                catch (System.Exception ex) when (ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None) != null) {
                    java.lang.Exception ex2 = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
                    java.lang.Exception ex3 = ex2;
                    string message = java.lang.Throwable.instancehelper_getMessage((System.Exception)ex3);
                    java.lang.Exception ex4 = ex3;
                    java.lang.ClassNotFoundException ex5 = new java.lang.ClassNotFoundException(message, (System.Exception)ex4);
                    throw ex5;
                }
            }

            internal static ikvm.@internal.CallerID getCallerId() {
                // The check is not locked, so concurrent first calls can each create an instance,
                // and the last one assigned is kept.
                if (LocalClassLoader.callerId == null) {
                    LocalClassLoader.callerId = new RulesClassLoader.LocalClassLoader.CallerIdImpl();
                }
                return LocalClassLoader.callerId;
            }

            internal sealed class CallerIdImpl : ikvm.@internal.CallerID
            {
                internal CallerIdImpl() {
                }
            }
            // A loader for one rule class (realName) compiled under one hash; loadClass makes a fresh one
            // when the hash changes.
            internal LocalClassLoader(RulesClassLoader outer, RulesClassLoader parent, string realName, string hash)
            {
                this.outer = outer;
                this.parentRulesClassLoader = parent;
                this.realName = realName;
                this.hash = hash;
            }
        }
    }
}
