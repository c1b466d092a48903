/*
 * Generates, tracks and compiles a C# source file that gathers the .NET bodies of the flow methods
 * held in the inherited methodsMap, alongside the Java compilation that the base manager performs.
 * Each compileJavaFunctions overload first runs the base Java step and then calls
 * compileDotNetFunctions. That method hashes the .NET sources and compares the result with the
 * hash in the existing file's header. It rewrites the file only when they differ, then either
 * compiles it or hands DOTNET_COMPILER the package and class name through assignWrapperClass. A
 * second hash, passed to afterMethodsCreation, goes into a separate .hash file, and
 * getHashInFileComment reads it back.
 */
using System;
using System.Runtime.Serialization;
using System.Text;
using java.text;
using org.jdom;
using dradetec.util;
using IKVM.Attributes;

namespace dradetec.rules
{
    [Serializable()]
    public class DotNetFlowMethodsManager : FlowMethodsManager
	{
		/// <summary>
		/// Declared with new because it hides a serialVersionUID inherited from the base class.
		/// This value identifies the subclass to Java-style serialization.
		/// </summary>
		new private const long serialVersionUID = 1514116561673444889L;

        /// <summary>
        /// Used as the generated file name (plus .cs), the generated class name, the class looked
        /// up by classFileExists and the name given to DOTNET_COMPILER, so all four uses must
        /// agree.
        /// </summary>
        private const String dradetecDotNetRuleName = "GalsabexFunctionsDotNet";

        /// <summary>
        /// Static, so every manager instance shares one compiler. It must be assigned before any
        /// compile method runs, because each path through compileDotNetFunctions calls it.
        /// </summary>
        public static FlowDotNetInterface DOTNET_COMPILER;

		public DotNetFlowMethodsManager(dradetec.com.DRADETECSystem wfrs):base(wfrs)
		{
		}

		/// <summary>
		/// Runs the base Java compilation with flag b and passes the string it returns to
		/// Functions.compileFile, together with the Java rule name and str. It then builds the .NET
		/// side with the same flag, so the returned path is the .NET source file, not the Java one.
		/// </summary>
		public virtual System.String compileJavaFunctions(bool b, String str)
		{
            dradetec.util.Functions.compileFile(base.compileJavaFunctions(b), dradetecRuleName, str);
            return compileDotNetFunctions(b);
		}

		/// <summary>
		/// Default form that passes b as true, so a reloadable system compiles the .NET file
		/// instead of only assigning the wrapper.
		/// </summary>
		public virtual System.String compileDotNetFunctions()
		{
            return compileDotNetFunctions(true);
		}

        /// <summary>
        /// Returns the path of the generated .NET source in every branch. Only a reloadable system
        /// checks hashes or writes files. Example: matching hashes with an existing wrapper class
        /// means nothing is written or compiled. Matching hashes without the wrapper class reuse
        /// the file as is but still compile it when b is true.
        /// </summary>
        public virtual System.String compileDotNetFunctions(bool b)
        {
            String DOTNET_RULE_FILE = fileDir + dradetecDotNetRuleName + ".cs";
            if (this.sys.isReloadable())
            {
                // Backup of the current source, made before any rewrite so that a failed compile
                // can put it back. It stays null when no file existed yet.
                java.io.File tmp = null;
                if (new java.io.File(DOTNET_RULE_FILE).exists())
                {
                    tmp = new java.io.File(DOTNET_RULE_FILE + ".tmp");
                    Functions.copyFileTo(new java.io.File(DOTNET_RULE_FILE), tmp);
                }

                // Compares a fresh hash of the current .NET sources with the hash recorded in the
                // header of the file on disk. Equality means the file already holds these sources.
                int dthash = extractDotNetHash(methodsMap);
                int started = Functions.getHashInFileComment(DOTNET_RULE_FILE);

                bool sm = (dthash == started);

                // Checks whether the compiled wrapper class for this package and class name is
                // present. The result matters only when the hashes match.
                bool wrapperClassRefreshed = GalsabexClassLoader.classFileExists(filePackage + "." + DotNetFlowMethodsManager.dradetecDotNetRuleName);

                if (sm)
                {
                    if (wrapperClassRefreshed) {
                        //Código dos rules não mudou   
                        DOTNET_COMPILER.assignWrapperClass(filePackage,
                                DotNetFlowMethodsManager.dradetecDotNetRuleName);
                        // Sources are unchanged and the wrapper is built, so neither a rewrite nor
                        // a compile is needed.
                        return DOTNET_RULE_FILE;
                    }
                    // o wrapper class ainda não foi gerada
                } else {
                    // Sources changed, so the whole file is regenerated with the new hash in its
                    // header, encoded with Settings.CHARSET, and overwrites the previous file.
                    String file = getDotNetSource(methodsMap, dthash);
                    Functions.saveBytesToFile(java.lang.String.instancehelper_getBytes(file, dradetec.util.Settings.CHARSET), DOTNET_RULE_FILE);
                }

                // b picks full compilation. False only assigns the wrapper class, even if the
                // source was just rewritten.
                if (b)
                {
                    try
                    {
                        DOTNET_COMPILER.compile(DOTNET_RULE_FILE,
                                DotNetFlowMethodsManager.dradetecDotNetRuleName, null, true);
                    }
                    catch (Exception)
                    {
                        // After a failed compile the previous source is copied back and the backup
                        // is deleted. The next call then finds the old header hash, sees a
                        // mismatch and regenerates, instead of treating the failed sources as
                        // current. If no backup existed, the new file stays.
                        if (tmp != null)
                        {
                            dradetec.util.Functions.copyFileTo(tmp, new java.io.File(DOTNET_RULE_FILE));
                            tmp.delete();
                        }

                        // The original exception propagates after the restore.
                        throw;
                    }
                } else {
                    DOTNET_COMPILER.assignWrapperClass(filePackage,
                            DotNetFlowMethodsManager.dradetecDotNetRuleName);
                }
            } else {
                DOTNET_COMPILER.assignWrapperClass(filePackage,
                    DotNetFlowMethodsManager.dradetecDotNetRuleName);
            }
            return DOTNET_RULE_FILE;
        }	
        #pragma warning disable 612, 618
        /// <summary>
        /// Concatenates the .NET source of every flagged method, in the order the map yields its
        /// values, and returns the absolute Java string hash. Reordering the map or editing any
        /// flagged source changes the hash and forces regeneration. Flagged methods with blank
        /// sources still count here, even though getDotNetSource leaves them out.
        /// </summary>
        [LineNumberTable(new byte[] { 121, 102, 107, 127, 1, 104, 141, 130 })]
		private int extractDotNetHash(java.util.Map fmap) {

			java.lang.StringBuilder b = new java.lang.StringBuilder();
			if ((fmap != null) && !fmap.isEmpty())
			{
				foreach (FlowMethod fm in fmap.values())
				{
					if (fm.isDotNetFunction())
					{
						b.append(fm.getDotNetSource());
					}
				}
			}
			return java.lang.Math.abs(java.lang.String.instancehelper_hashCode(b.toString()));
		}
		
		[LineNumberTable(new byte[] { 59, 102, 118, 127, 7, 150, 108, 108, 108, 108, 108, 
			108, 108, 108, 108, 108, 108, 108, 140, 159, 27, 159, 1, 127, 4, 107, 103, 
			104, 113, 108, 105, 119, 172, 133, 140 })]
		private string getDotNetSource(java.util.Map fmap, int hash)
		{
			java.lang.StringBuilder b = new java.lang.StringBuilder();
			b.append("/*").append("\n");
			// This header line carries the hash. compileDotNetFunctions compares what
			// Functions.getHashInFileComment returns for this file against a fresh
			// extractDotNetHash.
			b.append(" * ").append("@@hash=").append(hash).append("\n");
			b.append(" */").append("\n");
			b.append("using dradetec.rules;\n");
			b.append("using java.io;\n");
			b.append("using java.sql;\n");
			b.append("using java.text;\n");
			b.append("using java.util;\n");
			b.append("using dradetec.com;\n");
			b.append("using dradetec.database;\n");
			b.append("using dradetec.exceptions;\n");
			b.append("using dradetec.sys;\n");
			b.append("using dradetec.util;\n");
			b.append("using com.oreilly.servlet;\n");
			b.append("using org.jdom;\n");
			b.append("using javax.servlet.http;\n");
			b.append("namespace " + filePackage + " {").append("\n\n");
			
			b.append("public class ").append(dradetecDotNetRuleName).append(" {\n");
			foreach (FlowMethod fm in fmap.values())
			{
				if (fm.isDotNetFunction())
				{
					String source = fm.getDotNetSource();
					String description = fm.getDescription();

					// Null or blank sources are skipped, so they add no member to the class.
					if (source != null && java.lang.String.instancehelper_trim(source).Length > 0)
					{
						b.append("\n");
						insertJavaComment(b, description);
						b.append("  ").append(java.lang.String.instancehelper_trim(source));
						b.append("\n");
					}
				}
			}			
			b.append("}\n}");
			return b.ToString();
		}
		
		/// <exception cref="java.lang.Exception"></exception>
        [LineNumberTable(new byte[] { 159, 170, 103 })]
		public override System.String compileJavaFunctions()
		{
			// Parameterless form: it runs the base Java compile, then compileDotNetFunctions(),
			// which compiles with b set to true. The base result is discarded and the .NET path
			// returned.
			base.compileJavaFunctions();
			return compileDotNetFunctions();
		}
		
		/// <summary>
		/// Same sequence, with the caller's flag passed to both the Java step and the .NET step.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 134, 130, 104 })]
		public override System.String compileJavaFunctions(bool b)
		{
			base.compileJavaFunctions(b);
			return compileDotNetFunctions(b);
		}

        /// <summary>
        /// Reads the hash from a .hash file beside the Java source path instead of from the .java
        /// file. Example: rule name R under fileDir gives R.java, rewritten to R.hash.
        /// </summary>
        [LineNumberTable(new byte[] { 102, 127, 11 })]
        protected internal override int getHashInFileComment()
        {
            String fn = fileDir + dradetecRuleName + ".java";
            String fn1 = fn.Replace(".java", ".hash");
            return dradetec.util.Functions.getHashInFileComment(fn1);
        }

        /// <summary>
        /// Writes hashcode in the same comment header format that getDotNetSource uses. The header
        /// is the whole content of a file named like fileToGenerate, with .java replaced by .hash,
        /// the same naming that getHashInFileComment reads.
        /// </summary>
        [LineNumberTable(new byte[] { 108, 102, 118, 127, 7, 118, 127, 47 })]
        protected internal override void afterMethodsCreation(int hashcode)
        {
            java.lang.StringBuffer header = new java.lang.StringBuffer();
            header.append("/*").append("\n");
            header.append(" * ").append("@@hash=").append(hashcode).append("\n");
            header.append(" */").append("\n");

            byte[] bytesHeader = java.lang.String.instancehelper_getBytes(header.toString(), dradetec.util.Settings.CHARSET);
            Functions.saveBytesToFile(bytesHeader, fileToGenerate.Replace(".java", ".hash"));
        }

        /// <summary>
        /// Deserialization constructor that passes everything to the base constructor and adds no
        /// state of its own.
        /// </summary>
        [HideFromJava]
        protected DotNetFlowMethodsManager(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        #pragma warning restore 612, 618
	}
}
