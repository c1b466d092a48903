/*
 * Base class for components that compile code and load it. All its paths are resolved from the
 * application's base directory: src, tmp, Bin and the WEB-INF folders. It gathers the reference
 * assembly lists used when compiling, runs ikvmc.exe through a temporary argument file, and builds
 * the CodeDom compiler parameters. It also gives each subclass a logger named after its runtime
 * type.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using dradetec.util;

namespace dradetec.net.bridge
{
    public abstract class GalsabexCompilerBase
    {
        public const string GALSABEX_FUNCTIONS_NAME = "GalsabexFunctions";
        public const string GALSABEX_FUNCTIONS_DOTNET_NAME = "GalsabexFunctionsDotNet";
        public const string GALSABEX_FUNCTIONS_EXCEPTION_MESSAGE = "Erro de compilação # GalsabexFunctions # Consulte o log da aplicação!";
        /// <summary>
        /// This is the same '$' that GalsabexClassLoader puts between a class path and its hash.
        /// </summary>
        public const char HASH_SEPARATOR = '$';
        /// <summary>
        /// Newline separates the arguments written to the ikvmc argument file.
        /// </summary>
        public const string ARGUMENT_SEPARATOR = "\n";
        private readonly Logger _Logger;

        public Logger Logger { get { return _Logger; } }
        public string BaseDirectory { get { return AppDomain.CurrentDomain.BaseDirectory; } }
        public string BaseBinDirectory { get { return Path.Combine(BaseDirectory, "Bin"); } }
        public string BaseBinLibsDirectory { get { return Path.Combine(BaseBinDirectory, "libs"); } }
        public string BaseSrcDirectory { get { return Path.Combine(BaseDirectory, "src"); } }
        public string BaseTmpDirectory { get { return Path.Combine(BaseDirectory, "tmp"); } }
        public string WebInfClassesDirectory { get { return Path.Combine(BaseDirectory, "WEB-INF", "classes"); } }
        public string WebInfJavaLibsDirectory { get { return Path.Combine(BaseDirectory, "WEB-INF", "lib"); } }
        public string WebInfDotNetLibsDirectory { get { return Path.Combine(BaseDirectory, "WEB-INF", "libDLL"); } }

        public GalsabexCompilerBase()
        {
            _Logger = Logger.getLogger(GetType());
        }

        /// <summary>
        /// Returns the package folder part of a file's directory, measured from the src or
        /// WEB-INF/classes root. The match ignores case. For example,
        /// "&lt;base&gt;\src\a\b\Foo.java" gives "a\b".
        /// </summary>
        protected virtual string GetPackageDirPart(string filePath)
        {
            filePath = global::dradetec.net.bridge.FunctionsDotNet.adjustPath(filePath);

            string filePathLower = filePath.ToLowerInvariant();
            string mainFolder = String.Empty;
            if (filePathLower.StartsWith(BaseSrcDirectory.ToLowerInvariant()))
                mainFolder = BaseSrcDirectory.TrimEnd(Path.DirectorySeparatorChar);
            else if (filePathLower.StartsWith(WebInfClassesDirectory.ToLowerInvariant()))
                mainFolder = WebInfClassesDirectory.TrimEnd(Path.DirectorySeparatorChar);
            else
                mainFolder = Path.GetDirectoryName(filePath).TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar + "classes";

            // Cuts the directory after the end of the matched root, then trims the separators on
            // both ends.
            return Path.GetDirectoryName(filePath).Substring(filePathLower.IndexOf(mainFolder.ToLowerInvariant()) + mainFolder.Length).Trim(Path.DirectorySeparatorChar);
        }

        /// <summary>
        /// The list is built lazily, so the folders are only read when it is enumerated. Bin
        /// entries come back as bare names or full paths, depending on fullPaths. Entries from
        /// WEB-INF/libDLL are always full paths.
        /// </summary>
        protected virtual IEnumerable<String> GetDotNetLibs(bool includeAllOpenJdkLibs, bool fullPaths)
        {
            if (Directory.Exists(BaseBinDirectory))
            {
                foreach (string file in Directory.GetFiles(BaseBinDirectory, "*.dll", System.IO.SearchOption.TopDirectoryOnly))
                {
                    string fileName = Path.GetFileName(file);
                    string lowerFileName = fileName.ToLowerInvariant();
                    if (lowerFileName.StartsWith("ikvm-native")
                        || (!includeAllOpenJdkLibs && lowerFileName.StartsWith("ikvm.openjdk.") && lowerFileName != "ikvm.openjdk.core.dll")
                        || lowerFileName == "jvm.dll"
                        || lowerFileName.StartsWith("app_web")
                        || lowerFileName == "app_code.dll"
                    )
                    {
                        continue;
                    }

                    yield return fullPaths ? file : fileName;
                }
            }

            if (Directory.Exists(WebInfDotNetLibsDirectory))
            {
                foreach (string file in Directory.GetFiles(WebInfDotNetLibsDirectory, "*.dll", System.IO.SearchOption.TopDirectoryOnly))
                {
                    yield return file;
                }
            }
        }

        /// <summary>
        /// Narrower reference set: only the IKVM, galsabex, cos, jdom and servlet API assemblies from
        /// Bin, plus all of WEB-INF/libDLL.
        /// </summary>
        protected virtual IEnumerable<String> GetCSharpFlowLibs()
        {
            // Every entry here is a full path, taken from Bin and then from WEB-INF/libDLL.
            if (Directory.Exists(BaseBinDirectory))
            {
                foreach (string file in Directory.GetFiles(BaseBinDirectory, "*.dll", System.IO.SearchOption.TopDirectoryOnly))
                {
                    string lowerFileName = Path.GetFileName(file).ToLowerInvariant();
                    if (lowerFileName.StartsWith("ikvm.") || lowerFileName == "galsabex.dll" || lowerFileName.StartsWith("cos-") || lowerFileName.StartsWith("jdom-") || lowerFileName.StartsWith("javax.servlet-api"))
                    {
                        yield return file;
                    }
                }
            }

            if (Directory.Exists(WebInfDotNetLibsDirectory))
            {
                foreach (string file in Directory.GetFiles(WebInfDotNetLibsDirectory, "*.dll", System.IO.SearchOption.TopDirectoryOnly))
                {
                    yield return file;
                }
            }
        }

        protected virtual string CreateArgFile(string arguments)
        {
            // A GUID name keeps calls that run at the same time from writing over each other's
            // argument file. The tmp folder must already exist, or WriteAllText throws.
            string argFileName = Guid.NewGuid().ToString() + ".txt";
            string argFile = Path.Combine(BaseTmpDirectory, argFileName);
            File.WriteAllText(argFile, arguments);
            // Only the file name is returned. ExecIkvmc builds the "@tmp\<name>" argument from it,
            // which ikvmc reads relative to its working directory.
            return argFileName;
        }

        /// <summary>
        /// Runs ikvmc.exe with its arguments passed in a file, in the given output folder, and
        /// waits for it to finish. Then it deletes the argument file.
        /// </summary>
        protected virtual void ExecIkvmc(string parameters, string outputFolder)
        {
            bool debug = Functions.isDebugMode().booleanValue();
            string argFileName = CreateArgFile(parameters);
            using (Process process = Process.Start(new ProcessStartInfo()
            {
                WorkingDirectory = outputFolder,
                FileName = Path.Combine(BaseBinDirectory, "ikvmc.exe"),
                CreateNoWindow = true,
                UseShellExecute = false,
                WindowStyle = ProcessWindowStyle.Hidden,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
                Arguments = "@tmp" + Path.DirectorySeparatorChar + argFileName
            }))
            {
                // Any output line that contains "error" throws inside the handler. In debug mode
                // other lines are printed, except lines containing " compiler] ".
                process.OutputDataReceived += (sender, e) =>
                {
                    if (!String.IsNullOrEmpty(e.Data))
                    {
                        if (e.Data.Contains("fatal error") || e.Data.Contains("*** INTERNAL COMPILER ERROR ***"))
                        {
                            throw new Exception(e.Data.Trim());
                        }
                        else if (e.Data.Contains("error"))
                        {
                            throw new Exception(e.Data.Trim());
                        }
                        else if (debug && !e.Data.Contains(" compiler] "))
                        {
                            java.lang.System.@out.println(e.Data.Trim());
                        }
                    }
                };

                process.ErrorDataReceived += (sender, e) =>
                {
                    if (!String.IsNullOrEmpty(e.Data))
                    {
                        if (e.Data.Contains("fatal error") || e.Data.Contains("*** INTERNAL COMPILER ERROR ***"))
                        {
                            throw new Exception(e.Data);
                        }
                        else if (e.Data.Contains("error"))
                        {
                            throw new Exception(e.Data);
                        }
                        else if (debug && !e.Data.Contains(" compiler] "))
                        {
                            java.lang.System.@out.println(e.Data.Trim());
                        }

                    }
                };

                // Asynchronous reading has to start before WaitForExit. Otherwise a full stdout or
                // stderr pipe could stop the child process and the wait would never end.
                process.BeginOutputReadLine();
                process.BeginErrorReadLine();
                process.WaitForExit();
            }

            try
            {
                // Failure to delete the argument file is ignored.
                File.Delete(Path.Combine(BaseTmpDirectory, argFileName));
            }
            catch { }
        }

        protected virtual CompilerParameters GetCompilerParameters(string outputAssembly)
        {
            // Temp files go to the tmp folder and are not kept. The output is a library assembly
            // written to disk, and warnings do not fail the build.
            return new CompilerParameters()
            {
                TempFiles = new TempFileCollection(BaseTmpDirectory, false),
                GenerateExecutable = false,
                GenerateInMemory = false,
                TreatWarningsAsErrors = false,
                OutputAssembly = outputAssembly
            };
        }
    }
}
