/*
 * Turns a list of source files into DLLs. Each `.cs` file is compiled at once through CodeDom into
 * its own assembly. `.java` files go through in-process javac, and the resulting `.class` files
 * are converted by ikvmc into a single library named `package.Name[$hash].dll`. The package part
 * comes from the folder of the file whose name matches `name`, via the base class's
 * `GetPackageDirPart`. Output lands under the WEB-INF classes folder unless a destination is
 * given. Errors for the library named by `GALSABEX_FUNCTIONS_NAME` are logged and rethrown with a
 * fixed message, and C# files can reference that library only if it was compiled earlier.
 */
using System;
using java.io;
using javax.servlet;
using dradetec.util;
using dradetec.web;
using System.Collections.Generic;
using java.sql;
using System.IO;
using System.Text;
using System.CodeDom.Compiler;
using Microsoft.CSharp;
using dradetec.net.bridge.factory;

namespace dradetec.net.bridge {

    public class GalsabexCompiler : GalsabexCompilerBase, GalsabexCompilerInterface {

        /// <summary>
        /// Wraps one path in an array; behaves exactly like the array overload.
        /// </summary>
        public void compileFile(string file, string name, string destinationFolder) {
            this.compileFile(new string[] { file }, name, destinationFolder);
        }

        public void compileFile(string[] files, string name, string destinationFolder) {
            // An empty hash means output names carry no `$` suffix.
            this.compileFile(files, name, destinationFolder, string.Empty);
        }

        /// <summary>
        /// `files` may mix `.cs`, `.java` and `.class` entries; null or empty entries are skipped
        /// in every loop.
        /// </summary>
        public void compileFile(string[] files, string name, string destinationFolder, string hash) {
            bool isDebugging = Functions.isDebugMode().booleanValue();

            bool hasJava = false;
            bool hasClass = false;

            string sourcePath = string.Empty;
            string packageDirPart = string.Empty;
            string packagePath = string.Empty;

            // Comparison ignores case; when true, any Java or conversion failure becomes fatal
            // with `GALSABEX_FUNCTIONS_EXCEPTION_MESSAGE`.
            bool isFunctions = name.ToLowerInvariant() == GALSABEX_FUNCTIONS_NAME.ToLowerInvariant();

            // Normalizes the suffix: "abc" becomes "$abc", "$abc" stays as is, and an empty hash
            // stays empty.
            if (!string.IsNullOrEmpty(hash)) {
                if (!hash.StartsWith('$'.ToString()))
                    hash = '$' + hash;
            }

            foreach (string f in files) {
                if (string.IsNullOrEmpty(f))
                    continue;

                string fileName = Path.GetFileName(f).ToLowerInvariant();
                string filePath = FunctionsDotNet.adjustPath(f);

                if (isDebugging) {
                    java.lang.System.@out.println("Preparando para compilar \"" + filePath + "\"...");
                    java.lang.System.@out.println("  - Nome: \"" + name + "\"...");
                }

                // Only the first file ending in `name`, `name.java` or `name.class` (ignoring
                // case) sets the source path and package. Later matches keep those values, so
                // `destinationFolder` gets the package folder appended once.
                if (fileName.EndsWith(name.ToLowerInvariant()) || fileName.EndsWith(name.ToLowerInvariant() + ".java") || fileName.EndsWith(name.ToLowerInvariant() + ".class")) {
                    if (string.IsNullOrEmpty(sourcePath))
                        sourcePath = Path.GetDirectoryName(filePath);

                    if (string.IsNullOrEmpty(packageDirPart) || string.IsNullOrEmpty(packagePath)) {
                        packageDirPart = GetPackageDirPart(filePath);
                        // Turns the package folder into a dotted prefix that always ends in a dot,
                        // e.g. `com\acme` gives "com.acme.".
                        packagePath = packageDirPart.Replace(Path.DirectorySeparatorChar, '.').Trim('.') + ".";
                        if (string.IsNullOrEmpty(destinationFolder))
                            destinationFolder = Path.Combine(WebInfClassesDirectory, packageDirPart);
                        else
                            destinationFolder = Path.Combine(destinationFolder, packageDirPart);
                    }
                }

                // The C# compile runs here, outside the try block below. A failure there throws
                // straight out of this method and stops the loop before any Java step.
                if (fileName.EndsWith(".cs")) {
                    this.compileCSharpFile(filePath, name, destinationFolder, hash);
                } else {
                    // These flags only record whether any `.java` or `.class` entry exists; they
                    // decide whether the javac and ikvmc stages run.
                    if (!hasJava)
                        hasJava = fileName.EndsWith(".java");
                    if (!hasClass)
                        hasClass = fileName.EndsWith(".class");
                }
            }

            // With only `.cs` files (or none usable) the work is already done.
            if (!(hasJava || hasClass))
                return;

            try {
                if (!Directory.Exists(destinationFolder))
                    Directory.CreateDirectory(destinationFolder);

                // Example: package "com.acme.", name "Rules", hash "$abc" gives
                // "com.acme.Rules$abc.dll".
                string destinationName = packagePath + name + hash + ".dll";

                // Removes any previous output first, because `File.Move` later in this method
                // throws if the target already exists.
                bool fileExists = System.IO.File.Exists(Path.Combine(destinationFolder, destinationName));
                if (fileExists)
                    System.IO.File.Delete(Path.Combine(destinationFolder, destinationName));

                if (isDebugging) {
                    java.lang.System.@out.println("  - Pasta de Saída: \"" + destinationFolder + "\"...");
                    java.lang.System.@out.println("  - Arquivo de Saída: \"" + destinationName + "\"...");
                }

                #region COMPILE JAVA
                if (hasJava) {

                    if (isDebugging) {
                        java.lang.System.@out.println("  - Preparando argumentos para compilar código fonte Java...");
                    }

                    // The classpath puts `rt.jar` first, then every other jar found recursively
                    // under `BaseBinLibsDirectory`. Each entry is followed by the platform path
                    // separator, so the string ends with one.
                    StringBuilder javaClassPathSb = new StringBuilder();

                    javaClassPathSb.Append(FunctionsDotNet.adjustPath(Path.Combine(BaseBinLibsDirectory, "rt.jar"))).Append(Path.PathSeparator);

                    IEnumerable<string> jars = System.IO.Directory.GetFiles(BaseBinLibsDirectory, "*.jar", SearchOption.AllDirectories);
                    foreach (string jar in jars) {
                        if (Path.GetFileName(jar).ToLowerInvariant() == "rt.jar")
                            continue;
                        javaClassPathSb.Append(FunctionsDotNet.adjustPath(jar)).Append(Path.PathSeparator);
                    }

                    // Source and target levels both come from `Settings.JRE`. The sourcepath is
                    // the matched file's folder, so javac can find sibling sources it depends on.
                    List<string> arguments = new List<string>() {
                        "-encoding", Settings.CHARSET,
                        "-source", Settings.JRE,
                        "-target", Settings.JRE,
                        "-sourcepath", sourcePath,
                        "-classpath", javaClassPathSb.ToString(),
                    };
                    // Every non-empty entry of `files` is passed to javac, whatever its extension.
                    foreach (string ff in files) {
                        if (string.IsNullOrEmpty(ff))
                            continue;
                        arguments.Add(FunctionsDotNet.adjustPath(ff));
                    }

                    if (isDebugging) {
                        java.lang.System.@out.println("  - Compilando código fonte Java...");
                    }

                    // javac diagnostics are captured in memory through an autoflushing
                    // `PrintWriter`, so they can be logged or put into the exception.
                    java.io.StringWriter writer_target = new java.io.StringWriter();
                    PrintWriter pw = new PrintWriter(writer_target, true);
                    int retorno = global::com.sun.tools.javac.Main.compile(arguments.ToArray(), pw);

                    // javac returns zero on success. For other libraries a failure is only printed
                    // in debug mode, and the IKVM stage still runs over whatever `.class` files
                    // exist.
                    if (retorno != 0) {
                        if (isFunctions) {
                            Logger.error("SYSTEM", "GER", GALSABEX_FUNCTIONS_EXCEPTION_MESSAGE + Environment.NewLine + writer_target.ToString());
                            throw new Exception(GALSABEX_FUNCTIONS_EXCEPTION_MESSAGE, new Exception(writer_target.ToString()));
                        }
                        else {
                            if (isDebugging) {
                                java.lang.System.@out.println("  - Falha ao compilar código fonte Java!");
                                java.lang.System.@out.println(writer_target.ToString());
                            }
                        }
                    }
                    else {
                        if (isDebugging) {
                            java.lang.System.@out.println("  - Código fonte Java compilado com sucesso!");
                        }
                    }

                    pw.close();
                    writer_target.close();
                }
                #endregion

                #region COMPILE JAVA TO DOTNET
                if (hasJava || hasClass) {
                    if (isDebugging) {
                        java.lang.System.@out.println("  - Listando referências das bibliotecas pro IKVM...");
                    }
                    StringBuilder libsSb = new StringBuilder();
                    // Each .NET library becomes an option like `-r:bin\X.dll`. The path is
                    // relative because ikvmc is started with `BaseDirectory` as its second
                    // argument.
                    IEnumerable<string> libs = this.GetDotNetLibs(false, false);
                    foreach (string l in libs) {
                        libsSb.Append("\n");
                        libsSb.Append("-r:bin").Append(Path.DirectorySeparatorChar).Append(l);
                    }

                    if (isDebugging) {
                        java.lang.System.@out.println("  - Listando arquivos pra serem convertidos...");
                    }
                    StringBuilder convertFilesSb = new StringBuilder();
                    foreach (string f in files) {
                        if (string.IsNullOrEmpty(f))
                            continue;

                        string filePath = FunctionsDotNet.adjustPath(f);

                        FileInfo fileInfo = new FileInfo(filePath);
                        // Strips the extension to get a name prefix. Every `.class` file below
                        // this file's folder whose name starts with it is included, e.g. "Rules"
                        // picks up `Rules.class` and `Rules$1.class`, but also
                        // `RulesHelper.class`.
                        string fileNameWithoutExtension = fileInfo.Name.Replace(".class", string.Empty).Replace(".java", string.Empty);
                        // Paths under `BaseDirectory` are made relative by a case-insensitive
                        // prefix test. For example, base "c:\app\" turns
                        // `C:\App\WEB-INF\classes\Rules.class` into `WEB-INF\classes\Rules.class`.
                        string basePathToReplace = (BaseDirectory.ToLowerInvariant().TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar);

                        IEnumerable<FileInfo> sourceFiles = fileInfo.Directory.EnumerateFiles("*.class", SearchOption.AllDirectories);
                        foreach (FileInfo sf in sourceFiles) {
                            if (!(sf.Name.ToLowerInvariant().StartsWith(fileNameWithoutExtension.ToLowerInvariant()))) {
                                continue;
                            }

                            string newfilePath = sf.FullName;
                            string filePathLower = newfilePath.ToLowerInvariant();
                            if (filePathLower.StartsWith(basePathToReplace))
                                newfilePath = newfilePath.Substring(filePathLower.IndexOf(basePathToReplace) + basePathToReplace.Length);

                            convertFilesSb.Append("\n");
                            convertFilesSb.Append(newfilePath);
                        }
                    }

                    // Options are joined by newlines, e.g.
                    // "-nologo\n-target:library\n-r:bin\X.dll\n-out:tmp\com.acme.Rules.dll\nWEB-INF\...\Rules.class".
                    string strArgument = "-nologo\n-target:library" + libsSb.ToString() + "\n-out:tmp" + Path.DirectorySeparatorChar + destinationName + convertFilesSb.ToString();

                    if (isDebugging) {
                        java.lang.System.@out.println("  - Gerando DLL pelo IKVM...");
                    }
                    this.ExecIkvmc(strArgument, BaseDirectory);

                    // ikvmc writes into `tmp` under `BaseDirectory`. If no DLL appears there, this
                    // is only reported in debug mode and no exception is raised.
                    string deployedDll = Path.Combine(BaseDirectory, "tmp", destinationName);
                    if (System.IO.File.Exists(deployedDll)) {
                        if (isDebugging) {
                            java.lang.System.@out.println("  - Movendo DLL para a pasta de saída...");
                        }
                        System.IO.File.Move(deployedDll, Path.Combine(destinationFolder, destinationName));
                        if (isDebugging) {
                            java.lang.System.@out.println("  - DLL movida com sucesso!");
                        }
                    }
                    else {
                        if (isDebugging) {
                            java.lang.System.@out.println("  - DLL não foi encontrada na pasta de saída!");
                        }
                    }
                }
                #endregion

                if (isDebugging)
                    java.lang.System.@out.println();
            }
            catch (Exception ex) {
                // Errors for the functions library are wrapped in the fixed message; any other
                // error is logged and rethrown.
                if (isFunctions) {
                    Logger.error("SYSTEM", "GER", GALSABEX_FUNCTIONS_EXCEPTION_MESSAGE + Environment.NewLine + ex.ToString());
                    throw new Exception(GALSABEX_FUNCTIONS_EXCEPTION_MESSAGE, ex);
                }

                Logger.error("SYSTEM", "GER", ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Compiles one C# file into "package.Name[$hash].dll". It references GalsabexFunctions DLLs
        /// from the same folder when they exist, which means the functions library must be compiled
        /// first.
        /// </summary>
        private void compileCSharpFile(string file, string name, string destinationFolder, string hash) {
            bool isDebugging = Functions.isDebugMode().booleanValue();

            try {
                // The DLL is named after the C# file (passed through `Functions.reduceVariable`),
                // not after `name`, which only appears in log messages.
                string sourceFileName = Functions.reduceVariable(Path.GetFileName(file).Replace(".cs", ""));
                string packageDirPart = GetPackageDirPart(file);
                string packagePath = packageDirPart.Replace(Path.DirectorySeparatorChar, '.').Trim('.') + ".";

                // Unlike `compileFile`, this always appends the file's own package folder to
                // whatever destination it receives.
                if (string.IsNullOrEmpty(destinationFolder))
                    destinationFolder = Path.Combine(WebInfClassesDirectory, packageDirPart);
                else
                    destinationFolder = Path.Combine(destinationFolder, packageDirPart);

                if (!Directory.Exists(destinationFolder))
                    Directory.CreateDirectory(destinationFolder);

                // Same suffix rule as in `compileFile`: "abc" becomes "$abc".
                if (!string.IsNullOrEmpty(hash)) {
                    if (!hash.StartsWith('$'.ToString()))
                        hash = '$' + hash;
                }
                string destinationPath = Path.Combine(destinationFolder, packagePath + sourceFileName + hash + ".dll");

                CSharpCodeProvider provider = new CSharpCodeProvider();
                // `GetCompilerParameters` comes from the base class and is given the full output
                // path.
                CompilerParameters parms = this.GetCompilerParameters(destinationPath);

                IEnumerable<string> libs = this.GetCSharpFlowLibs();
                foreach (string l in libs) {
                    parms.ReferencedAssemblies.Add(l);
                }

                // The functions DLLs are looked up in this same package folder with the same
                // dotted prefix. They are referenced only if they already exist there.
                string attachedGalsabex = Path.Combine(destinationFolder, packagePath + "GalsabexFunctions.dll");
                if (System.IO.File.Exists(attachedGalsabex))
                    parms.ReferencedAssemblies.Add(attachedGalsabex);

                string attachedGalsabexDotNet = Path.Combine(destinationFolder, packagePath + "GalsabexFunctionsDotNet.dll");
                if (System.IO.File.Exists(attachedGalsabexDotNet))
                    parms.ReferencedAssemblies.Add(attachedGalsabexDotNet);

                if (isDebugging) {
                    java.lang.System.@out.println("  -  Compilando código fonte .NET...");
                }
                CompilerResults results = provider.CompileAssemblyFromFile(parms, new string[] { FunctionsDotNet.adjustPath(file) });
                // Each reported entry becomes a line "file (line): text", and together they form
                // the message of the thrown exception.
                if (results.Errors.Count > 0) {
                    if (isDebugging) {
                        java.lang.System.@out.println("  -  Falha ao compilar código fonte .NET!");
                    }

                    StringBuilder sb = new StringBuilder();
                    foreach (CompilerError err in results.Errors) {
                        sb.AppendLine(err.FileName + " (" + err.Line + "): " + err.ErrorText);
                    }

                    throw new Exception(sb.ToString());
                }

                if (isDebugging) {
                    java.lang.System.@out.println("  -  Código fonte .NET compilado com sucesso!");
                    java.lang.System.@out.println();
                }

                Logger.info("SYSTEM", "GER", "[" + name + "] Compilado com sucesso.");
            }
            catch (Exception ex) {
                if (isDebugging) {
                    java.lang.System.@out.println();
                }
                Logger.error("SYSTEM", "GER", "Falha ao compilar \"" + name + "\":" + Environment.NewLine + ex.ToString());
                throw new Exception("Falha ao compilar \"" + name + "\"!", ex);
            }
        }
    }
}
