/*
 * Compiles a C# flow source file into a DLL at run time and can load that DLL as the shared rule
 * wrapper. compile builds a dotted package from the file's directory part, chooses the output
 * folder, and compiles with the flow library references. If any diagnostic is reported, it throws
 * with all the messages joined. With assign set, it loads the DLL and stores a new instance in the
 * static DRADETECRule.DOTNET_WRAPPER_CLASS; assignWrapperClass sets the same static from a DLL
 * that was built earlier.
 */
using System;
using System.Web;
using System.Text;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Reflection;
using Microsoft.CSharp;
using dradetec.rules;

namespace dradetec.net.bridge
{
    public class GalsabexFlowDotNetCompiler : GalsabexCompilerBase, FlowDotNetInterface
    {
        #region FlowDotNetInterface Members

        public void compile(string filePath, string className, string destination, bool assign)
        {
            try
            {
                string packagePath = GetPackageDirPart(filePath);
                // Turns the directory part into a namespace prefix that ends in a dot; for
                // example, a\b\c becomes a.b.c. on Windows. The prefix is used both in the DLL
                // file name and in the type name that is instantiated.
                string package = packagePath.Replace(System.IO.Path.DirectorySeparatorChar, '.').Trim('.') + ".";
                if (String.IsNullOrEmpty(destination))
                {
                    destination = System.IO.Path.Combine(WebInfClassesDirectory, packagePath);
                }
                else
                {
                    destination = System.IO.Path.Combine(destination, packagePath);
                }
                if (!System.IO.Directory.Exists(destination))
                {
                    System.IO.Directory.CreateDirectory(destination);
                }
                string outputFile = System.IO.Path.Combine(destination, package + className + ".dll");

                CSharpCodeProvider csCodeProvider = new CSharpCodeProvider();
                CompilerParameters compilerParams = GetCompilerParameters(outputFile);
                IEnumerable<string> references = GetCSharpFlowLibs();
                foreach (string reference in references)
                {
                    compilerParams.ReferencedAssemblies.Add(reference);
                }

                var codePath = FunctionsDotNet.adjustPath(filePath);
                var results = csCodeProvider.CompileAssemblyFromFile(compilerParams, new string[] { codePath });

                // Se errou, cancela a compilação e exibe o erro.
                if ((results.Errors != null) && (results.Errors.Count > 0))
                {
                    StringBuilder errorMsg = new StringBuilder();
                    foreach (CompilerError diagnostic in results.Errors)
                    {
                        // Each diagnostic becomes one line of the form file (line): text. The
                        // exception thrown below is caught by this method's own catch and becomes
                        // the inner exception there.
                        errorMsg.AppendLine(diagnostic.FileName + " (" + diagnostic.Line + "): " + diagnostic.ErrorText);
                    }
                    throw new Exception(errorMsg.ToString());
                }
                // Se compilou com sucesso, carrega o DLL na memóra e guarda o apontador da instance wrapper.
                else if (assign)
                {
                    Logger.info("SYSTEM", "GER", "[" + className + "] Compilado com sucesso.");

                    Assembly ass = Assembly.LoadFile(outputFile);
                    DRADETECRule.DOTNET_WRAPPER_CLASS = ass.CreateInstance(package + className);
                }
            }
            catch (Exception ex)
            {
                // Every failure, including the joined compiler messages, is logged with the class
                // name and rethrown wrapped. Callers therefore see a generic message and must read
                // InnerException for the details.
                Logger.error("SYSTEM", "GER", "Falha ao compilar \"" + className + "\":" + Environment.NewLine + ex.ToString());
                throw new Exception("Falha ao compilar \"" + className + "\"!", ex);
            }
        }

        public void assignWrapperClass(string filePackage, string dradetecDotNetRuleName)
        {
            // Rebuilds the naming scheme compile uses: the package's dots become folders, then the
            // file is package.Rule.dll. For example, a.b and R give a\b\a.b.R.dll under the class
            // directory, and the type created is a.b.R.
            Assembly ass = Assembly.LoadFile(FunctionsDotNet.getClassDirectory() + filePackage.Replace(".", "\\") + "\\" + filePackage + "." + dradetecDotNetRuleName + ".dll");
            DRADETECRule.DOTNET_WRAPPER_CLASS = ass.CreateInstance(filePackage + "." + dradetecDotNetRuleName);
        }

        #endregion
    }
}
